/*
 * Wraps a boolean element value together with an optional id attribute whose presence is tracked
 * by a separate flag. The Id getter throws LtInvalidStateException until Id is assigned or
 * IsValidId is set to true, and the IsValidId setter does its work by writing through Id. Clone
 * copies all three fields directly, bypassing those setters and their checks.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.None, "EndorsedInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XSBoolean, null, false)]
	public class EndorsedInd : LiquidTechnologies.Runtime.Net40.XmlCommonBase
		{
		
		/// <summary>
		/// False means the id attribute is absent; Init sets it false, so a new instance has no id.
		/// </summary>
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected bool _primitiveValue;
		
		public EndorsedInd()
			{
			_elementName = "EndorsedInd";
			Init();
			}
		
		public EndorsedInd(string elementName)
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
		
		public override System.Object Clone()
			{
			EndorsedInd o = new EndorsedInd(_elementName);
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
				// Reading Id on a new instance throws here until an id is given or the flag is
				// turned on.
				if (!m_IsValidId)
					{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
				return m_Id;
				}
			set
				{
				// The restriction check sees the raw value and collapsing comes after; for example
				// " a " is checked as given and stored as "a".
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
                        // Writing "" through Id sets the flag true and clears m_Id before the next
                        // line sets the flag: false to true gives a valid empty id, true to false
                        // clears the stored id, and the same value changes nothing.
                        this.Id = "";
                        m_IsValidId = value;
							}
						}
                }
        /// <summary>
        /// Stored as given with no conversion; the class attribute marks the element content as
        /// XSBoolean.
        /// </summary>
        public bool PrimitiveValue
			{
			get
				{
				return _primitiveValue;
				}
			set
				{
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
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
			{
			return this;
			}
		}
	}
