/*
 * Holds a string-valued XML element, named TestTypeCd by default, that implements IOpenEnum. It
 * carries optional id and CodeListRef attributes, each with a flag that must be set before its
 * getter returns. Init empties the value and both attributes and clears the flags. Clone copies
 * every field into a new instance under the same element name. Attribute text is validated by
 * index and then collapsed, and the element value is collapsed on assignment.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
				XmlObjectBase.XmlElementType.Element, "TestTypeCd", "", true,
				true, Conversions.ConversionType.CT_STRING, null, false)]
	public class TestTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{

		/// <summary>
		/// Flags record whether each attribute is present; the matching getter throws
		/// LtInvalidStateException while a flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public TestTypeCd()
		{
			_elementName = "TestTypeCd";
			Init();
		}

		public TestTypeCd(string elementName)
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
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			var LtCloneVar_0 = new TestTypeCd(_elementName);
			LtCloneVar_0.m_Id = m_Id;
			LtCloneVar_0.m_IsValidId = m_IsValidId;
			LtCloneVar_0.m_CodeListRef = m_CodeListRef;
			LtCloneVar_0.m_IsValidCodeListRef = m_IsValidCodeListRef;
			LtCloneVar_0._primitiveValue = _primitiveValue;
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
				if (!m_IsValidId)
					throw (new LtInvalidStateException("The Property id is not valid. Set idValid = true"));

				return (m_Id);
			} set
			{
				// Index 0 identifies id to CheckAttributeRestriction; the check sees the text
				// before collapsing.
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
					// Toggling the flag routes through the Id setter, so the text becomes "" and
					// the flag briefly becomes true before taking value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
					throw (new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"));

				return (m_CodeListRef);
			} set
			{
				// CodeListRef is attribute index 1 in this class.
				CheckAttributeRestriction(1, (value));
				value = WhitespaceUtils.Collapse((value));
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
			// end set
		}
		// end

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			} set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Turning this flag off discards the stored text, so turning it back on yields
					// "" rather than the earlier value.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// This property holds the primitive simple types Value.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return (_primitiveValue);
			} set
			{
				// Stored text is collapsed, and no restriction check runs on it here.
				_primitiveValue = WhitespaceUtils.Collapse((value));
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Exposes this object to holders typed as IOpenEnum, for example when TreatmentDosage
			// renames an assigned code.
			return this;
		}
	} // End of TestTypeCd
}
