/*
 * Holds a coded XML element: collapsed text content plus id and CodeListRef attributes, each with
 * a validity flag that its getter checks before returning. Implementing IOpenEnum lets instances
 * be assigned to IOpenEnum properties such as UnitMeasurementCd in LengthTimeWithPreviousEmployer,
 * where SetElementName renames them via GetBase. Init leaves both attributes empty and invalid,
 * with empty content. Both constructors and Clone start from that state, and Clone then copies the
 * four attribute fields and the content.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;




namespace JalroVex
{
	public class LegalReviewTestingCd : XmlCommonBase, IOpenEnum
	{
		 // Constructors
		 public LegalReviewTestingCd()
		{
			_elementName = "LegalReviewTestingCd";
			Init();
		}

		public LegalReviewTestingCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		 protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			LegalReviewTestingCd o = new LegalReviewTestingCd(_elementName);

	
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;


			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		 public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				this.CheckAttributeRestriction(0 , value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		 public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					// A new instance reaches this throw until CodeListRef or IsValidCodeListRef is
					// set, because Init leaves the flag false.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}

			set
			{
				this.CheckAttributeRestriction(1 , value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}


		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}

			set
			{
				// Only a real change of the flag has an effect. Setting the current value again
				// keeps the stored string as it is.
				if (value != m_IsValidCodeListRef)
				{
					// The property setter forces the flag true, which is why the flag is assigned
					// after it.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// The getter returns the collapsed form of what was assigned.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		 protected string m_Id;

 		 protected bool m_IsValidId;


 		 protected string m_CodeListRef;

 		 protected bool m_IsValidCodeListRef;

 		 protected string _primitiveValue;
	}
}
