using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//=======================================================================
	//ELEMENT::IndexAdjustmentAmt
	//=======================================================================
	/// <summary>
	/// IndexAdjustmentAmt
	///</summary>
	public class IndexAdjustmentAmt : XmlCommonBase, ICURRENCY_NoID
	{
	
	    #region MainConstructors
		/// <summary>
		/// Creates a instance of the IndexAdjustmentAmt class (XmlElement: 'IndexAdjustmentAmt')
		/// </summary>
		public IndexAdjustmentAmt ()
		{
			// Default tag; a parent may give another name through the second constructor.
			_elementName = "IndexAdjustmentAmt";
			Init ();
		}

		/// <summary>
		/// Creates a instance of the IndexAdjustmentAmt class (elementName)
		/// </summary>
		public IndexAdjustmentAmt (string elementName)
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


			//Init Element Amt

			m_Amt = new Amt ("Amt");




			//Init Element CurCd

			m_CurCd = null;



			//Init Element Precision

			m_Precision = null;






			//Init Attribute Id

			m_Id = "";
			m_IsValidId = false;
		}
	    #endregion


	    #region Clone
		/// <summary>
		/// Clones this instance of 'IndexAdjustmentAmt' (see XmlObjectBase for full details)
		/// </summary>
		public override Object Clone ()
		{

            // Child elements are deep-cloned, so changes to the copy's Amt, CurCd or Precision
            // leave the source untouched.
            IndexAdjustmentAmt o = new IndexAdjustmentAmt (_elementName);


			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// Each child field is nulled first and filled only if the source has one, so an absent
			// optional element stays absent.
			o.m_Amt = null;
			if (m_Amt != null) o.m_Amt = (Amt) m_Amt.Clone ();

			o.m_CurCd = null;
			// CurCd is typed by interface, so its own Clone decides which concrete type the copy
			// has.
			if (m_CurCd != null) o.m_CurCd = (IOpenEnum) m_CurCd.Clone ();

			o.m_Precision = null;
			if (m_Precision != null) o.m_Precision = (Precision) m_Precision.Clone ();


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
                 
                // Index 0 is ConversionRateRef, the first attribute declared in this class.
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
		/// Gets and sets the 'Amt' element
		/// </summary>
		[ElementInfoSeqClsMnd ("Amt", "", XmlElementType.Element, typeof(Amt),false)]
		public Amt Amt
		{
			get { return m_Amt;}
			// Null is refused here because Amt is a mandatory element.
			set {Throw_IfPropertyIsNull (value, "Amt"); m_Amt = value;}
		}

		protected Amt		m_Amt;





		/// <summary>
		/// Gets and sets the 'CurCd' element
		/// </summary>
		[ElementInfoSeqAbsClsOpt ("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set 
			{ 
                if (value == null)
                {
				    m_CurCd = null;
                }
                else
                {
				    m_CurCd = value;
				    // A supplied code object is renamed to "CurCd" so that it is written under
				    // this slot's tag whatever its default name.
				    SetElementName (value.GetBase (), "CurCd");
                }

			}
		}

		protected IOpenEnum		m_CurCd;





		/// <summary>
		/// Gets and sets the 'Precision' element
		/// </summary>
		[ElementInfoSeqClsOpt ("Precision", "", XmlElementType.Element, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision;}
			// Both branches assign the value as given, so null clears the optional element.
			set {if (value == null) m_Precision = null; else m_Precision = value;}
		}

		protected Precision		m_Precision;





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
                 
                // Id is the second attribute here, so its restriction index is 1, not 0 as in the
                // single-attribute elements.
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
		    // A change writes "" through the Id setter before storing the flag.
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
        /// Gets the Namespace of 'IndexAdjustmentAmt'. If the Namespace attribute is not specified then "" is returned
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
		/// Gets the object that implements 'XmlObjectBase' from the supporting class 'IndexAdjustmentAmt'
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
