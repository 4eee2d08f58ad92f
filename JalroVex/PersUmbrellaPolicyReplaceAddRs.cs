/*
 * Models one response element as an object tree: a whitespace-collapsed RqUID string, nested
 * element objects and two item collections, each exposed through a property. Both constructors run
 * Init, which empties RqUID, creates fresh TransactionResponseDt and MsgStatus objects and empty
 * collections, and sets every other member to null. Setters on optional members accept null to
 * clear the member, while the two mandatory ones reject null through Throw_IfPropertyIsNull. Clone
 * builds a new instance with the same element name and copies every member, recursively cloning
 * nested objects and collection items.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PersUmbrellaPolicyReplaceAddRs : XmlCommonBase
	{
		#region Fields
		/// <summary>
		/// Starts as an empty string; the RqUID setter normalises and checks text before storing it
		/// here.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Created once in Init and exposed only through getters, so callers change the items but
		/// never replace the collection itself.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		#endregion
		#region Constructors
		/// <summary>
		/// The given name is kept in _elementName, and Clone passes it on so a copy keeps the same
		/// tag as its source.
		/// </summary>
		public PersUmbrellaPolicyReplaceAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		public PersUmbrellaPolicyReplaceAddRs()
		{
			_elementName = "PersUmbrellaPolicyReplaceAddRs";
			Init();
		}
		#endregion
		#region Init
		protected override void Init()
		{
			// Runs for every new instance and every call to Init, because both constructors call
			// Init.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory members get real objects named after their properties, so a fresh instance
			// returns non-null values from these getters before anything is assigned.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}
		#endregion
		#region Clone
		public override object Clone()
		{
			// The constructor runs Init on the copy, so its collections start empty and its
			// mandatory fields already hold fresh objects until they are overwritten below.
			PersUmbrellaPolicyReplaceAddRs o = new PersUmbrellaPolicyReplaceAddRs(_elementName) ;
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// Clearing first and cloning only when the source is set makes the copy match the
			// source's nullness instead of keeping the object that Init created.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// The copy's collection is empty at this point, so items are appended in source order;
			// each item is cloned, so editing one tree's items leaves the other's alone.
			foreach (CodeList o2 in m_CodeList)
				((XmlTemplatedCollectionBase<CodeList>)o.m_CodeList).Add((CodeList)o2.Clone());
			foreach (ConversionRate o2 in m_ConversionRate)
				((XmlTemplatedCollectionBase<ConversionRate>)o.m_ConversionRate).Add((ConversionRate)o2.Clone());
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			return o;
		}
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				// The empty string is returned for every instance.
				return "";
			}
		}
		#endregion
		#region RqUID
		public string RqUID
		{
			get
			{
				return m_RqUID;
			} 
			set 
			{ 
				// Collapsing first means the restriction check and the stored field see the same
				// normalised text.
				value = WhitespaceUtils.Collapse(value);
				// Runs before the assignment, so if the check throws, m_RqUID keeps its previous
				// value.
				CheckElementRestriction(0, value); 
				m_RqUID = value;
			}
		}
		#endregion
		#region ItemIdInfo
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// For this optional member, assigning null clears it, and the getter then returns
				// null.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				// The object is stored by reference, not cloned, so later changes made through the
				// caller's reference show up here.
				m_ItemIdInfo = (ItemIdInfo)value;
			}
		}
		#endregion
		#region TransactionResponseDt
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// This member is mandatory: a null value is rejected before the assignment, so the
				// field always keeps a non-null object once Init has run.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = (TransactionResponseDt)value;
			}
		}
		#endregion
		#region TransactionEffectiveDt
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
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
				m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
			}
		}
		#endregion
		#region CurCd
		/// <summary>
		/// The declared type is the interface IOpenEnum, and the attribute names ClassFactory and
		/// IOpenEnumCreateObject instead of a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = (IOpenEnum)value;
				// The assigned object's base element is renamed to CurCd, so it takes this tag
				// whatever name it was created with; a null value skips the rename because the
				// earlier branch has already returned.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		#endregion
		#region CodeList
		/// <summary>
		/// Get-only property: items are added to or removed from the returned collection, which
		/// Init creates empty.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		#endregion
		#region ConversionRate
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#endregion
		#region MsgStatus
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same null rule as TransactionResponseDt: a null value is rejected and the
				// current MsgStatus stays in place.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = (MsgStatus)value;
			}
		}
		#endregion
		#region RENTADEXEditVersionApplied
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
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
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
			}
		}
		#endregion
		#region ACORDStandardVersionCd
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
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
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
			}
		}
		#endregion
		#region AppetiteRequestInd
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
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
				m_AppetiteRequestInd = (AppetiteRequestInd)value;
			}
		}
		#endregion
		#region RiskAppetiteCd
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = (RiskAppetiteCd)value;
			}
		}
		#endregion
		#region FormsRequestedCd
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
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
				m_FormsRequestedCd = (FormsRequestedCd)value;
			}
		}
		#endregion
		#region ResponseURL
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(JalroVex.ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				// The cast matches the property type, so the assignment only stores the reference.
				m_ResponseURL = (ResponseURL)value;
			}
		}
		#endregion
		#region SaveIndicationCd
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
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
				m_SaveIndicationCd = (SaveIndicationCd)value;
			}
		}
		#endregion
		#region Augmentation methods
		#region Namespace
		public override string Namespace
		{
			get
			{
				// Like TargetNamespace, this returns the empty string for every instance.
				return "";
			}
		}
		#endregion
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself; the CurCd setter calls GetBase on an assigned value to
			// reach the object it renames.
			return this;
		}
		#endregion
		#endregion
	}
}
