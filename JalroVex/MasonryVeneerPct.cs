/*
 * Holds one decimal XML element, named MasonryVeneerPct unless the caller gives another name, with
 * an optional id attribute. Init runs from both constructors, setting the value to 0.0 and the id
 * flag to false. The Id getter refuses to return while that flag is false, and the IsValidId
 * setter empties the id whenever the flag changes.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// Definition class for MasonryVeneerPct
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.NotSpecified, "MasonryVeneerPct", "", true, false, Conversions.ConversionType.Decimal, null, false)]
	public class MasonryVeneerPct : XmlCommonBase
	{
		/// <summary>
		/// Guards Id: it is false until Id is assigned or IsValidId is set to true.
		/// </summary>
		protected Boolean m_IsValidId;
		protected String m_Id;

		protected decimal _primitiveValue;		
		public MasonryVeneerPct()
		{	// Defined Constructor
			_elementName = "MasonryVeneerPct";
			Init();
		}

		public MasonryVeneerPct(String elementName)
		{	// Extended Constructor
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0.0M;
		}

		public override System.Object Clone()
		{
			   // Init runs inside this constructor, and every field is then copied over, so
			   // nothing from Init survives in the result.
			   MasonryVeneerPct obj = new MasonryVeneerPct(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			obj._primitiveValue = _primitiveValue;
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
				// Slot 0 is the only attribute restriction in this class; it sees the value before
				// whitespace is collapsed.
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
				// For example, with Id "A" set, assigning false stores "" and then false;
				// assigning true afterwards stores "" and true, so the old "A" is gone.
				if (value != m_IsValidId)
				{
					this.Id = "";			
					m_IsValidId = value;
				}
			}
		}
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Any decimal is accepted; nothing here checks a range.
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
