/*
 * Holds one notify response as an object graph that the LiquidTechnologies runtime maps to an XML
 * element with no namespace. Both constructors set the element name and then call Init, which
 * gives every field its starting state: empty collections, a fresh TransactionResponseDt, an empty
 * RqUID, and null for the optional members and CurCd. Clone builds on that state by constructing a
 * new instance and overwriting each field with a deep copy. Setters pass null to
 * Throw_IfPropertyIsNull for members whose attribute marks them mandatory and accept null for
 * optional ones. Collections are reachable only through get-only properties.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PersInlandMarinePolicyFullImageNotifyRs : XmlCommonBase
	{
		/// <summary>
		/// Holds the text as the RqUID setter left it, already whitespace-collapsed and checked.
		/// Init starts it as an empty string rather than null.
		/// </summary>
		protected string m_RqUID;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class. The attribute on CurCd
		/// points to ClassFactory and its IOpenEnumCreateObject member for building one.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PersInlandMarinePolicyFullImageNotifyRs_SeqA m_PersInlandMarinePolicyFullImageNotifyRs_SeqA;
		protected PersInlandMarinePolicyFullImageNotifyRs_SeqB m_PersInlandMarinePolicyFullImageNotifyRs_SeqB;


		/// <summary>Default constructor. Constructs a new <c>PersInlandMarinePolicyFullImageNotifyRs</c> instance with the default name.</summary>
		public PersInlandMarinePolicyFullImageNotifyRs()
		{
			this._elementName = "PersInlandMarinePolicyFullImageNotifyRs";

			// Init must run after _elementName is set. It allocates the collections that Clone and
			// the collection getters use without null checks.
			this.Init();
		}


		/// <summary>Constructs a new <c>PersInlandMarinePolicyFullImageNotifyRs</c> instance called <c>elementName</c>.</summary>
		/// <param name="elementName">Sets the name of the underlying XML element. <seealso cref="XmlObjectBase.GetElementName()"/></param>
		public PersInlandMarinePolicyFullImageNotifyRs(string elementName)
		{
			this._elementName = elementName;

			this.Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";

			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;

			m_CurCd = null;

			// These three collections are created once here and never reassigned on this instance.
			// Callers change their contents through the get-only properties.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);

			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_PersInlandMarinePolicyFullImageNotifyRs_SeqA = null;

			m_PersInlandMarinePolicyFullImageNotifyRs_SeqB = null;

			return;
		}


		public override object Clone()
		{
			// The constructor runs Init, so o already has empty collections to add to and a
			// default TransactionResponseDt that the next steps replace.
			PersInlandMarinePolicyFullImageNotifyRs o = new PersInlandMarinePolicyFullImageNotifyRs(_elementName);

			o.m_RqUID = m_RqUID;

			// Reset to null before the check, so a source whose field is null yields a copy whose
			// field is also null, instead of keeping Init's fresh default.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}

			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null) {
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// Items are cloned one by one into o's own collections, so editing the copy's lists or
			// items never touches this instance.
			foreach (CodeList tprv0 in m_CodeList) {
				o.m_CodeList.Add((CodeList)tprv0.Clone());
			}

			foreach (ConversionRate tprv0 in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)tprv0.Clone());
			}

			foreach (MsgStatus tprv0 in m_MsgStatus) {
				o.m_MsgStatus.Add((MsgStatus)tprv0.Clone());
			}

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_PersInlandMarinePolicyFullImageNotifyRs_SeqA = null;
			if (m_PersInlandMarinePolicyFullImageNotifyRs_SeqA != null) {
				o.m_PersInlandMarinePolicyFullImageNotifyRs_SeqA = (PersInlandMarinePolicyFullImageNotifyRs_SeqA)m_PersInlandMarinePolicyFullImageNotifyRs_SeqA.Clone();
			}

			o.m_PersInlandMarinePolicyFullImageNotifyRs_SeqB = null;
			if (m_PersInlandMarinePolicyFullImageNotifyRs_SeqB != null) {
				o.m_PersInlandMarinePolicyFullImageNotifyRs_SeqB = (PersInlandMarinePolicyFullImageNotifyRs_SeqB)m_PersInlandMarinePolicyFullImageNotifyRs_SeqB.Clone();
			}

			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>Gets or sets the <c>RqUID</c> value.</summary>
		public string RqUID
		{
			set
			{
				// Collapse turns whitespace runs into single spaces and trims the ends, so "  A1\t
				// B2 " becomes "A1 B2". The restriction check then runs on the collapsed text, and
				// if it throws, m_RqUID keeps its old value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);

				m_RqUID = value;
			}
			get
			{
				return m_RqUID;
			}
		}


		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			set
			{
				// The attribute marks this element mandatory, so null goes to
				// Throw_IfPropertyIsNull instead of being stored as the optional setters below
				// store it.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				m_TransactionResponseDt = value;
			}
			get
			{
				return m_TransactionResponseDt;
			}
		}


		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			set
			{
				// Null is accepted here and removes the choice from the object.
				if (value == null) {
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return;
				}

				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
			}
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
			}
		}


		/// <summary>Gets or sets the <c>CurCd</c> element.</summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");

				if (value != null) {
					// Renames the supplied object's underlying element to CurCd. Whatever name the
					// object was created with, it is then named CurCd.
					SetElementName(value.GetBase(), "CurCd");
				}

				m_CurCd = value;
			}
			get
			{
				return m_CurCd;
			}
		}


		/// <summary>
		/// There is no setter, so the list created in Init stays the only instance and callers add
		/// or remove items on it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}


		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		[ElementInfoSeqClsColAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
		}


		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			set
			{
				if (value == null) {
					m_BroadLOBCd = null;
					return;
				}

				m_BroadLOBCd = value;
			}
			get
			{
				return m_BroadLOBCd;
			}
		}


		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			set
			{
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}

				m_ACORDStandardVersionCd = value;
			}
			get
			{
				return m_ACORDStandardVersionCd;
			}
		}


		/// <summary>
		/// Unlike the properties above, SeqA and SeqB carry no element-info attribute.
		/// </summary>
		public PersInlandMarinePolicyFullImageNotifyRs_SeqA PersInlandMarinePolicyFullImageNotifyRs_SeqA
		{
			set
			{
				if (value == null) {
					m_PersInlandMarinePolicyFullImageNotifyRs_SeqA = null;
					return;
				}

				m_PersInlandMarinePolicyFullImageNotifyRs_SeqA = value;
			}
			get
			{
				return m_PersInlandMarinePolicyFullImageNotifyRs_SeqA;
			}
		}


		public PersInlandMarinePolicyFullImageNotifyRs_SeqB PersInlandMarinePolicyFullImageNotifyRs_SeqB
		{
			set
			{
				if (value == null) {
					m_PersInlandMarinePolicyFullImageNotifyRs_SeqB = null;
					return;
				}

				m_PersInlandMarinePolicyFullImageNotifyRs_SeqB = value;
			}
			get
			{
				return m_PersInlandMarinePolicyFullImageNotifyRs_SeqB;
			}
		}


		/// <summary>
		/// Both Namespace and TargetNamespace return an empty string, so this element reports no
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns the object itself. The CurCd setter makes the same call on its value before
		/// renaming it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
