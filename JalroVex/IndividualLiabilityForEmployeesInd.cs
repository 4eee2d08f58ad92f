using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//=======================================================================
	//ELEMENT::IndividualLiabilityForEmployeesInd
	//=======================================================================
	/// <summary>
	/// IndividualLiabilityForEmployeesInd
	///</summary>
	public class IndividualLiabilityForEmployeesInd : XmlCommonBase
	{
	
	    #region MainConstructors
		/// <summary>
		/// Creates a instance of the IndividualLiabilityForEmployeesInd class (XmlElement: 'IndividualLiabilityForEmployeesInd')
		/// </summary>
		public IndividualLiabilityForEmployeesInd ()
		{
			// The default tag is the class name; the other constructor stores the element under a
			// name the caller gives.
			_elementName = "IndividualLiabilityForEmployeesInd";
			Init ();
		}

		/// <summary>
		/// Creates a instance of the IndividualLiabilityForEmployeesInd class (elementName)
		/// </summary>
		public IndividualLiabilityForEmployeesInd (string elementName)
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
			// The id stays unset until assigned; reading it before then throws.
			m_IsValidId = false;


			//Initialise the PrimitiveValue

			_primitiveValue = false;
		}
	    #endregion


	    #region Clone
		/// <summary>
		/// Clones this instance of 'IndividualLiabilityForEmployeesInd' (see XmlObjectBase for full details)
		/// </summary>
		public override Object Clone ()
		{

            IndividualLiabilityForEmployeesInd o = new IndividualLiabilityForEmployeesInd (_elementName);


			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;


			// A bool copy is independent of the source.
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
                 
                // The restriction check sees the raw value; index 0 is this element's only
                // attribute.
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
		    // Setting the flag to its current value does nothing; a change resets the id to ""
		    // first.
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
		/// Gets and sets the primitive value of 'IndividualLiabilityForEmployeesInd'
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
        /// Gets the Namespace of 'IndividualLiabilityForEmployeesInd'. If the Namespace attribute is not specified then "" is returned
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
		/// Gets the object that implements 'XmlObjectBase' from the supporting class 'IndividualLiabilityForEmployeesInd'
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
