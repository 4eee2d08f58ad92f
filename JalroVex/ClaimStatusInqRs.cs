/*
 * Holds one ClaimStatusInqRs element as an object tree: a request id string, single child objects,
 * and four child collections. Both constructors set the element name and then call Init, which
 * creates TransactionResponseDt, MsgStatus, Requestor and ClaimStatusInqInfo up front, leaves the
 * optional children null, and makes new collections. Clone rebuilds that tree by calling Clone on
 * every child, so the copy shares no child object with the source. Setters enforce presence rules:
 * the four children built in Init reject null, the optional ones take null to mean absent, and
 * collections are read-only references that callers add to.
 */
using System;

namespace JalroVex {

#region #region XmlElementClass ClaimStatusInqRs

/// <summary>
/// C# class to represent the ACORD PMP Names complexType ending ClaimStatusInqRs.
/// </summary>
	public class ClaimStatusInqRs : XmlCommonBase
	{
		#region Constructors and Init

		/// <summary>
		/// Whitespace-collapsed request id; Init sets it to an empty string, never null.
		/// </summary>
		protected string m_RqUID;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionSeqNumber m_TransactionSeqNumber;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected Requestor m_Requestor;
		protected ClaimStatusInqInfo m_ClaimStatusInqInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected ClaimsSummaryInfo m_ClaimsSummaryInfo;

		/// <summary>
		/// Defaults the element name to the class name; the other constructor lets a parent store
		/// this object under a different element name.
		/// </summary>
		public ClaimStatusInqRs()
		{
			// The name is set before Init so the state Init builds belongs to an object whose name
			// is already fixed.
			_elementName = "ClaimStatusInqRs";

			Init();
		}

		public ClaimStatusInqRs(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Mandatory children get their own named instances here, so a new object can be filled in
		/// through its getters without creating them first; the optional children start null and
		/// the collections are new.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";

			// Built under the name TransactionResponseDt so its element name matches the property
			// that exposes it.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionSeqNumber = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_Requestor = new Requestor("Requestor");

			m_ClaimStatusInqInfo = new ClaimStatusInqInfo("ClaimStatusInqInfo");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_ClaimsSummaryInfo = null;
		}

		/// <summary>
		/// Each single child is copied only when the source holds one, and each collection item is
		/// cloned and added in source order.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a non-default element name on the copy.
			ClaimStatusInqRs o = new ClaimStatusInqRs(_elementName);
			o.m_RqUID = m_RqUID;

			// Init in the constructor above already built fresh mandatory children; nulling first
			// and cloning only when the source has a value makes the copy mirror the source,
			// including a null child.
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}

			o.m_TransactionSeqNumber = null;
			if(m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber) m_TransactionSeqNumber.Clone();
			}

			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// IOpenEnum is cast to ICloneable to reach Clone; an implementation that is not
				// ICloneable makes this cast throw InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}

			// The copy's collections come from its own Init, so each cloned item is appended to
			// them rather than replacing them.
			foreach(CodeList childItem in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) childItem.Clone());
			}

			foreach(ConversionRate childItem in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) childItem.Clone());
			}

			o.m_MsgStatus = null;
			if(m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}

			o.m_Requestor = null;
			if(m_Requestor != null)
			{
				o.m_Requestor = (Requestor) m_Requestor.Clone();
			}

			o.m_ClaimStatusInqInfo = null;
			if(m_ClaimStatusInqInfo != null)
			{
				o.m_ClaimStatusInqInfo = (ClaimStatusInqInfo) m_ClaimStatusInqInfo.Clone();
			}

			foreach(RemarkText childItem in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) childItem.Clone());
			}

			foreach(FileAttachmentInfo childItem in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) childItem.Clone());
			}

			o.m_ClaimsSummaryInfo = null;
			if(m_ClaimsSummaryInfo != null)
			{
				o.m_ClaimsSummaryInfo = (ClaimsSummaryInfo) m_ClaimsSummaryInfo.Clone();
			}

			return o;
		}
		#endregion

		#region Namespace

		/// <summary>
		/// An empty string here places the element in no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}

		#endregion

		#region Property : RqUID
		/// <summary>
		/// Getter returns the stored string as is; only the setter normalises.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapsing uses the XML Schema collapse rule: runs of whitespace become one
				// space and leading and trailing spaces go, so " A1  B2 " becomes "A1 B2".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The restriction check runs on the collapsed value, which is the exact string
				// that will be stored, so a value that only differs by padding is judged by its
				// normalised form.
				CheckElementRestriction(0, value);

				m_RqUID = value;
			}
		}
		#endregion

		#region Property : TransactionResponseDt
		/// <summary>
		/// Class property TransactionResponseDt
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}

			set
			{
				// Rejecting null keeps the non-null child Init created from being removed through
				// this setter.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				// The caller's object is stored by reference, so later changes to it show through
				// this property.
				m_TransactionResponseDt = value;
			}
		}
		#endregion

		#region Property : TransactionSeqNumber
		/// <summary>
		/// Class property TransactionSeqNumber
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionSeqNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionSeqNumber))]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get
			{
				return m_TransactionSeqNumber;
			}

			set
			{
				// Null is accepted and marks the optional element as absent; any other value is
				// stored by reference.
				if(value == null)
				{
					m_TransactionSeqNumber = null;
				}
				else
				{
					m_TransactionSeqNumber = value;
				}
			}
		}
		#endregion

		#region Property : CurCd
		/// <summary>
		/// Interface property CurCd
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				// Null removes the currency code; unlike the other optional children, a non-null
				// value is also renamed.
				if(value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;

					// The assigned object's base is passed with the name CurCd, so any IOpenEnum
					// implementation, whatever name it was built with, is tied to this property's
					// element name; because the object is not copied, the caller's instance is the
					// one affected.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		#endregion

		#region Property : CodeList
		/// <summary>
		/// Collection property CodeList
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// No setter exists, so the collection made in Init is the only one; callers add or
			// remove items on it.
			get
			{
				return m_CodeList;
			}
		}
		#endregion

		#region Property : ConversionRate
		/// <summary>
		/// Collection property ConversionRate
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#endregion

		#region Property : MsgStatus
		/// <summary>
		/// Class property MsgStatus
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}

			set
			{
				// MsgStatus, like TransactionResponseDt, cannot be set to null, so the object Init
				// created or its replacement is always present.
				Throw_IfPropertyIsNull(value, "MsgStatus");

				m_MsgStatus = value;
			}
		}
		#endregion

		#region Property : RENTADEXEditVersionApplied
		/// <summary>
		/// Class property RENTADEXEditVersionApplied
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				// Setting null drops the optional element; there is no separate flag, so presence
				// is simply a non-null field.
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
		#endregion

		#region Property : ACORDStandardVersionCd
		/// <summary>
		/// Class property ACORDStandardVersionCd
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
		#endregion

		#region Property : Requestor
		/// <summary>
		/// Class property Requestor
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Requestor", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(Requestor), true)]
		public Requestor Requestor
		{
			get
			{
				return m_Requestor;
			}

			set
			{
				// Requestor and ClaimStatusInqInfo also reject null, like the other mandatory
				// children.
				Throw_IfPropertyIsNull(value, "Requestor");

				m_Requestor = value;
			}
		}
		#endregion

		#region Property : ClaimStatusInqInfo
		/// <summary>
		/// Class property ClaimStatusInqInfo
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ClaimStatusInqInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClaimStatusInqInfo), true)]
		public ClaimStatusInqInfo ClaimStatusInqInfo
		{
			get
			{
				return m_ClaimStatusInqInfo;
			}

			set
			{
				// Same null rule as the other mandatory children: the setter throws instead of
				// clearing.
				Throw_IfPropertyIsNull(value, "ClaimStatusInqInfo");

				m_ClaimStatusInqInfo = value;
			}
		}
		#endregion

		#region Property : RemarkText
		/// <summary>
		/// Collection property RemarkText
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			// Read-only like the other collections; Clone copies its items one by one into the
			// copy's own collection.
			get
			{
				return m_RemarkText;
			}
		}
		#endregion

		#region Property : FileAttachmentInfo
		/// <summary>
		/// Collection property FileAttachmentInfo
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		#endregion

		#region Property : ClaimsSummaryInfo
		/// <summary>
		/// Class property ClaimsSummaryInfo
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ClaimsSummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClaimsSummaryInfo))]
		public ClaimsSummaryInfo ClaimsSummaryInfo
		{
			get
			{
				return m_ClaimsSummaryInfo;
			}

			set
			{
				// Init leaves this child null, so a newly made object has no claims summary until
				// one is assigned here.
				if(value == null)
				{
					m_ClaimsSummaryInfo = null;
				}
				else
				{
					m_ClaimsSummaryInfo = value;
				}
			}
		}
		#endregion

		#region Miscellaneous

		/// <summary>
		/// Returns an empty string, matching TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// Returns the base class for the top-level object. 
		/// If GetBase().Element is being called from one of the top-level class, then it returns itself i.e. this. But if it is being 
		/// called from one of the inner class, then outermost class will be returned
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns this object itself, so a call on this class never reaches a containing
			// parent.
			return this;
		}
		#endregion
	}

#endregion // XmlElementClass ClaimStatusInqRs
}
