using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//=======================================================================
	//ELEMENT::ImpactPointCd
	//=======================================================================
	/// <summary>
	/// ImpactPointCd
	///</summary>
	public class ImpactPointCd : XmlCommonBase, IOpenEnum
	{
	
	    #region MainConstructors
		/// <summary>
		/// Creates a instance of the ImpactPointCd class (XmlElement: 'ImpactPointCd')
		/// </summary>
		public ImpactPointCd ()
		{
			// The schema tag is the default; the second constructor lets a parent such as a code
			// slot store it under another name.
			_elementName = "ImpactPointCd";
			Init ();
		}

		/// <summary>
		/// Creates a instance of the ImpactPointCd class (elementName)
		/// </summary>
		public ImpactPointCd (string elementName)
		{
			_elementName = elementName; 
			Init ();
		}
 
		/// <summary>
		/// Initialize all the class fields/member
		/// </summary>
		protected override void Init ()
		{
			// Every Init resets this indicator to zero.
			Registration.iRegistrationIndicator = 0;
			





			//Init Attribute Id

			m_Id = "";
			// Both attributes start unset; reading either before it is assigned throws.
			m_IsValidId = false;





			//Init Attribute CodeListRef

			m_CodeListRef = "";
			m_IsValidCodeListRef = false;





			//Initialise the PrimitiveValue

			_primitiveValue = "";
		}
	    #endregion


	    #region Clone
		/// <summary>
		/// Clones this instance of 'ImpactPointCd' (see XmlObjectBase for full details)
		/// </summary>
		public override Object Clone ()
		{

            // The clone keeps the current element name, which matters after a parent has renamed
            // this element.
            ImpactPointCd o = new ImpactPointCd (_elementName);


			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// The CodeListRef flag is copied too, so an unset attribute stays unset in the copy.
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;



			o._primitiveValue = _primitiveValue;
			return o;
		}
	    #endregion





		#region Attributes

		#region id

		///<summary>
		/// Gets and sets the 'id' attribute
		/// </summary>
		[AttributeInfoPrimitive ("id", "", "IsValidId", Conversions.ConversionType.Xsd_Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get {if (!m_IsValidId) throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true");
					return m_Id;}
			set {
                 
                // Index 0 is id, the first of the two attributes of this element.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse (value);
				    m_IsValidId = true;
				    m_Id = value;
			}
		}

				
		///<summary>
		/// Gets and sets if the id attribute is valid
		///</summary>
		public Boolean IsValidId
		{
		    get {return m_IsValidId;}
		    // A change writes "" through the Id setter, which sets the flag true, and then stores
		    // the requested flag.
		    set {if (value != m_IsValidId)
		    {
		        Id = "";
		        m_IsValidId = value;
		    }}
		}
		
		protected System.String		m_Id;
		protected Boolean		m_IsValidId;


		#endregion


		#region CodeListRef

		///<summary>
		/// Gets and sets the 'CodeListRef' attribute
		/// </summary>
		[AttributeInfoPrimitive ("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Xsd_Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String CodeListRef
		{
			get {if (!m_IsValidCodeListRef) throw new LtInvalidStateException ("The Property CodeListRef is not valid. Set CodeListRefValid = true");
					return m_CodeListRef;}
			set {
                 
                // Index 1 is CodeListRef, matching declaration order.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse (value);
				    m_IsValidCodeListRef = true;
				    m_CodeListRef = value;
			}
		}
		
				
		///<summary>
		/// Gets and sets if the CodeListRef attribute is valid
		///</summary>
		public Boolean IsValidCodeListRef
		{
		    get {return m_IsValidCodeListRef;}
		    // Turning the flag off leaves CodeListRef as "" and invalid.
		    set {if (value != m_IsValidCodeListRef)
		    {
		        CodeListRef = "";
		        m_IsValidCodeListRef = value;
		    }}
		}
		
		protected System.String		m_CodeListRef;
		protected Boolean		m_IsValidCodeListRef;


		#endregion
		#endregion







		/// <summary>
		/// Gets and sets the primitive value of 'ImpactPointCd'
		/// </summary>
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			// Code values are collapsed on set, so " Front  Left " is stored as "Front Left".
			set { _primitiveValue = WhitespaceUtils.Collapse (value); }
		}

		protected System.String _primitiveValue;







	    #region AttributeMethods






		#endregion







	    #region ParentProperties

		#region Namespace
        /// <summary>
        /// Gets the Namespace of 'ImpactPointCd'. If the Namespace attribute is not specified then "" is returned
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
		#endregion
	    #endregion

	    #region Misc
		/// <summary>
		/// Gets the object that implements 'XmlObjectBase' from the supporting class 'ImpactPointCd'
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}



		#region TargetNamespace
		/// <summary>
		/// Gets the Target Namespace
		/// </summary>
	    protected override String TargetNamespace
	    {
	        get { return "";}
	    }
		#endregion
	    #endregion






	}


}
