/*
 * Models one XML element, named BOPPolicyAddRs by default, and its child elements, bound to the
 * LiquidTechnologies runtime through attributes on the class and its properties. Every constructor
 * sets the element name and then calls Init. Init creates the two mandatory children and an empty
 * collection for each repeating child, leaves the optional children null, and sets RqUID to an
 * empty string. Optional setters accept null to clear a child, mandatory setters go through
 * Throw_IfPropertyIsNull first, and collections can only be edited in place. Clone builds a deep
 * copy through the same constructor path.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Binds the class to the element name BOPPolicyAddRs with an empty namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotAGroup, XmlObjectBase.XmlElementType.Normal, "BOPPolicyAddRs", @"", true, false, Conversions.ConversionType.None, null, false)]
	public class BOPPolicyAddRs : XmlCommonBase
	{
		

		//================================================================================
		//	BOPPolicyAddRs
		//================================================================================
		public BOPPolicyAddRs()
		{
			// The default constructor uses the schema's own element name.
			_elementName = "BOPPolicyAddRs";
			// Init must run before anything else, because the collections it creates are the only
			// ones the class ever has. Without it the collection getters would return null and the
			// foreach loops in Clone would throw.
			Init();
		}

		/// <summary>
		/// Lets a caller reuse this type under a different tag, and Clone depends on this overload
		/// to keep the source's name.
		/// </summary>
		public BOPPolicyAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		#region InitDecl
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Starts as an empty string rather than null, so the getter returns "" until a value
			// is set.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are mandatory, so each is created up front with
			// its element name and a fresh object already holds both.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each repeating child gets its own empty collection built with its element name and
			// an empty namespace. These instances are never replaced, because the collection
			// properties have no setters.
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", @"", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", @"", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			
			// All optional single children start absent. This block ends with PolicySummaryInfo at
			// the bottom of Init.
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<Producer>( "Producer", @"", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", @"", 0, -1, false);
			m_CommlPolicy = null;
			m_Location = new XmlObjectCollection<Location>( "Location", @"", 0, -1, false);
			m_BOPLineBusiness = null;
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>( "CommlSubLocation", @"", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", @"", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", @"", 0, -1, false);
			m_PolicySummaryInfo = null;
		}
		#endregion // InitDecl

		#region GeneratedCodeDecl
		/// <summary>
		/// Makes a deep copy: every non-null single child and every collection item is cloned, so
		/// editing the copy does not affect this object.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with default mandatory children and
			// empty collections that the steps below overwrite or fill.
			BOPPolicyAddRs o = new BOPPolicyAddRs( _elementName);
			
			
			
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Nulling the field before the check matters for mandatory children. If the source's
			// TransactionResponseDt is null, the copy ends up with null too rather than keeping
			// the default object Init created.
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// CurCd is typed only as IOpenEnum, so it is cloned through a cast to ICloneable.
				// An implementation without ICloneable would throw InvalidCastException here.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Items are appended in source order into the empty collection Init made, so order and
			// count are preserved. For example, a source with three CodeList entries yields three
			// cloned entries in the same order.
			foreach(CodeList _i in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)_i.Clone());
			}
			foreach(ConversionRate _i in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)_i.Clone());
			}
			// MsgStatus follows the same pattern as TransactionResponseDt: it is nulled first, so
			// a null source gives a null copy.
			o.m_MsgStatus = null;
			if(m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if(m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			// The remaining collections copy the same way, in their own loops, so each item is
			// cloned and none is shared with the source.
			foreach(Producer _i in m_Producer)
			{
				o.m_Producer.Add((Producer)_i.Clone());
			}
			foreach(InsuredOrPrincipal _i in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_i.Clone());
			}
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location _i in m_Location)
			{
				o.m_Location.Add((Location)_i.Clone());
			}
			o.m_BOPLineBusiness = null;
			if(m_BOPLineBusiness != null)
			{
				o.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone();
			}
			foreach(CommlSubLocation _i in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)_i.Clone());
			}
			foreach(FileAttachmentInfo _i in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_i.Clone());
			}
			foreach(RemarkText _i in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)_i.Clone());
			}
			o.m_PolicySummaryInfo = null;
			if(m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			
			
			
			

			return o;
		}

		/// <summary>
		/// An empty target namespace means the element and its children are written unqualified.
		/// This matches the empty string passed throughout the attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		}


		public string RqUID
		{
			get
			{
				return m_RqUID;
			}

			// Collapse runs before the restriction check, so the check sees the normalised text.
			// For example, " a\tb " becomes "a b" before index 0's restriction is tested and
			// stored.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction( 0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// For optional children, both branches of the setter store the argument. Assigning null
		/// simply removes the child, and a non-null object is stored by reference, so the caller
		/// and this object share it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", @"", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				if(null == value)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		/// <summary>
		/// A mandatory child: the setter hands the value to Throw_IfPropertyIsNull before
		/// assigning. If that call throws, the field keeps its previous object.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", @"", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}

			set
			{
				if(null == value)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		/// <summary>
		/// Because CurCd is abstract, the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method for creating an instance when reading.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				if(null == value)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// Re-tags the assigned object's base as CurCd, since it may have been built
					// under another element name. This changes the caller's object as well,
					// because it is stored by reference.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// Get-only: callers add or remove items on the returned collection, which stays non-null
		/// for the object's lifetime.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// MsgStatus is the second mandatory child, guarded in the same way as
		/// TransactionResponseDt.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", @"", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/// <summary>
		/// The optional children from here down follow the same null-clears pattern as ItemIdInfo.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				if(null == value)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}

			set
			{
				if(null == value)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}

			set
			{
				if(null == value)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}

			set
			{
				if(null == value)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}

			set
			{
				if(null == value)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("ResponseURL", @"", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}

			set
			{
				if(null == value)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set
			{
				if(null == value)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		/// <summary>
		/// Producer and InsuredOrPrincipal are repeating children, edited only through the returned
		/// collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// Optional, stored by reference, and cloned in Clone only when non-null.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CommlPolicy", @"", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy))]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}

			set
			{
				if(null == value)
				{
					m_CommlPolicy = null;
				}
				else
				{
					m_CommlPolicy = value;
				}
			}
		}
		[ElementInfoSeqClsColAttribute("Location", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		/// <summary>
		/// Assigning null removes BOPLineBusiness. Clone copies it only if it is present.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BOPLineBusiness", @"", XmlObjectBase.XmlElementType.Normal, typeof(BOPLineBusiness))]
		public BOPLineBusiness BOPLineBusiness
		{
			get
			{
				return m_BOPLineBusiness;
			}

			set
			{
				if(null == value)
				{
					m_BOPLineBusiness = null;
				}
				else
				{
					m_BOPLineBusiness = value;
				}
			}
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		[ElementInfoSeqClsColAttribute("RemarkText", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		/// <summary>
		/// PolicySummaryInfo is the last optional child, with the same null handling.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", @"", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}

			set
			{
				if(null == value)
				{
					m_PolicySummaryInfo = null;
				}
				else
				{
					m_PolicySummaryInfo = value;
				}
			}
		}
		/// <summary>
		/// Mirrors TargetNamespace: both report an empty namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return ""; 
			}
		}
		/// <summary>
		/// The object acts as its own base. This is the kind of value SetElementName receives from
		/// GetBase in the CurCd setter.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
			
		#endregion // GeneratedCodeDecl

		//================================================================================
		//	Fields
		//================================================================================
		#region Fields
		protected string m_RqUID;
		/// <summary>
		/// Null means the optional ItemIdInfo child is absent. The other optional single-child
		/// fields below follow the same rule.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Set by Init and by Clone, and null in a copy only when the source's was null.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Holds whichever IOpenEnum implementation was assigned, re-tagged as CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collection fields are assigned only in Init, so they are never null.
		/// </summary>
		protected XmlObjectCollection< CodeList> m_CodeList;
		protected XmlObjectCollection< ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection< Producer> m_Producer;
		protected XmlObjectCollection< InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection< Location> m_Location;
		protected BOPLineBusiness m_BOPLineBusiness;
		protected XmlObjectCollection< CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection< FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection< RemarkText> m_RemarkText;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		#endregion // Fields
	}
}
