using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//=======================================================================
	//ELEMENT::HillsideIncline
	//=======================================================================
	/// <summary>
	/// HillsideIncline
	///</summary>
	public class HillsideIncline : XmlCommonBase, IMEASUREMENT_NoID
	{
	
	    #region MainConstructors
		/// <summary>
		/// Creates a instance of the HillsideIncline class (XmlElement: 'HillsideIncline')
		/// </summary>
		public HillsideIncline ()
		{
			// The default tag is the schema name; a parent can pass a different one.
			_elementName = "HillsideIncline";
			Init ();
		}

		/// <summary>
		/// Creates a instance of the HillsideIncline class (elementName)
		/// </summary>
		public HillsideIncline (string elementName)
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
			

			//Init Attribute ConversionRateRef

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;


			//Init Element NumUnits

			m_NumUnits = new NumUnits ("NumUnits");




			//Init Element UnitMeasurementCd

			m_UnitMeasurementCd = null;






			//Init Attribute Id

			m_Id = "";
			m_IsValidId = false;
		}
	    #endregion


	    #region Clone
		/// <summary>
		/// Clones this instance of 'HillsideIncline' (see XmlObjectBase for full details)
		/// </summary>
		public override Object Clone ()
		{

            // The copy takes this instance's element name, so a renamed element keeps its tag.
            HillsideIncline o = new HillsideIncline (_elementName);


			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// Children are deep-cloned; an absent unit code stays null in the copy.
			o.m_NumUnits = null;
			if (m_NumUnits != null) o.m_NumUnits = (NumUnits) m_NumUnits.Clone ();

			o.m_UnitMeasurementCd = null;
			// The unit code is cloned through its interface, so the copy keeps its concrete type.
			if (m_UnitMeasurementCd != null) o.m_UnitMeasurementCd = (IOpenEnum) m_UnitMeasurementCd.Clone ();


			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			return o;
		}
	    #endregion





		#region Attributes

		#region ConversionRateRef

		///<summary>
		/// Gets and sets the 'ConversionRateRef' attribute
		/// </summary>
		[AttributeInfoPrimitive ("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.Xsd_Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String ConversionRateRef
		{
			get {if (!m_IsValidConversionRateRef) throw new LtInvalidStateException ("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
					return m_ConversionRateRef;}
			set {
                 
                // Index 0 is ConversionRateRef, declared first in this class.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse (value);
				    m_IsValidConversionRateRef = true;
				    m_ConversionRateRef = value;
			}
		}

				
		///<summary>
		/// Gets and sets if the ConversionRateRef attribute is valid
		///</summary>
		public Boolean IsValidConversionRateRef
		{
		    get {return m_IsValidConversionRateRef;}
		    // A change writes "" through the setter before storing the requested flag.
		    set {if (value != m_IsValidConversionRateRef)
		    {
		        ConversionRateRef = "";
		        m_IsValidConversionRateRef = value;
		    }}
		}
		
		protected System.String		m_ConversionRateRef;
		protected Boolean		m_IsValidConversionRateRef;


		#endregion
		#endregion





		/// <summary>
		/// Gets and sets the 'NumUnits' element
		/// </summary>
		[ElementInfoSeqClsMnd ("NumUnits", "", XmlElementType.Element, typeof(NumUnits),false)]
		public NumUnits NumUnits
		{
			get { return m_NumUnits;}
			// Null is refused because NumUnits is a mandatory element.
			set {Throw_IfPropertyIsNull (value, "NumUnits"); m_NumUnits = value;}
		}

		protected NumUnits		m_NumUnits;





		/// <summary>
		/// Gets and sets the 'UnitMeasurementCd' element
		/// </summary>
		[ElementInfoSeqAbsClsOpt ("UnitMeasurementCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get { return m_UnitMeasurementCd;}
			set 
			{ 
                if (value == null)
                {
				    m_UnitMeasurementCd = null;
                }
                else
                {
				    m_UnitMeasurementCd = value;
				    // A supplied code object is renamed to "UnitMeasurementCd" so it is written
				    // under this slot's tag.
				    SetElementName (value.GetBase (), "UnitMeasurementCd");
                }

			}
		}

		protected IOpenEnum		m_UnitMeasurementCd;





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
                 
                // Id comes second here, so its restriction index is 1.
                CheckAttributeRestriction(1, value);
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
		    // The flag changes only on a real flip; the id is reset to "" first.
		    set {if (value != m_IsValidId)
		    {
		        Id = "";
		        m_IsValidId = value;
		    }}
		}
		
		protected System.String		m_Id;
		protected Boolean		m_IsValidId;


		#endregion







		#region AttributeMethods






		#endregion







	    #region ParentProperties

		#region Namespace
        /// <summary>
        /// Gets the Namespace of 'HillsideIncline'. If the Namespace attribute is not specified then "" is returned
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
		/// Gets the object that implements 'XmlObjectBase' from the supporting class 'HillsideIncline'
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
