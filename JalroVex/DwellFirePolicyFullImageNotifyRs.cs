/*
 * Binds one XML element to a typed object that holds a request id, a mandatory response date, a
 * mandatory currency code, optional child elements and three child lists. Init puts every field in
 * its starting state, and both constructors run it after setting the element name. Setters check
 * or reshape a value before storing it, and the lists have no setters, so callers change them only
 * through their own methods. Clone rebuilds the object by running a constructor and then copying
 * each field across, cloning every child it finds.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Binds DwellFirePolicyFullImageNotifyRs. Here MsgStatus is a collection that requires at
	/// least one item, and CurCd is mandatory.
	/// </summary>
	public class DwellFirePolicyFullImageNotifyRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as "", not null, so reading RqUID on a new instance gives an empty string.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Init creates this child and the setter rejects null, so it stays set after construction.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected DwellFirePolicyFullImageNotifyRs_SeqA m_DwellFirePolicyFullImageNotifyRs_SeqA;
		protected DwellFirePolicyFullImageNotifyRs_SeqB m_DwellFirePolicyFullImageNotifyRs_SeqB;
		public DwellFirePolicyFullImageNotifyRs()
		{
			this._elementName = "DwellFirePolicyFullImageNotifyRs";
			this.Init();
		}
		/// <summary>
		/// Lets the same type be written under another tag, and Clone uses it to keep that tag.
		/// </summary>
		public DwellFirePolicyFullImageNotifyRs(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// CurCd is mandatory, yet Init sets it to null, because the setter does not bypass that
		/// check. A new instance therefore has no CurCd until one is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			this.m_CurCd = null;
			// CodeList and ConversionRate take a minimum count of 0, so unlike MsgStatus they may
			// stay empty.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// A minimum count of 1 means at least one MsgStatus is required. The collection still
			// starts empty, so callers must add a status themselves.
			this.m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_DwellFirePolicyFullImageNotifyRs_SeqA = null;
			this.m_DwellFirePolicyFullImageNotifyRs_SeqB = null;
		}
		/// <summary>
		/// Each child is cloned so that the copy shares no objects with this instance. Fields whose
		/// source is null stay null after the reset, and collection items are appended in their
		/// original order.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with empty lists and a fresh
			// TransactionResponseDt. The steps below overwrite or fill each of these, and because
			// the lists start empty, appending adds no duplicates.
			DwellFirePolicyFullImageNotifyRs dwellFirePolicyFullImageNotifyRs = new DwellFirePolicyFullImageNotifyRs(this._elementName);
			// Strings are immutable in .NET, so sharing the same RqUID string between the two
			// objects is harmless.
			dwellFirePolicyFullImageNotifyRs.m_RqUID = this.m_RqUID;
			dwellFirePolicyFullImageNotifyRs.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				dwellFirePolicyFullImageNotifyRs.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			dwellFirePolicyFullImageNotifyRs.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
			{
				dwellFirePolicyFullImageNotifyRs.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}
			dwellFirePolicyFullImageNotifyRs.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// The field is assigned directly and skips the CurCd setter, so the copied object
				// keeps the element name the source object already had.
				dwellFirePolicyFullImageNotifyRs.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			foreach (CodeList current in this.m_CodeList)
			{
				dwellFirePolicyFullImageNotifyRs.m_CodeList.Add((CodeList)current.Clone());
			}
			foreach (ConversionRate current2 in this.m_ConversionRate)
			{
				dwellFirePolicyFullImageNotifyRs.m_ConversionRate.Add((ConversionRate)current2.Clone());
			}
			// Copies as many statuses as the source holds, zero included. The minimum of one plays
			// no part in this loop.
			foreach (MsgStatus current3 in this.m_MsgStatus)
			{
				dwellFirePolicyFullImageNotifyRs.m_MsgStatus.Add((MsgStatus)current3.Clone());
			}
			dwellFirePolicyFullImageNotifyRs.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				dwellFirePolicyFullImageNotifyRs.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			dwellFirePolicyFullImageNotifyRs.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				dwellFirePolicyFullImageNotifyRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			dwellFirePolicyFullImageNotifyRs.m_DwellFirePolicyFullImageNotifyRs_SeqA = null;
			if (this.m_DwellFirePolicyFullImageNotifyRs_SeqA != null)
			{
				dwellFirePolicyFullImageNotifyRs.m_DwellFirePolicyFullImageNotifyRs_SeqA = (DwellFirePolicyFullImageNotifyRs_SeqA)this.m_DwellFirePolicyFullImageNotifyRs_SeqA.Clone();
			}
			dwellFirePolicyFullImageNotifyRs.m_DwellFirePolicyFullImageNotifyRs_SeqB = null;
			if (this.m_DwellFirePolicyFullImageNotifyRs_SeqB != null)
			{
				dwellFirePolicyFullImageNotifyRs.m_DwellFirePolicyFullImageNotifyRs_SeqB = (DwellFirePolicyFullImageNotifyRs_SeqB)this.m_DwellFirePolicyFullImageNotifyRs_SeqB.Clone();
			}
			return dwellFirePolicyFullImageNotifyRs;
		}
		/// <summary>
		/// Both this and Namespace return the empty string, so the element is written with no
		/// namespace.
		/// </summary>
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
				// The whitespace is collapsed before the restriction check, so the check sees the
				// cleaned value. For example, " Q1   7 " is checked and stored as "Q1 7".
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// A null value throws before the assignment, so the previous date is kept.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		/// <summary>
		/// This property is marked as a sequence choice rather than a normal element.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.SequenceChoice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get
			{
				return this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
			set
			{
				// Both branches store the value. Assigning null simply leaves the optional choice
				// absent.
				if (value == null)
				{
					this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return;
				}
				this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
			}
		}
		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject method as the way to
		/// create the concrete CurCd object.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// A null value throws here, so the null check below it is always true once
				// reached.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// The factory-created object is renamed to CurCd before it is stored.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}
		/// <summary>
		/// None of the lists has a setter. Each is created once in Init, so these getters never
		/// return null and callers edit the live list.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		/// <summary>
		/// Returns the live list. A status added through it also shows up in Clone and in any other
		/// code that holds this object.
		/// </summary>
		[ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
		}
		/// <summary>
		/// The optional-element setters here and below store any value, null included. Null marks
		/// the element as absent.
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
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
					return;
				}
				this.m_BroadLOBCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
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
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}
		/// <summary>
		/// Unlike the properties above, SeqA and SeqB carry no ElementInfo attribute.
		/// </summary>
		public DwellFirePolicyFullImageNotifyRs_SeqA DwellFirePolicyFullImageNotifyRs_SeqA
		{
			get
			{
				return this.m_DwellFirePolicyFullImageNotifyRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					this.m_DwellFirePolicyFullImageNotifyRs_SeqA = null;
					return;
				}
				this.m_DwellFirePolicyFullImageNotifyRs_SeqA = value;
			}
		}
		public DwellFirePolicyFullImageNotifyRs_SeqB DwellFirePolicyFullImageNotifyRs_SeqB
		{
			get
			{
				return this.m_DwellFirePolicyFullImageNotifyRs_SeqB;
			}
			set
			{
				if (value == null)
				{
					this.m_DwellFirePolicyFullImageNotifyRs_SeqB = null;
					return;
				}
				this.m_DwellFirePolicyFullImageNotifyRs_SeqB = value;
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
		/// Returns this object as its base type. The CurCd setter calls GetBase on its value for
		/// the same purpose, to hand the base object to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
