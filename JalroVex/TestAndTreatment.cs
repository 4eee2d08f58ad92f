/*
 * Holds an XML element with an optional id attribute and three optional child elements,
 * TestTypeCd, Test and MedicalTreatment, each kept as an object reference. Init starts every child
 * at null and the id at empty and unset. Clone produces a deep copy by calling each child's own
 * Clone, so the copy and the original share no child objects. Child setters store the reference
 * they are given; the id follows the same flag and validity rules as the other element classes
 * here.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
				XmlObjectBase.XmlElementType.Element, "TestAndTreatment", "", true,
				false, Conversions.ConversionType.CT_NONE, null, false)]
	public class TestAndTreatment : XmlCommonBase
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected TestTypeCd m_TestTypeCd;
		protected Test m_Test;
		protected MedicalTreatment m_MedicalTreatment;

		public TestAndTreatment()
		{
			_elementName = "TestAndTreatment";
			Init();
		}

		public TestAndTreatment(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			//Xml Grp.Seq.start
			Registration.iRegistrationIndicator = 0;
			//Xml Grp.Seq.end
			m_Id = "";
			m_IsValidId = false;
			// Children start as null, which is how an absent optional element is represented.
			m_TestTypeCd = null;
			m_Test = null;
			m_MedicalTreatment = null;
		}

		public override object Clone()
		{
			var LtCloneVar_0 = new TestAndTreatment(_elementName);
			LtCloneVar_0.m_Id = m_Id;
			LtCloneVar_0.m_IsValidId = m_IsValidId;
			// The child is first set to null and replaced only when the source holds one, so a
			// missing child stays missing in the copy.
			LtCloneVar_0.m_TestTypeCd = null;

			if (m_TestTypeCd != null)
				LtCloneVar_0.m_TestTypeCd = (TestTypeCd)m_TestTypeCd.Clone();

			LtCloneVar_0.m_Test = null;

			if (m_Test != null)
				LtCloneVar_0.m_Test = (Test)m_Test.Clone();

			LtCloneVar_0.m_MedicalTreatment = null;

			if (m_MedicalTreatment != null)
				LtCloneVar_0.m_MedicalTreatment = (MedicalTreatment)m_MedicalTreatment.Clone();

			return (LtCloneVar_0);
		}

		protected override string TargetNamespace
		{
			get
			{
				return ("");
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Without a prior assignment to Id or IsValidId = true, this getter throws.
				if (!m_IsValidId)
					throw (new LtInvalidStateException("The Property id is not valid. Set idValid = true"));

				return (m_Id);
			} set
			{
				// The raw value is checked at attribute index 0, and only then collapsed and
				// stored.
				CheckAttributeRestriction(0, (value));
				value = WhitespaceUtils.Collapse((value));
				m_IsValidId = true;
				m_Id = value;
			}
			// end set
		}
		// end

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			} set
			{
				if (value != m_IsValidId)
				{
					// Going through the Id setter empties the text before the flag takes its new
					// value. An unchanged flag leaves both untouched.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("TestTypeCd", "",
						XmlObjectBase.XmlElementType.Element, typeof(TestTypeCd))]
		public TestTypeCd TestTypeCd
		{
			get
			{
				return (m_TestTypeCd);
			} set
			{
				// Both branches end with the field equal to value. The object is stored by
				// reference, so later changes to it are visible through this element.
				if (value == null) {
					m_TestTypeCd = null;
					return;
				}

				m_TestTypeCd = value;
			}
		}
		// end

		[ElementInfoSeqClsOptAttribute("Test", "",
						XmlObjectBase.XmlElementType.Element, typeof(Test))]
		public Test Test
		{
			get
			{
				return (m_Test);
			} set
			{
				if (value == null) {
					m_Test = null;
					return;
				}

				m_Test = value;
			}
		}
		// end

		[ElementInfoSeqClsOptAttribute("MedicalTreatment", "",
						XmlObjectBase.XmlElementType.Element, typeof(MedicalTreatment))]
		public MedicalTreatment MedicalTreatment
		{
			get
			{
				return (m_MedicalTreatment);
			} set
			{
				if (value == null) {
					m_MedicalTreatment = null;
					return;
				}

				m_MedicalTreatment = value;
			}
		}
		// end

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of TestAndTreatment
}
