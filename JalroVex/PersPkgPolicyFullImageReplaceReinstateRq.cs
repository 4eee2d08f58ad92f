/*
 * Models one request element as an object tree for the LiquidTechnologies runtime. Each public
 * property carries an ElementInfo attribute that gives its element name, type and kind: mandatory
 * (Mnd), optional (Opt) or repeating (Col). Both constructors set the element name first and then
 * call Init. Init gives three of the four mandatory members (TransactionRequestDt, ReinstateInfo
 * and the choice member) fresh instances, leaves CurCd and every optional member null, and creates
 * each collection empty. Setters enforce those null rules, and Clone rebuilds the whole tree by
 * cloning each member in turn.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/* ------------------------------------------------------------ */
	/// <summary>PersPkgPolicyFullImageReplaceReinstateRq</summary>
	[XmlObjectInfo(
	 XmlObjectBase.XmlElementGroupType.Sequence,
	 XmlObjectBase.XmlElementType.ElementOrText,
	 "PersPkgPolicyFullImageReplaceReinstateRq",
	 "",
	 false,
	 false,
	 Conversions.ConversionType.None,
	 null,
	 false)]
	/* ------------------------------------------------------------ */
	public class PersPkgPolicyFullImageReplaceReinstateRq
		: XmlCommonBase
	{
		#region Members
		/// <summary>
		/// The only plain string member. Init sets it directly, so it skips the whitespace collapse
		/// and restriction check that the RqUID setter applies.
		/// </summary>
		protected string					m_RqUID;
		protected ItemIdInfo				m_ItemIdInfo;
		protected TransactionRequestDt		m_TransactionRequestDt;
		protected TransactionEffectiveDt	m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface, not a concrete class. The CurCd attribute names
		/// ClassFactory and "IOpenEnumCreateObject" to build the instance, which is why Clone must
		/// go through ICloneable to copy it.
		/// </summary>
		protected IOpenEnum					m_CurCd;
		/// <summary>
		/// Every collection field is assigned only in Init, and its property exposes no setter.
		/// Callers and Clone therefore always work with the same collection instance that Init
		/// created.
		/// </summary>
		protected XmlObjectCollection<CodeList>	m_CodeList;
		protected XmlObjectCollection<ConversionRate>	m_ConversionRate;
		protected RENTADEXEditVersionApplied		m_RENTADEXEditVersionApplied;
		protected BroadLOBCd				m_BroadLOBCd;
		protected ACORDStandardVersionCd	m_ACORDStandardVersionCd;
		protected PendManualProcessingInd	m_PendManualProcessingInd;
		protected AppetiteRequestInd		m_AppetiteRequestInd;
		protected FormsRequestedCd			m_FormsRequestedCd;
		protected SaveIndicationCd			m_SaveIndicationCd;
		protected ReinstateInfo				m_ReinstateInfo;
		protected XmlObjectCollection<ChangeStatus>	m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo>	m_ReplacementInfo;
		protected XmlObjectCollection<Producer>	m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>	m_InsuredOrPrincipal;
		/// <summary>
		/// The one member whose property attribute uses XmlElementType.Text rather than
		/// ElementOrText. It is still mandatory, so its setter rejects null like the other Mnd
		/// members.
		/// </summary>
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice	m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		protected XmlObjectCollection<Location>	m_Location;
		protected XmlObjectCollection<Dwell>	m_Dwell;
		protected XmlObjectCollection<PersDriver>	m_PersDriver;
		protected XmlObjectCollection<PersVeh>	m_PersVeh;
		protected XmlObjectCollection<PropertySchedule>	m_PropertySchedule;
		protected XmlObjectCollection<Watercraft>	m_Watercraft;
		protected XmlObjectCollection<WatercraftAccessory>	m_WatercraftAccessory;
		protected PersPkgDwellFireLineBusiness	m_PersPkgDwellFireLineBusiness;
		protected XmlObjectCollection<PersPkgHomeLineBusiness>	m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness	m_PersPkgAutoLineBusiness;
		protected PersPkgInlandMarineLineBusiness	m_PersPkgInlandMarineLineBusiness;
		protected PersPkgUmbrellaLineBusiness	m_PersPkgUmbrellaLineBusiness;
		protected PersPkgWatercraftLineBusiness	m_PersPkgWatercraftLineBusiness;
		protected FarmPkgLineBusiness		m_FarmPkgLineBusiness;
		protected XmlObjectCollection<RemarkText>	m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>	m_FileAttachmentInfo;
		#endregion	// Members
		/* ------------------------------------------------------------ */
		#region Constructors, initializer
		/* ------------------------------------------------------------ */
		public PersPkgPolicyFullImageReplaceReinstateRq()
		{
			// Uses the same element name as the class-level XmlObjectInfo attribute. If the two
			// strings ever disagree, the object would carry a different name from the one the
			// attribute declares.
			_elementName = "PersPkgPolicyFullImageReplaceReinstateRq";
			Init();
		}
		/// <summary>
		/// Lets the same type appear under another element name. Clone calls this overload so that
		/// a copy keeps the name of its source.
		/// </summary>
		public PersPkgPolicyFullImageReplaceReinstateRq( string elementName )
		{
			_elementName = elementName;	// must be before Init()
			Init();
			return;
		}
		/// <summary>
		/// Sets every member back to its initial state. The field order here matches the field
		/// declarations, Clone and the property list, which keeps the four places easy to compare
		/// when a member is added or removed.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Starts as an empty string rather than null, so the RqUID getter on a fresh object
			// returns a string that callers can use straight away.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single members get a new instance built with their own element name. A
			// fresh object therefore already holds something a caller can fill in, and the setter
			// can never replace it with null.
			m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt");
			// Optional members start null; a null here stands for "element absent", and the
			// optional setters can restore that state at any time.
			m_TransactionEffectiveDt = null;
			// CurCd is marked mandatory, yet unlike the other mandatory single members it starts
			// null. A fresh object has no currency code until the CurCd setter runs.
			m_CurCd = null;
			// Each collection is given its own element name, an empty string, then the numbers 0
			// and -1 and false. Only InsuredOrPrincipal departs from this pattern.
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList" , "" , 0 , -1 , false );
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate" , "" , 0 , -1 , false );
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo( "ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus" , "" , 0 , -1 , false );
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>( "ReplacementInfo" , "" , 0 , -1 , false );
			m_Producer = new XmlObjectCollection<Producer>( "Producer" , "" , 0 , -1 , false );
			// Passes 1 as the third argument where every other collection in Init passes 0. If
			// this element's rules change, keep this argument in step with the attribute and the
			// other collections.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal" , "" , 1 , -1 , false );
			// The choice member is built like the other mandatory members: a named instance that
			// exists before any caller touches it.
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice( "PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>( "Location" , "" , 0 , -1 , false );
			m_Dwell = new XmlObjectCollection<Dwell>( "Dwell" , "" , 0 , -1 , false );
			m_PersDriver = new XmlObjectCollection<PersDriver>( "PersDriver" , "" , 0 , -1 , false );
			m_PersVeh = new XmlObjectCollection<PersVeh>( "PersVeh" , "" , 0 , -1 , false );
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>( "PropertySchedule" , "" , 0 , -1 , false );
			m_Watercraft = new XmlObjectCollection<Watercraft>( "Watercraft" , "" , 0 , -1 , false );
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>( "WatercraftAccessory" , "" , 0 , -1 , false );
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>( "PersPkgHomeLineBusiness" , "" , 0 , -1 , false );
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText" , "" , 0 , -1 , false );
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo" , "" , 0 , -1 , false );
			return;
		}
		/// <summary>
		/// Makes a deep copy. The new object comes from the element-name constructor, so Init has
		/// already run on it: its collections exist and are empty, and its mandatory members hold
		/// default instances. Each block below then overwrites or fills those with copies of this
		/// object's members.
		/// </summary>
		public override object Clone()
		{
			// Reusing _elementName means a copy of an object built with a custom element name
			// keeps that name, not the class default.
			PersPkgPolicyFullImageReplaceReinstateRq		o = new PersPkgPolicyFullImageReplaceReinstateRq( _elementName);

			// Strings are immutable in .NET, so sharing the reference gives the copy an
			// independent value without cloning.
			o.m_RqUID = m_RqUID;
			// Each single member is first forced to null and cloned only when the source holds a
			// value. The copy therefore mirrors the source exactly, including absent optional
			// members, whatever Init put there.
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// This discards the TransactionRequestDt instance that Init created for the copy. The
			// copy then holds either a clone of the source value or null, matching the source.
			o.m_TransactionRequestDt = null;
			if( m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			// IOpenEnum is cast to ICloneable to reach Clone. If the object held in m_CurCd does
			// not implement ICloneable, this cast throws InvalidCastException, and no copy is
			// returned.
			if( m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			// The loop adds into the collection the copy's Init already created, so the copy never
			// shares a collection or an item with the source. Items are cloned one by one in the
			// source's enumeration order. For example, a source with three CodeList items yields a
			// copy with three new CodeList objects in the same order.
			foreach( CodeList _tmp in m_CodeList)
				o.m_CodeList.Add( (CodeList)_tmp.Clone());
			foreach( ConversionRate _tmp in m_ConversionRate)
				o.m_ConversionRate.Add( (ConversionRate)_tmp.Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_BroadLOBCd = null;
			if( m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_PendManualProcessingInd = null;
			if( m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			o.m_ReinstateInfo = null;
			if( m_ReinstateInfo != null)
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			foreach( ChangeStatus _tmp in m_ChangeStatus)
				o.m_ChangeStatus.Add( (ChangeStatus)_tmp.Clone());
			foreach( ReplacementInfo _tmp in m_ReplacementInfo)
				o.m_ReplacementInfo.Add( (ReplacementInfo)_tmp.Clone());
			foreach( Producer _tmp in m_Producer)
				o.m_Producer.Add( (Producer)_tmp.Clone());
			// Copies however many InsuredOrPrincipal items the source holds. This includes none:
			// Clone does not check the third-argument value of 1 given to this collection in Init.
			foreach( InsuredOrPrincipal _tmp in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)_tmp.Clone());
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if( m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
			foreach( Location _tmp in m_Location)
				o.m_Location.Add( (Location)_tmp.Clone());
			foreach( Dwell _tmp in m_Dwell)
				o.m_Dwell.Add( (Dwell)_tmp.Clone());
			foreach( PersDriver _tmp in m_PersDriver)
				o.m_PersDriver.Add( (PersDriver)_tmp.Clone());
			foreach( PersVeh _tmp in m_PersVeh)
				o.m_PersVeh.Add( (PersVeh)_tmp.Clone());
			foreach( PropertySchedule _tmp in m_PropertySchedule)
				o.m_PropertySchedule.Add( (PropertySchedule)_tmp.Clone());
			foreach( Watercraft _tmp in m_Watercraft)
				o.m_Watercraft.Add( (Watercraft)_tmp.Clone());
			foreach( WatercraftAccessory _tmp in m_WatercraftAccessory)
				o.m_WatercraftAccessory.Add( (WatercraftAccessory)_tmp.Clone());
			o.m_PersPkgDwellFireLineBusiness = null;
			if( m_PersPkgDwellFireLineBusiness != null)
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)m_PersPkgDwellFireLineBusiness.Clone();
			foreach( PersPkgHomeLineBusiness _tmp in m_PersPkgHomeLineBusiness)
				o.m_PersPkgHomeLineBusiness.Add( (PersPkgHomeLineBusiness)_tmp.Clone());
			o.m_PersPkgAutoLineBusiness = null;
			if( m_PersPkgAutoLineBusiness != null)
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)m_PersPkgAutoLineBusiness.Clone();
			o.m_PersPkgInlandMarineLineBusiness = null;
			if( m_PersPkgInlandMarineLineBusiness != null)
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)m_PersPkgInlandMarineLineBusiness.Clone();
			o.m_PersPkgUmbrellaLineBusiness = null;
			if( m_PersPkgUmbrellaLineBusiness != null)
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)m_PersPkgUmbrellaLineBusiness.Clone();
			o.m_PersPkgWatercraftLineBusiness = null;
			if( m_PersPkgWatercraftLineBusiness != null)
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)m_PersPkgWatercraftLineBusiness.Clone();
			o.m_FarmPkgLineBusiness = null;
			if( m_FarmPkgLineBusiness != null)
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)m_FarmPkgLineBusiness.Clone();
			foreach( RemarkText _tmp in m_RemarkText)
				o.m_RemarkText.Add( (RemarkText)_tmp.Clone());
			foreach( FileAttachmentInfo _tmp in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)_tmp.Clone());
			// The returned object shares no mutable member with this one. Only the RqUID string,
			// which is immutable, is shared.
			return o;
		}
		#endregion // Constructors, initializer
		/* ------------------------------------------------------------ */
		#region Public Properties

		protected override string TargetNamespace { get { return "";}}
		/* ------------------------------------------------------------ */
		/// <summary>RqUID</summary>
		public string RqUID
		{
			get { return m_RqUID;}
			// Processes the value before storing it, so the stored string may differ from the
			// string the caller passed.
			set
			{
				// Runs WhitespaceUtils.Collapse before the check, so the restriction check and the
				// stored field both see the collapsed string, not the raw input.
				value = WhitespaceUtils.Collapse( value);
				// Checks against restriction index 0 of this element. Because the assignment comes
				// after this call, a check that throws leaves m_RqUID at its previous value.
				base.CheckElementRestriction( 0 , value);
				m_RqUID = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>ItemIdInfo</summary>
		[ElementInfoSeqClsOpt( "ItemIdInfo" , "" , XmlElementType.ElementOrText , typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}
			// Optional members accept null without complaint, and assigning null is how a caller
			// removes the element. Both branches end by storing the value, so any non-null
			// instance is kept as given, with no copy and no check.
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>TransactionRequestDt</summary>
		[ElementInfoSeqClsMnd( "TransactionRequestDt" , "" , XmlElementType.ElementOrText , typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt;}
			// Mandatory members cannot be cleared. The null check runs before the assignment, so a
			// rejected null leaves the previous instance in place.
			set
			{
				Throw_IfPropertyIsNull( value , "TransactionRequestDt");
				m_TransactionRequestDt = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>TransactionEffectiveDt</summary>
		[ElementInfoSeqClsOpt( "TransactionEffectiveDt" , "" , XmlElementType.ElementOrText , typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>CurCd</summary>
		[ElementInfoSeqAbsClsMnd( "CurCd" , "" , XmlElementType.ElementOrText , typeof(ClassFactory) , "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			// Rejects null first. It then renames the incoming object's base to "CurCd" before
			// storing it, so an enum value built under any element name is stored under this
			// member's name.
			set
			{
				Throw_IfPropertyIsNull( value , "CurCd");
				if( value != null)
					SetElementName( value.GetBase() , "CurCd");
				m_CurCd = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>CodeList</summary>
		[ElementInfoSeqClsCol( "CodeList" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only. To change the contents, callers add to or remove from this collection;
			// there is no way to swap in another collection instance.
			get{ return m_CodeList;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>ConversionRate</summary>
		[ElementInfoSeqClsCol( "ConversionRate" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{ return m_ConversionRate;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>RENTADEXEditVersionApplied</summary>
		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied" , "" , XmlElementType.ElementOrText , typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			// Stores the reference the caller passed, so later changes to that object show up in
			// this request, and Clone is the way to detach them.
			get { return m_RENTADEXEditVersionApplied;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>BroadLOBCd</summary>
		[ElementInfoSeqClsOpt( "BroadLOBCd" , "" , XmlElementType.ElementOrText , typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>ACORDStandardVersionCd</summary>
		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd" , "" , XmlElementType.ElementOrText , typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PendManualProcessingInd</summary>
		[ElementInfoSeqClsOpt( "PendManualProcessingInd" , "" , XmlElementType.ElementOrText , typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>AppetiteRequestInd</summary>
		[ElementInfoSeqClsOpt( "AppetiteRequestInd" , "" , XmlElementType.ElementOrText , typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>FormsRequestedCd</summary>
		[ElementInfoSeqClsOpt( "FormsRequestedCd" , "" , XmlElementType.ElementOrText , typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>SaveIndicationCd</summary>
		[ElementInfoSeqClsOpt( "SaveIndicationCd" , "" , XmlElementType.ElementOrText , typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>ReinstateInfo</summary>
		[ElementInfoSeqClsMnd( "ReinstateInfo" , "" , XmlElementType.ElementOrText , typeof(ReinstateInfo),false)]
		public ReinstateInfo ReinstateInfo
		{
			// The getter never returns null, because Init creates an instance and the setter below
			// refuses null.
			get { return m_ReinstateInfo;}
			set
			{
				// Stops a caller from clearing this mandatory member. As with the other mandatory
				// setters, the old value stays in place when this throws.
				Throw_IfPropertyIsNull( value , "ReinstateInfo");
				m_ReinstateInfo = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>ChangeStatus</summary>
		[ElementInfoSeqClsCol( "ChangeStatus" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get{ return m_ChangeStatus;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>ReplacementInfo</summary>
		[ElementInfoSeqClsCol( "ReplacementInfo" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get{ return m_ReplacementInfo;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>Producer</summary>
		[ElementInfoSeqClsCol( "Producer" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<Producer> Producer
		{
			get{ return m_Producer;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>InsuredOrPrincipal</summary>
		[ElementInfoSeqClsCol( "InsuredOrPrincipal" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Starts empty even though Init passed 1 as this collection's third argument. Nothing
			// in the getter adds an item, so callers must add at least one themselves if that
			// value is meant to hold.
			get{ return m_InsuredOrPrincipal;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PersPkgPolicyReplaceAddRq_SeqA_Choice</summary>
		[ElementInfoSeqClsMnd( "PersPkgPolicyReplaceAddRq_SeqA_Choice" , "" , XmlElementType.Text , typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice),false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
		{
			// Init creates this member and its setter refuses null, so code that reads it may
			// assume an instance is present.
			get { return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;}
			set
			{
				// The rejected-null rule matches the other mandatory members, even though this
				// member's attribute uses XmlElementType.Text rather than ElementOrText.
				Throw_IfPropertyIsNull( value , "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>Location</summary>
		[ElementInfoSeqClsCol( "Location" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<Location> Location
		{
			get{ return m_Location;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>Dwell</summary>
		[ElementInfoSeqClsCol( "Dwell" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<Dwell> Dwell
		{
			get{ return m_Dwell;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PersDriver</summary>
		[ElementInfoSeqClsCol( "PersDriver" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<PersDriver> PersDriver
		{
			get{ return m_PersDriver;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PersVeh</summary>
		[ElementInfoSeqClsCol( "PersVeh" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<PersVeh> PersVeh
		{
			get{ return m_PersVeh;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PropertySchedule</summary>
		[ElementInfoSeqClsCol( "PropertySchedule" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule
		{
			get{ return m_PropertySchedule;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>Watercraft</summary>
		[ElementInfoSeqClsCol( "Watercraft" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<Watercraft> Watercraft
		{
			get{ return m_Watercraft;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>WatercraftAccessory</summary>
		[ElementInfoSeqClsCol( "WatercraftAccessory" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
		{
			get{ return m_WatercraftAccessory;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PersPkgDwellFireLineBusiness</summary>
		[ElementInfoSeqClsOpt( "PersPkgDwellFireLineBusiness" , "" , XmlElementType.ElementOrText , typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
		{
			// Held as a single optional reference. The home line, by contrast, is a collection, so
			// a request can carry many home entries but at most one dwelling-fire entry.
			get { return m_PersPkgDwellFireLineBusiness;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_PersPkgDwellFireLineBusiness = null;
					return;
				}
				m_PersPkgDwellFireLineBusiness = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PersPkgHomeLineBusiness</summary>
		[ElementInfoSeqClsCol( "PersPkgHomeLineBusiness" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
		{
			// The only line-of-business member held as a collection. The other line-of-business
			// members are single optional references that start null.
			get{ return m_PersPkgHomeLineBusiness;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PersPkgAutoLineBusiness</summary>
		[ElementInfoSeqClsOpt( "PersPkgAutoLineBusiness" , "" , XmlElementType.ElementOrText , typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
		{
			get { return m_PersPkgAutoLineBusiness;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_PersPkgAutoLineBusiness = null;
					return;
				}
				// As with every optional setter, a non-null value is stored without any
				// element-name change. Only the CurCd setter renames what it receives.
				m_PersPkgAutoLineBusiness = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PersPkgInlandMarineLineBusiness</summary>
		[ElementInfoSeqClsOpt( "PersPkgInlandMarineLineBusiness" , "" , XmlElementType.ElementOrText , typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
		{
			get { return m_PersPkgInlandMarineLineBusiness;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_PersPkgInlandMarineLineBusiness = null;
					return;
				}
				m_PersPkgInlandMarineLineBusiness = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PersPkgUmbrellaLineBusiness</summary>
		[ElementInfoSeqClsOpt( "PersPkgUmbrellaLineBusiness" , "" , XmlElementType.ElementOrText , typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
		{
			get { return m_PersPkgUmbrellaLineBusiness;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_PersPkgUmbrellaLineBusiness = null;
					return;
				}
				m_PersPkgUmbrellaLineBusiness = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>PersPkgWatercraftLineBusiness</summary>
		[ElementInfoSeqClsOpt( "PersPkgWatercraftLineBusiness" , "" , XmlElementType.ElementOrText , typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
		{
			get { return m_PersPkgWatercraftLineBusiness;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_PersPkgWatercraftLineBusiness = null;
					return;
				}
				m_PersPkgWatercraftLineBusiness = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>FarmPkgLineBusiness</summary>
		[ElementInfoSeqClsOpt( "FarmPkgLineBusiness" , "" , XmlElementType.ElementOrText , typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness
		{
			// Null until a caller sets it. Clone copies it only when present, so a request without
			// this member produces a copy without it.
			get { return m_FarmPkgLineBusiness;}
			set
			{
				// Permit setting to null, an optional reference
				if( value == null)
				{
					m_FarmPkgLineBusiness = null;
					return;
				}
				m_FarmPkgLineBusiness = value;
				return;
			}
		}
		/* ------------------------------------------------------------ */
		/// <summary>RemarkText</summary>
		[ElementInfoSeqClsCol( "RemarkText" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			// Starts empty, and Clone fills the copy's own instance, so remarks on a copy can be
			// edited without touching the source.
			get{ return m_RemarkText;}
		}
		/* ------------------------------------------------------------ */
		/// <summary>FileAttachmentInfo</summary>
		[ElementInfoSeqClsCol( "FileAttachmentInfo" , "" , XmlElementType.ElementOrText)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			// The last member in the field, Init, Clone and property order. A new member added
			// after it needs the same placement in all four places.
			get{ return m_FileAttachmentInfo;}
		}
		/* ------------------------------------------------------------ */
		#endregion // Public Properties
		/* ------------------------------------------------------------ */
		#region Abstract XmlCommonBase Members
		/// <summary>Returns namespace for this object</summary>
		public override string Namespace
		{
		 // Returns the same empty string as TargetNamespace, so the element and its target
		 // namespace are both reported as having no namespace.
		 get { return "";}
		}
		/* ------------------------------------------------------------ */
		/// <summary>Returns XmlObjectBase interface </summary>
		public override XmlObjectBase	GetBase()
		 { return this;}
		/* ------------------------------------------------------------ */
		#endregion // Abstract XmlCommonBase Members
	}
}
