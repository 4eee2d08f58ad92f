/*
 * Four XML-bound classes for the LiquidTechnologies Net40 runtime. The first is an agency
 * questionnaire request with single and repeating child elements. The second is an open-enum code
 * with a string value and two optional attributes. The third is a text element with an optional id
 * attribute, and the fourth is a party element with an optional id and three optional child
 * objects. Every class follows the same cycle: a constructor sets _elementName and calls Init,
 * which puts each field in its empty state. Properties check or normalise values on the way in,
 * and Clone builds a fresh instance through the element-name constructor before copying or
 * deep-cloning each field. The attributes on classes and properties give the runtime the element
 * names, kinds and conversions it maps against.
 */
namespace JalroVex
{
	/// <summary>
	/// Declared as an element sequence with cNoConversion, so the element has no text value of its
	/// own and its content is only the child elements and collections held in the fields below.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementSequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, "AgencyQuestionnaireNotificationAddRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.cNoConversion, null, false)]
	public class AgencyQuestionnaireNotificationAddRq : JalroVex.XmlCommonBase
	{
		/// <summary>
		/// Starts as "" and changes only through the RqUID setter, so it always holds a
		/// whitespace-collapsed string that has passed restriction check 0.
		/// </summary>
		protected System.String m_RqUID;

		/// <summary>
		/// Optional single children are null when absent; their setters accept null to clear them,
		/// and Clone copies them only when non-null.
		/// </summary>
		protected JalroVex.ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// The mandatory date child is the only single child that Init creates, so a new request
		/// already holds an empty TransactionRequestDt, and its setter does not take null.
		/// </summary>
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;

		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed by the IOpenEnum interface, so any implementing class, such as AdMedia, can be
		/// stored here; it starts null after Init even though its setter rejects null.
		/// </summary>
		protected JalroVex.IOpenEnum m_CurCd;

		/// <summary>
		/// Repeating children live in XmlObjectCollection instances that Init creates and no
		/// property replaces; callers change the contents through the getter, never the collection
		/// itself.
		/// </summary>
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;

		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;

		protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		protected JalroVex.BroadLOBCd m_BroadLOBCd;

		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;

		protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;

		protected JalroVex.FormsRequestedCd m_FormsRequestedCd;

		protected JalroVex.SaveIndicationCd m_SaveIndicationCd;

		protected XmlObjectCollection<JalroVex.Producer> m_Producer;

		protected JalroVex.AgencySummary m_AgencySummary;

		protected XmlObjectCollection<JalroVex.AgencyBranchInfo> m_AgencyBranchInfo;

		protected XmlObjectCollection<JalroVex.AgencyEmployee> m_AgencyEmployee;

		protected XmlObjectCollection<JalroVex.OtherInsurer> m_OtherInsurer;

		protected XmlObjectCollection<JalroVex.AutomationSystem> m_AutomationSystem;

		protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;

		protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// The default constructor uses the class name as the element name. The string overload
		/// lets the same type appear under another element name, which is the form Clone uses to
		/// keep the current name.
		/// </summary>
		public AgencyQuestionnaireNotificationAddRq()
		{
			_elementName = "AgencyQuestionnaireNotificationAddRq";
			Init();
		}

		public AgencyQuestionnaireNotificationAddRq(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so every new instance, including the target object inside
		/// Clone, starts with empty strings, null optional children, empty collections and a fresh
		/// TransactionRequestDt.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection gets its element name, an empty namespace and the same arguments 0,
			// -1 and false; all nine collections in this class are built this way.
			m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			m_AgencySummary = null;
			m_AgencyBranchInfo = new XmlObjectCollection<JalroVex.AgencyBranchInfo>("AgencyBranchInfo", "", 0, -1, false);
			m_AgencyEmployee = new XmlObjectCollection<JalroVex.AgencyEmployee>("AgencyEmployee", "", 0, -1, false);
			m_OtherInsurer = new XmlObjectCollection<JalroVex.OtherInsurer>("OtherInsurer", "", 0, -1, false);
			m_AutomationSystem = new XmlObjectCollection<JalroVex.AutomationSystem>("AutomationSystem", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: the new object keeps this element name, each non-null child is cloned rather
		/// than shared, and each collection item is cloned and added in the same order. The copy
		/// and this instance stay independent as far as the children's own Clone methods copy.
		/// RqUID is assigned directly, and since strings are immutable this does not link the two
		/// objects.
		/// </summary>
		public override System.Object Clone()
		{
			JalroVex.AgencyQuestionnaireNotificationAddRq o = new JalroVex.AgencyQuestionnaireNotificationAddRq(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo) ((JalroVex.ItemIdInfo) m_ItemIdInfo).Clone();
			}

			// The new object's Init already created a TransactionRequestDt. It is overwritten here
			// with null or a clone of this one, so the copy mirrors this instance rather than
			// keeping the fresh default.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) ((JalroVex.TransactionRequestDt) m_TransactionRequestDt).Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) ((JalroVex.TransactionEffectiveDt) m_TransactionEffectiveDt).Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// Cast through ICloneable because the field's static type is the IOpenEnum
				// interface. The cast throws InvalidCastException if the object stored here does
				// not implement ICloneable.
				o.m_CurCd = (JalroVex.IOpenEnum) ((System.ICloneable) m_CurCd).Clone();
			}

			// The collections are never null on either side, since Init creates them and nothing
			// replaces them, so the loops need no null check. An empty source leaves the copy's
			// collection empty.
			foreach(JalroVex.CodeList _item in m_CodeList)
			{
				o.m_CodeList.Add((JalroVex.CodeList) ((JalroVex.CodeList) _item).Clone());
			}

			foreach(JalroVex.ConversionRate _item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate) ((JalroVex.ConversionRate) _item).Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) ((JalroVex.RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied).Clone();
			}

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (JalroVex.BroadLOBCd) ((JalroVex.BroadLOBCd) m_BroadLOBCd).Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) ((JalroVex.ACORDStandardVersionCd) m_ACORDStandardVersionCd).Clone();
			}

			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) ((JalroVex.PendManualProcessingInd) m_PendManualProcessingInd).Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) ((JalroVex.AppetiteRequestInd) m_AppetiteRequestInd).Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) ((JalroVex.FormsRequestedCd) m_FormsRequestedCd).Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) ((JalroVex.SaveIndicationCd) m_SaveIndicationCd).Clone();
			}

			foreach(JalroVex.Producer _item in m_Producer)
			{
				o.m_Producer.Add((JalroVex.Producer) ((JalroVex.Producer) _item).Clone());
			}

			o.m_AgencySummary = null;
			if (m_AgencySummary != null)
			{
				o.m_AgencySummary = (JalroVex.AgencySummary) ((JalroVex.AgencySummary) m_AgencySummary).Clone();
			}

			foreach(JalroVex.AgencyBranchInfo _item in m_AgencyBranchInfo)
			{
				o.m_AgencyBranchInfo.Add((JalroVex.AgencyBranchInfo) ((JalroVex.AgencyBranchInfo) _item).Clone());
			}

			foreach(JalroVex.AgencyEmployee _item in m_AgencyEmployee)
			{
				o.m_AgencyEmployee.Add((JalroVex.AgencyEmployee) ((JalroVex.AgencyEmployee) _item).Clone());
			}

			foreach(JalroVex.OtherInsurer _item in m_OtherInsurer)
			{
				o.m_OtherInsurer.Add((JalroVex.OtherInsurer) ((JalroVex.OtherInsurer) _item).Clone());
			}

			foreach(JalroVex.AutomationSystem _item in m_AutomationSystem)
			{
				o.m_AutomationSystem.Add((JalroVex.AutomationSystem) ((JalroVex.AutomationSystem) _item).Clone());
			}

			foreach(JalroVex.RemarkText _item in m_RemarkText)
			{
				o.m_RemarkText.Add((JalroVex.RemarkText) ((JalroVex.RemarkText) _item).Clone());
			}

			foreach(JalroVex.FileAttachmentInfo _item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) ((JalroVex.FileAttachmentInfo) _item).Clone());
			}

			return o;
		}

		/// <summary>
		/// Both this and Namespace return "", so this element is placed in no namespace; every
		/// class in this file does the same.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "";
			}

		}

		public System.String RqUID
		{
			get
			{
				return m_RqUID;
			}
			// The value is whitespace-collapsed before CheckElementRestriction(0) sees it, and
			// stored only if that call returns normally. For example, " ab   c " is checked and
			// stored as "ab c".
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Both branches just store value, so null clears the optional element. Any other
			// object is kept by reference, so later edits to it show through this property.
			set
			{
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			// The value goes to Throw_IfPropertyIsNull with its element name before the
			// assignment, so that check runs before the field changes.
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}

				m_TransactionEffectiveDt = value;
			}

		}

		/// <summary>
		/// The content type is abstract (an interface), so the attribute names
		/// JalroVex.ClassFactory and its IOpenEnumCreateObject member as the way to build an
		/// instance for CurCd.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.ClassFactory) , "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if(value != null)
				{
					// GetBase reaches the XmlObjectBase behind the interface, and the object
					// passed in is renamed. For example, an AdMedia whose default name is
					// "AdMedia" becomes "CurCd" after this assignment, and keeps that name
					// anywhere else it is referenced.
					SetElementName(value.GetBase(), "CurCd");
				}

				m_CurCd = value;
			}

		}

		/// <summary>
		/// Get-only: the collection instance is fixed by Init, and callers add, remove or clear
		/// items through it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}

				m_RENTADEXEditVersionApplied = value;
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.BroadLOBCd))]
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if(value == null)
				{
					m_BroadLOBCd = null;
					return;
				}

				m_BroadLOBCd = value;
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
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
					return;
				}

				m_ACORDStandardVersionCd = value;
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.PendManualProcessingInd))]
		public JalroVex.PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if(value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}

				m_PendManualProcessingInd = value;
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}

				m_AppetiteRequestInd = value;
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if(value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}

				m_FormsRequestedCd = value;
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if(value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}

				m_SaveIndicationCd = value;
			}

		}

		/// <summary>
		/// Returns the live collection, so items added through it are the ones Clone later copies
		/// one by one.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// Same optional pattern as the other single children: null clears the child, and anything
		/// else is stored by reference.
		/// </summary>
		public JalroVex.AgencySummary AgencySummary
		{
			get
			{
				return m_AgencySummary;
			}
			set
			{
				if(value == null)
				{
					m_AgencySummary = null;
					return;
				}

				m_AgencySummary = value;
			}

		}

		public XmlObjectCollection<JalroVex.AgencyBranchInfo> AgencyBranchInfo
		{
			get
			{
				return m_AgencyBranchInfo;
			}
		}

		public XmlObjectCollection<JalroVex.AgencyEmployee> AgencyEmployee
		{
			get
			{
				return m_AgencyEmployee;
			}
		}

		public XmlObjectCollection<JalroVex.OtherInsurer> OtherInsurer
		{
			get
			{
				return m_OtherInsurer;
			}
		}

		public XmlObjectCollection<JalroVex.AutomationSystem> AutomationSystem
		{
			get
			{
				return m_AutomationSystem;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "";
			}

		}

		/// <summary>
		/// Returns the object itself. This is what the CurCd setter depends on when it calls
		/// GetBase on an IOpenEnum value to rename it.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}


	} // End class JalroVex.AgencyQuestionnaireNotificationAddRq
} // End namespace

namespace JalroVex
{
	/// <summary>
	/// Implements IOpenEnum, so it can fill interface-typed properties such as CurCd above. Its
	/// text lives in PrimitiveValue, and it has two optional attributes, id and CodeListRef.
	/// </summary>
	public class AdMedia : JalroVex.XmlCommonBase, JalroVex.IOpenEnum
	{
		/// <summary>
		/// Each optional attribute pairs a string with an IsValid flag. The flag, not an empty
		/// string, records whether the attribute is present.
		/// </summary>
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		protected System.Boolean m_IsValidCodeListRef;
		protected System.String m_CodeListRef;
		protected System.String _primitiveValue;

		public AdMedia()
		{
			_elementName = "AdMedia";
			Init();
		}

		public AdMedia(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// After Init both attributes are absent with "" as their stored values, and the text value
		/// is "".
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies every flag and string field by field under the same element name. Nothing here
		/// holds a child object, so no nested clone is needed.
		/// </summary>
		public override System.Object Clone()
		{
			JalroVex.AdMedia o = new JalroVex.AdMedia(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "";
			}

		}

		/// <summary>
		/// Describes the XML attribute "id", converted as a string with leading and trailing
		/// whitespace collapsed, and linked to its presence flag through the name "IsValidId".
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.cStringConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseLeadingTrailingWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get
			{
				// Reading the value while the flag is false throws LtInvalidStateException instead
				// of returning the stored "". Callers test IsValidId first.
				if (! m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Here restriction check 0 sees the raw value before whitespace collapse.
				// Assigning any value, even "", marks the attribute present.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public System.Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// The assignment only runs when the flag changes. For example, going from false to
				// true runs the Id setter with "", which sets the flag true, and the next line
				// sets it true again, leaving the attribute present with value "". Going from true
				// to false clears Id to "" and then sets the flag false. Setting the current value
				// again keeps the existing Id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.cStringConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseLeadingTrailingWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String CodeListRef
		{
			get
			{
				if (! m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				// Restriction index 1 refers to the second attribute, while Id uses index 0. As
				// with Id, the check runs before the collapse.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public System.Boolean IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Same toggle as IsValidId. The CodeListRef setter sets the flag true, and the
				// following line then overrides it with the requested value.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		// IOpenEnum property
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsed on every set, so the stored text has no leading, trailing or repeated
				// whitespace. For example, "  USD " is kept as "USD".
				_primitiveValue = (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value));
			}

		}

		public override System.String Namespace
		{
			get
			{
				return "";
			}

		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

	}// End class JalroVex.AdMedia
} // End namespace

namespace JalroVex
{
	/// <summary>
	/// cStringConversion marks this element as carrying text content, held in PrimitiveValue,
	/// alongside its optional id attribute. Unlike AdMedia it does not implement IOpenEnum.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementSequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, "AdditionalUsesDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.cStringConversion, null, false)]
	public class AdditionalUsesDesc : JalroVex.XmlCommonBase
	{
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		protected System.String _primitiveValue;

		public AdditionalUsesDesc()
		{
			_elementName = "AdditionalUsesDesc";
			Init();
		}

		public AdditionalUsesDesc(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// After Init the id attribute is absent with "" stored and the text is "".
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the id value, its flag and the text under the same element name. All three are
		/// strings or booleans, so the copy shares nothing mutable with this instance.
		/// </summary>
		public override System.Object Clone()
		{
			JalroVex.AdditionalUsesDesc o = new JalroVex.AdditionalUsesDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "";
			}

		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.cStringConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseLeadingTrailingWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get
			{
				// As in AdMedia, reading Id while the flag is false throws
				// LtInvalidStateException.
				if (! m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public System.Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Changing the flag first runs the Id setter with "", which passes "" through
				// restriction check 0 and sets the flag true. The next line then stores the
				// requested flag.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike AdMedia, the text goes through Preserve rather than Collapse, so its
				// whitespace is kept as given. For example, "a  b\n" stays "a  b\n".
				_primitiveValue = (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value));
			}

		}

		public override System.String Namespace
		{
			get
			{
				return "";
			}

		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

	}// End class JalroVex.AdditionalUsesDesc
} // End namespace

namespace JalroVex
{
	/// <summary>
	/// A class-content element with cNoConversion: an optional id attribute plus three optional
	/// child objects, with no text of its own.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementSequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, "AdditionalInterest", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.cNoConversion, null, false)]
	public class AdditionalInterest : JalroVex.XmlCommonBase
	{
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;

		protected JalroVex.ItemIdInfo m_ItemIdInfo;

		protected JalroVex.GeneralPartyInfo m_GeneralPartyInfo;

		protected JalroVex.AdditionalInterestInfo m_AdditionalInterestInfo;

		public AdditionalInterest()
		{
			_elementName = "AdditionalInterest";
			Init();
		}

		public AdditionalInterest(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// After Init the id is absent and all three children are null, so a new instance holds
		/// only its element name.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ItemIdInfo = null;
			m_GeneralPartyInfo = null;
			m_AdditionalInterestInfo = null;
		}

		/// <summary>
		/// The id flag and value are copied directly, and each child is cloned only when present,
		/// so a null child stays null in the copy.
		/// </summary>
		public override System.Object Clone()
		{
			JalroVex.AdditionalInterest o = new JalroVex.AdditionalInterest(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo) ((JalroVex.ItemIdInfo) m_ItemIdInfo).Clone();
			}

			o.m_GeneralPartyInfo = null;
			if (m_GeneralPartyInfo != null)
			{
				o.m_GeneralPartyInfo = (JalroVex.GeneralPartyInfo) ((JalroVex.GeneralPartyInfo) m_GeneralPartyInfo).Clone();
			}

			o.m_AdditionalInterestInfo = null;
			if (m_AdditionalInterestInfo != null)
			{
				o.m_AdditionalInterestInfo = (JalroVex.AdditionalInterestInfo) ((JalroVex.AdditionalInterestInfo) m_AdditionalInterestInfo).Clone();
			}

			return o;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "";
			}

		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.cStringConversion, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseLeadingTrailingWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get
			{
				if (! m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, and only then is it collapsed and
				// stored with the flag set true.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public System.Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Same toggle as in the other classes: a changed flag first resets Id to "", then
				// stores the requested flag.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementClass, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Null clears the optional child; any other object is stored by reference, not copied.
			set
			{
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}

		}

		public JalroVex.GeneralPartyInfo GeneralPartyInfo
		{
			get
			{
				return m_GeneralPartyInfo;
			}
			// Same rule as ItemIdInfo: null removes the child, and anything else is shared with
			// the caller.
			set
			{
				if(value == null)
				{
					m_GeneralPartyInfo = null;
					return;
				}

				m_GeneralPartyInfo = value;
			}

		}

		public JalroVex.AdditionalInterestInfo AdditionalInterestInfo
		{
			get
			{
				return m_AdditionalInterestInfo;
			}
			// Same optional pattern; this child is also deep-cloned by Clone when it is present.
			set
			{
				if(value == null)
				{
					m_AdditionalInterestInfo = null;
					return;
				}

				m_AdditionalInterestInfo = value;
			}

		}

		public override System.String Namespace
		{
			get
			{
				return "";
			}

		}

		/// <summary>
		/// Returns the object itself, giving callers that hold only the base view this instance's
		/// XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

	}// End class JalroVex.AdditionalInterest
} // End namespace
