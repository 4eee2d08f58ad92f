/*
 * Models a notification response element: an RqUID string attribute, two mandatory children,
 * TransactionResponseDt and MsgStatus, two repeating lists, CodeList and ConversionRate, and a set
 * of optional single children, one of them the interface-typed CurCd. Init gives RqUID an empty
 * string, creates both mandatory children under their own element names and both lists empty, and
 * leaves every optional child null, so a new instance already holds the required parts. Properties
 * fill in the rest, with an attribute on each describing its XML mapping. Clone builds a fresh
 * instance with the same tag, clones each non-null child and appends clones of every list item.
 */
using System.IO.Ports;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class PendedResponseNotifyRs : XmlCommonBase
	{
		#region Member Variables
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		#endregion

		#region Constructors
		public PendedResponseNotifyRs() : base()
		{
			_elementName = "PendedResponseNotifyRs" ;
			Init() ;
		}
		/// <summary>
		/// Accepts a different tag for the same content; Clone passes the current tag through here
		/// so copies keep it.
		/// </summary>
		public PendedResponseNotifyRs(string elementName) : base()
		{
			_elementName = elementName ;
			Init() ;
		}
		#endregion
		#region Methods
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0 ;
			// RqUID has no validity flag, so unlike the attributes of PaymentAmt it can be read at
			// once and starts as an empty string.
			m_RqUID = "" ;
			m_ItemIdInfo = null ;
			// Mandatory children are built here so their getters never return null on a new
			// object; each is given its element name.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt") ;
			m_TransactionEffectiveDt = null ;
			m_CurCd = null ;
			// Lists start empty and have no setters; Clone relies on this by appending into the
			// lists of the fresh instance.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false) ;
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false) ;
			m_MsgStatus = new MsgStatus("MsgStatus") ;
			m_RENTADEXEditVersionApplied = null ;
			m_ACORDStandardVersionCd = null ;
			m_AppetiteRequestInd = null ;
			m_RiskAppetiteCd = null ;
			m_FormsRequestedCd = null ;
			m_ResponseURL = null ;
			m_SaveIndicationCd = null ;
		}
		public override object Clone() 
		{ 
			// The fresh instance has run Init, so it already holds new mandatory children and
			// empty lists; each single field below is then set to null and replaced by a clone
			// only when the source has a value.
			PendedResponseNotifyRs o = new PendedResponseNotifyRs(_elementName);
			
			// A plain copy suffices for the immutable string.
			o.m_RqUID = this.m_RqUID;

			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Items are cloned one by one and appended in source order, so the copy shares no list
			// item with the original.
			foreach(CodeList item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach(ConversionRate item in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			// MsgStatus is cloned the same way; if the source's MsgStatus were null the copy would
			// hold null too, replacing the instance Init made.
			o.m_MsgStatus = null;
			if(m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if(m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
		return o; 
	}
		#endregion
		#region Properties
		protected override string TargetNamespace	// Use this to generate element with a local tagname
		{
			get{ return "";}
		}

		[
		LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("RqUID", "", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NativeString)
		]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check here, the reverse of the
				// PaymentAmt setters, so the check sees the normalized value; e.g. "  A   B " is
				// checked and stored as "A B".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}/* RqUID */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "ItemIdInfo"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(ItemIdInfo)
			)
		]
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
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}/* ItemIdInfo */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd(
			 "TransactionResponseDt"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(TransactionResponseDt)
			,/*isRecursive=*/false)
		]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// TransactionResponseDt is mandatory, so the value goes to Throw_IfPropertyIsNull
				// instead of being stored unchecked.
				this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}/* TransactionResponseDt */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "TransactionEffectiveDt"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(TransactionEffectiveDt)
			)
		]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				// Optional child: null is accepted and clears it, and any other value is stored as
				// is without setting its element name.
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}/* TransactionEffectiveDt */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml, typeof(ClassFactory), "IOpenEnumCreateObject")
		]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Unlike the concrete-typed optional children, an interface-typed value is renamed
				// to CurCd after assignment so it is written under this tag; null clears the field
				// and returns before any rename.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				this.SetElementName(value.GetBase(), "CurCd");
			}
		}/* CurCd */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(
			 "CodeList"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml)
		]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Only a getter: callers change the list's contents, and the instance made by Init
			// stays for the object's lifetime.
			get
			{
				return m_CodeList;
			}
		}/* CodeList */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(
			 "ConversionRate"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml)
		]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// Same rule as CodeList: the list itself cannot be replaced, only its items changed.
			get
			{
				return m_ConversionRate;
			}
		}/* ConversionRate */


		/// <summary>
		/// MsgStatus is the only child in this class whose mapping is marked recursive; like
		/// TransactionResponseDt it is created in Init and checked for null on assignment.
		/// </summary>
		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd(
			 "MsgStatus"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(MsgStatus)
			,/*isRecursive=*/true)
		]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}/* MsgStatus */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "RENTADEXEditVersionApplied"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(RENTADEXEditVersionApplied)
			)
		]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			// Same optional pattern as TransactionEffectiveDt; the value keeps whatever element
			// name it already has.
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}/* RENTADEXEditVersionApplied */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "ACORDStandardVersionCd"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(ACORDStandardVersionCd)
			)
		]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			// Optional, like the other concrete-typed children: assigning null removes the child
			// and Clone then leaves it null in the copy.
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}/* ACORDStandardVersionCd */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "AppetiteRequestInd"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(AppetiteRequestInd)
			)
		]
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
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}/* AppetiteRequestInd */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "RiskAppetiteCd"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(RiskAppetiteCd)
			)
		]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}/* RiskAppetiteCd */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "FormsRequestedCd"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(FormsRequestedCd)
			)
		]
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
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}/* FormsRequestedCd */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "ResponseURL"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(ResponseURL)
			)
		]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			// Optional child stored without any check on its content; Clone copies it only when
			// present.
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}/* ResponseURL */


		[
		LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(
			 "SaveIndicationCd"
			,""
			,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XeTradXml
			,typeof(SaveIndicationCd)
			)
		]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			// Last optional child, handled by Clone the same way as the others.
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}/* SaveIndicationCd */


// Override the Namespace getter to return the fixed name of the "namespace" the code was generated with
		public override string Namespace
		{
			get{ return ""; }
		}
		#endregion


		#region Interface XMLObjectBase
		/// <summary>
		/// Returns this object as its XmlObjectBase, the form a parent passes to SetElementName
		/// when renaming an interface-typed child, as the CurCd setter does.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{ 
			return (XmlObjectBase)this; 
		}
		#endregion
	}
}
