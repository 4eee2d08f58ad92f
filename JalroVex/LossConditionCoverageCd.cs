/*
 * Represents an open code value with text content and optional id and CodeListRef attributes. It
 * implements IOpenEnum, so any slot declared with that interface can hold it. Each attribute keeps
 * a string and a validity flag. The setter checks and collapses the string and marks it valid, and
 * the getter throws LtInvalidStateException while the flag is false. Changing the flag resets the
 * string to empty. Init empties everything and marks both attributes invalid. Clone builds a new
 * instance with the same element name and copies all fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;


namespace JalroVex
{

       [XmlObjectInfo(XmlElementGroupType.ElementOnly, XmlElementType.Complex, "LossConditionCoverageCd", "", true, true, ConversionType.String, null, false)]

    public class LossConditionCoverageCd : XmlCommonBase, IOpenEnum
    {
        #region Class Data

        protected bool   m_IsValidId;
        protected string m_Id;

		protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        
        /// <summary>
        /// Element text; it has no validity flag, starts empty, and can always be read.
        /// </summary>
        protected string _primitiveValue;

		#endregion
		
		#region Class methods
		
        public LossConditionCoverageCd()
        {
            _elementName = "LossConditionCoverageCd";

            Init();
		}
        
        public LossConditionCoverageCd(string elementName)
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
            LossConditionCoverageCd o = new LossConditionCoverageCd(_elementName);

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
      		    // Reading an id that was never set throws rather than returning the empty default.
      		    if (!m_IsValidId)
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set 
            {
                // Index 0 is the id slot and index 1 is CodeListRef; the raw value is checked
                // before whitespace is collapsed.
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
		               // Example: switching a valid id to invalid runs the Id setter with an empty
		               // string, which sets the flag true, and then false is written. The result
		               // is an empty, invalid id. An unchanged flag is left alone.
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
		                   // Routing through the property means the restriction check and collapse
		                   // run on the empty string before the new flag is stored.
		                   CodeListRef ="";
			               m_IsValidCodeListRef = value;
		               }
		    }
		}
        
        // Primitive Value
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The value is collapsed on assignment, so it is stored and read back already
            // collapsed.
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
            // Returns this object itself; this is what an IOpenEnum holder passes to
            // SetElementName.
            return this;
        }
    }
}
