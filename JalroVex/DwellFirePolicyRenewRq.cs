namespace JalroVex
{
	using System;
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Holds one request element as a tree of child objects. Single children are kept in fields,
	/// and repeating children are kept in typed collections that are created once and never swapped
	/// out except by Init. Each field is exposed through a property whose attribute names the child
	/// element and says whether it is optional, mandatory or a collection.
	/// </summary>
	public class DwellFirePolicyRenewRq : XmlCommonBase 
	{
		/// <summary>
		/// Plain string with no wrapper object. It is reset to "" by Init and only changed through
		/// the RqUID setter, which normalizes and checks the value first.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Fields initialized to null here are optional children; Init sets them back to null as
		/// well, so a new instance has none of them.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo = null;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt = null;
		protected IOpenEnum m_CurCd = null;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
		protected BroadLOBCd m_BroadLOBCd = null;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
		protected PendManualProcessingInd m_PendManualProcessingInd = null;
		protected AppetiteRequestInd m_AppetiteRequestInd = null;
		protected FormsRequestedCd m_FormsRequestedCd = null;
		protected SaveIndicationCd m_SaveIndicationCd = null;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected DwellFireLineBusiness m_DwellFireLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;



        /// <summary>
        /// The element name must be assigned before Init runs, because Init and later serialization
        /// work on an object that already knows its own element name.
        /// </summary>
        public DwellFirePolicyRenewRq(){_elementName = "DwellFirePolicyRenewRq"; Init();}
        /// <summary>
        /// Lets the same class be used under another element name. Clone relies on this to keep the
        /// copy's name equal to the source's.
        /// </summary>
        public DwellFirePolicyRenewRq(string elementName) {_elementName = elementName; Init();}

		 /// <summary>
		 /// Puts every field back to its starting state. The mandatory single children
		 /// TransactionRequestDt, PersPolicy and DwellFireLineBusiness get fresh empty instances,
		 /// optional children become null, and every collection becomes a new empty one. CurCd also
		 /// starts null and has no default instance, even though its setter refuses null.
		 /// </summary>
		 protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00000000; 

			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The third argument is 0 for every collection except InsuredOrPrincipal, where it is
			// 1. The other arguments are the same for all of them: the element name, an empty
			// namespace, -1 and false.
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>(@"ModInfo", @"", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
			// This is the only collection built with 1 rather than 0 as its third argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>(@"Location", @"", 0, -1, false);
			m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
		}

		/// <summary>
		/// Makes a deep copy. The copy is built through the constructor, so Init has already given
		/// it empty collections and default mandatory children. Each single field is then
		/// overwritten with a clone of the source's value, or with null if the source's field is
		/// null, and each collection is filled by appending clones of the source's items in order.
		/// </summary>
		public override object Clone()
        {
            DwellFirePolicyRenewRq c = new DwellFirePolicyRenewRq(this._elementName);
			c.m_RqUID = this.m_RqUID;
			c.m_ItemIdInfo = null;
			if(this.m_ItemIdInfo != null) c.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			// Clears the default instance that Init created, so a null source field stays null in
			// the copy instead of turning into an empty default object.
			c.m_TransactionRequestDt = null;
			if(this.m_TransactionRequestDt != null) c.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			c.m_TransactionEffectiveDt = null;
			if(this.m_TransactionEffectiveDt != null) c.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			c.m_CurCd = null;
			// The field's type is the IOpenEnum interface, so Clone is reached through ICloneable.
			// This cast throws if the concrete object does not implement ICloneable.
			if(this.m_CurCd != null) c.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();

			// Appending does not duplicate anything, because the copy's collections come straight
			// from Init and start empty.
			foreach(CodeList i in this.m_CodeList)
			{
				c.m_CodeList.Add((CodeList)(i.Clone()));
			}
			foreach(ConversionRate i in this.m_ConversionRate)
			{
				c.m_ConversionRate.Add((ConversionRate)(i.Clone()));
			}
			c.m_RENTADEXEditVersionApplied = null;
			if(this.m_RENTADEXEditVersionApplied != null) c.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			c.m_BroadLOBCd = null;
			if(this.m_BroadLOBCd != null) c.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			c.m_ACORDStandardVersionCd = null;
			if(this.m_ACORDStandardVersionCd != null) c.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			c.m_PendManualProcessingInd = null;
			if(this.m_PendManualProcessingInd != null) c.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			c.m_AppetiteRequestInd = null;
			if(this.m_AppetiteRequestInd != null) c.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			c.m_FormsRequestedCd = null;
			if(this.m_FormsRequestedCd != null) c.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			c.m_SaveIndicationCd = null;
			if(this.m_SaveIndicationCd != null) c.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();

			foreach(ModInfo i in this.m_ModInfo)
			{
				c.m_ModInfo.Add((ModInfo)(i.Clone()));
			}
			foreach(Producer i in this.m_Producer)
			{
				c.m_Producer.Add((Producer)(i.Clone()));
			}
			foreach(InsuredOrPrincipal i in this.m_InsuredOrPrincipal)
			{
				c.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(i.Clone()));
			}
			c.m_PersPolicy = null;
			if(this.m_PersPolicy != null) c.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();

			foreach(Location i in this.m_Location)
			{
				c.m_Location.Add((Location)(i.Clone()));
			}
			c.m_DwellFireLineBusiness = null;
			if(this.m_DwellFireLineBusiness != null) c.m_DwellFireLineBusiness = (DwellFireLineBusiness)this.m_DwellFireLineBusiness.Clone();

			foreach(RemarkText i in this.m_RemarkText)
			{
				c.m_RemarkText.Add((RemarkText)(i.Clone()));
			}
			foreach(FileAttachmentInfo i in this.m_FileAttachmentInfo)
			{
				c.m_FileAttachmentInfo.Add((FileAttachmentInfo)(i.Clone()));
			}
			return c;
		}

		protected override string TargetNamespace
		{
			get { return @""; }
		}




		public String RqUID
		{
			set
			{
				// The value is normalized before the restriction check, so both the check and the
				// stored field see the collapsed form. If the check throws, m_RqUID keeps its
				// previous value.
				value = WhitespaceUtils.Collapse(value);
                 // Index 0 picks which restriction to apply. RqUID is the only property here with
                 // no element attribute and no wrapper type, so this call is its only validation.
                 CheckElementRestriction(0, value);
				m_RqUID = value;
			}
			get { return m_RqUID; }
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			set
			{
				// Optional children accept null, and null removes the child. Any other value is
				// stored as given, not copied, so later changes the caller makes to that object
				// show up here.
				if(value == null) {  m_ItemIdInfo = null;  return; }
				m_ItemIdInfo = value;
			}
			get { return m_ItemIdInfo; }
		}


		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			set
			{
				// Mandatory children reject null through this helper before the assignment. A
				// failed set therefore leaves the previous child in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
			get { return m_TransactionRequestDt; }
		}


		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			set
			{
				if(value == null) {  m_TransactionEffectiveDt = null;  return; }
				m_TransactionEffectiveDt = value;
			}
			get { return m_TransactionEffectiveDt; }
		}


		/// <summary>
		/// CurCd is declared as an interface, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method as the way to build a concrete object for this element.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			set
			{
				 Throw_IfPropertyIsNull(value, "CurCd");
				// Renames the value's underlying base object to "CurCd", so it is written under
				// this element name whatever name it carried before. This changes the caller's
				// object itself.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
			get { return m_CurCd; }
		}


		/// <summary>
		/// Collection properties only have getters. Callers add and remove items on the returned
		/// instance, and that same instance is what Clone walks.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			set
			{
				if(value == null) {  m_RENTADEXEditVersionApplied = null;  return; }
				m_RENTADEXEditVersionApplied = value;
			}
			get { return m_RENTADEXEditVersionApplied; }
		}


		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			set
			{
				if(value == null) {  m_BroadLOBCd = null;  return; }
				m_BroadLOBCd = value;
			}
			get { return m_BroadLOBCd; }
		}


		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			set
			{
				if(value == null) {  m_ACORDStandardVersionCd = null;  return; }
				m_ACORDStandardVersionCd = value;
			}
			get { return m_ACORDStandardVersionCd; }
		}


		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			set
			{
				if(value == null) {  m_PendManualProcessingInd = null;  return; }
				m_PendManualProcessingInd = value;
			}
			get { return m_PendManualProcessingInd; }
		}


		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			set
			{
				if(value == null) {  m_AppetiteRequestInd = null;  return; }
				m_AppetiteRequestInd = value;
			}
			get { return m_AppetiteRequestInd; }
		}


		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			set
			{
				if(value == null) {  m_FormsRequestedCd = null;  return; }
				m_FormsRequestedCd = value;
			}
			get { return m_FormsRequestedCd; }
		}


		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			set
			{
				if(value == null) {  m_SaveIndicationCd = null;  return; }
				m_SaveIndicationCd = value;
			}
			get { return m_SaveIndicationCd; }
		}

		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo { get { return m_ModInfo; } }
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }

		/// <summary>
		/// Same pattern as TransactionRequestDt, except the last attribute argument is true here
		/// rather than false.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			set
			{
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
			get { return m_PersPolicy; }
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location { get { return m_Location; } }

		/// <summary>
		/// Mandatory like PersPolicy, with the same true final attribute argument. Init gives it a
		/// default instance, so it is never null unless Clone copies a null.
		/// </summary>
		[ElementInfoSeqClsMnd("DwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(DwellFireLineBusiness), true)]
		public DwellFireLineBusiness DwellFireLineBusiness
		{
			set
			{
				Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
				m_DwellFireLineBusiness = value;
			}
			get { return m_DwellFireLineBusiness; }
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }


		/// <summary>
		/// Matches TargetNamespace above. Both return an empty string, so the element and its
		/// declared children all sit outside any namespace.
		/// </summary>
		public override String Namespace { get	{ return @""; } }
		/// <summary>
		/// This class is its own base object. SetElementName calls on a CurCd value go through that
		/// value's GetBase, which here would return the object itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
