/*
 * Holds one WorkCompScheduleSubmitRs element's data as an object tree for the LiquidTechnologies
 * XML runtime: plain text, optional single children, a mandatory MsgStatus and typed child
 * collections. Both constructors set the element name and then call Init, which puts every field
 * into its default state. Property setters check or normalise values on the way in. The attributes
 * on most properties pair each child with its element name. Clone rebuilds the whole tree so that
 * the copy shares no child objects with the source.
 */
namespace JalroVex
{
	using System;
	using System.Dynamic;
	using LiquidTechnologies.Runtime.Net40;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Represents the response for scheduling a new work comp policy (.SUBMIT_Rs.xml)
	/// </summary>
	public class WorkCompScheduleSubmitRs:XmlCommonBase
	{
		#region Member variables
		/// <summary>
		/// Empty by default; only ever stored after whitespace collapsing and the restriction check
		/// in the RqUID setter.
		/// </summary>
		protected string m_RqUID;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<WorkCompScheduleState> m_WorkCompScheduleState;
		protected ItemIdInfo m_ItemIdInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		#endregion

		#region Constructors
		/// <summary>
		/// Uses the type's own element name. Call the other constructor to write the same content
		/// under a different tag.
		/// </summary>
		public WorkCompScheduleSubmitRs()
        {
			_elementName = "WorkCompScheduleSubmitRs";
			Init();
        }

        /// <summary>
        /// Clone uses this overload so that a copy keeps whatever element name the source was
        /// given.
        /// </summary>
        public WorkCompScheduleSubmitRs(string elementName)
        {
			_elementName = elementName;
			Init();
        }
		#endregion

		/// <summary>
		/// Runs from both constructors. Optional single children start as null, MsgStatus starts as
		/// a fresh object and every collection starts empty. InsuredOrPrincipal, Location and
		/// WorkCompScheduleState are built with 1 where the other collections pass 0.
		/// </summary>
		protected override void Init()
		{
 			// Reset on every construction, before any field default is set.
 			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";

			m_TransactionEffectiveDt = null;

			m_CurCd = null;

			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_MsgStatus = new MsgStatus("MsgStatus");

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);

			m_WorkCompScheduleState = new XmlObjectCollection<WorkCompScheduleState>("WorkCompScheduleState", "", 1, -1, false);

			m_ItemIdInfo = null;

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

			m_PolicySummaryInfo = null;

		}

		/// <summary>
		/// Deep copy. The new instance already has empty collections from Init, so each source item
		/// is cloned and appended, keeping the same order. Any null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			WorkCompScheduleSubmitRs o = new WorkCompScheduleSubmitRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{ 
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			// IOpenEnum is only an interface, so the stored object must also implement ICloneable,
			// or this cast throws InvalidCastException.
			o.m_CurCd = null;
			if (m_CurCd != null)
			{ 
				o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
			}
			foreach(CodeList _value in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)_value.Clone());
			}
			foreach(ConversionRate _value in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)_value.Clone());
			}
			// This discards the MsgStatus that Init created for the copy. The copy then gets a
			// clone of the source's MsgStatus, or null if the source has none.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{ 
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			foreach(Producer _value in m_Producer)
			{
				o.m_Producer.Add((Producer)_value.Clone());
			}
			foreach(InsuredOrPrincipal _value in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_value.Clone());
			}
			foreach(Location _value in m_Location)
			{
				o.m_Location.Add((Location)_value.Clone());
			}
			foreach(WorkCompScheduleState _value in m_WorkCompScheduleState)
			{
				o.m_WorkCompScheduleState.Add((WorkCompScheduleState)_value.Clone());
			}
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{ 
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			foreach(RemarkText _value in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)_value.Clone());
			}
			foreach(FileAttachmentInfo _value in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_value.Clone());
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{ 
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			return o;
		}

        /// <summary>
        /// The element has no namespace, and the public Namespace property matches this empty
        /// string.
        /// </summary>
        protected override String TargetNamespace
        {
            get { return @""; }
        }

		#region Properties

		public string RqUID
		{
			get 
			{
				return m_RqUID;
			}
            set
            {
				// Collapsing runs before validation, so the check and the stored value both see
				// normalised text. For example, "  A1\t\tB2 " becomes "A1 B2".
				value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
		}

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlElementType.DomElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get 
			{
				return m_TransactionEffectiveDt;
			}
            set
            {
				// Assigning null clears this optional child.
				if (value == null) { m_TransactionEffectiveDt = null; return; }
				m_TransactionEffectiveDt = value;
            }
		}

        [ElementInfoSeqAbsClsOpt("CurCd", @"", XmlElementType.DomElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get 
			{
				return m_CurCd;
			}
            set
            {
				if (value == null) { m_CurCd = null; return; }
				m_CurCd = value;
				// Whatever name the assigned object had, its base element is renamed to CurCd so
				// that it belongs under this tag.
				SetElementName(value.GetBase(), "CurCd");
            }
		}

        /// <summary>
        /// No setter, so the collection object itself cannot be replaced. Callers add or remove
        /// items on the collection that Init created.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", @"", XmlElementType.DomElement)]
        public XmlObjectCollection<CodeList> CodeList
		{
			get 
			{
				return m_CodeList;
			}
		}

        [ElementInfoSeqClsCol("ConversionRate", @"", XmlElementType.DomElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get 
			{
				return m_ConversionRate;
			}
		}

        [ElementInfoSeqClsMnd("MsgStatus", @"", XmlElementType.DomElement, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get 
			{
				return m_MsgStatus;
			}
            set
            {
				// MsgStatus can never be set to null; a null value makes this call throw instead
				// of clearing the field.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
            }
		}

        [ElementInfoSeqClsCol("Producer", @"", XmlElementType.DomElement)]
        public XmlObjectCollection<Producer> Producer
		{
			get 
			{
				return m_Producer;
			}
		}

        [ElementInfoSeqClsCol("InsuredOrPrincipal", @"", XmlElementType.DomElement)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get 
			{
				return m_InsuredOrPrincipal;
			}
		}

        [ElementInfoSeqClsCol("Location", @"", XmlElementType.DomElement)]
        public XmlObjectCollection<Location> Location
		{
			get 
			{
				return m_Location;
			}
		}

		/// <summary>
		/// Get-only like the other collections, and the source list Clone walks to fill the copy.
		/// </summary>
		public XmlObjectCollection<WorkCompScheduleState> WorkCompScheduleState
		{
			get 
			{
				return m_WorkCompScheduleState;
			}
		}

        [ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlElementType.DomElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{
				return m_ItemIdInfo;
			}
            set
            {
				// Assigning null clears this optional child.
				if (value == null) { m_ItemIdInfo = null; return; }
				m_ItemIdInfo = value;
            }
		}

        [ElementInfoSeqClsCol("RemarkText", @"", XmlElementType.DomElement)]
        public XmlObjectCollection<RemarkText> RemarkText
		{
			get 
			{
				return m_RemarkText;
			}
		}

        [ElementInfoSeqClsCol("FileAttachmentInfo", @"", XmlElementType.DomElement)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get 
			{
				return m_FileAttachmentInfo;
			}
		}

        [ElementInfoSeqClsOpt("PolicySummaryInfo", @"", XmlElementType.DomElement, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get 
			{
				return m_PolicySummaryInfo;
			}
            set
            {
				// Assigning null clears this optional child.
				if (value == null) { m_PolicySummaryInfo = null; return; }
				m_PolicySummaryInfo = value;
            }
		}

		public override string Namespace { get { return ""; } }
		#endregion

		#region Get...
		/// <summary>
		/// The object is its own base, so code that calls GetBase, such as the CurCd setter on its
		/// value, works on this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion






	} // End of "WorkCompScheduleSubmitRs" class.
}
