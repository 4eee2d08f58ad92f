/*
 * Holds an element with one optional string attribute, id, whose presence is tracked by a validity
 * flag, plus an unchecked int value. Reading Id while the flag is false throws, and setting Id
 * turns the flag on.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ECPremiumGroup : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;

		public ECPremiumGroup()

		{
			_elementName = "ECPremiumGroup";
			Init();
		}
		
		public ECPremiumGroup(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// This method resets all sub classes to their initial state.
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		// This method performs a deep copy of the entire structure.
		public override object Clone()
		{
			ECPremiumGroup o = new ECPremiumGroup(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xsdString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{ 
			get	
			{
				if (this.m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			  return m_Id;
			}
			set
			{
				// Unlike the RqUID setter, this one checks the restriction on the raw value before
				// whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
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
			// With Id "A" valid, setting IsValidId to false calls the Id setter with "", which
			// marks it valid, then stores false, so Id is cleared and reading it throws. Setting
			// the flag back to true yields an empty, valid Id.
			if (value != m_IsValidId)
			{
				this.Id = "";
				m_IsValidId = value;
			}
		  }
		}
		public int PrimitiveValue
		{ get { return _primitiveValue; } set { _primitiveValue = value; } }

	    public override string Namespace { get { return ""; } }

	    public override XmlObjectBase GetBase() { return this; }

	}
}
