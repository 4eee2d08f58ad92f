using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Class:MaxExposureAmt
    /// <summary>
    /// C# class that encapsulates XSD schema <b>MaxExposureAmt</b>.
    /// <p/>
    /// Use this class as the data stucture to create an XML instance document based on the XSD schema.
    /// </summary>
	public class MaxExposureAmt : XmlCommonBase, ICURRENCY_NoID
	{
		#region Constructor

        /// <summary>
        /// Creates the object under the schema's own element name; Init then gives every attribute
        /// and element its empty default.
        /// </summary>
        public MaxExposureAmt() : base()
        {
			// The element name must be set before Init so that child objects and serialization see
			// the right tag.
			_elementName = "MaxExposureAmt" ;	
			Init();
        }


        /// <summary>
        /// Construct an XmlObject and give it a name. This method is used when we have a member variable that
        /// is an array of XmlObjects. The variable 'elementName' is used as the name of the element when marshalling the
        /// the object to XML  
        /// </summary>
        /// <param name="elementName"></param>
        public MaxExposureAmt(string elementName) : base()
        {
            // The caller's name replaces the schema name, so one class can serialize under any tag
            // it is given.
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
		  // Every Init resets the registration indicator to zero before the fields are set.
		  Registration.iRegistrationIndicator = 0 ;
			// The attribute starts empty and invalid, so it stays absent from output until a value
			// is assigned.
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;

			// Amt
			m_Amt = new Amt("Amt");

			// CurCd
			m_CurCd = null;
			// CurCd and Precision are optional and start out null, meaning the element is left out
			// of the output.
			m_Precision = null;

			// id
			m_Id = "";
			// The id attribute starts invalid as well; reading Id before setting it throws
			// LtInvalidStateException.
			m_IsValidId = false;

		} // End of Init
		#endregion //Method:Init

		#region Method:Clone
		/// <summary>
		/// Make a copy of the MaxExposureAmt object.
		/// </summary>
		/// <returns>An MaxExposureAmt object</returns>
		public override Object Clone()
		{ 
			// Building the copy through the named constructor keeps the same element name, and
			// Init fills in defaults that the lines below overwrite.
			MaxExposureAmt o = new MaxExposureAmt(_elementName);

			
			// ConversionRateRef

			o.m_ConversionRateRef = m_ConversionRateRef ;
			// Strings are immutable, so copying the reference together with its valid flag gives
			// an independent attribute.
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef ;

			// Amt
			o.m_Amt = null;	
			// Amt is required and Init always creates it, but the null check still covers a
			// subclass that clears the field directly.
			if (m_Amt != null)
			{
				// A deep copy, so later edits to the clone's Amt leave the original untouched.
				o.m_Amt = (Amt) m_Amt.Clone();
			}


			// CurCd
			o.m_CurCd = null;	
			if (m_CurCd != null)
			{
				// CurCd is held only as IOpenEnum, so the clone goes through ICloneable; an
				// implementation that is not ICloneable would cause a NullReferenceException here.
				o.m_CurCd = (IOpenEnum) (m_CurCd as ICloneable).Clone(); 
			}

			// Precision
			o.m_Precision = null;	
			if (m_Precision != null)
			{
				o.m_Precision = (Precision) m_Precision.Clone();
			}


			// id

			o.m_Id = m_Id ;
			o.m_IsValidId = m_IsValidId ;
			// The result is a full deep copy: attributes are copied by value and every child
			// element is cloned.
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
				// An empty string means this element has no namespace.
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
				// Reading an attribute that was never set is an error rather than a quiet empty
				// string.
				if (! m_IsValidConversionRateRef)
                {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true") ;
				}

				return m_ConversionRateRef ;			 
			}
			set
			{ 
				// Index 0 is this attribute's position in the attribute order (ConversionRateRef,
				// then id); the restriction check runs before the value is changed.
				CheckAttributeRestriction(0, value);

				// Collapsing turns "  a   b " into "a b", even though the attribute metadata says
				// PreserveWhitespace.
				value = WhitespaceUtils.Collapse(value);

				// Any assignment, including the empty string, marks the attribute as present.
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
				// A repeated set with the same flag does nothing, so an existing value is not
				// wiped.
				if (value != m_IsValidConversionRateRef)
				{
					// Going through the setter clears the stored text in both directions; setting
					// the flag to true therefore yields an empty attribute, not the previous
					// value.
					ConversionRateRef = "";
					// This runs after the setter because the setter always forces the flag to
					// true; skipping it would leave a false request ignored.
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected bool m_IsValidConversionRateRef ;
		protected string m_ConversionRateRef ;
		#endregion //Attribute:ConversionRateRef
		#endregion //Attributes

        #region Elements

        #region Element:Amt
        /// <summary>
        /// Gets or sets the Amt member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: required
        /// </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt ;			 
			}
			set
			{ 
				// Amt is mandatory, so null is rejected here; an optional field would instead
				// clear the element.
				Throw_IfPropertyIsNull(value, "Amt") ;
				m_Amt = value ;             
			}
		}
		protected Amt m_Amt ;
		#endregion //Element:Amt

		#region Element:CurCd
        /// <summary>
        /// Gets or sets the CurCd member, an open enumeration created through ClassFactory.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]		
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
			
				m_CurCd = value;
				// The open enum is given this element's tag, so whatever class the factory builds
				// is written out as CurCd.
				SetElementName(m_CurCd.GetBase(), "CurCd");

			}
		}
		protected IOpenEnum m_CurCd;
   
        #endregion //Element:CurCd

        #region Element:Precision

        /// <summary>
        /// Gets or sets the Precision member.
        /// <br />
        /// <br />
        /// XSD info:<br />
        /// Use: optional
        /// </summary>
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision ;			 
			}
			set
			{ 
				// Null removes the optional Precision element from the output.
				if (value == null)
				{
					m_Precision = null;
					return ;
				}
				m_Precision = value ;             
			}
		}
		protected Precision m_Precision ;
		#endregion //Element:Precision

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
				// Index 1 matches id's position after ConversionRateRef; in classes without
				// ConversionRateRef, id uses index 0.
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
					// As with ConversionRateRef, the value is cleared through the setter before
					// the flag is stored.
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
                // An empty namespace, the same as TargetNamespace.
                return "" ;
            }
        }



        /// <summary>
        /// Returns an XmlObjectBase reference to this object
        /// </summary>
        /// <returns>Returns an XmlObjectBase reference to this object</returns>
        public override XmlObjectBase GetBase()
        {
            // This class is its own XmlObjectBase; the interface lets callers reach the base
            // without a cast.
            return this ;
        }

	}
	#endregion //Class:MaxExposureAmt 
}
