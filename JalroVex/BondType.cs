/*
 * Holds a text value plus two optional attributes, `id` and `CodeListRef`, each paired with a
 * validity flag. Reading an attribute throws while its flag is false, and setting an attribute's
 * value also sets its flag. Because the class implements `IOpenEnum`, it can be assigned where one
 * is expected, such as the `CurCd` property in the request class.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class BondType : XmlCommonBase, IOpenEnum
	{
	    /// <summary>
	    /// Each flag records whether its attribute is present; `Init` clears both flags and sets
	    /// both values to empty strings.
	    /// </summary>
	    protected Boolean                               m_IsValidId         = false;
        protected String                                m_Id                = null;
	    protected Boolean                               m_IsValidCodeListRef = false;
        protected String                                m_CodeListRef       = null;
		protected string		                        _primitiveValue     = null;

		public BondType() : base()
		{
			_elementName = "BondType";
		    Init();
        }
		public BondType(String elementName) : base()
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
		
        /// <summary>
        /// Copies all five fields directly; they are strings and flags, so there are no children to
        /// clone.
        /// </summary>
        public override Object Clone()
        {
            BondType o = new BondType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
            return o;
        }

		protected override string TargetNamespace { get { return ""; } } 

		
		/// <summary>
		/// `CheckAttributeRestriction` sees the value before whitespace collapse, the reverse of
		/// the order used in `RqUID`.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaTypeName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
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
				CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse(value);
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
				// This acts only when the flag changes. It writes an empty string through the `Id`
				// setter, which also sets the flag, and then stores the requested flag. Setting it
				// to true gives an `Id` of "" that reads without throwing, and setting it to false
				// clears the value.
				if (value != m_IsValidId)
                {
                    Id = "";
				    m_IsValidId = value;
                }
			}
		}
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlSchemaTypeName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef
		{
			get
			{
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public Boolean IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{	
				// Works like `IsValidId`: a change of flag resets `CodeListRef` to "" through its
				// setter before the new flag is stored.
				if (value != m_IsValidCodeListRef)
                {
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
				// Collapses whitespace on assignment but applies no restriction check, unlike the
				// two attributes.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
            return (XmlObjectBase) this;
        }

	}
} // end of namespace
