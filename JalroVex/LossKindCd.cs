/*
 * Represents an open code value with text content and optional id and CodeListRef attributes. It
 * implements IOpenEnum, so it can fill slots such as UnitMeasurementCd on LengthTimeVehInUse. Each
 * attribute is a string plus a validity flag. Assigning the string runs the restriction check,
 * collapses whitespace and marks it valid, and reading it while invalid throws
 * LtInvalidStateException. Init resets everything to empty and invalid. Clone copies the text,
 * both strings and both flags into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;


namespace JalroVex
{

       [XmlObjectInfo(XmlElementGroupType.ElementOnly, XmlElementType.Complex, "LossKindCd", "", true, true, ConversionType.String, null, false)]

    public class LossKindCd : XmlCommonBase, IOpenEnum
    {
        #region Class Data

        protected bool   m_IsValidId;
        protected string m_Id;

		protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        
        /// <summary>
        /// Element text with no validity flag; it starts empty and never throws on read.
        /// </summary>
        protected string _primitiveValue;

		#endregion
		
		#region Class methods
		
        public LossKindCd()
        {
            _elementName = "LossKindCd";

            Init();
		}
        
        public LossKindCd(string elementName)
        {
            _elementName = elementName;

            Init();
		}
		
        protected override void Init()
        {
			// Indicate the object has not been registered with an XML Context 
			Registration.iRegistrationIndicator = 0;


            m_Id        = "";
            m_IsValidId = false;

            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = "";
		}
		
        public override Object Clone()
        {   
            //
            //  Create a new item
            //
            LossKindCd o = new LossKindCd(_elementName);

            //
            // Clone primitive attributes 
            //
            o.m_Id        = m_Id;
            o.m_IsValidId = m_IsValidId;

            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            //
            // clone primitive value
            //
            o._primitiveValue = this._primitiveValue;

            return o;
		}
		#endregion
		
		
		#region Property Accessors
        protected override String TargetNamespace
		{
            get { return @""; }
		}		

		//
		// Primitive Attributes
		//
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get { 
      		    // An unset id throws here, so test IsValidId first when the attribute is optional.
      		    if (!m_IsValidId)
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set 
            {
                // The raw value is checked against restriction slot 0, and slot 1 belongs to
                // CodeListRef; collapsing happens only after the check.
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

		public bool IsValidId
		{
		    get { return m_IsValidId; }
		    set {   // invalidating the field!!!!
		               // A change first sends an empty string through Id, setting the flag true,
		               // then writes the requested flag. Turning it off therefore leaves an empty,
		               // invalid id, and repeating the current value has no effect.
		               if (value != m_IsValidId)
		               {
		                   Id ="";
			               m_IsValidId = value;
		               }
		    }
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get { 
      		    if (!m_IsValidCodeListRef)
	                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set 
            {
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

		public bool IsValidCodeListRef
		{
		    get { return m_IsValidCodeListRef; }
		    set {   // invalidating the field!!!!
		               if (value != m_IsValidCodeListRef)
		               {
		                   // Goes through the CodeListRef setter, so its restriction check and
		                   // collapse apply to the empty string too.
		                   CodeListRef ="";
			               m_IsValidCodeListRef = value;
		               }
		    }
		}
        
        // Primitive Value
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsed on write, so leading and trailing whitespace never reaches the stored
            // value.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); } 
        }

        override public String Namespace
        {
            get
            {
                return ""; 
            }
        }

		#endregion
		
        //
        // Runtime Helper function
        //
        public override XmlObjectBase GetBase()
        {
            // Returns this object itself, which is what LengthTimeVehInUse passes to
            // SetElementName when the object is assigned as UnitMeasurementCd.
            return this;
        }
    }
}
