namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
	

	
	/// <summary>
	/// PersAutoPolicyUpdateReissueRs is a class for an Xml element in the Xml Schema.
	/// </summary>
	
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ELEMENT_GROUP_SEQUENCE, XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, "PersAutoPolicyUpdateReissueRs" , "", true, false, Conversions.ConversionType.UNDEFINED, null, false)]
	
	public class PersAutoPolicyUpdateReissueRs : XmlCommonBase 
	{
		
		
		/// <summary>
		/// Sets the element name before Init builds the children; the overload below lets the
		/// response be written under another tag.
		/// </summary>
		public PersAutoPolicyUpdateReissueRs()
		{
			_elementName = "PersAutoPolicyUpdateReissueRs";
			Init();
		}
		
		public PersAutoPolicyUpdateReissueRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			
			// Init puts every field in its empty state: mandatory children get fresh objects,
			// optional ones are null, and the lists start empty.
			Registration.iRegistrationIndicator = 0;
			// Initialise the property "RqUID".
			m_RqUID = "";
				m_ItemIdInfo = null;
					// TransactionResponseDt and MsgStatus are mandatory and their setters refuse
					// null, so they are created here to keep them non-null from the start.
					m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt"); 

					m_TransactionEffectiveDt = null;
					m_CurCd = null;
					// Both lists take zero to any number of items, since a maximum of -1 means
					// unbounded; they are created once and only exposed through getters, so
					// callers add to them and cannot replace them.
					m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
					m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
					m_MsgStatus = new MsgStatus("MsgStatus"); 

					m_RENTADEXEditVersionApplied = null;
					m_ACORDStandardVersionCd = null;
					m_AppetiteRequestInd = null;
					m_RiskAppetiteCd = null;
					m_FormsRequestedCd = null;
					m_ResponseURL = null;
					m_SaveIndicationCd = null;
			
		}

		/// <summary>
		/// Deep copy: every child and every list item is cloned, so the copy shares no mutable
		/// object with this response, and null children stay null.
		/// </summary>
		public override object Clone()
		{
			JalroVex.PersAutoPolicyUpdateReissueRs o = new JalroVex.PersAutoPolicyUpdateReissueRs(_elementName);
			// RqUID is a string and is assigned directly instead of being cloned.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
				if (m_ItemIdInfo != null)
				{
					o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone(); 
				}
							o.m_TransactionResponseDt = null;
				if (m_TransactionResponseDt != null)
				{
					o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone(); 
				}
							o.m_TransactionEffectiveDt = null;
				if (m_TransactionEffectiveDt != null)
				{
					o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone(); 
				}
							// CurCd is cloned through its interface, so the copy keeps whatever
							// concrete type the factory created.
							o.m_CurCd = null;
				if (m_CurCd != null)
				{
					o.m_CurCd = (IOpenEnum) m_CurCd.Clone(); 
				}
							// The copy's lists were already made empty by its constructor, so each
							// source item is cloned and appended in the same order.
							foreach (JalroVex.CodeList cList in m_CodeList)
				{
					o.m_CodeList.Add((JalroVex.CodeList) cList.Clone()); 
				}							foreach (JalroVex.ConversionRate cList in m_ConversionRate)
				{
					o.m_ConversionRate.Add((JalroVex.ConversionRate) cList.Clone()); 
				}							o.m_MsgStatus = null;
				if (m_MsgStatus != null)
				{
					o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone(); 
				}
							o.m_RENTADEXEditVersionApplied = null;
				if (m_RENTADEXEditVersionApplied != null)
				{
					o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone(); 
				}
							o.m_ACORDStandardVersionCd = null;
				if (m_ACORDStandardVersionCd != null)
				{
					o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone(); 
				}
							o.m_AppetiteRequestInd = null;
				if (m_AppetiteRequestInd != null)
				{
					o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone(); 
				}
							o.m_RiskAppetiteCd = null;
				if (m_RiskAppetiteCd != null)
				{
					o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone(); 
				}
							o.m_FormsRequestedCd = null;
				if (m_FormsRequestedCd != null)
				{
					o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone(); 
				}
							o.m_ResponseURL = null;
				if (m_ResponseURL != null)
				{
					o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone(); 
				}
							o.m_SaveIndicationCd = null;
				if (m_SaveIndicationCd != null)
				{
					o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone(); 
				}
						
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}



				/// <summary>
		/// Element Simple Property - RqUID.
		/// This unique identifier is a requestor transaction identifier used to
		/// accurately and unambiguously specify a particular transaction request  resulting
		/// in an associated transaction response.
		/// </summary>

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed first so the restriction check and the stored value both
				// see the normalised text; for example "  A1   B2 " becomes "A1 B2".
				value = WhitespaceUtils.Collapse(value);
				
				CheckElementRestriction(0, value);
				
				m_RqUID = value;
			}
		}



				/// <summary>
		/// Choice Sequence Property - ItemIdInfo.
		/// A description of the object being treated by the consumer. It can be used
		/// to communicate Insurer specific identifiers like a policy number, or client
		/// defined identifiers like a stock number. It may also be used in a container
		/// message to establish the response association between an object and
		/// transaction response. A transaction response contains a ItemIdInfo that
		/// refers to the client supplied ItemIdInfo that was provided in the
		/// transaction request. 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.ItemIdInfo))]
		public JalroVex.ItemIdInfo ItemIdInfo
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
		/// Choice Sequence Property - TransactionResponseDt.
		/// Specifies the date and time at which the response was generated.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.TransactionResponseDt), false)]
		public JalroVex.TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
			    // Mandatory child: null throws here, so a response never loses its response date
			    // once it has been constructed.
			    Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				
				m_TransactionResponseDt = value;
			}
		}




				/// <summary>
		/// Choice Sequence Property - TransactionEffectiveDt.
		/// Specifies the effective date of the transaction.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.TransactionEffectiveDt))]
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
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
		/// Choice Sequence Property - CurCd.
		/// The CurrencyCd specifies an abbreviation or mnemonic that identifies
		/// a nation`s currency. ACORD currently uses three character abbreviations
		/// which are defined in ISO 4217 : Codes for the representation of currencies and funds.
		/// Example Use:
		/// <ul>
		/// 	<li> AUD Australian Dollar </li>
		/// 	<li> BSD Bahamian Dollar </li>
		/// 	<li> CAD Canadian Dollar </li>
		/// 	<li> EUR Euro </li>
		/// 	<li>GBP Pound Sterling </li>
		/// 	<li>SKK Slovakian Koruna </li>
		/// 	<li>USD US Dollar </li>
		/// </ul>
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
			    // Null removes the optional currency element; the name below is applied only to a
			    // real object.
			    if (value == null)
				{
					m_CurCd = null;
					return;
				}
				
				m_CurCd = value;
				
				// CurCd is an open enumeration made by the class factory, so an assigned object
				// may carry a different element name; renaming it keeps it written as CurCd.
				SetElementName(value.GetBase(), "CurCd");
			}
		}




				/// <summary>
		/// Choice Collection Property - CodeList.
		/// A CodeList element can be used to specify or modify a charactistic or
		/// element by requesting/providing some additional
		/// information about an element. This is an ACORD defined element.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "" , XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}




				/// <summary>
		/// Choice Collection Property - ConversionRate.
		/// Specifies the rate to use in converting between currencies
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "" , XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}




				/// <summary>
		/// Choice Sequence Property - MsgStatus.
		/// Specifies the status of the message being delivered (e.g.
		/// success, failure).
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.MsgStatus), true)]
		public JalroVex.MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
			    // Mandatory child: null is refused, so every response keeps a status element.
			    Throw_IfPropertyIsNull(value, "MsgStatus");
				
				m_MsgStatus = value;
			}
		}




				/// <summary>
		/// Choice Sequence Property - RENTADEXEditVersionApplied.
		/// Version of the RENTADEX edits that were applied on the transaction.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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




				/// <summary>
		/// Choice Sequence Property - ACORDStandardVersionCd.
		/// Indicates what version of the Acord Standards the underlying request/response must conform to.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.ACORDStandardVersionCd))]
		public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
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




				/// <summary>
		/// Choice Sequence Property - AppetiteRequestInd.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.AppetiteRequestInd))]
		public JalroVex.AppetiteRequestInd AppetiteRequestInd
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




				/// <summary>
		/// Choice Sequence Property - RiskAppetiteCd.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.RiskAppetiteCd))]
		public JalroVex.RiskAppetiteCd RiskAppetiteCd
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
					return;
				}
				
				m_RiskAppetiteCd = value;
			}
		}




				/// <summary>
		/// Choice Sequence Property - FormsRequestedCd.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.FormsRequestedCd))]
		public JalroVex.FormsRequestedCd FormsRequestedCd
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




				/// <summary>
		/// Choice Sequence Property - ResponseURL.
		/// URL to respond to if processing is asynchronous and if ACORD Object specific
		/// buffering is not used.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.ResponseURL))]
		public JalroVex.ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
			    if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				
				m_ResponseURL = value;
			}
		}




				/// <summary>
		/// Choice Sequence Property - SaveIndicationCd.
		/// General flag for applications to indicate that the containing object is a
		/// indication as opposed to a committed or issued object.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ELEMENT_COMPLEX_TYPE_IMPLICIT_ELEMENT, typeof(JalroVex.SaveIndicationCd))]
		public JalroVex.SaveIndicationCd SaveIndicationCd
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



		/// <summary>
		/// Namespace property.
		/// Gets the namespace (URI) of the element within the supplied message
		/// </summary>
		public override string Namespace
		{
			get 
			{
				return "";
			}
		}
		
		/// <summary>
		/// GetBase is a required method that gets the XmlObjectBase of XmlObjectInterface.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}		

		// Properties		
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
	}

}
