/*
 * Wraps a string element value with an optional id attribute tracked by a validity flag, and
 * implements IC_Infinite alongside the common base. Text content keeps its whitespace while the id
 * is collapsed, and reading Id before one is set throws LtInvalidStateException. The IsValidId
 * setter routes through Id, and Clone copies the three fields directly without rerunning any
 * checks.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.None, "EquipmentUsedDesc", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XSString, null, false)]
	public class EquipmentUsedDesc : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IC_Infinite
		{
		
		/// <summary>
		/// False after Init, meaning no id attribute is present.
		/// </summary>
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected string _primitiveValue;
		
		public EquipmentUsedDesc()
			{
			_elementName = "EquipmentUsedDesc";
			Init();
			}
		
		public EquipmentUsedDesc(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		
		protected override void Init()
			{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Starts as the empty string rather than null.
			_primitiveValue = "";
			}
		
		public override System.Object Clone()
			{
			EquipmentUsedDesc o = new EquipmentUsedDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
		
		            [AttributeInfoPrimitive("id", "", "IsValidId",
			LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XSString, 
			null, 
			LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, 
			null, "", "-1", "-1", "", 
			"", 
			"", 
			"", "-1")]
        public string Id
			{
			get
				{
				// A new instance throws here until an id is assigned or IsValidId is set true.
				if (!m_IsValidId)
					{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
				return m_Id;
				}
			set
				{
				// The check runs on the raw value and collapsing follows, so " c " is checked as
				// given and stored as "c".
				this.CheckAttributeRestriction (0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
                    if (value != m_IsValidId)
							{
                        // Assigning "" through Id sets the flag and empties m_Id, then the flag
                        // gets the requested value: off to on gives a valid empty id, on to off
                        // erases the old id, and an unchanged value does nothing.
                        this.Id = "";
                        m_IsValidId = value;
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
				// Whitespace is preserved for the text content, unlike the id, which is collapsed.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
				}
			}
		
		public override string Namespace
			{
			get
				{
				return "";
				}
			}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
			{
			return this;
			}
		}
	}
