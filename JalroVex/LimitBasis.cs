/*
 * Represents a code value with text content and optional id and CodeListRef attributes. It
 * implements IOpenEnum, so it can be stored wherever that interface is the declared type. Both
 * attributes follow the same pattern: a string plus a flag. The setter validates and collapses the
 * string and marks it valid, the getter throws LtInvalidStateException while the flag is false,
 * and flipping the flag resets the string to empty. Init clears all state. Clone builds a new
 * instance with the same element name and copies every field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;


namespace JalroVex
{

       [XmlObjectInfo(XmlElementGroupType.ElementOnly, XmlElementType.Complex, "LimitBasis", "", true, true, ConversionType.String, null, false)]

    public class LimitBasis : XmlCommonBase, IOpenEnum
    {
        #region Class Data

        protected bool   m_IsValidId;
        protected string m_Id;

		protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        
        /// <summary>
        /// Element text with no validity flag; it starts empty and is always readable.
        /// </summary>
        protected string _primitiveValue;

		#endregion
		
		#region Class methods
		
        public LimitBasis()
        {
            _elementName = "LimitBasis";

            Init();
		}
        
        public LimitBasis(string elementName)
        {
            _elementName = elementName;

            Init();
		}
		
        protected override void Init()
        {
			// Indicate the object has not been registered with an XML Context 
			Registration.iRegistrationIndicator = 0;


            m_Id        = "";
            // The attributes start invalid, so reading Id or CodeListRef before assigning them
            // throws.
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
            LimitBasis o = new LimitBasis(_elementName);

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
      		    // A false flag makes the getter throw instead of returning the empty default.
      		    if (!m_IsValidId)
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set 
            {
                // Slot 0 belongs to id and slot 1 to CodeListRef; the check sees the value before
                // it is collapsed.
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
		               // A change sends an empty string through the Id setter, which forces the
		               // flag true, before the requested flag is stored. So false leaves an empty,
		               // invalid id, true leaves an empty, valid one, and an unchanged value is a
		               // no-op.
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
		                   // Assigning through the property rather than the field means the
		                   // restriction check for slot 1 also runs on the empty string.
		                   CodeListRef ="";
			               m_IsValidCodeListRef = value;
		               }
		    }
		}
        
        // Primitive Value
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsed on write, so for example a value with internal line breaks is stored with
            // single spaces.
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
            // Returns the object itself; holders of IOpenEnum values pass this result to
            // SetElementName.
            return this;
        }
    }
}
