/*
 * Holds one aircraft policy reissue request as an object tree that the XML runtime base class
 * reads and writes, with a protected field, a property and a slot in Init and Clone for each child
 * element. Init runs from both constructors and sets the starting state: TransactionRequestDt,
 * CommlPolicy and AircraftLineBusiness start as new instances, and CurCd and the single elements
 * whose attribute is the optional kind start null. The eight repeating elements start as empty
 * collections. Clone builds a new instance through the constructor, then replaces or fills each
 * field with copies from the children's own Clone methods; RqUID keeps the same string.
 */
using System;
using System.IO;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Aircraft mid term policy change request
	/// </summary>
	public class AircraftPolicyReissueRq : XmlCommonBase {
		#region Fields

		// fields
		protected string m_RqUID;
		/// <summary>
		/// Optional: starts null, and the setter stores whatever is given, including null.
		/// </summary>
		protected ItemIdInfo /* [0..1] */ m_ItemIdInfo;
		/// <summary>
		/// Mandatory request date. Init builds it under its element name, and its setter passes
		/// each new value to Throw_IfPropertyIsNull, unlike the optional TransactionEffectiveDt
		/// next to it.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt /* [0..1] */ m_TransactionEffectiveDt;
		/// <summary>
		/// Interface-typed. Its attribute names ClassFactory.IOpenEnumCreateObject for building a
		/// concrete value, and the field stays null until the setter runs.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Like the other six collections in this class, it is created in Init and exposed only by
		/// a get-only property, so callers edit it in place and no public setter replaces it.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// This field and the six single elements after it, through SaveIndicationCd, start null
		/// and have setters that store the value or null as given.
		/// </summary>
		protected RENTADEXEditVersionApplied /* [0..1] */ m_RENTADEXEditVersionApplied;
		protected BroadLOBCd /* [0..1] */ m_BroadLOBCd;
		protected ACORDStandardVersionCd /* [0..1] */ m_ACORDStandardVersionCd;
		protected PendManualProcessingInd /* [0..1] */ m_PendManualProcessingInd;
		protected AppetiteRequestInd /* [0..1] */ m_AppetiteRequestInd;
		/// <summary>
		/// Forms requested for IR, QR, BQ
		/// </summary>
		protected FormsRequestedCd /* [0..1] */ m_FormsRequestedCd;
		protected SaveIndicationCd /* [0..1] */ m_SaveIndicationCd;
		/// <summary>
		/// Modification Information
		/// </summary>
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		/// <summary>
		/// Producer
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		/// <summary>
		/// Insured or principal information
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Mandatory: Init creates it and its setter guards it. Its attribute's last argument is
		/// true, where TransactionRequestDt's is false.
		/// </summary>
		protected CommlPolicy m_CommlPolicy;
		/// <summary>
		/// Starts empty, with 0 as the third constructor argument like most collections here.
		/// </summary>
		protected XmlObjectCollection<Location> m_Location;
		/// <summary>
		/// Aircraft Line of Business
		/// </summary>
		protected AircraftLineBusiness m_AircraftLineBusiness;
		/// <summary>
		/// Text details for remarks
		/// </summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		/// <summary>
		/// Contains information related to File Attachments that will be returned by ACORD All File Transfer Service (AA
		/// </summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion

		/// <summary>
		/// Uses the fixed element name; the string constructor lets Clone and other callers place
		/// the same content under another name.
		/// </summary>
		public AircraftPolicyReissueRq()
		{
			_elementName = "AircraftPolicyReissueRq";
			Init();
		}

		public AircraftPolicyReissueRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Assigns every field, so a newly constructed object carries nothing over from any other
		/// instance.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";

			m_ItemIdInfo = null;

			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

			m_TransactionEffectiveDt = null;

			m_CurCd = null;

			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);


			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);


			m_RENTADEXEditVersionApplied = null;

			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_PendManualProcessingInd = null;

			m_AppetiteRequestInd = null;

			m_FormsRequestedCd = null;

			m_SaveIndicationCd = null;

			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);


			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);


			// Gets 1 as the third argument where every other collection in this class gets 0; that
			// is the only difference between them.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);


			// Built here, so a new object's CommlPolicy getter returns an instance rather than
			// null, unlike CurCd.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");

			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);


			// Mandatory like CommlPolicy, so it starts as an empty instance rather than null.
			m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);


			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}

		/// <summary>
		/// Constructing through the element-name constructor keeps the source's name and runs Init.
		/// The copy therefore starts with fresh mandatory instances and eight empty collections,
		/// which the loops below append to.
		/// </summary>
		public override object Clone()
		{
			AircraftPolicyReissueRq o = new AircraftPolicyReissueRq(_elementName);
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}

			// Cleared before the null check so a null source leaves null in the copy instead of
			// the instance Init made. The same pattern repeats for every single-valued field
			// below.
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// CurCd is known only as IOpenEnum, so it is cast to ICloneable to reach Clone; a
				// concrete type without ICloneable would throw InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}

			// Appending works because the copy's collections are empty after Init. Each item is
			// copied through its own Clone, so the two trees do not share list items.
			foreach(CodeList t in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) t.Clone());
			}

			foreach(ConversionRate t in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) t.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}

			foreach(ModInfo t in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo) t.Clone());
			}

			foreach(Producer t in m_Producer)
			{
				o.m_Producer.Add((Producer) t.Clone());
			}

			foreach(InsuredOrPrincipal t in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) t.Clone());
			}

			// Handled like the optional fields: a null source field leaves null in the copy, even
			// though Init had filled it.
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}

			foreach(Location t in m_Location)
			{
				o.m_Location.Add((Location) t.Clone());
			}

			o.m_AircraftLineBusiness = null;
			if(m_AircraftLineBusiness != null)
			{
				o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
			}

			foreach(RemarkText t in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) t.Clone());
			}

			foreach(FileAttachmentInfo t in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) t.Clone());
			}



			return o;
		}


		/// <summary>
		/// Both namespace overrides return the empty string, matching the empty second argument
		/// passed to every attribute and collection in this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// properties
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse runs before CheckElementRestriction(0, ...), so the check and the
				// stored field both see the collapsed text rather than the raw input.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// 
		///          Local ID of this message. This ID should be returned in the response.
		///       
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Stores the caller's instance, not a copy; assigning null removes the optional
			// element.
			set
			{
				if(value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
 		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The value goes to Throw_IfPropertyIsNull before it replaces the instance Init
				// built. It is kept as given, so the caller and this object share it.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
 		}

		/// <summary>
		/// 
		///          Effective (or elected on ) date of the transaction.
		///          Use this node only if data element didn't exist in the signon.
		///       
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
 		}

		/// <summary>
		/// 
		///          Currency code for insured.  Only use this node if currency code didn't exist in the signon.
		///       
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]		//abstract
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Unlike the optional setters, the value is checked by Throw_IfPropertyIsNull
				// first. The name CurCd is then set on the value's own base object before storing
				// it, so the caller's instance carries that name as well.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				
				if(value != null)
				{
					base.SetElementName(value.GetBase(), "CurCd");
				}
				
				m_CurCd = value;
			}
		 }

		/// <summary>
		/// 
		///          "Coded value list" definition. Used to define abbreviations for codes used consistently in an Acord implementation.
		///       
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Returns the same collection built in Init each time; items are added or removed
			// through it because no setter exists.
			get
			{
				return m_CodeList;
			}
		}


		/// <summary>
		/// 
		///          "Conversion Rate" definition. Used to define conversion rates consistently in an
		///          Acord implementation.
		///       
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		/// <summary>
		/// 
		///          Identifies RENTADEXEditVersion  applied against all interPARTY members in
		///          this transaction.
		///       
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			// Same pattern as the other optional setters: either branch stores value unchanged,
			// and null clears the element.
			set
			{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
 		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if(value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
 		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
 		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if(value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
 		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
 		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if(value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
 		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if(value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
 		}

		/// <summary>
		/// Modification Information
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		/// <summary>
		/// Producer
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// Insured or principal information
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// 
		///          Indicates the participation of the insured in an insurance policy.
		///       
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Replaces the instance Init built with the caller's object, stored as given, so
				// later changes through either reference are seen by both.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
 		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// Aircraft Line of Business
		/// </summary>
		[ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftLineBusiness), true)]
		public AircraftLineBusiness AircraftLineBusiness
		{
			get
			{
				return m_AircraftLineBusiness;
			}
			set
			{
				// Same guard as CommlPolicy: the value is passed to Throw_IfPropertyIsNull and
				// then stored without copying.
				base.Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
				m_AircraftLineBusiness = value;
			}
 		}

		/// <summary>
		/// Text details for remarks
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// Contains information related to File Attachments that will be returned by ACORD All File Transfer Service (AA
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			// Get-only like the other seven collections; Clone fills the copy's collection item by
			// item rather than assigning this one.
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns the empty string, like TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this object, so code that expects a GetBase() result can handle this request
		/// like any other element.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
