/*
 * Holds a decimal percentage element named DeferredPaymentsPct by default, with an optional id
 * attribute guarded by a validity flag. Init zeroes the value and clears the id for both
 * constructors, and Clone copies all three fields into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Class,
					XmlObjectBase.XmlElementType.ElementOnly,
					"DeferredPaymentsPct",
					"",
					true, false, Conversions.ConversionType.Decimal, null, false) ]

    public class DeferredPaymentsPct : XmlCommonBase
    {
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The class attribute declares a Decimal conversion for this value, matching the field's
		/// type.
		/// </summary>
		protected decimal _primitiveValue;
		
		public DeferredPaymentsPct()
        {
			_elementName = "DeferredPaymentsPct";
			Init();
		}
		
		public DeferredPaymentsPct(string elementName)
        {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}
		
		
		public override object Clone()
        {
			DeferredPaymentsPct oNewObj = new DeferredPaymentsPct(_elementName);
			
			oNewObj.m_Id = m_Id;
			oNewObj.m_IsValidId = m_IsValidId;
			oNewObj._primitiveValue = _primitiveValue;
			return oNewObj;
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		[ AttributeInfoPrimitive( "id",
								"",
								"IsValidId",
								Conversions.ConversionType.String, null,
								WhitespaceUtils.WhitespaceRule.Collapse, null,
								"", "-1", "-1", "", "", "", "", "-1") ]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
                {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Index 0 is the only attribute restriction this class checks; the check sees the
				// value before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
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
				// A change first stores an empty id through the setter and then the requested
				// flag, so turning the flag off discards the old id.
				if (value != m_IsValidId)
                {
					Id = "";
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
				// The value is stored as given with no range or rounding check, so values such as
				// -5 or 250 are kept unchanged.
				_primitiveValue = value;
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
			return (XmlObjectBase)this;
		}
		
	}
	
}
