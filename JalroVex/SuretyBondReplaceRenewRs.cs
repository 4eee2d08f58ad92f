/*
 * Holds one response message as an object tree for the LiquidTechnologies XML runtime: a request
 * id string, single child elements and two repeating lists, code lists and conversion rates. Both
 * constructors set the element name and call Init, which builds default TransactionResponseDt and
 * MsgStatus children, leaves the other single children null and creates the empty lists. Callers
 * work through the properties: those two children refuse null, other single children accept null
 * to clear, and lists are get-only. Clone builds a deep copy under the same element name, copying
 * every child and list item.
 */
using System;
using System.Linq;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class SuretyBondReplaceRenewRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string, not null; the setter normalises whitespace before storing.
		/// </summary>
		protected String m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// TransactionResponseDt and MsgStatus are built in Init and their setters refuse null, so
		/// outside Clone they are not null.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Both lists are created once in Init and exposed without setters, so they are edited in
		/// place.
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

		/// <summary>
		/// Each constructor sets _elementName before Init; skipping Init would leave the lists null
		/// and break Clone and the list properties.
		/// </summary>
		public SuretyBondReplaceRenewRs()
		{
			// C# does not support multiple inheritence. We must therefore explcitly initialize 
			// our base class (from which we inherit our default implementation)
			_elementName = "SuretyBondReplaceRenewRs";
			Init();
		}

		/// <summary>
		/// Used by Clone so the copy keeps the source's element name.
		/// </summary>
		public SuretyBondReplaceRenewRs( string elementName )
		{
			// C# does not support multiple inheritence. We must therefore explcitly initialize 
			// our base class (from which we inherit our default implementation)
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors and gives a fresh object only its two default children,
		/// empty lists and an empty RqUID.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt"  );
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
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
		}

		/// <summary>
		/// The copy starts with Init's defaults from its constructor; each single child is cleared
		/// and, if the source has one, replaced by its clone, and each list item is cloned into the
		/// copy's empty list, so no object is shared with the source.
		/// </summary>
		public override object Clone()
		{
			SuretyBondReplaceRenewRs o = new SuretyBondReplaceRenewRs( _elementName );
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if ( this.m_ItemIdInfo != null )
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Clearing first matters because Init pre-filled this child; a null source child would
			// otherwise leave that default in the copy.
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
				// IOpenEnum is an interface, so the cast to ICloneable reaches Clone; a type
				// without ICloneable throws InvalidCastException here.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}

			// Items keep source order: two source CodeList entries give two new CodeList objects
			// in the copy.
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



			// With the single children and both lists cloned, the copy holds every field of the
			// source.
			return o;
		}

		protected override string TargetNamespace
		{ 
			get
			{
				return @"";
			}
		}	
	
		/// <summary>
		/// The attribute gives the runtime RqUID's element name and its string conversion type.
		/// </summary>
		[ ElementInfoSeqPrimMndAttribute("RqUID", @"", null, XmlElementType.normalElement, Conversions.ConversionType.type_string, null, null) ]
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

				// Collapses whitespace to single spaces and trims the ends, so " X  Y " becomes "X
				// Y"; the value reaches CheckElementRestriction with index 0 and is stored only
				// after that call returns.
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
				// Both branches store the value as given; null clears the optional child, as in
				// the setters below.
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
				// Refuses null through the base class, keeping this child present.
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
		/// The attribute names ClassFactory's IOpenEnumCreateObject method as the builder for CurCd
		/// values.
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
					// Renames the stored value's base object CurCd, whatever element name it was
					// built with.
					SetElementName( ( (XmlObjectBase) value).GetBase(), "CurCd" );
				}
			}
		}

		/// <summary>
		/// Get-only, so Clone can fill the copy's list that Init created.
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
				// Null is refused, so the Init instance or a later assignment stays.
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

		/// <summary>
		/// Returns the same constant as TargetNamespace.
		/// </summary>
		public override String Namespace 
		{
			// Returns the namespace containing the "SuretyBondReplaceRenewRs" element.
			// The namespace is set when the serializer is used
			get{ return @""; }
		}

        /// <summary>
        /// Returns the object itself, so GetBase-based calls such as SetElementName act on this
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			//returns the base of this element
				return this;
		}


	}
}
