/*
 * Models one request element as an object tree: a string ID, single child elements and collections
 * of repeated child elements. The constructors set the element name and then call Init, which
 * gives every field its starting value. Optional single children and CurCd start as null,
 * TransactionRequestDt, PersPolicy and PersInlandMarineLineBusiness start as pre-built objects,
 * and each repeated child starts as an empty named collection. Properties carry element-info
 * attributes that give each child's element name and kind, and setters route nulls through
 * base-class helpers. Clone builds a fresh instance with the same element name and clones each
 * child into it.
 */
using System;

using ElementInfoSeqClsMndAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute;
using ElementInfoSeqClsOptAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute;
using ElementInfoSeqAbsClsMndAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute;
using ElementInfoSeqClsColAttribute = LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute;

using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using XmlObjectBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;

namespace JalroVex
{
	//
	// PersInlandMarinePolicyUpdateAddRq
	//
	public class PersInlandMarinePolicyUpdateAddRq : XmlCommonBase
	{
		#region Constructors & Init

		/// <summary>
		/// Uses the class name itself as the element name, then runs Init so the new object starts
		/// with the same defaults as one built with a custom name.
		/// </summary>
		public PersInlandMarinePolicyUpdateAddRq()
		{
			_elementName = "PersInlandMarinePolicyUpdateAddRq";
			Init();
		}


		/// <summary>
		/// The element name is stored as given, with no check. Clone uses this constructor so that
		/// a copy keeps the source's element name.
		/// </summary>
		public PersInlandMarinePolicyUpdateAddRq(
						string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Runs from both constructors. It sets Registration.iRegistrationIndicator to 0 each time
		/// an instance is built, then assigns all 23 member fields.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Assigned directly rather than through the RqUID setter, so neither Collapse nor the
			// restriction check runs on this starting value.
			m_RqUID = "";
			
			m_ItemIdInfo = null;
			
			// Built with its element name, so a fresh object returns a non-null
			// TransactionRequestDt. The setter, by contrast, routes null through
			// Throw_IfPropertyIsNull.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Arguments are the child element name, an empty string, 0, -1 and false. Every
			// collection in Init follows this pattern except InsuredOrPrincipal.
			m_CodeList = new XmlObjectCollection<CodeList>(
						"CodeList",
						"",
						0,
						-1,
						false);
			
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(
						"ConversionRate",
						"",
						0,
						-1,
						false);
			
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>(
						"ChangeStatus",
						"",
						0,
						-1,
						false);
			
			m_ModInfo = new XmlObjectCollection<ModInfo>(
						"ModInfo",
						"",
						0,
						-1,
						false);
			
			m_Producer = new XmlObjectCollection<Producer>(
						"Producer",
						"",
						0,
						-1,
						false);
			
			// Differs from the other collections only in its third argument, which is 1 instead of
			// 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(
						"InsuredOrPrincipal",
						"",
						1,
						-1,
						false);
			
			// Pre-built like TransactionRequestDt, so PersPolicy is non-null on a new object until
			// replaced through its setter.
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>(
						"Location",
						"",
						0,
						-1,
						false);
			
			// Pre-built for the same reason as PersPolicy. PersInlandMarineLineBusiness is the
			// last single child before the trailing collections.
			m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>(
						"RemarkText",
						"",
						0,
						-1,
						false);
			
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(
						"FileAttachmentInfo",
						"",
						0,
						-1,
						false);
			
		}


		/// <summary>
		/// Returns a new object rather than this, so changes made to the copy's children or
		/// collections do not reach the source object.
		/// </summary>
		public override object Clone()
		{
			PersInlandMarinePolicyUpdateAddRq o;
			
			// The new instance runs Init, so its collections start empty and the foreach loops
			// below fill them. Its pre-built mandatory children are overwritten by the
			// null-then-clone steps.
			o = new PersInlandMarinePolicyUpdateAddRq(_elementName);
			// Copying the reference is enough here because strings are immutable.
			o.m_RqUID = m_RqUID;
			
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			
			// Setting null first means a null source field yields null in the copy, instead of
			// keeping the object Init built.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed as the interface IOpenEnum, so it is cast to ICloneable to reach
				// Clone and cast back afterwards. If the concrete type does not implement
				// ICloneable, the cast throws InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}
			
			
			// Items are cloned one at a time and added in source order, so the copy keeps the same
			// element order.
			foreach(CodeList chItem in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList) chItem.Clone());
			}
			foreach(ConversionRate chItem in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) chItem.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			
			foreach(ChangeStatus chItem in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus) chItem.Clone());
			}
			foreach(ModInfo chItem in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo) chItem.Clone());
			}
			foreach(Producer chItem in this.m_Producer)
			{
				o.m_Producer.Add((Producer) chItem.Clone());
			}
			foreach(InsuredOrPrincipal chItem in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) chItem.Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			
			foreach(Location chItem in this.m_Location)
			{
				o.m_Location.Add((Location) chItem.Clone());
			}
			o.m_PersInlandMarineLineBusiness = null;
			if (m_PersInlandMarineLineBusiness != null)
			{
				o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness) m_PersInlandMarineLineBusiness.Clone();
			}
			
			foreach(RemarkText chItem in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) chItem.Clone());
			}
			foreach(FileAttachmentInfo chItem in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) chItem.Clone());
			}
			return o;
		}


		/// <summary>
		/// Returns an empty string, the same as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Properties

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}

			set
			{
				// The value is collapsed first, so the restriction check at index 0 and the stored
				// field both see the same normalized string.
				value = WhitespaceUtils.Collapse(value);
				
				
				// Restrictions
				base.CheckElementRestriction(0, value);
				
				m_RqUID = value;
			}
		}


		[ElementInfoSeqClsOptAttribute(
				"ItemIdInfo",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// Assigning null clears this optional child. Any other value is stored as given.
				// The other optional setters follow the same pattern.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				
				m_ItemIdInfo = value;
			}
		}


		[ElementInfoSeqClsMndAttribute(
				"TransactionRequestDt",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(TransactionRequestDt),
				false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}

			set
			{
				// Null is handed to Throw_IfPropertyIsNull before the assignment. Any value that
				// reaches the next line is stored as is.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}


		[ElementInfoSeqClsOptAttribute(
				"TransactionEffectiveDt",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}

			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				
				m_TransactionEffectiveDt = value;
			}
		}


		/// <summary>
		/// Because the property type is an interface, the attribute names ClassFactory and the
		/// method name IOpenEnumCreateObject instead of a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute(
				"CurCd",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(ClassFactory),
				"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the assigned object's element to CurCd, so a value whose element
					// name was set elsewhere is written under this property's tag.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				
				m_CurCd = value;
			}
		}


		/// <summary>
		/// Get-only. Callers add or remove items on the returned collection, and the field itself
		/// is set only in Init.
		/// </summary>
		[ElementInfoSeqClsColAttribute(
				"CodeList",
				"",
				XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}


		[ElementInfoSeqClsColAttribute(
				"ConversionRate",
				"",
				XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		[ElementInfoSeqClsOptAttribute(
				"RENTADEXEditVersionApplied",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				
				m_RENTADEXEditVersionApplied = value;
			}
		}


		[ElementInfoSeqClsOptAttribute(
				"BroadLOBCd",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}

			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				
				m_BroadLOBCd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute(
				"ACORDStandardVersionCd",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}

			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				
				m_ACORDStandardVersionCd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute(
				"PendManualProcessingInd",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}

			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				
				m_PendManualProcessingInd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute(
				"AppetiteRequestInd",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}

			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				
				m_AppetiteRequestInd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute(
				"FormsRequestedCd",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}

			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				
				m_FormsRequestedCd = value;
			}
		}


		[ElementInfoSeqClsOptAttribute(
				"SaveIndicationCd",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				
				m_SaveIndicationCd = value;
			}
		}


		[ElementInfoSeqClsColAttribute(
				"ChangeStatus",
				"",
				XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}


		[ElementInfoSeqClsColAttribute(
				"ModInfo",
				"",
				XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}


		[ElementInfoSeqClsColAttribute(
				"Producer",
				"",
				XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}


		/// <summary>
		/// The only collection created in Init with 1 rather than 0 as its third constructor
		/// argument.
		/// </summary>
		[ElementInfoSeqClsColAttribute(
				"InsuredOrPrincipal",
				"",
				XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}


		/// <summary>
		/// Its last attribute argument is true, the same as PersInlandMarineLineBusiness, whereas
		/// TransactionRequestDt passes false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute(
				"PersPolicy",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(PersPolicy),
				true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}


		[ElementInfoSeqClsColAttribute(
				"Location",
				"",
				XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}


		/// <summary>
		/// Like PersPolicy and TransactionRequestDt, this mandatory child carries an element-info
		/// attribute, and the setter rejects null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute(
				"PersInlandMarineLineBusiness",
				"",
				XmlObjectBase.XmlElementType.Normal,
				typeof(PersInlandMarineLineBusiness),
				true)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get
			{
				return m_PersInlandMarineLineBusiness;
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				m_PersInlandMarineLineBusiness = value;
			}
		}


		[ElementInfoSeqClsColAttribute(
				"RemarkText",
				"",
				XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}


		[ElementInfoSeqClsColAttribute(
				"FileAttachmentInfo",
				"",
				XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}


		#endregion
		#region Sequence Model Methods

		/// <summary>
		/// Returns an empty string, matching the empty namespace argument used for every child
		/// element and collection.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns the object itself. The CurCd setter calls GetBase on its value in the same way,
		/// to reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#region Members
		/// <summary>
		/// Protected so subclasses can read and write them directly, which bypasses the setter
		/// checks. Init and Clone must be kept in step with this list.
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion
	}
}
