using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//=======================================================================
	//ELEMENT::InstallmentPct
	//=======================================================================
	/// <summary>
	/// InstallmentPct
	///</summary>
	public class InstallmentPct : XmlCommonBase
	{
	
	    #region MainConstructors
		/// <summary>
		/// Creates a instance of the InstallmentPct class (XmlElement: 'InstallmentPct')
		/// </summary>
		public InstallmentPct ()
		{
			// The default name is the schema tag; the other constructor lets a parent store this
			// type under a different tag.
			_elementName = "InstallmentPct";
			Init ();
		}

		/// <summary>
		/// Creates a instance of the InstallmentPct class (elementName)
		/// </summary>
		public InstallmentPct (string elementName)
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
			// The id stays unset, and its getter throws, until a value is assigned.
			m_IsValidId = false;

			// Zero is only a default; the decimal cannot show whether a value was read in.
			_primitiveValue = 0m;
		}
	    #endregion


	    #region Clone
		/// <summary>
		/// Clones this instance of 'InstallmentPct' (see XmlObjectBase for full details)
		/// </summary>
		public override Object Clone ()
		{

            InstallmentPct o = new InstallmentPct (_elementName);


			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// Decimal is a value type, so the copy shares no state with the source.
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
                 
                // Restriction check runs on the uncollapsed input; index 0 is the only attribute
                // here.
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
		    // Clearing writes "" through the setter, which sets the flag true, and the requested
		    // flag is stored afterwards.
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
		/// Gets and sets the primitive value of 'InstallmentPct'
		/// </summary>
		public System.Decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		protected System.Decimal _primitiveValue;







	    #region AttributeMethods






		#endregion







	    #region ParentProperties

		#region Namespace
        /// <summary>
        /// Gets the Namespace of 'InstallmentPct'. If the Namespace attribute is not specified then "" is returned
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
		/// Gets the object that implements 'XmlObjectBase' from the supporting class 'InstallmentPct'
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
