using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//=======================================================================
	//ELEMENT::InDisputeInd
	//=======================================================================
	/// <summary>
	/// InDisputeInd
	///</summary>
	public class InDisputeInd : XmlCommonBase
	{
	
	    #region MainConstructors
		/// <summary>
		/// Creates a instance of the InDisputeInd class (XmlElement: 'InDisputeInd')
		/// </summary>
		public InDisputeInd ()
		{
			// The schema tag is the default; the other constructor is used when the parent names
			// the slot.
			_elementName = "InDisputeInd";
			Init ();
		}

		/// <summary>
		/// Creates a instance of the InDisputeInd class (elementName)
		/// </summary>
		public InDisputeInd (string elementName)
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
			// The id starts invalid, so its getter throws until a value is set.
			m_IsValidId = false;


			//Initialise the PrimitiveValue

			_primitiveValue = false;
		}
	    #endregion


	    #region Clone
		/// <summary>
		/// Clones this instance of 'InDisputeInd' (see XmlObjectBase for full details)
		/// </summary>
		public override Object Clone ()
		{

            InDisputeInd o = new InDisputeInd (_elementName);


			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;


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
                 
                // Index 0 is the id, the only attribute declared here.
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
		    // On a change the id is set to "" and then the requested flag is stored, so turning it
		    // off leaves an empty, invalid id.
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
		/// Gets and sets the primitive value of 'InDisputeInd'
		/// </summary>
		public System.Boolean PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		protected System.Boolean _primitiveValue;







	    #region AttributeMethods






		#endregion







	    #region ParentProperties

		#region Namespace
        /// <summary>
        /// Gets the Namespace of 'InDisputeInd'. If the Namespace attribute is not specified then "" is returned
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
		/// Gets the object that implements 'XmlObjectBase' from the supporting class 'InDisputeInd'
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
