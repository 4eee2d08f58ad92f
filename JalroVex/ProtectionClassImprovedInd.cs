/*
 * Represents the ProtectionClassImprovedInd element as a bool primitive value plus an optional id
 * attribute, whose presence is tracked by the IsValidId flag; Init starts with false and no id.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class ProtectionClassImprovedInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected bool _primitiveValue;
		public ProtectionClassImprovedInd() // default constructor
		{
			_elementName = "ProtectionClassImprovedInd";
			Init();
		}

		public ProtectionClassImprovedInd(string elementName) // constructs with an element name 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = false;
		}

		public override object Clone()
		{
			ProtectionClassImprovedInd o =
				new JalroVex.ProtectionClassImprovedInd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return o;
			}

		protected override string TargetNamespace { get { return ""; } }

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ShortStr, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading id while its flag is false throws LtInvalidStateException instead of
				// returning the stored text.
				if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return (m_Id);
			}

			set
			{
				// Apply Member Restrictions (against T__ProtectionClassImprovedInd__id.Restr__ProtectionClassImprovedInd__id__id[])
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return (m_IsValidId ); }
			// Changing the flag goes through the Id setter with an empty string, which marks it
			// valid, and then stores the requested flag. Turning it on gives a valid empty id;
			// turning it off clears the text, and the getter then throws.
			set
			{
				if (value != m_IsValidId) 
				{ 
					Id = ""; m_IsValidId = value; 
				}
			}
		}

		public bool PrimitiveValue
		{
			get
			{
				return (_primitiveValue);
			}

			set
			{
				_primitiveValue = value;
			}
		}

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		}
	}
