using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	///  The AirportFBOPolicyUpdateAddRs component/aggregate is an element whose structure is defined from the aggregation
	///  of common components/aggregates
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AirportFBOPolicyUpdateAddRs", "", true, false, Conversions.ConversionType.type_none, null, false )]
	public class AirportFBOPolicyUpdateAddRs : XmlCommonBase
	{
		/// <summary>
		///  AirportFBOPolicyUpdateAddRs constructor
		/// </summary>
		public AirportFBOPolicyUpdateAddRs() 
		{
			_elementName = "AirportFBOPolicyUpdateAddRs";
			Init();
		}

		/// <summary>
		///  AirportFBOPolicyUpdateAddRs constructor
		/// </summary>
		public AirportFBOPolicyUpdateAddRs( string elementName) 
		{
			_elementName = elementName;
			Init();
		}
#region Implementation
		/// <summary>
		///  Initialize the object
		/// </summary>
		/// <remarks>
		///  This method is called from the constructors to initialize the object.
		/// </remarks>
		protected override void  Init() 
		{
			// Init runs from both constructors before any member is used, so every field has its
			// empty or default state before the first property call.
			Registration.iRegistrationIndicator = 0;
			// Initialize elements to empty/default state
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory elements are created with their own element names, so a fresh object
			// already holds a TransactionResponseDt and a MsgStatus; optional ones stay null until
			// set.
			m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt" );
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections allow zero to unbounded items (0, -1) and are created once here;
			// their properties have no setter, so callers edit the contents instead of replacing
			// the collection.
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
			m_MsgStatus = new MsgStatus( "MsgStatus" );
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		/// <summary>
		///  Make a clone of this XmlCommonBase
		/// </summary>
		/// <remarks>
		///  This performs a deep clone (copy) opposed to a surface/shallow clone
		/// </remarks>
		public override object Clone() 
		{
			// The copy keeps this instance's element name, so a clone of an object built with a
			// custom name serialises under that same name.
			AirportFBOPolicyUpdateAddRs o = new AirportFBOPolicyUpdateAddRs( _elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo.Clone());
			}

			// Mandatory members are nulled first and only filled from a non-null source, so a
			// source whose field was left null yields a null copy rather than the fresh default
			// Init created.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)(this.m_TransactionResponseDt.Clone());
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone());
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null) 
			{
				// CurCd is held through an interface, so the clone is cast back to IOpenEnum
				// rather than to a concrete type; its element name travels with the cloned object.
				o.m_CurCd = (IOpenEnum)(this.m_CurCd.Clone());
			}

			// The clone's collections start empty from Init; each item is cloned and added in
			// source order, so the copy shares no items with the original and keeps element order.
			foreach (CodeList obj in this.m_CodeList)
			{
				o.m_CodeList.Add( (CodeList)(obj.Clone()) );
			}
			foreach (ConversionRate obj in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add( (ConversionRate)(obj.Clone()) );
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null) 
			{
				o.m_MsgStatus = (MsgStatus)(this.m_MsgStatus.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone());
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone());
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone());
			}

			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) 
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone());
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)(this.m_FormsRequestedCd.Clone());
			}

			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null) 
			{
				o.m_ResponseURL = (ResponseURL)(this.m_ResponseURL.Clone());
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)(this.m_SaveIndicationCd.Clone());
			}

			return o;
		}
#endregion
		/// <summary>
		///  The targetNamespace for the component
		/// </summary>
		protected override string TargetNamespace 
			{get {return ""; }}

		/// <summary>
		///  RqUID
		/// </summary>
		/// <remarks>
		///  ACORD Request Unique Identifier
		/// </remarks>
		public String RqUID
		{
			get {return m_RqUID;}
			set {
				// The identifier is whitespace-collapsed before the restriction check, so the
				// check and the stored value both see the normalised form; a null value reaches
				// CheckElementRestriction unchanged.
				value = WhitespaceUtils.Collapse( value);
				// Index 0 selects this element's restriction in the base class; the value is
				// stored only if the check does not throw.
				CheckElementRestriction( 0, value);
				m_RqUID = value;
			}
		}
		
		/// <summary>
		///  ItemIdInfo
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {return m_ItemIdInfo;}
			set { 
				// Optional element: null clears it so it is left out of the XML output.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		/// <summary>
		///  TransactionResponseDt
		/// </summary>
		/// <remarks>
		///  Transaction Response Date and Time
		/// </remarks>
		[ElementInfoSeqClsMnd("TransactionResponseDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get {return m_TransactionResponseDt;}
			// TransactionResponseDt is mandatory, so null is rejected here instead of being
			// stored; to drop the element, replace it rather than clearing it.
			set { Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				    m_TransactionResponseDt = value;
			}
		}
		
		/// <summary>
		///  TransactionEffectiveDt
		/// </summary>
		/// <remarks>
		///  Transaction Effective Date and Time
		/// </remarks>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {return m_TransactionEffectiveDt;}
			set { 
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		
		/// <summary>
		///  CurCd
		/// </summary>
		/// <remarks>
		///  Currency Code
		/// </remarks>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			get { return m_CurCd; } 
			set { 
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The value may be a shared type used under other element names, so it is renamed
				// to CurCd on assignment; without this it could serialise under its previous name.
				SetElementName(value.GetBase(), "CurCd"); 
			} 
		}
		
		/// <summary>
		///  CodeList
		/// </summary>
		/// <remarks>
		///  The CodeList contains a list of code values and description of those codes that  may be used in a transaction.
		/// </remarks>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList 
		{ 
			get {return m_CodeList;} 
		}
		
		/// <summary>
		///  ConversionRate
		/// </summary>
		/// <remarks>
		///  Conversion Rate
		/// </remarks>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{ 
			get {return m_ConversionRate;} 
		}
		
		/// <summary>
		///  MsgStatus
		/// </summary>
		/// <remarks>
		///  Message Status
		/// </remarks>
		[ElementInfoSeqClsMnd("MsgStatus","",XmlObjectBase.XmlElementType.Element,typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get {return m_MsgStatus;}
			// MsgStatus is mandatory and null is rejected, just as for TransactionResponseDt.
			set { Throw_IfPropertyIsNull(value, "MsgStatus");
				    m_MsgStatus = value;
			}
		}
		
		/// <summary>
		///  RENTADEXEditVersionApplied
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {return m_RENTADEXEditVersionApplied;}
			set { 
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		/// <summary>
		///  ACORDStandardVersionCd
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {return m_ACORDStandardVersionCd;}
			set { 
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		
		/// <summary>
		///  AppetiteRequestInd
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {return m_AppetiteRequestInd;}
			set { 
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		
		/// <summary>
		///  RiskAppetiteCd
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd","",XmlObjectBase.XmlElementType.Element,typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get {return m_RiskAppetiteCd;}
			set { 
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		
		/// <summary>
		///  FormsRequestedCd
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {return m_FormsRequestedCd;}
			set { 
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		
		/// <summary>
		///  ResponseURL
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL","",XmlObjectBase.XmlElementType.Element,typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get {return m_ResponseURL;}
			set { 
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		
		/// <summary>
		///  SaveIndicationCd
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {return m_SaveIndicationCd;}
			set { 
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		

        /// <summary>
        ///  The namespace for the element
        /// </summary>
        override public string Namespace 
        { 
            get { return ""; } 
        }

        /// <summary>
        /// The object is its own base node, so callers that take the base of an element through
        /// GetBase get this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

#region InstanceData
		/// <summary>
		///  RqUID instance data
		/// </summary>
		protected String m_RqUID;
		/// <summary>
		///  ItemIdInfo instance data
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		///  TransactionResponseDt instance data
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		/// <summary>
		///  TransactionEffectiveDt instance data
		/// </summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		///  CurCd instance data
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		///  CodeList instance data
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>
		///  ConversionRate instance data
		/// </summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		///  MsgStatus instance data
		/// </summary>
		protected MsgStatus m_MsgStatus;
		/// <summary>
		///  RENTADEXEditVersionApplied instance data
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		/// <summary>
		///  ACORDStandardVersionCd instance data
		/// </summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		/// <summary>
		///  AppetiteRequestInd instance data
		/// </summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;
		/// <summary>
		///  RiskAppetiteCd instance data
		/// </summary>
		protected RiskAppetiteCd m_RiskAppetiteCd;
		/// <summary>
		///  FormsRequestedCd instance data
		/// </summary>
		protected FormsRequestedCd m_FormsRequestedCd;
		/// <summary>
		///  ResponseURL instance data
		/// </summary>
		protected ResponseURL m_ResponseURL;
		/// <summary>
		///  SaveIndicationCd instance data
		/// </summary>
		protected SaveIndicationCd m_SaveIndicationCd;
#endregion
	}
}
