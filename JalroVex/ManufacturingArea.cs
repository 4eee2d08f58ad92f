using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Class:ManufacturingArea
    /// <summary>
    /// C# class that encapsulates XSD schema <b>ManufacturingArea</b>.
    /// <p/>
    /// Use this class as the data stucture to create an XML instance document based on the XSD schema.
    /// </summary>
	public class ManufacturingArea : XmlCommonBase, IMEASUREMENT_NoID
	{
		#region Constructor

        /// <summary>
        /// A measurement made of a required NumUnits and an optional unit code, with
        /// ConversionRateRef and id attributes.
        /// </summary>
        public ManufacturingArea() : base()
        {
			// The schema tag is set before Init.
			_elementName = "ManufacturingArea" ;	
			Init();
        }


        /// <summary>
        /// Construct an XmlObject and give it a name. This method is used when we have a member variable that
        /// is an array of XmlObjects. The variable 'elementName' is used as the name of the element when marshalling the
        /// the object to XML  
        /// </summary>
        /// <param name="elementName"></param>
        public ManufacturingArea(string elementName) : base()
        {
            // The caller's name is used as the XML tag in place of the schema name.
            _elementName = elementName;
			Init();
		}
		#endregion //Constructor

		#region Method:Init
		/// <summary>
		/// Initialise all attributes and elements
		/// </summary>
		protected override void Init()
		{  
		  // Each Init resets the registration indicator to zero.
		  Registration.iRegistrationIndicator = 0 ;
			// ConversionRateRef starts empty and invalid, so it is left out of output until it is
			// set.
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;

			// NumUnits
			m_NumUnits = new NumUnits("NumUnits");

			// UnitMeasurementCd
			m_UnitMeasurementCd = null;

			// id
			m_Id = "";
			// The id attribute also starts invalid, and its getter throws until a value is set.
			m_IsValidId = false;

		} // End of Init
		#endregion //Method:Init

		#region Method:Clone
		/// <summary>
		/// Make a copy of the ManufacturingArea object.
		/// </summary>
		/// <returns>An ManufacturingArea object</returns>
		public override Object Clone()
		{ 
			// The clone is built with the same element name; Init's defaults are then overwritten
			// below.
			ManufacturingArea o = new ManufacturingArea(_elementName);

			
			// ConversionRateRef

			o.m_ConversionRateRef = m_ConversionRateRef ;
			// The valid flag is copied with the value so that presence carries over exactly.
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef ;

			// NumUnits
			o.m_NumUnits = null;	
			// NumUnits always exists after Init, but the null check guards against a field cleared
			// by a subclass.
			if (m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
			}

			// UnitMeasurementCd
			o.m_UnitMeasurementCd = null;	
			if (m_UnitMeasurementCd != null)
			{
				// The unit code is cloned through ICloneable because it is known only as
				// IOpenEnum.
				o.m_UnitMeasurementCd = (IOpenEnum) (m_UnitMeasurementCd as ICloneable).Clone(); 
			}

			// id

			o.m_Id = m_Id ;
			o.m_IsValidId = m_IsValidId ;
			// The returned copy shares no child objects with the original.
			return o ;

		} // End of Clone
		#endregion //Method:Clone



		#region Property:TargetNamespace
		/// <summary>
		/// Get the namespace that this class lives in.
		/// </summary>
        protected override string TargetNamespace
        {
			get
			{
				// No namespace for this element.
				return "" ;
			}
        }
		#endregion //Property:TargetNamespace

		#region Attributes

		#region Attribute:ConversionRateRef
		/// <summary>
		/// Gets or sets the ConversionRateRef attribute.
		/// <br />
		/// <br />
		/// XSD info:<br />
		///  	Use - optional<br />
		///  	Simple type primitive is string
		/// </summary>
		/// <value>
		/// The ConversionRateRef attribute.
		/// </value>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">
		/// Thrown if you attempt to get the attribute without first setting IsValidConversionRateRef to true
		/// </exception>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// Reading the attribute before it is set throws instead of returning the empty
				// default.
				if (! m_IsValidConversionRateRef)
                {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true") ;
				}

				return m_ConversionRateRef ;			 
			}
			set
			{ 
				// Index 0 refers to ConversionRateRef, the first attribute.
				CheckAttributeRestriction(0, value);

				// The value is collapsed before it is stored.
				value = WhitespaceUtils.Collapse(value);

				// Setting any value, even "", marks the attribute present.
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;    
			}
		}

        /// <summary>
        /// Gets or sets whether the ConversionRateRef attribute holds a valid value
        /// </summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Nothing changes when the flag already matches the request.
				if (value != m_IsValidConversionRateRef)
				{
					// The stored value is cleared through the setter, which also sets the flag to
					// true.
					ConversionRateRef = "";
					// The requested state is written last, because the setter above always leaves
					// the flag true.
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected bool m_IsValidConversionRateRef ;
		protected string m_ConversionRateRef ;
		#endregion //Attribute:ConversionRateRef
		#endregion //Attributes

        #region Elements

        #region Element:NumUnits
        /// <summary>
        /// Gets or sets the NumUnits member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: required
        /// </summary>
		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Normal, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits ;			 
			}
			set
			{ 
				// NumUnits is required, so null throws rather than removing the element.
				Throw_IfPropertyIsNull(value, "NumUnits") ;
				m_NumUnits = value ;             
			}
		}
		protected NumUnits m_NumUnits ;
		#endregion //Element:NumUnits

		#region Element:UnitMeasurementCd
        /// <summary>
        /// Gets or sets the UnitMeasurementCd member, an open enumeration created through ClassFactory.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]		
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Null removes the optional unit code.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
			
				m_UnitMeasurementCd = value;
				// The factory-made open enum is renamed so that it is written out as
				// UnitMeasurementCd.
				SetElementName(m_UnitMeasurementCd.GetBase(), "UnitMeasurementCd");

			}
		}
		protected IOpenEnum m_UnitMeasurementCd;
   
        #endregion //Element:UnitMeasurementCd

        #endregion //Elements

		#region Attributes
		#region Attribute:Id
		/// <summary>
		/// Gets or sets the id attribute.
		/// <br />
		/// <br />
		/// XSD info:<br />
		///  	Use - optional<br />
		///  	Simple type primitive is string
		/// </summary>
		/// <value>
		/// The id attribute.
		/// </value>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">
		/// Thrown if you attempt to get the attribute without first setting IsValidId to true
		/// </exception>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId)
                {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
				}

				return m_Id ;			 
			}
			set
			{ 
				// id is the second attribute here, at index 1.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;    
			}
		}

        /// <summary>
        /// Gets or sets whether the id attribute holds a valid value
        /// </summary>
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
					// Clear through the setter first, then store the requested flag.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId ;
		protected string m_Id ;
		#endregion //Attribute:Id
		#endregion // Attributes



        /// <summary>
        /// Get the namespace for this class
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "" ;
            }
        }



        /// <summary>
        /// Returns an XmlObjectBase reference to this object
        /// </summary>
        /// <returns>Returns an XmlObjectBase reference to this object</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this object as its XmlObjectBase for the runtime.
            return this ;
        }

	}
	#endregion //Class:ManufacturingArea 
}
