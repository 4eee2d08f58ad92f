using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Typed wrapper for one commercial driver schedule submission request. Its layout and copy
	/// rules follow the reissue response, with more repeating party and location lists.
	/// </summary>
	public class CommlDriverScheduleSubmitRq : XmlCommonBase
	{
		protected string m_RqUID;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CommlDriver> m_CommlDriver;
		protected XmlObjectCollection<CommlDriverScheduleState> m_CommlDriverScheduleState;
		protected ItemIdInfo m_ItemIdInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		public CommlDriverScheduleSubmitRq()
		{
			_elementName = "CommlDriverScheduleSubmitRq";
			Init(); 
		}
		
		public CommlDriverScheduleSubmitRq(string elementName)
		{
			_elementName = elementName;
			Init(); 
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string and is never null, so the getter returns "" until a
			// value is set.
			m_RqUID = "";
			m_TransactionEffectiveDt = null;
			// CurCd is mandatory in this message, yet it starts as null and stays null until
			// assigned. A freshly built request therefore lacks it.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is built with a minimum count of 1, so at least one entry is
			// required for a complete message. The collection itself still starts empty.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			// Location also has a minimum count of 1, so at least one entry is required.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CommlDriver = new XmlObjectCollection<CommlDriver>("CommlDriver", "", 0, -1, false);
			m_CommlDriverScheduleState = new XmlObjectCollection<CommlDriverScheduleState>("CommlDriverScheduleState", "", 0, -1, false);
			m_ItemIdInfo = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Clone makes a deep copy. Each collection item is cloned into the empty collections
			// that the new instance's Init created.
			CommlDriverScheduleSubmitRq o = new CommlDriverScheduleSubmitRq(_elementName);
			
			o.m_RqUID = m_RqUID;
			
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				  o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			
			// CurCd can still be null here because Init never assigns it. The null check avoids
			// calling Clone on nothing.
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				  o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			
			foreach (CodeList item_m_CodeList in (XmlTemplatedCollectionBase<CodeList>) (this.m_CodeList))
			{
				o.m_CodeList.Add((CodeList)item_m_CodeList.Clone());
			}
			foreach (ConversionRate item_m_ConversionRate in (XmlTemplatedCollectionBase<ConversionRate>) (this.m_ConversionRate))
			{
				o.m_ConversionRate.Add((ConversionRate)item_m_ConversionRate.Clone());
			}
			foreach (Producer item_m_Producer in (XmlTemplatedCollectionBase<Producer>) (this.m_Producer))
			{
				o.m_Producer.Add((Producer)item_m_Producer.Clone());
			}
			foreach (InsuredOrPrincipal item_m_InsuredOrPrincipal in (XmlTemplatedCollectionBase<InsuredOrPrincipal>) (this.m_InsuredOrPrincipal))
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_m_InsuredOrPrincipal.Clone());
			}
			foreach (MiscParty item_m_MiscParty in (XmlTemplatedCollectionBase<MiscParty>) (this.m_MiscParty))
			{
				o.m_MiscParty.Add((MiscParty)item_m_MiscParty.Clone());
			}
			foreach (Location item_m_Location in (XmlTemplatedCollectionBase<Location>) (this.m_Location))
			{
				o.m_Location.Add((Location)item_m_Location.Clone());
			}
			foreach (CommlDriver item_m_CommlDriver in (XmlTemplatedCollectionBase<CommlDriver>) (this.m_CommlDriver))
			{
				o.m_CommlDriver.Add((CommlDriver)item_m_CommlDriver.Clone());
			}
			foreach (CommlDriverScheduleState item_m_CommlDriverScheduleState in (XmlTemplatedCollectionBase<CommlDriverScheduleState>) (this.m_CommlDriverScheduleState))
			{
				o.m_CommlDriverScheduleState.Add((CommlDriverScheduleState)item_m_CommlDriverScheduleState.Clone());
			}
			
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				  o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			foreach (RemarkText item_m_RemarkText in (XmlTemplatedCollectionBase<RemarkText>) (this.m_RemarkText))
			{
				o.m_RemarkText.Add((RemarkText)item_m_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo item_m_FileAttachmentInfo in (XmlTemplatedCollectionBase<FileAttachmentInfo>) (this.m_FileAttachmentInfo))
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_m_FileAttachmentInfo.Clone());
			}
			
			return o;
		}
		
		protected override String TargetNamespace
		{
			get { return "";}
		}
		
		/// <summary>
		/// The internal representation of the attribute "RqUID". The RqUID attribute is mandatory
		/// <para>
		/// The setter will check the value is valid against the schema's restrictions and throw an exception if not valid.
		/// </para>
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID;}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				// Index 0 selects the restriction for RqUID. The value is checked after whitespace
				// is collapsed.
				CheckElementRestriction(0, value);
				
				
				m_RqUID = value;
			}
		}
		

		/// <summary>
		/// The internal representation of the sequence group element "TransactionEffectiveDt". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		/// The internal representation of the sequence abstract element "CurCd". This element is mandatory.
		/// <para>
		/// Getter returns null if the mandatory element has not been assigned.
		/// </para>
		/// <para>
		/// Sub-classes that can be assigned to this member are [<see cref="CurCd"/>]
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
			    // Null throws at this point. That makes the null test below always true, so the
			    // name is set on every assignment.
			    Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// The value is renamed to "CurCd" before it is stored. It is the caller's own
					// object that changes.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		

		/// <summary>
		/// A collection of [<see cref="CodeList"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// A collection of [<see cref="ConversionRate"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// A collection of [<see cref="Producer"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// A collection of [<see cref="InsuredOrPrincipal"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// A collection of [<see cref="MiscParty"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}

		/// <summary>
		/// A collection of [<see cref="Location"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// A collection of [<see cref="CommlDriver"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		public XmlObjectCollection<CommlDriver> CommlDriver
		{
			get
			{
				return m_CommlDriver;
			}
		}

		/// <summary>
		/// A collection of [<see cref="CommlDriverScheduleState"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		public XmlObjectCollection<CommlDriverScheduleState> CommlDriverScheduleState
		{
			get
			{
				return m_CommlDriverScheduleState;
			}
		}

		/// <summary>
		/// The internal representation of the sequence group element "ItemIdInfo". This element is optional.
		/// <para> 
		/// The getter will return null when no value has been assigned.
		/// </para>
		/// <para>
		/// Setting this property to null or calling DeleteValue() will clear the internal representation.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		

		/// <summary>
		/// A collection of [<see cref="RemarkText"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// A collection of [<see cref="FileAttachmentInfo"/>] - the collection can be empty if no elements have been added.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
