/*
 * Holds the child elements of one insurance policy renewal request element as fields and exposes
 * them as guarded properties. Both constructors set the element name and then call Init, which
 * creates the required children and the empty collections and leaves the optional children null.
 * Clone builds a fresh instance through the element-name constructor and then overwrites Init's
 * defaults with deep copies of this instance's children. The attributes on each property give the
 * child's element name, whether it is optional, mandatory or repeated, and its type. Collection
 * properties have no setter, so callers change the lists in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PersInlandMarinePolicyRenewRq : XmlCommonBase
	{
		/// <summary>
		/// The only plain string field. Only the RqUID setter collapses and checks a value before
		/// storing it; Clone copies the field directly, which is enough because strings are
		/// immutable.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as an interface rather than a concrete class. Its property attribute names
		/// ClassFactory and "IOpenEnumCreateObject" as the way to create it, and Clone needs the
		/// stored object to also implement ICloneable.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Every repeated child lives in an XmlObjectCollection that Init creates and that is never
		/// replaced afterwards. Clone depends on this because it appends copies to the collections
		/// the new instance already has.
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
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Uses the type's own name as the element name. Init must run after _elementName is set so
		/// the instance has its required children before any caller touches it.
		/// </summary>
		public PersInlandMarinePolicyRenewRq()
		{
			_elementName = "PersInlandMarinePolicyRenewRq";
			Init();
		}

		/// <summary>
		/// Lets a caller give the element a different name. Clone uses this constructor so a copy
		/// keeps whatever name the source carried.
		/// </summary>
		public PersInlandMarinePolicyRenewRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field. Singly held mandatory children (TransactionRequestDt, PersPolicy,
		/// PersInlandMarineLineBusiness) get new named instances, optional children and CurCd
		/// become null, and each repeated child gets a new empty collection.
		/// </summary>
		protected override void Init()
		{
			// Init runs this assignment each time an instance is built, including the instance
			// each Clone creates.
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Differs from the other collections only in its third argument, 1 instead of 0.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_PersPolicy = new PersPolicy("PersPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy. For a single child, the target field is first set to null, which discards the
		/// instance Init created, and it is replaced only if the source field is non-null. A source
		/// whose PersPolicy was never set therefore yields a copy with a fresh PersPolicy, while a
		/// null source field yields null.
		/// </summary>
		public override object Clone()
		{
			global::JalroVex.PersInlandMarinePolicyRenewRq personalLinesObject = new global::JalroVex.PersInlandMarinePolicyRenewRq(this._elementName);
			personalLinesObject.m_RqUID = this.m_RqUID;
			personalLinesObject.m_ItemIdInfo = (global::JalroVex.ItemIdInfo)null;
			if (this.m_ItemIdInfo != null)
			{
				personalLinesObject.m_ItemIdInfo = (global::JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
			}

			// Without this reset, a null source would leave the copy holding the default instance
			// Init made instead of null.
			personalLinesObject.m_TransactionRequestDt = (global::JalroVex.TransactionRequestDt)null;
			if (this.m_TransactionRequestDt != null)
			{
				personalLinesObject.m_TransactionRequestDt = (global::JalroVex.TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}

			personalLinesObject.m_TransactionEffectiveDt = (global::JalroVex.TransactionEffectiveDt)null;
			if (this.m_TransactionEffectiveDt != null)
			{
				personalLinesObject.m_TransactionEffectiveDt = (global::JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}

			personalLinesObject.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// IOpenEnum is reached only through a cast to ICloneable. If the stored object
				// does not implement it, the cast throws InvalidCastException and Clone fails.
				personalLinesObject.m_CurCd = (global::JalroVex.IOpenEnum)((global::System.ICloneable)this.m_CurCd).Clone();
			}

			// Each element is cloned and appended to the collection Init just created, so the
			// copy's lists start empty and end with the same count and order as the source's. For
			// example, 3 CodeList entries give 3 cloned entries.
			foreach (global::JalroVex.CodeList codeListObject in this.m_CodeList)
			{
				personalLinesObject.m_CodeList.Add((global::JalroVex.CodeList)codeListObject.Clone());
			}

			foreach (global::JalroVex.ConversionRate o in this.m_ConversionRate)
			{
				personalLinesObject.m_ConversionRate.Add((global::JalroVex.ConversionRate)o.Clone());
			}

			personalLinesObject.m_RENTADEXEditVersionApplied = (global::JalroVex.RENTADEXEditVersionApplied)null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				personalLinesObject.m_RENTADEXEditVersionApplied = (global::JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}

			personalLinesObject.m_BroadLOBCd = (global::JalroVex.BroadLOBCd)null;
			if (this.m_BroadLOBCd != null)
			{
				personalLinesObject.m_BroadLOBCd = (global::JalroVex.BroadLOBCd)this.m_BroadLOBCd.Clone();
			}

			personalLinesObject.m_ACORDStandardVersionCd = (global::JalroVex.ACORDStandardVersionCd)null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				personalLinesObject.m_ACORDStandardVersionCd = (global::JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			personalLinesObject.m_PendManualProcessingInd = (global::JalroVex.PendManualProcessingInd)null;
			if (this.m_PendManualProcessingInd != null)
			{
				personalLinesObject.m_PendManualProcessingInd = (global::JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}

			personalLinesObject.m_AppetiteRequestInd = (global::JalroVex.AppetiteRequestInd)null;
			if (this.m_AppetiteRequestInd != null)
			{
				personalLinesObject.m_AppetiteRequestInd = (global::JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}

			personalLinesObject.m_FormsRequestedCd = (global::JalroVex.FormsRequestedCd)null;
			if (this.m_FormsRequestedCd != null)
			{
				personalLinesObject.m_FormsRequestedCd = (global::JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}

			personalLinesObject.m_SaveIndicationCd = (global::JalroVex.SaveIndicationCd)null;
			if (this.m_SaveIndicationCd != null)
			{
				personalLinesObject.m_SaveIndicationCd = (global::JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

			foreach (global::JalroVex.ModInfo o2 in this.m_ModInfo)
			{
				personalLinesObject.m_ModInfo.Add((global::JalroVex.ModInfo)o2.Clone());
			}

			foreach (global::JalroVex.Producer o3 in this.m_Producer)
			{
				personalLinesObject.m_Producer.Add((global::JalroVex.Producer)o3.Clone());
			}

			foreach (global::JalroVex.InsuredOrPrincipal o4 in this.m_InsuredOrPrincipal)
			{
				personalLinesObject.m_InsuredOrPrincipal.Add((global::JalroVex.InsuredOrPrincipal)o4.Clone());
			}

			personalLinesObject.m_PersPolicy = (global::JalroVex.PersPolicy)null;
			if (this.m_PersPolicy != null)
			{
				personalLinesObject.m_PersPolicy = (global::JalroVex.PersPolicy)this.m_PersPolicy.Clone();
			}

			foreach (global::JalroVex.Location o5 in this.m_Location)
			{
				personalLinesObject.m_Location.Add((global::JalroVex.Location)o5.Clone());
			}

			personalLinesObject.m_PersInlandMarineLineBusiness = (global::JalroVex.PersInlandMarineLineBusiness)null;
			if (this.m_PersInlandMarineLineBusiness != null)
			{
				personalLinesObject.m_PersInlandMarineLineBusiness = (global::JalroVex.PersInlandMarineLineBusiness)this.m_PersInlandMarineLineBusiness.Clone();
			}

			foreach (global::JalroVex.RemarkText o6 in this.m_RemarkText)
			{
				personalLinesObject.m_RemarkText.Add((global::JalroVex.RemarkText)o6.Clone());
			}

			foreach (global::JalroVex.FileAttachmentInfo o7 in this.m_FileAttachmentInfo)
			{
				personalLinesObject.m_FileAttachmentInfo.Add((global::JalroVex.FileAttachmentInfo)o7.Clone());
			}

			// Returned as object, so callers cast it back to PersInlandMarinePolicyRenewRq.
			return personalLinesObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}

			set
			{
				// The value is collapsed first, so CheckElementRestriction at index 0 validates,
				// and the field stores, the collapsed string rather than the raw input.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		/// <summary>
		/// Pattern shared by the optional single-child properties: null clears the child, and any
		/// other value is stored as is, with no copy and no check.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.ItemIdInfo))]
		public global::JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}

			set
			{
				if (value == null)
				{
					this.m_ItemIdInfo = null;
				}
				else
				{
					this.m_ItemIdInfo = (global::JalroVex.ItemIdInfo)value;
				}
			}
		}

		/// <summary>
		/// Mandatory child: the setter passes the value through Throw_IfPropertyIsNull before
		/// storing it. The attribute's last argument is false here but true for PersPolicy and
		/// PersInlandMarineLineBusiness.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.TransactionRequestDt), false)]
		public global::JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.TransactionEffectiveDt))]
		public global::JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}

			set
			{
				if (value == null)
				{
					this.m_TransactionEffectiveDt = null;
				}
				else
				{
					this.m_TransactionEffectiveDt = (global::JalroVex.TransactionEffectiveDt)value;
				}
			}
		}

		/// <summary>
		/// Mandatory, but Init leaves it null, so it reads as null until a caller assigns it.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public global::JalroVex.IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "CurCd");
				// Runs only for a non-null value that Throw_IfPropertyIsNull let through. It
				// renames the value's base element to "CurCd" through GetBase, whatever name the
				// concrete IOpenEnum object carried before.
				if (value != null)
				{
					base.SetElementName(value.GetBase(), "CurCd");
				}

				this.m_CurCd = value;
			}
		}

		/// <summary>
		/// Getter only. Adding, removing or reordering entries changes this instance's own list,
		/// and the list cannot be replaced.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.RENTADEXEditVersionApplied))]
		public global::JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}

			set
			{
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					this.m_RENTADEXEditVersionApplied = (global::JalroVex.RENTADEXEditVersionApplied)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.BroadLOBCd))]
		public global::JalroVex.BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}

			set
			{
				if (value == null)
				{
					this.m_BroadLOBCd = null;
				}
				else
				{
					this.m_BroadLOBCd = (global::JalroVex.BroadLOBCd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.ACORDStandardVersionCd))]
		public global::JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}

			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
				}
				else
				{
					this.m_ACORDStandardVersionCd = (global::JalroVex.ACORDStandardVersionCd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.PendManualProcessingInd))]
		public global::JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}

			set
			{
				if (value == null)
				{
					this.m_PendManualProcessingInd = null;
				}
				else
				{
					this.m_PendManualProcessingInd = (global::JalroVex.PendManualProcessingInd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.AppetiteRequestInd))]
		public global::JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}

			set
			{
				if (value == null)
				{
					this.m_AppetiteRequestInd = null;
				}
				else
				{
					this.m_AppetiteRequestInd = (global::JalroVex.AppetiteRequestInd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.FormsRequestedCd))]
		public global::JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}

			set
			{
				if (value == null)
				{
					this.m_FormsRequestedCd = null;
				}
				else
				{
					this.m_FormsRequestedCd = (global::JalroVex.FormsRequestedCd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.SaveIndicationCd))]
		public global::JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}

			set
			{
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
				}
				else
				{
					this.m_SaveIndicationCd = (global::JalroVex.SaveIndicationCd)value;
				}
			}
		}

		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.ModInfo> ModInfo
		{
			get
			{
				return this.m_ModInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}

		/// <summary>
		/// The one collection built with a third constructor argument of 1. Like the others it is
		/// read-only here and is filled only through its own methods.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Same guard as TransactionRequestDt. Init supplies a default instance, so this property
		/// is non-null until Clone copies a null source value.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.PersPolicy), true)]
		public global::JalroVex.PersPolicy PersPolicy
		{
			get
			{
				return this.m_PersPolicy;
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}

		/// <summary>
		/// Mandatory like PersPolicy, with the same true flag in its attribute and the same null
		/// guard in its setter.
		/// </summary>
		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.PersInlandMarineLineBusiness), true)]
		public global::JalroVex.PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get
			{
				return this.m_PersInlandMarineLineBusiness;
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				this.m_PersInlandMarineLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance itself. The CurCd setter relies on the same method, called on an
		/// IOpenEnum value, to reach the object whose element name it changes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
