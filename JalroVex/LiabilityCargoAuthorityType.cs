/*
 * Represents an open code value: text in PrimitiveValue plus optional id and CodeListRef
 * attributes. It implements IOpenEnum, so it can fill code slots typed by that interface, such as
 * UnitMeasurementCd on LengthTimeVehInUse. Each attribute pairs a string with a validity flag.
 * Assigning the string collapses whitespace and marks the attribute valid, and reading it while
 * invalid throws LtInvalidStateException. Init starts everything empty and invalid. Clone copies
 * all three strings and both flags into a new instance created with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;


namespace JalroVex
{

       [XmlObjectInfo(XmlElementGroupType.ElementOnly, XmlElementType.Complex, "LiabilityCargoAuthorityType", "", true, true, ConversionType.String, null, false)]

    public class LiabilityCargoAuthorityType : XmlCommonBase, IOpenEnum
    {
        #region Class Data

        protected bool   m_IsValidId;
        protected string m_Id;

		protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        
        /// <summary>
        /// Text content of the element. Unlike the attributes it has no validity flag, so reading
        /// it never throws and returns an empty string until it is set.
        /// </summary>
        protected string _primitiveValue;

		#endregion
		
		#region Class methods
		
        public LiabilityCargoAuthorityType()
        {
            _elementName = "LiabilityCargoAuthorityType";

            Init();
		}
        
        public LiabilityCargoAuthorityType(string elementName)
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
            LiabilityCargoAuthorityType o = new LiabilityCargoAuthorityType(_elementName);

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
      		    // The getter throws until the flag is set, so callers should test IsValidId first.
      		    if (!m_IsValidId)
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set 
            {
                // The restriction check runs on the raw input, before whitespace is collapsed.
                // Index 0 is id and index 1 is CodeListRef.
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
		               // Example: making a valid id invalid sends an empty string through the Id
		               // setter, which sets the flag true, and then false is written, leaving an
		               // empty, invalid id. Writing the flag's current value does nothing.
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
		                   // This goes through the CodeListRef setter, so the restriction check
		                   // and whitespace collapse also run on the empty string before the flag
		                   // is overwritten.
		                   CodeListRef ="";
			               m_IsValidCodeListRef = value;
		               }
		    }
		}
        
        // Primitive Value
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Whitespace is collapsed on assignment, so reads return the collapsed text, not the
            // raw input.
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
            // Returns this object itself, which is what an IOpenEnum holder such as
            // LengthTimeVehInUse passes to SetElementName.
            return this;
        }
    }
}
