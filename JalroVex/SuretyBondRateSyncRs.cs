/*
 * Holds one response message as an object tree for the LiquidTechnologies XML runtime: a request
 * id string, single child elements, and repeating lists such as code lists, conversion rates,
 * rate-sync return infos, remarks and file attachments. Both constructors set the element name and
 * then call Init. Init gives the TransactionResponseDt and MsgStatus children default instances,
 * leaves the optional single children null and creates empty collections. Callers then read and
 * fill the object through its properties: the setters of the two Init-built children refuse null,
 * the other single-child setters accept null to clear, and collections are get-only. Clone builds
 * a deep copy with the same element name.
 */
using System;
using System.Linq;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class SuretyBondRateSyncRs : XmlCommonBase
	{
		/// <summary>
		/// RqUID is a plain string rather than a child object; it starts as an empty string, not
		/// null, and its setter normalises whitespace before storing.
		/// </summary>
		protected String m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Init gives TransactionResponseDt and MsgStatus default instances, and their setters
		/// refuse null, so outside Clone these two fields are not null.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each repeating element is an XmlObjectCollection created once in Init and exposed
		/// without a setter, so callers add and remove items in place rather than replacing the
		/// list.
		/// </summary>
		protected XmlObjectCollection< CodeList > m_CodeList;
		protected XmlObjectCollection< ConversionRate > m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection< RateSyncReturnInfo > m_RateSyncReturnInfo;
		protected XmlObjectCollection< RemarkText > m_RemarkText;
		protected XmlObjectCollection< FileAttachmentInfo > m_FileAttachmentInfo;

		/// <summary>
		/// Both constructors set _elementName and then call Init, which fills every field; without
		/// Init the collections would be null and both Clone and the collection properties would
		/// fail.
		/// </summary>
		public SuretyBondRateSyncRs()
		{
			// C# does not support multiple inheritence. We must therefore explcitly initialize 
			// our base class (from which we inherit our default implementation)
			_elementName = "SuretyBondRateSyncRs";
			Init();
		}

		/// <summary>
		/// Lets the same type be used under another element name; Clone calls this overload so the
		/// copy keeps the source's name.
		/// </summary>
		public SuretyBondRateSyncRs( string elementName )
		{
			// C# does not support multiple inheritence. We must therefore explcitly initialize 
			// our base class (from which we inherit our default implementation)
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors. Optional single children start null and collections start
		/// empty, so a fresh object carries only the two default children and an empty RqUID.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt"  );
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// These collections are the ones Clone later fills with copied items, so Clone depends
			// on Init having run in the new object's constructor.
			m_CodeList = new XmlObjectCollection< CodeList >( "CodeList"  , "", 0, -1, false );
			m_ConversionRate = new XmlObjectCollection< ConversionRate >( "ConversionRate"  , "", 0, -1, false );
			m_MsgStatus = new MsgStatus( "MsgStatus"  );
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_RateSyncReturnInfo = new XmlObjectCollection< RateSyncReturnInfo >( "RateSyncReturnInfo"  , "", 0, -1, false );
			m_RemarkText = new XmlObjectCollection< RemarkText >( "RemarkText"  , "", 0, -1, false );
			m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo >( "FileAttachmentInfo"  , "", 0, -1, false );
		}

		/// <summary>
		/// The new object comes from the element-name constructor, so it already holds Init's
		/// defaults; each single child is then cleared and replaced by a clone of the source's
		/// child when there is one, and each collection item is cloned into the copy's empty
		/// collection. Nothing is shared, so editing the copy leaves the source unchanged.
		/// </summary>
		public override object Clone()
		{
			SuretyBondRateSyncRs o = new SuretyBondRateSyncRs( _elementName );
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if ( this.m_ItemIdInfo != null )
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Clearing first matters for the two children that Init pre-fills: without it, a null
			// source child would leave Init's default instance in the copy instead of null.
			o.m_TransactionResponseDt = null;
			if ( this.m_TransactionResponseDt != null )
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if ( this.m_TransactionEffectiveDt != null )
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if ( null != this.m_CurCd )
			{
				// CurCd is typed as the IOpenEnum interface, so it is cast to ICloneable to reach
				// Clone; a value whose type does not implement ICloneable throws
				// InvalidCastException here.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}

			// Items are cloned one by one and added in source order; a source with three CodeList
			// entries gives the copy three new CodeList objects in the same order.
			foreach(CodeList item_m_CodeList in this.m_CodeList)
			{
				o.m_CodeList.Add( (CodeList)item_m_CodeList.Clone() );
			}

			foreach(ConversionRate item_m_ConversionRate in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add( (ConversionRate)item_m_ConversionRate.Clone() );
			}
			o.m_MsgStatus = null;
			if ( this.m_MsgStatus != null )
			{
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ( this.m_RENTADEXEditVersionApplied != null )
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ( this.m_ACORDStandardVersionCd != null )
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if ( this.m_AppetiteRequestInd != null )
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if ( this.m_RiskAppetiteCd != null )
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if ( this.m_FormsRequestedCd != null )
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if ( this.m_ResponseURL != null )
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if ( this.m_SaveIndicationCd != null )
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

			// The three remaining lists are copied the same way, item by item, into the
			// collections Init created for the copy.
			foreach(RateSyncReturnInfo item_m_RateSyncReturnInfo in this.m_RateSyncReturnInfo)
			{
				o.m_RateSyncReturnInfo.Add( (RateSyncReturnInfo)item_m_RateSyncReturnInfo.Clone() );
			}

			foreach(RemarkText item_m_RemarkText in this.m_RemarkText)
			{
				o.m_RemarkText.Add( (RemarkText)item_m_RemarkText.Clone() );
			}

			foreach(FileAttachmentInfo item_m_FileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)item_m_FileAttachmentInfo.Clone() );
			}

			return o;
		}

		protected override string TargetNamespace
		{ 
			get
			{
				return @"";
			}
		}	
	
		public String RqUID 
		{
			// The 'RqUID' element.
			// Local Element Has Fixed Value Feature
			// Type is string (implemented by .NET type String)
			get
			{ 
				return this.m_RqUID; 
			}
			set
			{

				// Collapses whitespace the XML Schema way, turning runs of spaces, tabs and line
				// breaks into single spaces and trimming both ends, so "  A1\t B2 " becomes "A1
				// B2"; the result goes to CheckElementRestriction with index 0, and the field is
				// assigned only after that call returns.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value );
				CheckElementRestriction( 0, value );
				this.m_RqUID = value; 
			}
		}

		[ ElementInfoSeqClsOptAttribute("ItemIdInfo", @"", XmlElementType.normalElement, typeof( ItemIdInfo ) ) ]
		public ItemIdInfo ItemIdInfo 
		{
			// The 'ItemIdInfo' element.
			get
			{ 
				return this.m_ItemIdInfo; 
			}
			set
			{
				// Here and in the other optional setters both branches simply store the value;
				// assigning null clears the child.
				if ( null == value )
				{
				  this.m_ItemIdInfo = null;
				} 
				else
				{
				  this.m_ItemIdInfo = value; 
				}
			}
		}

		[ ElementInfoSeqClsMndAttribute("TransactionResponseDt", @"", XmlElementType.normalElement, typeof( TransactionResponseDt ),  false ) ]
		public TransactionResponseDt TransactionResponseDt 
		{
			// The 'TransactionResponseDt' element.
			get
			{ 
				return this.m_TransactionResponseDt; 
			}
			set
			{
				// Null is rejected through the base class, which keeps this child present; to
				// change it, edit the existing object or assign a new one.
				Throw_IfPropertyIsNull( value, "TransactionResponseDt" );
				this.m_TransactionResponseDt = value; 
			}
		}

		[ ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", @"", XmlElementType.normalElement, typeof( TransactionEffectiveDt ) ) ]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{
			// The 'TransactionEffectiveDt' element.
			get
			{ 
				return this.m_TransactionEffectiveDt; 
			}
			set
			{
				if ( null == value )
				{
				  this.m_TransactionEffectiveDt = null;
				} 
				else
				{
				  this.m_TransactionEffectiveDt = value; 
				}
			}
		}

		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject method as the way to
		/// build a CurCd value.
		/// </summary>
		[ ElementInfoSeqAbsClsOptAttribute("CurCd", @"", XmlElementType.normalElement, typeof( ClassFactory ), "IOpenEnumCreateObject" ) ]
		public IOpenEnum CurCd 
		{
			// The 'CurCd' element.
			get
			{ 
				return this.m_CurCd; 
			}
			set
			{
				if ( null == value )
				{
					this.m_CurCd = null;
				}
				else
				{
					this.m_CurCd = (IOpenEnum) value;
					// After storing, the value's base object is renamed CurCd, so an object built
					// under another element name is handled under this one.
					SetElementName( ( (XmlObjectBase) value).GetBase(), "CurCd" );
				}
			}
		}

		/// <summary>
		/// Get-only: callers change the list's contents but cannot replace it, which Clone relies
		/// on when it fills the copy's collections.
		/// </summary>
		[ ElementInfoSeqClsColAttribute("CodeList", @"", XmlElementType.normalElement) ]
		public XmlObjectCollection<CodeList> CodeList{ get{ return m_CodeList; } }

		[ ElementInfoSeqClsColAttribute("ConversionRate", @"", XmlElementType.normalElement) ]
		public XmlObjectCollection<ConversionRate> ConversionRate{ get{ return m_ConversionRate; } }

		[ ElementInfoSeqClsMndAttribute("MsgStatus", @"", XmlElementType.normalElement, typeof( MsgStatus ),  true ) ]
		public MsgStatus MsgStatus 
		{
			// The 'MsgStatus' element.
			get
			{ 
				return this.m_MsgStatus; 
			}
			set
			{
				// Guarded like TransactionResponseDt: null is refused, so the instance from Init
				// or a later assignment stays in place.
				Throw_IfPropertyIsNull( value, "MsgStatus" );
				this.m_MsgStatus = value; 
			}
		}

		[ ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", @"", XmlElementType.normalElement, typeof( RENTADEXEditVersionApplied ) ) ]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{
			// The 'RENTADEXEditVersionApplied' element.
			get
			{ 
				return this.m_RENTADEXEditVersionApplied; 
			}
			set
			{
				if ( null == value )
				{
				  this.m_RENTADEXEditVersionApplied = null;
				} 
				else
				{
				  this.m_RENTADEXEditVersionApplied = value; 
				}
			}
		}

		[ ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", @"", XmlElementType.normalElement, typeof( ACORDStandardVersionCd ) ) ]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{
			// The 'ACORDStandardVersionCd' element.
			get
			{ 
				return this.m_ACORDStandardVersionCd; 
			}
			set
			{
				if ( null == value )
				{
				  this.m_ACORDStandardVersionCd = null;
				} 
				else
				{
				  this.m_ACORDStandardVersionCd = value; 
				}
			}
		}

		[ ElementInfoSeqClsOptAttribute("AppetiteRequestInd", @"", XmlElementType.normalElement, typeof( AppetiteRequestInd ) ) ]
		public AppetiteRequestInd AppetiteRequestInd 
		{
			// The 'AppetiteRequestInd' element.
			get
			{ 
				return this.m_AppetiteRequestInd; 
			}
			set
			{
				if ( null == value )
				{
				  this.m_AppetiteRequestInd = null;
				} 
				else
				{
				  this.m_AppetiteRequestInd = value; 
				}
			}
		}

		[ ElementInfoSeqClsOptAttribute("RiskAppetiteCd", @"", XmlElementType.normalElement, typeof( RiskAppetiteCd ) ) ]
		public RiskAppetiteCd RiskAppetiteCd 
		{
			// The 'RiskAppetiteCd' element.
			get
			{ 
				return this.m_RiskAppetiteCd; 
			}
			set
			{
				if ( null == value )
				{
				  this.m_RiskAppetiteCd = null;
				} 
				else
				{
				  this.m_RiskAppetiteCd = value; 
				}
			}
		}

		[ ElementInfoSeqClsOptAttribute("FormsRequestedCd", @"", XmlElementType.normalElement, typeof( FormsRequestedCd ) ) ]
		public FormsRequestedCd FormsRequestedCd 
		{
			// The 'FormsRequestedCd' element.
			get
			{ 
				return this.m_FormsRequestedCd; 
			}
			set
			{
				if ( null == value )
				{
				  this.m_FormsRequestedCd = null;
				} 
				else
				{
				  this.m_FormsRequestedCd = value; 
				}
			}
		}

		[ ElementInfoSeqClsOptAttribute("ResponseURL", @"", XmlElementType.normalElement, typeof( ResponseURL ) ) ]
		public ResponseURL ResponseURL 
		{
			// The 'ResponseURL' element.
			get
			{ 
				return this.m_ResponseURL; 
			}
			set
			{
				if ( null == value )
				{
				  this.m_ResponseURL = null;
				} 
				else
				{
				  this.m_ResponseURL = value; 
				}
			}
		}

		[ ElementInfoSeqClsOptAttribute("SaveIndicationCd", @"", XmlElementType.normalElement, typeof( SaveIndicationCd ) ) ]
		public SaveIndicationCd SaveIndicationCd 
		{
			// The 'SaveIndicationCd' element.
			get
			{ 
				return this.m_SaveIndicationCd; 
			}
			set
			{
				if ( null == value )
				{
				  this.m_SaveIndicationCd = null;
				} 
				else
				{
				  this.m_SaveIndicationCd = value; 
				}
			}
		}

		[ ElementInfoSeqClsColAttribute("RateSyncReturnInfo", @"", XmlElementType.normalElement) ]
		public XmlObjectCollection<RateSyncReturnInfo> RateSyncReturnInfo { get { return m_RateSyncReturnInfo; } }

		[ ElementInfoSeqClsColAttribute("RemarkText", @"", XmlElementType.normalElement) ]
		public XmlObjectCollection<RemarkText> RemarkText{ get{ return m_RemarkText; } }

		[ ElementInfoSeqClsColAttribute("FileAttachmentInfo", @"", XmlElementType.normalElement) ]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo{ get{ return m_FileAttachmentInfo; } }

		/// <summary>
		/// Returns the same constant as TargetNamespace.
		/// </summary>
		public override String Namespace 
		{
			// Returns the namespace containing the "SuretyBondRateSyncRs" element.
			// The namespace is set when the serializer is used
			get{ return @""; }
		}

        /// <summary>
        /// Returns the object itself, so calls such as SetElementName on GetBase act directly on
        /// this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			//returns the base of this element
				return this;
		}


	}
}
