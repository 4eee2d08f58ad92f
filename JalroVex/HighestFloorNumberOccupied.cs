using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//=======================================================================
	//ELEMENT::HighestFloorNumberOccupied
	//=======================================================================
	/// <summary>
	/// HighestFloorNumberOccupied
	///</summary>
	public class HighestFloorNumberOccupied : XmlCommonBase
	{
	
	    #region MainConstructors
		/// <summary>
		/// Creates a instance of the HighestFloorNumberOccupied class (XmlElement: 'HighestFloorNumberOccupied')
		/// </summary>
		public HighestFloorNumberOccupied ()
		{
			// Default tag; the second constructor takes a parent-chosen name.
			_elementName = "HighestFloorNumberOccupied";
			Init ();
		}

		/// <summary>
		/// Creates a instance of the HighestFloorNumberOccupied class (elementName)
		/// </summary>
		public HighestFloorNumberOccupied (string elementName)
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
			// The id is unset until assigned; reading it before then throws.
			m_IsValidId = false;

			// Zero is only a default; this int cannot show whether a floor number was read in.
			_primitiveValue = 0;
		}
	    #endregion


	    #region Clone
		/// <summary>
		/// Clones this instance of 'HighestFloorNumberOccupied' (see XmlObjectBase for full details)
		/// </summary>
		public override Object Clone ()
		{

            HighestFloorNumberOccupied o = new HighestFloorNumberOccupied (_elementName);


			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// An int copy is independent of the source.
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
                 
                // The restriction check sees the raw value; index 0 is the only attribute here.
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
		    // A change sets the id to "" through its setter, then stores the requested flag.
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
		/// Gets and sets the primitive value of 'HighestFloorNumberOccupied'
		/// </summary>
		public System.Int32 PrimitiveValue
		{
			get { return _primitiveValue; }
			// No range check is made here, so negative or zero values are stored as given.
			set { _primitiveValue = value; }
		}

		protected System.Int32 _primitiveValue;







	    #region AttributeMethods






		#endregion







	    #region ParentProperties

		#region Namespace
        /// <summary>
        /// Gets the Namespace of 'HighestFloorNumberOccupied'. If the Namespace attribute is not specified then "" is returned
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
		/// Gets the object that implements 'XmlObjectBase' from the supporting class 'HighestFloorNumberOccupied'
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
