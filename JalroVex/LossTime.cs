/*
 * Holds one time-of-day XML element named LossTime, stored as an XmlDateTime of type TimeBasic,
 * plus an optional id attribute for the XML runtime. Init runs from both constructors and gives
 * every instance its own fresh XmlDateTime and an absent id. Reading Id while IsValidId is false
 * throws LtInvalidStateException.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// Definition class for LossTime
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.NotSpecified, "LossTime", "", true, false, Conversions.ConversionType.TimeBasic, null, false)]
	public class LossTime : XmlCommonBase
	{
		protected Boolean m_IsValidId;
		protected String m_Id;

		protected XmlDateTime _primitiveValue;		
		public LossTime()
		{	// Defined Constructor
			_elementName = "LossTime";
			Init();
		}

		public LossTime(String elementName)
		{	// Extended Constructor
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Each instance gets a new TimeBasic value, so two instances never start out sharing
			// one XmlDateTime.
			_primitiveValue = new XmlDateTime( XmlDateTime.DateType.TimeBasic);
		}

		public override System.Object Clone()
		{
			   LossTime obj = new LossTime(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			// The time is cloned rather than shared, so changing the copy's time leaves this
			// object's time intact; a null value stays null.
			obj._primitiveValue = (_primitiveValue == null) ? null : (XmlDateTime)_primitiveValue.Clone();
			return obj;
		}
		protected override String TargetNamespace  
    	{
		  get
		  {
			 return "";
		  }
	    }
		

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Slot 0 is checked on the value as passed; the stored value is the collapsed
				// form.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); // Normalizes whitespace
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A real change clears the id to "" through the Id setter before the flag takes
				// its new value; setting the same value keeps the current id.
				if (value != m_IsValidId)
				{
					this.Id = "";			
					m_IsValidId = value;
				}
			}
		}
		public XmlDateTime PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value is stored as given, with no null check and no copy, so the caller's
				// XmlDateTime object is shared.
				_primitiveValue = value;
			}
		}

		public override String Namespace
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
	}
}
