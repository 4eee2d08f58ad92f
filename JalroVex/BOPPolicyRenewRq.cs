/*
 * Holds one BOPPolicyRenewRq XML element as an object tree, with one field per child element and
 * attributes on each property that give the LiquidTechnologies runtime the child's element name
 * and type. Both constructors fix the element name and then call Init. Init gives every field its
 * starting value: the mandatory single children TransactionRequestDt, CommlPolicy and
 * BOPLineBusiness get fresh empty objects, the optional ones and CurCd start null, RqUID starts
 * empty, and each repeating child gets its own empty typed collection. Setters decide whether a
 * child may be null, and Clone builds a deep copy by cloning every child in turn.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region (BOPPolicyRenewRq) : (LiquidTechnologies.Runtime.Net40.XmlCommonBase)
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "BOPPolicyRenewRq", "")]
	public class BOPPolicyRenewRq : XmlCommonBase
	{
		#region (BOPPolicyRenewRq) Member Variables
		/// <summary>
		/// Each field backs the property of the same name below. They are protected, so a subclass
		/// can assign them directly and skip the null and restriction checks the setters apply.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collection fields are created in Init and their properties have no setters, so outside
		/// code edits their items rather than replacing the lists.
		/// </summary>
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
		protected BOPLineBusiness m_BOPLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// Uses the type's own element name; the other constructor lets an enclosing element store
		/// this type under a different tag.
		/// </summary>
		public BOPPolicyRenewRq()
			: base()
		{
			this._elementName = "BOPPolicyRenewRq";
			Init();
		}
		public BOPPolicyRenewRq(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every field to its starting state. Both constructors run it, and Clone depends on
		/// it through the constructor to get empty collections to fill.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int)(0);
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single children are created empty here, so a new object already has them
			// before any setter is called.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd's attribute also marks it mandatory, but unlike the other mandatory children
			// it stays null until assigned, and its setter will not accept null afterwards.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (int)(0), (int)(-1), false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (int)(0), (int)(-1), false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", (int)(0), (int)(-1), false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", (int)(0), (int)(-1), false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (int)(1), (int)(-1), false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", (int)(1), (int)(-1), false);
			m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", (int)(0), (int)(-1), false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (int)(0), (int)(-1), false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (int)(0), (int)(-1), false);
		}
		/// <summary>
		/// Returns a deep copy. Every child object and collection item is replaced by its own Clone
		/// result, and items keep their existing order, so the two trees share only the RqUID
		/// string.
		/// </summary>
		public override object Clone()
		{
			// Going through the element-name constructor keeps any custom tag and runs Init, so
			// the copy starts with empty collections that the loops below fill.
			BOPPolicyRenewRq o = new BOPPolicyRenewRq(this._elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
			}
			// Init already gave the copy a fresh TransactionRequestDt. Clearing it first means a
			// null source field stays null in the copy instead of leaving that empty default
			// behind.
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// IOpenEnum is an interface, so the value is cast to ICloneable to reach Clone.
				// The cast throws InvalidCastException if the implementing type is not ICloneable.
				o.m_CurCd = (IOpenEnum)(((ICloneable)(m_CurCd)).Clone());
			}
			// Items go into the copy's own collection, created by its Init, so the source and the
			// copy never share a list.
			foreach(CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)(item.Clone()));
			}
			foreach(ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)(item.Clone()));
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
			}
			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
			}
			foreach(ModInfo item in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)(item.Clone()));
			}
			foreach(Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)(item.Clone()));
			}
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(item.Clone()));
			}
			// As with TransactionRequestDt, CommlPolicy and BOPLineBusiness are cleared first so
			// the Init default cannot survive when the source field is null.
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy.Clone());
			}
			foreach(Location item in m_Location)
			{
				o.m_Location.Add((Location)(item.Clone()));
			}
			o.m_BOPLineBusiness = null;
			if(m_BOPLineBusiness != null)
			{
				o.m_BOPLineBusiness = (BOPLineBusiness)(m_BOPLineBusiness.Clone());
			}
			foreach(CommlSubLocation item in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)(item.Clone()));
			}
			foreach(RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)(item.Clone()));
			}
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(item.Clone()));
			}
			return o;
		}

		/// <summary>
		/// This and Namespace both return an empty string, and every child attribute also passes an
		/// empty namespace, so the whole element is unqualified.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return ""; }
		}

		[ElementInfo(XmlElementGroupType.None, XmlElementType.Normal, typeof(string), "RqUID", "", (int)(0), (int)(1))]
		public string RqUID
		{
			get { return m_RqUID; }
			// The value is whitespace-collapsed before it is checked and stored. Tabs and line
			// breaks become spaces, runs of spaces shrink to one, and the ends are trimmed, so "
			// AB\t  CD " is kept as "AB CD". Collapsing first means CheckElementRestriction sees
			// exactly the text that will be stored.
			set 
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction((int)(0), value);
				m_RqUID = value; 
			}
		}
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			// Optional child: null clears it. Any other value is stored by reference without a
			// copy, so later changes to the passed object show up here. The optional setters below
			// follow the same rule.
			set 
			{
				if(value == null) { m_ItemIdInfo = null; return; }
				m_ItemIdInfo = value; 
			}
		}
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			// Mandatory child: Throw_IfPropertyIsNull runs before the assignment, so if it throws,
			// the field keeps its old object.
			set 
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value; 
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set 
			{
				if(value == null) { m_TransactionEffectiveDt = null; return; }
				m_TransactionEffectiveDt = value; 
			}
		}
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			// Besides the null check, the value's base object gets the element name CurCd through
			// GetBase. Whatever name the IOpenEnum instance carried before, it is stored under
			// this tag.
			set 
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if(value != null) {	SetElementName(((IOpenEnum)value).GetBase(), "CurCd"); }
				m_CurCd = value; 
			}
		}
		/// <summary>
		/// Getter-only, like every collection property here, so callers fill the list Init created.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{
				if(value == null) { m_RENTADEXEditVersionApplied = null; return; }
				m_RENTADEXEditVersionApplied = value; 
			}
		}
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set 
			{
				if(value == null) { m_BroadLOBCd = null; return; }
				m_BroadLOBCd = value; 
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{
				if(value == null) { m_ACORDStandardVersionCd = null; return; }
				m_ACORDStandardVersionCd = value; 
			}
		}
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set 
			{
				if(value == null) { m_PendManualProcessingInd = null; return; }
				m_PendManualProcessingInd = value; 
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{
				if(value == null) { m_AppetiteRequestInd = null; return; }
				m_AppetiteRequestInd = value; 
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{
				if(value == null) { m_FormsRequestedCd = null; return; }
				m_FormsRequestedCd = value; 
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{
				if(value == null) { m_SaveIndicationCd = null; return; }
				m_SaveIndicationCd = value; 
			}
		}
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			// Same rule as TransactionRequestDt: null is refused before the field changes.
			set 
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value; 
			}
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		[ElementInfoSeqClsMndAttribute("BOPLineBusiness", "", XmlElementType.Normal, typeof(BOPLineBusiness), true)]
		public BOPLineBusiness BOPLineBusiness
		{
			get { return m_BOPLineBusiness; }
			// Same rule again: null is refused, and because Init creates this child, it is never
			// null unless a subclass clears the field.
			set 
			{
				Throw_IfPropertyIsNull(value, "BOPLineBusiness");
				m_BOPLineBusiness = value; 
			}
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			// Like the other collections, FileAttachmentInfo starts empty after Init and is copied
			// item by item in Clone.
			get { return m_FileAttachmentInfo; }
		}
		#endregion (End Of) : Properties Code For Sequence Members
		#region (BOPPolicyRenewRq) Common Members
		 public override string Namespace { get { return ""; } }
		 /// <summary>
		 /// Returns the object itself; the CurCd setter calls the same member on its value to reach
		 /// the object whose element name it sets.
		 /// </summary>
		 public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	#endregion
}
