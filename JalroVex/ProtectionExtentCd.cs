/*
 * Represents the ProtectionExtentCd element as a whitespace-collapsed string value with two
 * optional attributes, id and CodeListRef, each paired with a validity flag. Because it implements
 * IOpenEnum, it can be assigned where that interface is expected, such as the CurCd property of
 * ProductsLiabilityPolicyUpdateAddRs, which renames it. Clone copies all five fields, flags
 * included, so an absent attribute stays absent in the copy.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class ProtectionExtentCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public ProtectionExtentCd() // default constructor
		{
			_elementName = "ProtectionExtentCd";
			Init();
		}

		public ProtectionExtentCd(string elementName) // constructs with an element name 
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

		public override object Clone()
		{
			ProtectionExtentCd o =
				new JalroVex.ProtectionExtentCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
	
			return o;
			}

		protected override string TargetNamespace { get { return ""; } }

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ShortStr, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return (m_Id);
			}

			set
			{
				// Apply Member Restrictions (against T__ProtectionExtentCd__id.Restr__ProtectionExtentCd__id__id[])
				base.CheckAttributeRestriction(0, value);
				// The restriction check at index 0 sees the raw text and collapsing happens
				// afterwards, so only the normalized form is stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return (m_IsValidId ); }
			set
			{
				if (value != m_IsValidId) 
				{ 
					Id = ""; m_IsValidId = value; 
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ShortStr, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
				return (m_CodeListRef);
			}

			set
			{
				// Apply Member Restrictions (against T__ProtectionExtentCd__CodeListRef.Restr__ProtectionExtentCd__CodeListRef__CodeListRef[])
				base.CheckAttributeRestriction(1, value);
				// As with id, the stored value is collapsed after the check at index 1, e.g. "  a
				// b " becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return (m_IsValidCodeListRef ); }
			set
			{
				// This works the same way as IsValidId: the empty-string call passes through the
				// restriction check at index 1 before the requested flag is stored.
				if (value != m_IsValidCodeListRef) 
				{ 
					CodeListRef = ""; m_IsValidCodeListRef = value; 
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return (_primitiveValue);
			}

			set
			{
				// Because the value is collapsed on set, it is stored without leading, trailing or
				// repeated whitespace.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		}
	}
