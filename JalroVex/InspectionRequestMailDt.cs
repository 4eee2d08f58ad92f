using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//=======================================================================
	//ELEMENT::InspectionRequestMailDt
	//=======================================================================
	/// <summary>
	/// InspectionRequestMailDt
	///</summary>
	public class InspectionRequestMailDt : XmlCommonBase
	{
	
	    #region MainConstructors
		/// <summary>
		/// Creates a instance of the InspectionRequestMailDt class (XmlElement: 'InspectionRequestMailDt')
		/// </summary>
		public InspectionRequestMailDt ()
		{
			// The schema tag is the default; a parent may pass its own name instead.
			_elementName = "InspectionRequestMailDt";
			Init ();
		}

		/// <summary>
		/// Creates a instance of the InspectionRequestMailDt class (elementName)
		/// </summary>
		public InspectionRequestMailDt (string elementName)
		{
			_elementName = elementName; 
			Init ();
		}
 
		/// <summary>
		/// Initialize all the class fields/member
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			





			//Init Attribute Id

			m_Id = "";
			// The id starts unset and its getter throws until it is given a value.
			m_IsValidId = false;


			//Initialise the PrimitiveValue

			_primitiveValue = "";
		}
	    #endregion


	    #region Clone
		/// <summary>
		/// Clones this instance of 'InspectionRequestMailDt' (see XmlObjectBase for full details)
		/// </summary>
		public override Object Clone ()
		{

            InspectionRequestMailDt o = new InspectionRequestMailDt (_elementName);


			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;


			// The date is kept as text, so the copy holds exactly the string that was read and
			// nothing is reparsed.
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
                 
                // Restriction index 0 refers to the id, the only attribute of this element.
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
		    // The change is made only on a real flip; it writes "" through the setter first, then
		    // stores the flag.
		    set {if (value != m_IsValidId)
		    {
		        Id = "";
		        m_IsValidId = value;
		    }}
		}
		
		protected System.String		m_Id;
		protected Boolean		m_IsValidId;


		#endregion
		#endregion







		/// <summary>
		/// Gets and sets the primitive value of 'InspectionRequestMailDt'
		/// </summary>
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			// The date text is collapsed like a token, so stray spaces around it are removed
			// before it is stored.
			set { _primitiveValue = WhitespaceUtils.Collapse (value); }
		}

		protected System.String _primitiveValue;







	    #region AttributeMethods






		#endregion







	    #region ParentProperties

		#region Namespace
        /// <summary>
        /// Gets the Namespace of 'InspectionRequestMailDt'. If the Namespace attribute is not specified then "" is returned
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
		/// Gets the object that implements 'XmlObjectBase' from the supporting class 'InspectionRequestMailDt'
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
