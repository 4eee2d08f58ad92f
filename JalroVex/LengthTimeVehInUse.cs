/*
 * Holds one measurement element made of a required NumUnits child, an optional UnitMeasurementCd
 * code and two optional string attributes, ConversionRateRef and id. Each attribute pairs a value
 * with a validity flag. Its setter checks the restriction for the attribute's index, collapses
 * whitespace and marks the attribute valid; its getter throws LtInvalidStateException until then.
 * Init gives every new instance, including the one Clone creates, an empty NumUnits, no unit code
 * and both attributes invalid. Clone then overwrites those defaults, cloning both child objects
 * and copying each attribute value together with its flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;


namespace JalroVex
{

       [XmlObjectInfo(XmlElementGroupType.ElementOnly, XmlElementType.Complex, "LengthTimeVehInUse", "", true, true, ConversionType.None, null, false)]

    public class LengthTimeVehInUse : XmlCommonBase, IMEASUREMENT_NoID
    {
        #region Class Data

		// Encapsulated Attributes
		protected bool                     m_IsValidConversionRateRef;
		/// <summary>
		/// Meaningful only while m_IsValidConversionRateRef is true, because the getter refuses to
		/// return it otherwise.
		/// </summary>
		protected string                   m_ConversionRateRef;
		// Encapsulated Elements
		protected NumUnits                 m_NumUnits;
		/// <summary>
		/// Optional, and null means no unit code. It is typed as the IOpenEnum interface, so any
		/// implementing code type, such as LossKindCd below, can be stored here.
		/// </summary>
		protected IOpenEnum                m_UnitMeasurementCd;

        protected bool   m_IsValidId;
        protected string m_Id;

		#endregion
		
		
		#region Class methods
		
        public LengthTimeVehInUse()
        {
            // The parameterless constructor uses the type's own name as the element name; the
            // other constructor lets the caller choose the name.
            _elementName = "LengthTimeVehInUse";

            Init();
		}

        
        public LengthTimeVehInUse(string elementName)
        {
            _elementName = elementName;

            Init();
		}
		

		
		
        protected override void Init()
        {
			// Indicate the object has not been registered with an XML Context 
			Registration.iRegistrationIndicator = 0;


            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // NumUnits is a mandatory child, so a fresh object starts with an empty instance
            // rather than null.
            m_NumUnits = new NumUnits(@"NumUnits");
            m_UnitMeasurementCd = null;

            m_Id        = "";
            m_IsValidId = false;
		}
		
        public override Object Clone()
        {   
            //
            //  Create a new item
            //
            LengthTimeVehInUse o = new LengthTimeVehInUse(_elementName);

            //
            // Clone primitive attributes 
            //
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            //
            // Clone objects
            //
            o.m_NumUnits = null;

            // The copy gets the result of XmlObjectBase.Clone rather than the same reference, and
            // stays null when the source child is null.
            if (this.m_NumUnits != null)
                o.m_NumUnits = (NumUnits)(((XmlObjectBase)m_NumUnits).Clone());

            o.m_UnitMeasurementCd = null;

            // The cast to ICloneable means any IOpenEnum stored here must also implement
            // ICloneable, or Clone throws InvalidCastException.
            if (this.m_UnitMeasurementCd != null)
                o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)this.m_UnitMeasurementCd).Clone();

            o.m_Id        = m_Id;
            o.m_IsValidId = m_IsValidId;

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
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String ConversionRateRef
        {
            get
			{
      		    // Reading before any value has been set throws. Check IsValidConversionRateRef
      		    // first, or assign the property, which marks it valid.
      		    if (!m_IsValidConversionRateRef)
	                throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set
            {
                // The restriction is checked on the raw input before whitespace is collapsed, and
                // only the collapsed form is stored. Index 0 selects this attribute; Id uses index
                // 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

		public bool IsValidConversionRateRef
		{
		    get { return m_IsValidConversionRateRef; }
		    set { // invalidating the field!!!!
		          // Example: setting false while the value is valid sends an empty string through
		          // the ConversionRateRef setter, which marks the flag true, and the next line
		          // then writes false, leaving an empty, invalid value. Setting true while invalid
		          // leaves an empty, valid value. Writing the current flag value changes nothing.
		          if (value != m_IsValidConversionRateRef)
		             {
		                ConversionRateRef ="";
			            m_IsValidConversionRateRef = value;
		             }
		    }
		}

		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Complex, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{

			get
			{
				return m_NumUnits;
			}
			set
			{
                // Unlike UnitMeasurementCd, this mandatory child is passed to
                // Throw_IfPropertyIsNull before it is stored.
                Throw_IfPropertyIsNull(value, "NumUnits");

				m_NumUnits = value;
			}
		}


		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{   
                // A null value only clears the optional code; SetElementName is not called.
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                    return;
                }

				m_UnitMeasurementCd = value;
				// SetElementName receives the object from GetBase together with this property's
				// element name. The code types in this namespace return themselves from GetBase.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
	    }


		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get { 
      		    if (!m_IsValidId)
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set 
            {
                // Index 1 is this attribute's restriction slot; ConversionRateRef uses index 0.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

		public bool IsValidId
		{
		    get { return m_IsValidId; }
		    set {   // invalidating the field!!!!
		               // This is the same toggle as IsValidConversionRateRef: any change sends an
		               // empty string through the Id setter, then stores the requested flag.
		               if (value != m_IsValidId)
		               {
		                   Id ="";
			               m_IsValidId = value;
		               }
		    }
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
            // Returns this instance, which is the form the UnitMeasurementCd setter passes to
            // SetElementName when such an object is used as a child.
            return this;
        }
    }
}
