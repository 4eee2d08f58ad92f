/*
 * Holds one commercial auto policy full-image notification as a tree of child element objects, one
 * field per child, exposed through typed properties whose attributes describe each child's element
 * name, type and presence. Both constructors set the element name and then run Init, which fixes
 * the starting shape: most required single children get fresh default objects, optional ones and
 * CurCd start null, and repeating children get empty collections. Setters enforce presence:
 * required children reject null through Throw_IfPropertyIsNull, optional ones take null to drop
 * the child, and collections are get-only so callers edit their contents. Clone rebuilds the whole
 * tree so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	//ELEMENT Decl.
	public class CommlAutoPolicyFullImageNotify : XmlCommonBase
	{
		/// <summary>
		/// Construct a new ACORD Object with the default element name (CommlAutoPolicyFullImageNotify)
		/// </summary>
		public CommlAutoPolicyFullImageNotify() : base() 
		{
			_elementName="CommlAutoPolicyFullImageNotify";
			Init();
		}

		/// <summary>
		/// Construct a new ACORD Object with a specified element name
		/// </summary>
		public CommlAutoPolicyFullImageNotify(string elementName) : base() 
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set, so it must not depend on the
		/// element name; it also resets every child, so calling it again discards any content
		/// already attached.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			//Init Element:
			m_RqUID="";
			// Optional children start null, meaning absent, and their getters return null until a
			// caller assigns one.
			m_ItemIdInfo=null;
			// Required single children are created up front so their getters never return null on
			// a new object; each gets its own element name passed explicitly.
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice=new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				// Although CurCd is marked required, it starts null, so CurCd returns null until a
				// value is assigned.
				m_CurCd=null;
			// The third and fourth arguments match the minOccurs and maxOccurs in the property
			// summaries: 0 and -1 here for an optional, unbounded list.
			m_CodeList= new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate= new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			m_BroadLOBCd=null;
			m_ACORDStandardVersionCd=null;
			m_NotifySender=null;
			m_NotifyReceiver=null;
			m_MsgSeqNumber=null;
			m_TransactionSeqNumber=new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer= new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			// The only collection created with a minimum of 1, matching the "1 or more allowed"
			// summary on InsuredOrPrincipal; it still starts empty.
			m_InsuredOrPrincipal= new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			m_CommlPolicy=new CommlPolicy("CommlPolicy");
			m_Location= new XmlObjectCollection<Location>("Location","",0,-1,false);
			m_CommlAutoLineBusiness=new CommlAutoLineBusiness("CommlAutoLineBusiness");
			m_RemarkText= new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo= new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
			m_BusinessPurposeTypeCd=new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=null;
		}

		/// <summary>
		/// Returns a Copy of the Object not linked to the orginal Document.
		/// </summary>
		/// <returns>A copy of the object</returns>
		public override object Clone()
		{   
			// The constructor runs Init, so the copy starts with its own default required children
			// and empty collections; the steps below overwrite or fill them.
			CommlAutoPolicyFullImageNotify o=new CommlAutoPolicyFullImageNotify(_elementName);
			//Element:
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null and only replaced when the source has one, so
			// a null in the source stays null in the copy rather than keeping the default Init
			// created.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo!=null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
			}
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if(m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice!=null)
			{
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)(m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone());
			}
			o.m_CurCd = null;
			if(m_CurCd!=null)
			{
				// m_CurCd is typed as the interface, which does not expose Clone here, so it is
				// cast to ICloneable; an assigned object that does not implement ICloneable would
				// make this cast throw InvalidCastException.
				o.m_CurCd = (IOpenEnum)(((ICloneable)m_CurCd).Clone());
			}
			// Collections are not reassigned: the copy's empty collections from Init are filled
			// item by item with clones, so they keep the bounds given in Init.
			foreach(CodeList item in m_CodeList)
			{
				o.m_CodeList.Add( (CodeList)(item.Clone()));
			}
			foreach(ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add( (ConversionRate)(item.Clone()));
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd!=null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd!=null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
			}
			o.m_NotifySender = null;
			if(m_NotifySender!=null)
			{
				o.m_NotifySender = (NotifySender)(m_NotifySender.Clone());
			}
			o.m_NotifyReceiver = null;
			if(m_NotifyReceiver!=null)
			{
				o.m_NotifyReceiver = (NotifyReceiver)(m_NotifyReceiver.Clone());
			}
			o.m_MsgSeqNumber = null;
			if(m_MsgSeqNumber!=null)
			{
				o.m_MsgSeqNumber = (MsgSeqNumber)(m_MsgSeqNumber.Clone());
			}
			o.m_TransactionSeqNumber = null;
			if(m_TransactionSeqNumber!=null)
			{
				o.m_TransactionSeqNumber = (TransactionSeqNumber)(m_TransactionSeqNumber.Clone());
			}
			foreach(Producer item in m_Producer)
			{
				o.m_Producer.Add( (Producer)(item.Clone()));
			}
			// Cloning does not check the minimum of 1; an empty source list yields an empty copy.
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)(item.Clone()));
			}
			o.m_CommlPolicy = null;
			if(m_CommlPolicy!=null)
			{
				o.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy.Clone());
			}
			foreach(Location item in m_Location)
			{
				o.m_Location.Add( (Location)(item.Clone()));
			}
			o.m_CommlAutoLineBusiness = null;
			if(m_CommlAutoLineBusiness!=null)
			{
				o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)(m_CommlAutoLineBusiness.Clone());
			}
			foreach(RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add( (RemarkText)(item.Clone()));
			}
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)(item.Clone()));
			}
			o.m_BusinessPurposeTypeCd = null;
			if(m_BusinessPurposeTypeCd!=null)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)(m_BusinessPurposeTypeCd.Clone());
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice!=null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone());
			}

			return o;
		}

		protected override string TargetNamespace
		{ get { return "";} }


		/// <summary>
		/// Text-only child kept as a plain string; strings are immutable, so Clone can share the
		/// reference.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		/// <summary>
		/// Declared as the interface type, so any IOpenEnum implementation can be stored; the
		/// setter renames it to the CurCd element.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected NotifySender m_NotifySender;
		protected NotifyReceiver m_NotifyReceiver;
		protected MsgSeqNumber m_MsgSeqNumber;
		protected TransactionSeqNumber m_TransactionSeqNumber;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;


		/// <summary>
		/// (Required)
		/// &lt;xsd:element name="RqUID" type="UIDType" /&gt;
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before CheckElementRestriction runs, so restriction 0 is
				// checked against the normalized text, e.g. "  A   B " is checked and stored as "A
				// B".
				value = WhitespaceUtils.Collapse(value); //WhitespaceRule==Collapse If the attribute RestrictWhitespace is empty of absent
				CheckElementRestriction(0,value);
				m_RqUID=value;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element name="ItemIdInfo" type="ItemIdInfo" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches end with the field equal to value; assigning null simply removes
				// the optional child.
				if(value == null)
				{				
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo=value;
			}
		}

		/// <summary>
		/// (Required) Choice.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice","",XmlObjectBase.XmlElementType.SequenceChoiceAll, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get
			{
				return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			}
			set
			{
				// Required children cannot be cleared: a null argument makes
				// Throw_IfPropertyIsNull throw, and the field keeps its previous value.
				Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice=value;
			}
		}

		/// <summary>
		/// (Required)
		/// &lt;xsd:element name="CurCd" type="CurrencyType" /&gt;
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd","",XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			set
			{
				// Rejects null first, so the null test on the next line always passes when
				// reached.
				Throw_IfPropertyIsNull(value, "CurCd");
				if( value != null )
				{
					// Renames the caller's own object to CurCd through GetBase, not a copy, so an
					// IOpenEnum instance shared elsewhere under another element name is renamed
					// there too.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd= value;
			}

			get
			{
				return m_CurCd;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element maxOccurs="unbounded" name="CodeList" type="CodeList" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only: the collection created in Init lives as long as this object, and callers
			// add or remove items on it directly.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element maxOccurs="unbounded" name="ConversionRate" type="ConversionRate" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element name="BroadLOBCd" type="BroadLOBCd" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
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
				m_BroadLOBCd=value;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element name="ACORDStandardVersionCd" type="ACORDStandardVersionCd" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
					return;
				}
				m_ACORDStandardVersionCd=value;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element name="NotifySender" type="NotifySender" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NotifySender","",XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]
		public NotifySender NotifySender
		{
			get
			{
				return m_NotifySender;
			}
			set
			{
				if(value == null)
				{				
					m_NotifySender = null;
					return;
				}
				m_NotifySender=value;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element name="NotifyReceiver" type="NotifyReceiver" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NotifyReceiver","",XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]
		public NotifyReceiver NotifyReceiver
		{
			get
			{
				return m_NotifyReceiver;
			}
			set
			{
				if(value == null)
				{				
					m_NotifyReceiver = null;
					return;
				}
				m_NotifyReceiver=value;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element name="MsgSeqNumber" type="MsgSeqNumber" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MsgSeqNumber","",XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
			get
			{
				return m_MsgSeqNumber;
			}
			set
			{
				if(value == null)
				{				
					m_MsgSeqNumber = null;
					return;
				}
				m_MsgSeqNumber=value;
			}
		}

		/// <summary>
		/// (Required)
		/// &lt;xsd:element name="TransactionSeqNumber" type="TransactionSeqNumber" /&gt;
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionSeqNumber","",XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get
			{
				return m_TransactionSeqNumber;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
				m_TransactionSeqNumber=value;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element maxOccurs="unbounded" name="Producer" type="Producer" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// (1 or more allowed)
		/// &lt;xsd:element maxOccurs="unbounded" name="InsuredOrPrincipal" type="InsuredOrPrincipal" /&gt;
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Callers must add at least one item to meet the minimum of 1; the shown code does not
			// check the count when items are added.
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// (Required)
		/// &lt;xsd:element name="CommlPolicy" type="CommlPolicy" /&gt;
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// The last argument of the attribute above is true for CommlPolicy and
				// CommlAutoLineBusiness and false for the other required single children.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy=value;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element maxOccurs="unbounded" name="Location" type="Location" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// (Required)
		/// &lt;xsd:element name="CommlAutoLineBusiness" type="CommlAutoLineBusiness" /&gt;
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlAutoLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
		public CommlAutoLineBusiness CommlAutoLineBusiness
		{
			get
			{
				return m_CommlAutoLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
				m_CommlAutoLineBusiness=value;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element maxOccurs="unbounded" name="RemarkText" type="RemarkText" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// (Optional)
		/// &lt;xsd:element maxOccurs="unbounded" name="FileAttachmentInfo" type="FileAttachmentInfo" minOccurs="0" /&gt;
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// (Required)
		/// &lt;xsd:element name="BusinessPurposeTypeCd" type="BusinessPurposeTypeCd" /&gt;
		/// </summary>
		[ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd","",XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return m_BusinessPurposeTypeCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd=value;
			}
		}

		/// <summary>
		/// (Optional) Choice.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice","",XmlObjectBase.XmlElementType.SequenceChoiceAll, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set
			{
				// Null clears the optional choice group; otherwise the given object is stored as
				// is, without cloning.
				if(value == null)
				{				
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=value;
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace both return the empty string, so this element and its
		/// children carry no namespace.
		/// </summary>
		public override string Namespace
		{ get { return "";} }

		/// <summary>
		/// Returns this object as its XmlObjectBase, the same call the CurCd setter makes on an
		/// IOpenEnum before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
