using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//=======================================================================
	//ELEMENT::Interest
	//=======================================================================
	/// <summary>
	/// Interest
	///</summary>
	public class Interest : XmlCommonBase, IOpenEnum
	{
	
	    #region MainConstructors
		/// <summary>
		/// Creates a instance of the Interest class (XmlElement: 'Interest')
		/// </summary>
		public Interest ()
		{
			// Both constructors assign the element name before calling Init, so Clone can rebuild
			// the copy under the same name it was read with.
			_elementName = "Interest";
			Init ();
		}

		/// <summary>
		/// Creates a instance of the Interest class (elementName)
		/// </summary>
		public Interest (string elementName)
		{
			_elementName = elementName; 
			Init ();
		}
 
		/// <summary>
		/// Initialize all the class fields/member
		/// </summary>
		protected override void Init ()
		{
			// Every Init resets this indicator to zero before the fields are set.
			Registration.iRegistrationIndicator = 0;
			





			//Init Attribute Id

			m_Id = "";
			// A fresh element has no id; reading Id throws until a value is assigned or IsValidId
			// is set to true.
			m_IsValidId = false;





			//Init Attribute CodeListRef

			m_CodeListRef = "";
			// CodeListRef starts invalid in the same way, so an unset attribute is told apart from
			// an empty one.
			m_IsValidCodeListRef = false;





			//Initialise the PrimitiveValue

			_primitiveValue = "";
		}
	    #endregion


	    #region Clone
		/// <summary>
		/// Clones this instance of 'Interest' (see XmlObjectBase for full details)
		/// </summary>
		public override Object Clone ()
		{

            // The copy is built with the current element name, which keeps a renamed element, such
            // as a CurCd slot, under its own tag.
            Interest o = new Interest (_elementName);


			// Flags are copied along with the values, so an attribute that was never set stays
			// unset in the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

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
                 
                // The restriction check gets the raw value before whitespace is collapsed; index 0
                // matches the order of attributes declared in this class.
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
		    // Toggling the flag first writes "" through the setter, which also sets the flag true,
		    // and then stores the requested state. Turning it off therefore leaves an empty id
		    // that reads as invalid.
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
                 
                // Index 1 is the second attribute of this class; it must follow declaration order.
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
		/// Gets and sets the primitive value of 'Interest'
		/// </summary>
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapse trims the text and folds inner whitespace runs to single spaces, so "  a
			// b " is stored as "a b".
			set { _primitiveValue = WhitespaceUtils.Collapse (value); }
		}

		protected System.String _primitiveValue;







	    #region AttributeMethods






		#endregion







	    #region ParentProperties

		#region Namespace
        /// <summary>
        /// Gets the Namespace of 'Interest'. If the Namespace attribute is not specified then "" is returned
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
		/// Gets the object that implements 'XmlObjectBase' from the supporting class 'Interest'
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
