/*
 * Holds one XML request element as an object tree: a request id string, single child objects and
 * collections of child objects, each kept in a protected field and exposed through a property.
 * Init gives every field its starting state, and Clone builds a separate tree from a fresh
 * instance. The property setters decide which children may be null. Optional children start null
 * and their setters accept null, while TransactionRequestDt, PersPolicy and DwellFireLineBusiness
 * start as new objects, and their setters and CurCd's reject null. Collections are created once in
 * Init and exposed only through getters, so callers edit them in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class DwellFirePolicyReplaceModRq : XmlCommonBase
	{
		/// <summary>
		/// Request id text, stored in the collapsed form produced by the RqUID setter.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class, so Clone copies it
		/// through ICloneable and the setter reaches its object through GetBase.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection< CodeList > m_CodeList;
		protected XmlObjectCollection< ConversionRate > m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection< ChangeStatus > m_ChangeStatus;
		protected XmlObjectCollection< ReplacementInfo > m_ReplacementInfo;
		protected XmlObjectCollection< Producer > m_Producer;
		protected XmlObjectCollection< InsuredOrPrincipal > m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection< Location > m_Location;
		protected DwellFireLineBusiness m_DwellFireLineBusiness;
		protected XmlObjectCollection< RemarkText > m_RemarkText;
		protected XmlObjectCollection< FileAttachmentInfo > m_FileAttachmentInfo;

		public DwellFirePolicyReplaceModRq()
		{
			// Default element name; the other constructor lets the same class stand for an element
			// under another name, which Clone uses to keep the source's name.
			_elementName = "DwellFirePolicyReplaceModRq";
			Init();
		}
		
		public DwellFirePolicyReplaceModRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// This method resets all sub classes to their initial state.
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Starts as an empty string rather than null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory child built up front, so TransactionRequestDt is non-null on a fresh
			// instance; its setter keeps it that way by rejecting null.
			m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter rejects null, so its getter returns null
			// until a value is assigned.
			m_CurCd = null;
			// Every collection is created here and never replaced: the collection properties have
			// only getters, and Clone adds into the copy's collections instead of assigning new
			// ones.
			m_CodeList = new XmlObjectCollection< CodeList >("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection< ConversionRate >("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection< ChangeStatus >("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection< ReplacementInfo >("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection< Producer >("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 as the third argument where
			// the others pass 0; it still starts empty.
			m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal >("InsuredOrPrincipal", "", 1, -1, false);
			// Like TransactionRequestDt, PersPolicy and DwellFireLineBusiness are created here, so
			// they are non-null on a fresh instance.
			m_PersPolicy = new PersPolicy( "PersPolicy");
			m_Location = new XmlObjectCollection< Location >("Location", "", 0, -1, false);
			m_DwellFireLineBusiness = new DwellFireLineBusiness( "DwellFireLineBusiness");
			m_RemarkText = new XmlObjectCollection< RemarkText >("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo >("FileAttachmentInfo", "", 0, -1, false);
		}

		// This method performs a deep copy of the entire structure.
		public override object Clone()
		{
			// Constructing with the same element name runs Init, so the copy starts with empty
			// collections and fresh mandatory children. The steps below overwrite the single
			// children and fill the collections.
			DwellFirePolicyReplaceModRq o = new DwellFirePolicyReplaceModRq(_elementName);
			o.m_RqUID = this.m_RqUID;
			// Each single child is first set to null and replaced only when the source has one, so
			// a null in the source stays null in the copy rather than keeping the object Init
			// created.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_ItemIdInfo).Clone();
			}
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_TransactionRequestDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// CurCd is held as an interface, so it is cloned through ICloneable rather than
				// through XmlObjectBase like the other children.
				o.m_CurCd = (IOpenEnum)((System.ICloneable) this.m_CurCd).Clone();
			}
			// Collection items are cloned one by one and added in source order to the copy's
			// collection, so the two trees share no items.
			foreach (CodeList e in m_CodeList)
				o.m_CodeList.Add((CodeList)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			foreach (ConversionRate e in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_BroadLOBCd).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_ACORDStandardVersionCd).Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_PendManualProcessingInd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_AppetiteRequestInd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_FormsRequestedCd).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_SaveIndicationCd).Clone();
			}
			foreach (ChangeStatus e in m_ChangeStatus)
				o.m_ChangeStatus.Add((ChangeStatus)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			foreach (ReplacementInfo e in m_ReplacementInfo)
				o.m_ReplacementInfo.Add((ReplacementInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			foreach (Producer e in m_Producer)
				o.m_Producer.Add((Producer)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			o.m_PersPolicy = null;
			if (this.m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_PersPolicy).Clone();
			}
			foreach (Location e in m_Location)
				o.m_Location.Add((Location)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			o.m_DwellFireLineBusiness = null;
			if (this.m_DwellFireLineBusiness != null)
			{
				o.m_DwellFireLineBusiness = (DwellFireLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_DwellFireLineBusiness).Clone();
			}
			foreach (RemarkText e in m_RemarkText)
				o.m_RemarkText.Add((RemarkText)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) e).Clone());
			return o;
		}

		/// <summary>
		/// TargetNamespace and Namespace both return an empty string, matching the empty namespace
		/// passed in every element attribute and collection here.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }

		public string RqUID
		{ 
		  get	
		  {
		    return m_RqUID;
		  }
		  set
		  {
			// Whitespace is collapsed before CheckElementRestriction, so the check sees the same
			// collapsed text that is then stored.
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
		    m_RqUID = value;
		  }
		}

		/// <summary>
		/// Optional child: the attribute marks it Opt, and the setter stores null as readily as an
		/// object.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Local, typeof( ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{ 
		  get	
		  {
		    return m_ItemIdInfo;
		  }
		  set
		  {
		    // Assigning null clears the optional child; any other object is stored as given, with
		    // no renaming or checks.
		    if (value == null)
		    {
		      m_ItemIdInfo = null;
		      return;
		    }
		    m_ItemIdInfo = value;
		  }
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Local, typeof( TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{ 
		  get	
		  {
		    return m_TransactionRequestDt;
		  }
		  set
		  {
		    // Rejecting null means the mandatory child created in Init can be swapped for another
		    // object but never removed.
		    Throw_IfPropertyIsNull(value, "TransactionRequestDt");
		    m_TransactionRequestDt = value;
		  }
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Local, typeof( TransactionEffectiveDt))]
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
		/// The attribute names ClassFactory and its IOpenEnumCreateObject method instead of a
		/// concrete type, since the property is typed as an interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Local, typeof( ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{ 
		  get	
		  {
		    return m_CurCd;
		  }
		  set
		  {
		    Throw_IfPropertyIsNull(value, "CurCd");
			if (value != null)
			{
				// Renames the assigned object's element to CurCd, so it is held under this
				// property's element name whatever name it was built with.
				SetElementName(value.GetBase(), "CurCd");
			}
		    m_CurCd = value;
		  }
		}

		/// <summary>
		/// Collection properties have no setter; callers add and remove items on the instance Init
		/// created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Local)]
		public XmlObjectCollection< CodeList> CodeList
		{ get { return m_CodeList; } }

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Local)]
		public XmlObjectCollection< ConversionRate> ConversionRate
		{ get { return m_ConversionRate; } }

		/// <summary>
		/// RENTADEXEditVersionApplied through SaveIndicationCd follow the same optional pattern as
		/// ItemIdInfo: they start null, and their setters accept null.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Local, typeof( RENTADEXEditVersionApplied))]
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
		    m_RENTADEXEditVersionApplied = value;
		  }
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Local, typeof( BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{ 
		  get	
		  {
		    return m_BroadLOBCd;
		  }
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Local, typeof( ACORDStandardVersionCd))]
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
		    m_ACORDStandardVersionCd = value;
		  }
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Local, typeof( PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{ 
		  get	
		  {
		    return m_PendManualProcessingInd;
		  }
		  set
		  {
		    if (value == null)
		    {
		      m_PendManualProcessingInd = null;
		      return;
		    }
		    m_PendManualProcessingInd = value;
		  }
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Local, typeof( AppetiteRequestInd))]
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
		    m_AppetiteRequestInd = value;
		  }
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Local, typeof( FormsRequestedCd))]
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
		    m_FormsRequestedCd = value;
		  }
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Local, typeof( SaveIndicationCd))]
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
		    m_SaveIndicationCd = value;
		  }
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Local)]
		public XmlObjectCollection< ChangeStatus> ChangeStatus
		{ get { return m_ChangeStatus; } }

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Local)]
		public XmlObjectCollection< ReplacementInfo> ReplacementInfo
		{ get { return m_ReplacementInfo; } }

		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Local)]
		public XmlObjectCollection< Producer> Producer
		{ get { return m_Producer; } }

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Local)]
		public XmlObjectCollection< InsuredOrPrincipal> InsuredOrPrincipal
		{ get { return m_InsuredOrPrincipal; } }

		[ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Local, typeof( PersPolicy), true)]
		public PersPolicy PersPolicy
		{ 
		  get	
		  {
		    return m_PersPolicy;
		  }
		  set
		  {
		    // Same null check as TransactionRequestDt: PersPolicy can be replaced but never
		    // cleared.
		    Throw_IfPropertyIsNull(value, "PersPolicy");
		    m_PersPolicy = value;
		  }
		}

		[ElementInfoSeqClsCol("Location", "", XmlElementType.Local)]
		public XmlObjectCollection< Location> Location
		{ get { return m_Location; } }

		[ElementInfoSeqClsMnd("DwellFireLineBusiness", "", XmlElementType.Local, typeof( DwellFireLineBusiness), true)]
		public DwellFireLineBusiness DwellFireLineBusiness
		{ 
		  get	
		  {
		    return m_DwellFireLineBusiness;
		  }
		  set
		  {
		    // DwellFireLineBusiness follows the same replace-but-never-clear rule.
		    Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
		    m_DwellFireLineBusiness = value;
		  }
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Local)]
		public XmlObjectCollection< RemarkText> RemarkText
		{ get { return m_RemarkText; } }

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Local)]
		public XmlObjectCollection< FileAttachmentInfo> FileAttachmentInfo
		{ get { return m_FileAttachmentInfo; } }

	    public override string Namespace { get { return ""; } }

	    /// <summary>
	    /// Returns the object itself; CurCd's setter calls GetBase on its value in the same way
	    /// before renaming it.
	    /// </summary>
	    public override XmlObjectBase GetBase() { return this; }

	}
}
