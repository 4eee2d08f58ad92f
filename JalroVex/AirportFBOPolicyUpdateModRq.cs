/*
 * Represents an XML request element for an airport FBO policy update as a tree of child element
 * objects on top of the LiquidTechnologies runtime base class XmlCommonBase. Both constructors set
 * the element name and then call Init, which gives each child its starting state: some mandatory
 * single children and every collection get fresh objects, while the optional children, and CurCd,
 * start null. Optional setters accept null to clear a child, mandatory setters reject null through
 * Throw_IfPropertyIsNull, and collections have only getters, so callers change their contents
 * instead of replacing them. Clone builds a new instance with the same element name and fills it
 * by calling Clone on each child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#pragma warning disable 1591
	
	
	/// <summary>
	/// Class-level metadata read by the LiquidTechnologies runtime; the element name here matches
	/// the default set by the parameterless constructor, and the empty namespace argument matches
	/// the empty strings returned by Namespace and TargetNamespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.OpenNormal, XmlObjectBase.XmlElementType.Simple, "AirportFBOPolicyUpdateModRq", "", true, false, Conversions.ConversionType.None)]
	public class AirportFBOPolicyUpdateModRq : XmlCommonBase
	{
		
		/// <summary>
		/// Uses the class name as the XML element name; use the other overload when this type
		/// appears under a different element name.
		/// </summary>
		public AirportFBOPolicyUpdateModRq()
		{
			_elementName = "AirportFBOPolicyUpdateModRq";
			
			 Init();
		}
		
		/// <summary>
		/// Clone uses this overload so a copy keeps the element name of its source; the name is
		/// stored before Init runs.
		/// </summary>
		public AirportFBOPolicyUpdateModRq(string elementName)
		{
			_elementName = elementName;
			
			 Init();
		}

	
		/// <summary>
		/// Resets every child field; both constructors call it, so a new instance never carries
		/// state from elsewhere.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			 // Assigned directly rather than through the setter, so this empty string skips the
			 // whitespace collapse and the restriction check that the RqUID setter applies.
			 m_RqUID = "";
			
			 m_ItemIdInfo = null;
			
			 // A mandatory child, so it is created up front with its element name instead of being
			 // left null.
			 m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			
			 m_TransactionEffectiveDt = null;
			
			 // CurCd starts null; the CurCd setter refuses null, so once a value is assigned the
			 // property cannot set it back to null.
			 m_CurCd = null;
			
			 // Collections are created empty here and are never replaced, since their properties
			 // have no setters; Clone relies on these empty instances to append copies into.
			 m_CodeList =   new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			
			 m_ConversionRate =   new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			
			 m_RENTADEXEditVersionApplied = null;
			
			 m_BroadLOBCd = null;
			
			 m_ACORDStandardVersionCd = null;
			
			 m_PendManualProcessingInd = null;
			
			 m_AppetiteRequestInd = null;
			
			 m_FormsRequestedCd = null;
			
			 m_SaveIndicationCd = null;
			
			 m_ChangeStatus =   new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			
			 m_ModInfo =   new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			
			 m_Producer =   new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			
			 // InsuredOrPrincipal is the only collection built with 1 in the third argument; every
			 // other collection in Init passes 0.
			 m_InsuredOrPrincipal =   new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			
			 // Created up front like TransactionRequestDt; its setter also rejects null.
			 m_CommlPolicy = new CommlPolicy("CommlPolicy");
			
			 m_Location =   new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			
			 // Created up front; its setter rejects null even though its attribute is
			 // ElementInfoSeqCls rather than the Mnd variant used on the other null-rejecting
			 // children.
			 m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
			
			 m_RemarkText =   new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			
			 m_FileAttachmentInfo =   new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			
		}
		
		
		/// <summary>
		/// Copies this element by building a new instance, whose Init supplies default children,
		/// and then overwriting or filling each field from this one, so the copy shares no child
		/// objects or collection instances with the source.
		/// </summary>
		public override object Clone()
		{
			AirportFBOPolicyUpdateModRq _o = new AirportFBOPolicyUpdateModRq(this._elementName);
				
			// Strings are immutable, so sharing the same string with the copy is enough.
			_o.m_RqUID = m_RqUID;
			
			// Each single child is set to null before the conditional copy, so the copy mirrors
			// the source exactly: a null source child stays null even where Init created a
			// default.
			_o.m_ItemIdInfo = null;
			
			if (m_ItemIdInfo != null) 
			{
				_o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			
			// Init already gave the copy a fresh TransactionRequestDt; clearing it first means the
			// copy holds a clone of the source value, or null if the source field is null.
			_o.m_TransactionRequestDt = null;
				
			if (m_TransactionRequestDt != null) 
			{
				_o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
			}
			
			_o.m_TransactionEffectiveDt = null;
			
			if (m_TransactionEffectiveDt != null) 
			{
				_o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			
			_o.m_CurCd = null;
			
			if (m_CurCd != null) 
			{
				// CurCd is typed as the interface IOpenEnum, so it is cloned through ICloneable
				// instead of the XmlObjectBase cast used for the other children.
				_o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			
			// Items are appended in source order to the empty collection the copy got from Init;
			// for example, a source with 3 CodeList items gives a copy with 3 separately cloned
			// items in the same order.
			foreach (CodeList _item in m_CodeList)
			{
				_o.m_CodeList.Add((CodeList)((XmlObjectBase)_item).Clone());
			}
			
			foreach (ConversionRate _item in m_ConversionRate)
			{
				_o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)_item).Clone());
			}
			
			_o.m_RENTADEXEditVersionApplied = null;
			
			if (m_RENTADEXEditVersionApplied != null) 
			{
				_o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			
			_o.m_BroadLOBCd = null;
			
			if (m_BroadLOBCd != null) 
			{
				_o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
			}
			
			_o.m_ACORDStandardVersionCd = null;
			
			if (m_ACORDStandardVersionCd != null) 
			{
				_o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			
			_o.m_PendManualProcessingInd = null;
			
			if (m_PendManualProcessingInd != null) 
			{
				_o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
			}
			
			_o.m_AppetiteRequestInd = null;
			
			if (m_AppetiteRequestInd != null) 
			{
				_o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			
			_o.m_FormsRequestedCd = null;
			
			if (m_FormsRequestedCd != null) 
			{
				_o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			
			_o.m_SaveIndicationCd = null;
			
			if (m_SaveIndicationCd != null) 
			{
				_o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			
			foreach (ChangeStatus _item in m_ChangeStatus)
			{
				_o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)_item).Clone());
			}
			
			foreach (ModInfo _item in m_ModInfo)
			{
				_o.m_ModInfo.Add((ModInfo)((XmlObjectBase)_item).Clone());
			}
			
			foreach (Producer _item in m_Producer)
			{
				_o.m_Producer.Add((Producer)((XmlObjectBase)_item).Clone());
			}
			
			// The copy's InsuredOrPrincipal collection starts empty from Init and receives one
			// clone per source item, in order.
			foreach (InsuredOrPrincipal _item in m_InsuredOrPrincipal)
			{
				_o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)_item).Clone());
			}
			
			// Cleared first so the CommlPolicy that Init created in the copy is replaced by a
			// clone of the source one, or left null if the source field is null.
			_o.m_CommlPolicy = null;
				
			if (m_CommlPolicy != null) 
			{
				_o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			}
			
			foreach (Location _item in m_Location)
			{
				_o.m_Location.Add((Location)((XmlObjectBase)_item).Clone());
			}
			
			// Same pattern as CommlPolicy: the default from Init is discarded in favour of a clone
			// of the source value.
			_o.m_AirportFBOLineBusiness = null;
				
			if (m_AirportFBOLineBusiness != null) 
			{
				_o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)((XmlObjectBase)m_AirportFBOLineBusiness).Clone();
			}
			
			foreach (RemarkText _item in m_RemarkText)
			{
				_o.m_RemarkText.Add((RemarkText)((XmlObjectBase)_item).Clone());
			}
			
			foreach (FileAttachmentInfo _item in m_FileAttachmentInfo)
			{
				_o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)_item).Clone());
			}
			
			return _o;
		}
		

#region Type Methods

		/// <summary>
		/// An empty target namespace, consistent with the empty namespace passed in every element
		/// attribute of this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

#endregion
		
		
#region Elements

		
		// Element RqUID

		protected string m_RqUID;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSimple("RqUID", "", XmlObjectBase.XmlElementType.Simple, typeof(System.String))]
		public string RqUID
		{			
			get
			{
				return m_RqUID;
			}

			set
			{
				// Whitespace is collapsed before the restriction check, so both the check and the
				// stored value see the collapsed form; for example "  a   b " becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				
 
				
				// Runs before the assignment, so if the check throws, m_RqUID keeps its previous
				// value.
				CheckElementRestriction(0, value);
			
				
 
				
 
				m_RqUID = value;
			}
		}
		

		// Element ItemIdInfo

		protected ItemIdInfo m_ItemIdInfo;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Simple, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{			
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				// Null is accepted for this optional child and clears it.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				
				
 
				
				m_ItemIdInfo = value;
			}
		}
		

		// Element TransactionRequestDt

		protected TransactionRequestDt m_TransactionRequestDt;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Simple, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{			
			get
			{
				return m_TransactionRequestDt;
			}

			set
			{
				// Throws before the assignment, so a rejected null leaves the current
				// TransactionRequestDt in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				
				
				
				
 
				m_TransactionRequestDt = value;
			}
		}
		

		// Element TransactionEffectiveDt

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Simple, typeof(TransactionEffectiveDt))]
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
		

		// Element CurCd

		protected IOpenEnum m_CurCd;
		
		/// <summary>
		/// CurCd is an interface type, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method for building a concrete object instead of a fixed class.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Simple, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{			
			get
			{
				return m_CurCd;
			}

			set
			{
				// The null check comes first, so a null never reaches the renaming step below.
				Throw_IfPropertyIsNull(value, "CurCd");
				
				if (value != null)
				{
				  // Renames the assigned object's underlying element to CurCd, so it is written
				  // under that name whatever name it carried before; GetBase gives the
				  // XmlObjectBase behind the interface.
				  SetElementName(value.GetBase(), "CurCd");
				}

				
 
 
				m_CurCd = value;
			}
		}
		

		// Element CodeList

		protected XmlObjectCollection<CodeList> m_CodeList;
		
		/// <summary>
		/// Get-only: callers add, remove or clear items in the returned collection, which stays the
		/// same instance for the object's lifetime.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		

		// Element ConversionRate

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		

		// Element RENTADEXEditVersionApplied

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Simple, typeof(RENTADEXEditVersionApplied))]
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
		

		// Element BroadLOBCd

		protected BroadLOBCd m_BroadLOBCd;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Simple, typeof(BroadLOBCd))]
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
		

		// Element ACORDStandardVersionCd

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Simple, typeof(ACORDStandardVersionCd))]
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
		

		// Element PendManualProcessingInd

		protected PendManualProcessingInd m_PendManualProcessingInd;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Simple, typeof(PendManualProcessingInd))]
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
		

		// Element AppetiteRequestInd

		protected AppetiteRequestInd m_AppetiteRequestInd;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Simple, typeof(AppetiteRequestInd))]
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
		

		// Element FormsRequestedCd

		protected FormsRequestedCd m_FormsRequestedCd;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Simple, typeof(FormsRequestedCd))]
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
		

		// Element SaveIndicationCd

		protected SaveIndicationCd m_SaveIndicationCd;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Simple, typeof(SaveIndicationCd))]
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
		

		// Element ChangeStatus

		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		
		/// <summary>
		/// Get-only like the other collections; Clone fills the copy's instance by appending clones
		/// of these items.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		

		// Element ModInfo

		protected XmlObjectCollection<ModInfo> m_ModInfo;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}
		

		// Element Producer

		protected XmlObjectCollection<Producer> m_Producer;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		

		// Element InsuredOrPrincipal

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		/// <summary>
		/// The collection built with 1 instead of 0 in Init; like the others, it can only be
		/// changed through its items.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		

		// Element CommlPolicy

		protected CommlPolicy m_CommlPolicy;
		
		/// <summary>
		/// A mandatory child whose attribute ends with true, while TransactionRequestDt's ends with
		/// false; both setters reject null.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Simple, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{			
			get
			{
				return m_CommlPolicy;
			}

			set
			{
				// Rejects null before the assignment, so a failed call leaves the existing
				// CommlPolicy unchanged.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				
				
				
				
 
				m_CommlPolicy = value;
			}
		}
		

		// Element Location

		protected XmlObjectCollection<Location> m_Location;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		

		// Element AirportFBOLineBusiness

		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqCls("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Simple, typeof(AirportFBOLineBusiness))]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{			
			get
			{
				return m_AirportFBOLineBusiness;
			}

			set
			{
				// Rejects null before the assignment, so AirportFBOLineBusiness keeps its previous
				// value when the call throws.
				Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
				
				
				
				
 
				m_AirportFBOLineBusiness = value;
			}
		}
		

		// Element RemarkText

		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		

		// Element FileAttachmentInfo

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// The last collection both in Init and in Clone; like the others it starts empty and is
		/// exposed get-only.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Simple)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}


#endregion

#region Accessors
		#region Attributes

		#endregion
		#region Elements

		#endregion
#endregion
		#region MetaData

		/// <summary>
		/// Empty namespace, matching TargetNamespace and the namespace arguments in the attributes
		/// above.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "";
			}
		}


#endregion
		
		/// <summary>
		/// Returns the object itself, which already is an XmlObjectBase; the CurCd setter uses
		/// GetBase in the same way to reach the base object behind an interface-typed value.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			 return this;
		}
		
	}
}
