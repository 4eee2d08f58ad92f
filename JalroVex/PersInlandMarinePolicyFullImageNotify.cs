/*
 * Models one XML element as an object tree built on the LiquidTechnologies runtime base class.
 * Each child is either a string, a single child object or a collection of child objects. Init
 * gives every field its starting value: an empty string, null, a new object or an empty
 * collection. Setters guard what may be stored, and collections are reached only through getters.
 * Clone rebuilds the whole tree into a fresh instance of the same element name, so the copy and
 * the source share no child objects.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Each child sits in a protected m_ field with a public property over it, so subclasses can
	/// reach the storage directly, bypassing the setter checks.
	/// </summary>
	public class PersInlandMarinePolicyFullImageNotify : XmlCommonBase
	{
		
		/// <summary>
		/// Uses the type's own name as the element name, then lets Init build the children.
		/// </summary>
		public PersInlandMarinePolicyFullImageNotify()
		{
			this._elementName = "PersInlandMarinePolicyFullImageNotify";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be used under another element name; Clone relies on this
		/// constructor to keep the source's name.
		/// </summary>
		public PersInlandMarinePolicyFullImageNotify(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Every constructor runs this, so a new object never has a null collection. The mandatory
		/// single children named here also start as real objects, not null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_RqUID = "";
			m_ItemIdInfo = null;
			// This mandatory child is built here, so a fresh object has one before any setter
			// runs.
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			// CurCd starts null even though its attribute marks it mandatory, so a fresh object
			// has no value here until CurCd is set.
			m_CurCd = null;
			// Collections are created empty here and have no setter, so this is the only place the
			// collection objects are made.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_NotifySender = null;
			m_NotifyReceiver = null;
			m_MsgSeqNumber = null;
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// This collection gets 1 where the other collections here get 0 in the same argument
			// position.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			// The optional children and CurCd are the fields left null by default.
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}
		
		/// <summary>
		/// Deep copy: every child object is cloned, not shared, so changing the copy never touches
		/// the source.
		/// </summary>
		public override object Clone()
		{
			// The new object's constructor has already run Init, so its collections start empty
			// and its mandatory children already exist before the copying below replaces them.
			PersInlandMarinePolicyFullImageNotify o = new PersInlandMarinePolicyFullImageNotify(this._elementName);
			// Strings are immutable, so copying the reference is enough here.
			o.m_RqUID = m_RqUID;
			// Each single child is first cleared and only replaced when the source has one, so a
			// null child in the source stays null in the copy rather than keeping the default Init
			// built.
			o.m_ItemIdInfo = null; 
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null; 
			if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (JalroVex.CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); 
			// Each element is cloned and added in order. For example, a source with two CodeList
			// entries gives a copy with two new CodeList objects in the same order.
			foreach (JalroVex.CodeList m_CodeListObject in m_CodeList)
			 
			{
				o.m_CodeList.Add((JalroVex.CodeList)m_CodeListObject.Clone());
			}
			foreach (JalroVex.ConversionRate m_ConversionRateObject in m_ConversionRate)
			 
			{
				o.m_ConversionRate.Add((JalroVex.ConversionRate)m_ConversionRateObject.Clone());
			}
			o.m_BroadLOBCd = null; 
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null; 
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_NotifySender = null; 
			if (m_NotifySender != null)
			{
				o.m_NotifySender = (JalroVex.NotifySender)m_NotifySender.Clone();
			}
			o.m_NotifyReceiver = null; 
			if (m_NotifyReceiver != null)
			{
				o.m_NotifyReceiver = (JalroVex.NotifyReceiver)m_NotifyReceiver.Clone();
			}
			o.m_MsgSeqNumber = null; 
			if (m_MsgSeqNumber != null)
			{
				o.m_MsgSeqNumber = (JalroVex.MsgSeqNumber)m_MsgSeqNumber.Clone();
			}
			// Fields are written directly rather than through the setters, so RqUID is not
			// collapsed or checked again and the null guards do not run during the copy.
			o.m_TransactionSeqNumber = null; 
			if (m_TransactionSeqNumber != null)
			{
				o.m_TransactionSeqNumber = (JalroVex.TransactionSeqNumber)m_TransactionSeqNumber.Clone();
			}
			foreach (JalroVex.Producer m_ProducerObject in m_Producer)
			 
			{
				o.m_Producer.Add((JalroVex.Producer)m_ProducerObject.Clone());
			}
			foreach (JalroVex.InsuredOrPrincipal m_InsuredOrPrincipalObject in m_InsuredOrPrincipal)
			 
			{
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)m_InsuredOrPrincipalObject.Clone());
			}
			o.m_PersPolicy = null; 
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (JalroVex.PersPolicy)m_PersPolicy.Clone();
			}
			foreach (JalroVex.Location m_LocationObject in m_Location)
			 
			{
				o.m_Location.Add((JalroVex.Location)m_LocationObject.Clone());
			}
			o.m_PersInlandMarineLineBusiness = null; 
			if (m_PersInlandMarineLineBusiness != null)
			{
				o.m_PersInlandMarineLineBusiness = (JalroVex.PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone();
			}
			foreach (JalroVex.RemarkText m_RemarkTextObject in m_RemarkText)
			 
			{
				o.m_RemarkText.Add((JalroVex.RemarkText)m_RemarkTextObject.Clone());
			}
			foreach (JalroVex.FileAttachmentInfo m_FileAttachmentInfoObject in m_FileAttachmentInfo)
			 
			{
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)m_FileAttachmentInfoObject.Clone());
			}
			o.m_BusinessPurposeTypeCd = null; 
			if (m_BusinessPurposeTypeCd != null)
			{
				o.m_BusinessPurposeTypeCd = (JalroVex.BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; 
			if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			// A source with empty collections gives a copy whose collections are empty too,
			// because nothing is added to the copy's collections from Init.
			return o;
		} 
		
		protected override string TargetNamespace
		{ 
			// Same literal as Namespace.
			get { return @""; }
		}
		
		protected string m_RqUID;
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// The value is collapsed with WhitespaceUtils.Collapse first, so
				// CheckElementRestriction sees the collapsed text and the collapsed text is what
				// gets stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value; 
			}
		}
		
		protected JalroVex.ItemIdInfo m_ItemIdInfo;
		
		
		[ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.ItemIdInfo))] 
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// For optional children, null simply clears the element. Any other value is stored
				// as given, with no copy or check.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value; 
			}
		}
		
		protected JalroVex.CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		
		
		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", @"", XmlObjectBase.XmlElementType.Substitution, typeof(JalroVex.CommlInlandMarinePolicyFullImageNotify_Seq_Choice), bDerivedTypeAllowed: false)] 
		public JalroVex.CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get { return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice; }
			set
			{
				// Mandatory single children refuse null through Throw_IfPropertyIsNull before
				// anything is stored, so the old value stays in place.
				Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value; 
			}
		}
		
		protected IOpenEnum m_CurCd;
		
		
		/// <summary>
		/// CurCd is typed by an interface, and its attribute names ClassFactory with
		/// "IOpenEnumCreateObject" rather than a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", @"", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")] 
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Setting the base object's element name to "CurCd" makes any IOpenEnum
					// implementation carry this element's name once it is stored.
					SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value; 
			}
		}
		
		protected XmlObjectCollection<CodeList> m_CodeList;
		
		
		/// <summary>
		/// Get-only: callers add and remove items through the returned collection, and cannot swap
		/// the collection object itself.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", @"", XmlObjectBase.XmlElementType.Standard)] 
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		
		
		[ElementInfoSeqClsCol("ConversionRate", @"", XmlObjectBase.XmlElementType.Standard)] 
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
		protected JalroVex.BroadLOBCd m_BroadLOBCd;
		
		
		[ElementInfoSeqClsOpt("BroadLOBCd", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.BroadLOBCd))] 
		public JalroVex.BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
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
		
		protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
		
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.ACORDStandardVersionCd))] 
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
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
		
		protected JalroVex.NotifySender m_NotifySender;
		
		
		[ElementInfoSeqClsOpt("NotifySender", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.NotifySender))] 
		public JalroVex.NotifySender NotifySender
		{
			get { return m_NotifySender; }
			set
			{
				if (value == null)
				{
					m_NotifySender = null;
					return;
				}
				m_NotifySender = value; 
			}
		}
		
		protected JalroVex.NotifyReceiver m_NotifyReceiver;
		
		
		[ElementInfoSeqClsOpt("NotifyReceiver", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.NotifyReceiver))] 
		public JalroVex.NotifyReceiver NotifyReceiver
		{
			get { return m_NotifyReceiver; }
			set
			{
				if (value == null)
				{
					m_NotifyReceiver = null;
					return;
				}
				m_NotifyReceiver = value; 
			}
		}
		
		protected JalroVex.MsgSeqNumber m_MsgSeqNumber;
		
		
		[ElementInfoSeqClsOpt("MsgSeqNumber", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.MsgSeqNumber))] 
		public JalroVex.MsgSeqNumber MsgSeqNumber
		{
			get { return m_MsgSeqNumber; }
			set
			{
				if (value == null)
				{
					m_MsgSeqNumber = null;
					return;
				}
				m_MsgSeqNumber = value; 
			}
		}
		
		protected JalroVex.TransactionSeqNumber m_TransactionSeqNumber;
		
		
		[ElementInfoSeqClsMnd("TransactionSeqNumber", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.TransactionSeqNumber), bDerivedTypeAllowed: false)] 
		public JalroVex.TransactionSeqNumber TransactionSeqNumber
		{
			get { return m_TransactionSeqNumber; }
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
			this.m_TransactionSeqNumber = value; 
			}
		}
		
		protected XmlObjectCollection<Producer> m_Producer;
		
		
		[ElementInfoSeqClsCol("Producer", @"", XmlObjectBase.XmlElementType.Standard)] 
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get { return m_Producer; }
		}
		
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		
		/// <summary>
		/// Exposed like the other collections, though Init created it with a different starting
		/// argument.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Standard)] 
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		
		protected JalroVex.PersPolicy m_PersPolicy;
		
		
		/// <summary>
		/// Unlike the other mandatory single children, this attribute passes
		/// bAllowElementSubstitution: true instead of bDerivedTypeAllowed: false.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.PersPolicy), bAllowElementSubstitution: true)] 
		public JalroVex.PersPolicy PersPolicy
		{
			get { return m_PersPolicy; }
			set
			{
				Throw_IfPropertyIsNull(value, "PersPolicy");
			this.m_PersPolicy = value; 
			}
		}
		
		protected XmlObjectCollection<Location> m_Location;
		
		
		[ElementInfoSeqClsCol("Location", @"", XmlObjectBase.XmlElementType.Standard)] 
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get { return m_Location; }
		}
		
		protected JalroVex.PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		
		
		/// <summary>
		/// Mandatory element, and the setter rejects null.
		/// </summary>
		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.PersInlandMarineLineBusiness), bDerivedTypeAllowed: false)] 
		public JalroVex.PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get { return m_PersInlandMarineLineBusiness; }
			set
			{
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				this.m_PersInlandMarineLineBusiness = value; 
			}
		}
		
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		
		[ElementInfoSeqClsCol("RemarkText", @"", XmlObjectBase.XmlElementType.Standard)] 
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.Standard)] 
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		
		protected JalroVex.BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		
		
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", @"", XmlObjectBase.XmlElementType.Standard, typeof(JalroVex.BusinessPurposeTypeCd), bDerivedTypeAllowed: false)] 
		public JalroVex.BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get { return m_BusinessPurposeTypeCd; }
			set
			{
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
			this.m_BusinessPurposeTypeCd = value; 
			}
		}
		
		protected JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		
		
		/// <summary>
		/// Optional and declared as XmlElementType.Substitution, like the mandatory choice child
		/// above. It starts null from Init and Clone copies it only when present.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", @"", XmlObjectBase.XmlElementType.Substitution, typeof(JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))] 
		public JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
			set
			{
				if (value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value; 
			}
		}
		
		/// <summary>
		/// Returns the same literal as TargetNamespace, so both report one namespace for this
		/// element.
		/// </summary>
		public override string Namespace
		{
			get { return @""; }
		} 
		
		/// <summary>
		/// The object is its own base, so code that calls GetBase on it, as the CurCd setter does
		/// on its value, gets this same instance back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this; 
		}
	}
}
