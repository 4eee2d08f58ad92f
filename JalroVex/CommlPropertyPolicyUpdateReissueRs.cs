/*
 * Models one response message as an object tree for the LiquidTechnologies XML data-binding
 * runtime. It holds a request identifier string, single child objects and two child collections,
 * each reached through a property whose attribute gives the element name and type. Both
 * constructors store the element name and then call Init, which puts every field in its starting
 * state. Clone builds a new instance that way and then overwrites each field with a cloned child
 * or null. TransactionResponseDt and MsgStatus are created up front and their setters reject null,
 * while every other child starts null and may be cleared.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Linq;

namespace JalroVex
{
   public class CommlPropertyPolicyUpdateReissueRs : XmlCommonBase
   {
      /// <summary>
      /// Starts as an empty string rather than null, and changes only through the RqUID setter or
      /// Clone.
      /// </summary>
      protected string            m_RqUID;
      protected ItemIdInfo        m_ItemIdInfo;
      protected TransactionResponseDt m_TransactionResponseDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      protected IOpenEnum         m_CurCd;
      /// <summary>
      /// Init creates both collections and no member shown assigns them again, so their contents
      /// are edited in place.
      /// </summary>
      protected XmlObjectCollection<CodeList> m_CodeList;
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;
      protected MsgStatus         m_MsgStatus;
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected AppetiteRequestInd m_AppetiteRequestInd;
      protected RiskAppetiteCd    m_RiskAppetiteCd;
      protected FormsRequestedCd  m_FormsRequestedCd;
      protected ResponseURL       m_ResponseURL;
      protected SaveIndicationCd  m_SaveIndicationCd;

      /// <summary>
      /// Uses the class name as the element name, then resets all fields through Init.
      /// </summary>
      public CommlPropertyPolicyUpdateReissueRs() { _elementName = "CommlPropertyPolicyUpdateReissueRs";Init(); }

      /// <summary>
      /// Lets a parent place this object under another element name; Clone calls this form so the
      /// copy keeps the source's name.
      /// </summary>
      public CommlPropertyPolicyUpdateReissueRs(string elementName) { _elementName = elementName;Init(); }

      /// <summary>
      /// Puts every field in a known state. The two children whose setters reject null get new
      /// instances, both collections start empty, RqUID becomes an empty string, and the remaining
      /// children become null.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
            // Created here so a new object already has this child, matching a setter that refuses
            // null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1,  false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1,  false);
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
	  /// Returns a deep copy. The element-name constructor gives the new object Init's defaults,
	  /// and every field is then replaced by a clone of the source's value or by null.
	  /// </summary>
	  public override object Clone() 
	  {
		CommlPropertyPolicyUpdateReissueRs o = new CommlPropertyPolicyUpdateReissueRs(_elementName); 
		 
		// Strings are immutable, so sharing the reference behaves like an independent copy.
		o.m_RqUID = m_RqUID;
		o.m_ItemIdInfo = null;
		if(m_ItemIdInfo != null )
		{
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}
		// Assigning null first lets a null source field stay null in the copy, rather than leaving
		// the instance Init created in place.
		o.m_TransactionResponseDt = null;
		if(m_TransactionResponseDt != null )
		{
			o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
		}
		o.m_TransactionEffectiveDt = null;
		if(m_TransactionEffectiveDt != null )
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		}
		o.m_CurCd = null;
		if(m_CurCd!=null)
		{
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}
        // Items are cloned into the copy's empty collection from Init, so order is kept and
        // nothing is shared. For example, two source items give two new, independent items.
        foreach (CodeList var_m_CodeList in m_CodeList)
		{
         o.m_CodeList.Add((CodeList)var_m_CodeList.Clone());
		}
        foreach (ConversionRate var_m_ConversionRate in m_ConversionRate)
		{
         o.m_ConversionRate.Add((ConversionRate)var_m_ConversionRate.Clone());
		}
		o.m_MsgStatus = null;
		if(m_MsgStatus != null )
		{
			o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
		}
		o.m_RENTADEXEditVersionApplied = null;
		if(m_RENTADEXEditVersionApplied != null )
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		}
		o.m_ACORDStandardVersionCd = null;
		if(m_ACORDStandardVersionCd != null )
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		}
		o.m_AppetiteRequestInd = null;
		if(m_AppetiteRequestInd != null )
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		}
		o.m_RiskAppetiteCd = null;
		if(m_RiskAppetiteCd != null )
		{
			o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
		}
		o.m_FormsRequestedCd = null;
		if(m_FormsRequestedCd != null )
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		}
		o.m_ResponseURL = null;
		if(m_ResponseURL != null )
		{
			o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
		}
		o.m_SaveIndicationCd = null;
		if(m_SaveIndicationCd != null )
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		}
		return o; 
	  } 

      protected override string TargetNamespace{get { return ""; }}

      public string RqUID
      {
         get{return m_RqUID;}
         // The restriction check with index 0 sees the whitespace-collapsed value, and the field
         // is set only after that check returns, so the stored string is always the normalized
         // form.
         set{value = WhitespaceUtils.Collapse(value);
         CheckElementRestriction(0, value);
         m_RqUID = value;}
      }
      [ElementInfoSeqClsOptAttribute(  "ItemIdInfo","",XmlElementType.ContainedElementNotWrapped, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get{return m_ItemIdInfo;}
			set{
				// Null clears this optional child; any other object is kept by reference, not
				// cloned, so changes made to it later are visible here.
				if(null==value)
				{
					m_ItemIdInfo=null;
					return;
				}
            m_ItemIdInfo = value;
			}
		}
		/// <summary>
		/// Gets or sets an XmlObjectBase holding element data
		/// </summary>
		/// <remarks>the object must be derived from XmlObjectBase</remarks>
		[ElementInfoSeqClsMndAttribute(  "TransactionResponseDt","",XmlElementType.ContainedElementNotWrapped, typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get{return m_TransactionResponseDt;}
			// The null check comes before the assignment, so the field keeps its previous child if
			// that check stops the call.
			set{Throw_IfPropertyIsNull(value,"TransactionResponseDt");m_TransactionResponseDt = value;}
		}

		[ElementInfoSeqClsOptAttribute(  "TransactionEffectiveDt","",XmlElementType.ContainedElementNotWrapped, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get{return m_TransactionEffectiveDt;}
			set{
				if(null==value)
				{
					m_TransactionEffectiveDt=null;
					return;
				}
            m_TransactionEffectiveDt = value;
			}
		}
		[ElementInfoSeqAbsClsOptAttribute( "CurCd","",XmlElementType.ContainedElementNotWrapped, typeof(ClassFactory),"IOpenEnumCreateObject")]
		public   IOpenEnum CurCd
		{
			get{return m_CurCd;}
			// A null value clears the field and returns early, since renaming requires an object
			// to call GetBase on.
			set{
               if(null==value)
               {
                  m_CurCd = null;
                  return;
               }
               m_CurCd=value;
               // Runs only after the field is stored, giving the supplied object's base the
               // element name CurCd whatever name it had before.
               SetElementName( value.GetBase(),"CurCd");
			}
		}
		[ElementInfoSeqClsColAttribute(  "CodeList","",XmlElementType.ContainedElementNotWrapped)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only: callers and Clone work on the collection Init created, and this property
			// offers no way to swap it.
			get{return m_CodeList;}
		}
		[ElementInfoSeqClsColAttribute(  "ConversionRate","",XmlElementType.ContainedElementNotWrapped)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{return m_ConversionRate;}
		}
		/// <summary>
		/// Gets or sets an XmlObjectBase holding element data
		/// </summary>
		/// <remarks>the object must be derived from XmlObjectBase</remarks>
		[ElementInfoSeqClsMndAttribute(  "MsgStatus","",XmlElementType.ContainedElementNotWrapped, typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get{return m_MsgStatus;}
			// As with TransactionResponseDt, the existing child stays in place if the null check
			// stops the call.
			set{Throw_IfPropertyIsNull(value,"MsgStatus");m_MsgStatus = value;}
		}

		[ElementInfoSeqClsOptAttribute(  "RENTADEXEditVersionApplied","",XmlElementType.ContainedElementNotWrapped, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get{return m_RENTADEXEditVersionApplied;}
			// Same rule as the other optional children: null clears the field and any other object
			// is stored by reference.
			set{
				if(null==value)
				{
					m_RENTADEXEditVersionApplied=null;
					return;
				}
            m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOptAttribute(  "ACORDStandardVersionCd","",XmlElementType.ContainedElementNotWrapped, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get{return m_ACORDStandardVersionCd;}
			set{
				if(null==value)
				{
					m_ACORDStandardVersionCd=null;
					return;
				}
            m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute(  "AppetiteRequestInd","",XmlElementType.ContainedElementNotWrapped, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get{return m_AppetiteRequestInd;}
			set{
				if(null==value)
				{
					m_AppetiteRequestInd=null;
					return;
				}
            m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute(  "RiskAppetiteCd","",XmlElementType.ContainedElementNotWrapped, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get{return m_RiskAppetiteCd;}
			// Optional child; null clears it, and a non-null value is stored without a copy.
			set{
				if(null==value)
				{
					m_RiskAppetiteCd=null;
					return;
				}
            m_RiskAppetiteCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute(  "FormsRequestedCd","",XmlElementType.ContainedElementNotWrapped, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get{return m_FormsRequestedCd;}
			set{
				if(null==value)
				{
					m_FormsRequestedCd=null;
					return;
				}
            m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute(  "ResponseURL","",XmlElementType.ContainedElementNotWrapped, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get{return m_ResponseURL;}
			set{
				if(null==value)
				{
					m_ResponseURL=null;
					return;
				}
            m_ResponseURL = value;
			}
		}
		[ElementInfoSeqClsOptAttribute(  "SaveIndicationCd","",XmlElementType.ContainedElementNotWrapped, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get{return m_SaveIndicationCd;}
			// Last optional child; Clone handles each field explicitly, so any field added here
			// needs a matching step there.
			set{
				if(null==value)
				{
					m_SaveIndicationCd=null;
					return;
				}
            m_SaveIndicationCd = value;
			}
		}
		public override string Namespace {  get { return "" ;}}

         /// <summary>
         /// Returns the instance itself, so code holding the base type reaches this same object.
         /// </summary>
         public override XmlObjectBase GetBase() { return this; }  
   }
}
