/*
 * Holds one renew request as a tree of child XML objects, one field per child element, inside the
 * JalroVex namespace. Every constructor runs Init, which sets each field to a fixed starting
 * state: empty collections, null optional children and some required children created up front.
 * Properties expose the children, and the attribute on each one describes its element name and
 * type. Clone builds a fresh instance through the same constructor and then replaces each child
 * with a clone, so the copy shares no child objects with the source.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ErrorsAndOmissionsPolicyRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Collection fields are assigned only in Init; afterwards they change only through their
		/// contents. Single-child fields are null when the element is absent, except the required
		/// ones, which Init creates directly.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// The default constructor uses the class name as the element name. The other constructor
		/// lets the same type be written under a different element name.
		/// </summary>
		public	ErrorsAndOmissionsPolicyRenewRq()
		{
		    _elementName = "ErrorsAndOmissionsPolicyRenewRq";
		    Init();
		}

		public	ErrorsAndOmissionsPolicyRenewRq(string elementName)
		{
		    _elementName = elementName;
		    Init();
		}

		/// <summary>
		/// Each constructor runs Init, so it also runs again for every Clone. Each call also sets
		/// the static Registration.iRegistrationIndicator back to 0.
		/// </summary>
		protected override void Init() 
		{
            Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and ErrorsAndOmissionsLineBusiness get default
			// objects here. CurCd is left null, so a new instance has no CurCd until one is
			// assigned.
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
			// This call and the Location call pass 1 as the third argument. All other collections
			// pass 0 there.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Clone passes the current _elementName to the constructor, so a copy made from a renamed
		/// instance keeps that name. Init has already filled the new object with defaults, and each
		/// field below then replaces them. The null reset before each copy makes a null source
		/// child stay null in the copy, instead of leaving Init's default object in place.
		/// </summary>
		public override Object Clone()
		{
			ErrorsAndOmissionsPolicyRenewRq o = new ErrorsAndOmissionsPolicyRenewRq(_elementName);
			// The string is shared rather than copied. C# strings are immutable, so the copy can't
			// be changed through the source.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
				o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase) m_ItemIdInfo).Clone();
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) 
				o.m_TransactionRequestDt = (TransactionRequestDt) ((XmlObjectBase) m_TransactionRequestDt).Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) 
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase) m_TransactionEffectiveDt).Clone();
			o.m_CurCd = null;
			// CurCd is typed as an interface, so it is cloned through ICloneable rather than
			// XmlObjectBase like the other children.
			if (m_CurCd != null) 
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			// The copy's collections come from its own Init and start empty. Adding a clone of
			// each item keeps the source order.
			foreach (CodeList item in m_CodeList)
			o.m_CodeList.Add((CodeList) ((XmlObjectBase) item).Clone());
			foreach (ConversionRate item in m_ConversionRate)
			o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase) item).Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) 
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone();
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) 
				o.m_BroadLOBCd = (BroadLOBCd) ((XmlObjectBase) m_BroadLOBCd).Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) 
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase) m_ACORDStandardVersionCd).Clone();
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) 
				o.m_PendManualProcessingInd = (PendManualProcessingInd) ((XmlObjectBase) m_PendManualProcessingInd).Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) 
				o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase) m_AppetiteRequestInd).Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) 
				o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase) m_FormsRequestedCd).Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) 
				o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase) m_SaveIndicationCd).Clone();
			foreach (ModInfo item in m_ModInfo)
			o.m_ModInfo.Add((ModInfo) ((XmlObjectBase) item).Clone());
			foreach (Producer item in m_Producer)
			o.m_Producer.Add((Producer) ((XmlObjectBase) item).Clone());
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) ((XmlObjectBase) item).Clone());
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) 
				o.m_CommlPolicy = (CommlPolicy) ((XmlObjectBase) m_CommlPolicy).Clone();
			foreach (Location item in m_Location)
			o.m_Location.Add((Location) ((XmlObjectBase) item).Clone());
			o.m_ErrorsAndOmissionsLineBusiness = null;
			if (m_ErrorsAndOmissionsLineBusiness != null) 
				o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness) ((XmlObjectBase) m_ErrorsAndOmissionsLineBusiness).Clone();
			foreach (CommlSubLocation item in m_CommlSubLocation)
			o.m_CommlSubLocation.Add((CommlSubLocation) ((XmlObjectBase) item).Clone());
			foreach (RemarkText item in m_RemarkText)
			o.m_RemarkText.Add((RemarkText) ((XmlObjectBase) item).Clone());
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo) ((XmlObjectBase) item).Clone());
			return o;
		}

		/// <summary>
		/// Both TargetNamespace and Namespace return an empty string, so the element is given no
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>
		/// The setter collapses whitespace first and then checks the collapsed value. The stored
		/// RqUID is therefore the collapsed text, and that is the text that passed
		/// CheckElementRestriction.
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{ 
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		} 

		/// <summary>
		/// For this and the other optional children, assigning null clears the child and marks the
		/// element as absent. The null branch and the cast give the same result as a plain
		/// assignment.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", default(XmlObjectBase.XmlElementType), typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{ 
				if (value == null) 
				{ 
					m_ItemIdInfo = null; 
					return; 
				} 
				m_ItemIdInfo = (ItemIdInfo) value; 
			} 
		} 

		/// <summary>
		/// Required child: the field is assigned only after Throw_IfPropertyIsNull returns. If that
		/// call throws, the previous value stays in place.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", default(XmlObjectBase.XmlElementType), typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = (TransactionRequestDt) value;} 
		} 

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", default(XmlObjectBase.XmlElementType), typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set 
			{ 
				if (value == null) 
				{ 
					m_TransactionEffectiveDt = null; 
					return; 
				} 
				m_TransactionEffectiveDt = (TransactionEffectiveDt) value; 
			} 
		} 

		/// <summary>
		/// CurCd is declared through the interface type, and the attribute names a factory method
		/// on ClassFactory as the way to create it.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", default(XmlObjectBase.XmlElementType), typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				// After the null check, the setter gives the passed object's base the element name
				// CurCd. So the value is labelled CurCd, whatever name it had before. Note that
				// this changes the caller's own object, not a copy.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) {
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = (IOpenEnum) value; 
			} 
		} 

		/// <summary>
		/// Collection properties have no setter. Callers add or remove items on the returned
		/// instance, and that instance lives as long as this object does.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", default(XmlObjectBase.XmlElementType))]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
 
		[ElementInfoSeqClsCol("ConversionRate", "", default(XmlObjectBase.XmlElementType))]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", default(XmlObjectBase.XmlElementType), typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{ 
				if (value == null) 
				{ 
					m_RENTADEXEditVersionApplied = null; 
					return; 
				} 
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) value; 
			} 
		} 

		[ElementInfoSeqClsOpt("BroadLOBCd", "", default(XmlObjectBase.XmlElementType), typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_BroadLOBCd = null; 
					return; 
				} 
				m_BroadLOBCd = (BroadLOBCd) value; 
			} 
		} 

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", default(XmlObjectBase.XmlElementType), typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_ACORDStandardVersionCd = null; 
					return; 
				} 
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd) value; 
			} 
		} 

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", default(XmlObjectBase.XmlElementType), typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_PendManualProcessingInd = null; 
					return; 
				} 
				m_PendManualProcessingInd = (PendManualProcessingInd) value; 
			} 
		} 

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", default(XmlObjectBase.XmlElementType), typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_AppetiteRequestInd = null; 
					return; 
				} 
				m_AppetiteRequestInd = (AppetiteRequestInd) value; 
			} 
		} 

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", default(XmlObjectBase.XmlElementType), typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_FormsRequestedCd = null; 
					return; 
				} 
				m_FormsRequestedCd = (FormsRequestedCd) value; 
			} 
		} 

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", default(XmlObjectBase.XmlElementType), typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{ 
				if (value == null) 
				{ 
					m_SaveIndicationCd = null; 
					return; 
				} 
				m_SaveIndicationCd = (SaveIndicationCd) value; 
			} 
		} 

		[ElementInfoSeqClsCol("ModInfo", "", default(XmlObjectBase.XmlElementType))]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}
 
		[ElementInfoSeqClsCol("Producer", "", default(XmlObjectBase.XmlElementType))]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
 
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", default(XmlObjectBase.XmlElementType))]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
 
		/// <summary>
		/// Same required-child rule as TransactionRequestDt: a non-null assignment replaces the
		/// object Init created. This attribute's final argument is true, while
		/// TransactionRequestDt's is false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", default(XmlObjectBase.XmlElementType), typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = (CommlPolicy) value;} 
		} 

		[ElementInfoSeqClsCol("Location", "", default(XmlObjectBase.XmlElementType))]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
 
		/// <summary>
		/// Same required-child pattern: the field is replaced only after Throw_IfPropertyIsNull
		/// returns.
		/// </summary>
		[ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", default(XmlObjectBase.XmlElementType), typeof(ErrorsAndOmissionsLineBusiness), true)]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
		{
			get { return m_ErrorsAndOmissionsLineBusiness; }
			set { Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness"); m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness) value;} 
		} 

		[ElementInfoSeqClsCol("CommlSubLocation", "", default(XmlObjectBase.XmlElementType))]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}
 
		[ElementInfoSeqClsCol("RemarkText", "", default(XmlObjectBase.XmlElementType))]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
 
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", default(XmlObjectBase.XmlElementType))]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
 
		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// This object serves as its own base. The CurCd setter uses the same GetBase call on the
		/// values it receives, to reach their base objects.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
