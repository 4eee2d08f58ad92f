namespace JalroVex
{
   using System.Xml.Schema;
   using System.Linq;

   using LiquidTechnologies.Runtime.Net40;

   

   /// <summary>
   /// Contains Underwriting information for a Directors and Officers replace transaction response.  
   /// </summary>
   public class DirectorsAndOfficersPolicyReplaceModRs : XmlCommonBase
   {
      public DirectorsAndOfficersPolicyReplaceModRs()
      {
         // The default constructor uses the element name of the class. Init must run after
         // _elementName is set, because it rebuilds every field from scratch.
         _elementName = "DirectorsAndOfficersPolicyReplaceModRs"; Init();
      }
      
         
      /// <summary>
      /// Use this overload when the same content is written under a different element name. Clone
      /// relies on it to keep the source's name.
      /// </summary>
      public DirectorsAndOfficersPolicyReplaceModRs(string elementName)
      {
         _elementName = elementName; 
         Init();
      }

      #region private properties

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

      #endregion //end of DirectorsAndOfficersPolicyReplaceModRs properties

      /// <summary>
      /// Both constructors call this. Fields left in this state give an empty string for RqUID and
      /// fresh, empty instances for the two mandatory elements, TransactionResponseDt and
      /// MsgStatus. The CodeList and ConversionRate collections start empty, and every optional
      /// element starts null, meaning absent.
      /// </summary>
      protected override void Init()
      {
         //Init should reset ALL values that are empty and non nillable to their default value.  Even if they are mandatory.
         Registration.iRegistrationIndicator = 0;
         // RqUID starts as an empty string rather than null. Reading it before it is set therefore
         // never yields null, and this value skips the setter's restriction check.
         m_RqUID = "";
         m_ItemIdInfo = null;
         // The mandatory element gets a real instance so that a new object never holds null here.
         // Its setter refuses null, so this is the only way it starts out filled.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd =null;
         // The collections are created once and have no property setter. Callers must add to and
         // remove from these instances rather than replace them.
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
         // MsgStatus is mandatory like TransactionResponseDt, so it too starts as a live instance.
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
      ///  Deep copy of this DirectorsAndOfficersPolicyReplaceModRs object.  If you wish to clone a base
      ///  object then you can use the XmlBaseObject.Clone() method.
      /// </summary>
      public override object Clone()
      {
         // The new object's constructor has already run Init. Its collections are therefore empty,
         // and the Add loops below cannot duplicate entries.
         DirectorsAndOfficersPolicyReplaceModRs o = new DirectorsAndOfficersPolicyReplaceModRs(_elementName);
         o.m_RqUID = this.m_RqUID;

         // This is reset to null first so that a null source field stays null in the copy instead
         // of keeping the default instance Init created.
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null)
         {
            o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
         }

         // Init gave the copy a fresh TransactionResponseDt. Clearing it first lets a null in the
         // source carry over as null.
         o.m_TransactionResponseDt = null;
         if (m_TransactionResponseDt != null)
         {
            o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
         }

         o.m_TransactionEffectiveDt = null;
         if (m_TransactionEffectiveDt != null)
         {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
         }

         // CurCd is typed as the interface, so its own Clone is cast back to IOpenEnum. Its
         // element name travels with the cloned object and is not set again here.
         o.m_CurCd =null;
         if ( m_CurCd != null )
         {
            o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
         }
         
         // Each code list is cloned, so editing an entry in the copy never changes this object's
         // entries.
         foreach ( CodeList x in m_CodeList)
         {
            o.m_CodeList.Add((CodeList)x.Clone());
         }
         
         // Conversion rates are deep-copied the same way as the code lists.
         foreach ( ConversionRate x in m_ConversionRate)
         {
            o.m_ConversionRate.Add((ConversionRate)x.Clone());
         }
         
         // Init gave the copy a fresh MsgStatus. Clearing it first lets a null in the source carry
         // over as null.
         o.m_MsgStatus = null;
         if (m_MsgStatus != null)
         {
            o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
         }

         o.m_RENTADEXEditVersionApplied = null;
         if (m_RENTADEXEditVersionApplied != null)
         {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
         }

         o.m_ACORDStandardVersionCd = null;
         if (m_ACORDStandardVersionCd != null)
         {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
         }

         o.m_AppetiteRequestInd = null;
         if (m_AppetiteRequestInd != null)
         {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
         }

         o.m_RiskAppetiteCd = null;
         if (m_RiskAppetiteCd != null)
         {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
         }

         o.m_FormsRequestedCd = null;
         if (m_FormsRequestedCd != null)
         {
            o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
         }

         o.m_ResponseURL = null;
         if (m_ResponseURL != null)
         {
            o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
         }

         o.m_SaveIndicationCd = null;
         if (m_SaveIndicationCd != null)
         {
            o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
         }

         // RqUID is a string and is copied by reference, which is enough because strings are
         // immutable.
         return o;	
      }

      /// <summary>
      /// An empty target namespace means this element is written with no namespace.
      /// </summary>
      protected override string TargetNamespace{ get {  return ""; } }

      /// <summary>
      ///  Unique identifier for this request  ("notNM token")  
      /// </summary>
      public string RqUID
      {
         set
         {
            // Whitespace is collapsed before the restriction check, so the check and the stored
            // value both see the normalised text. Leading and trailing spaces and inner runs
            // therefore never cause a rejection or get stored.
            value=WhitespaceUtils.Collapse(value);
            // This runs before assignment. A value that fails the check leaves the previous RqUID
            // in place.
            CheckElementRestriction(0, value);
            this.m_RqUID=value; 
         }
         get { return m_RqUID; }
      }

      /// <summary>
      ///  Standard identification data for an item (such as a commercial policy or fund) related to a transaction, including proposal.  Primarily used as keys to match XML to carrier/vendor systems.   When the information is also stored in ItemIdInfo aggregates in the content of the transaction (such as policy number in PersPolicy/PolicyNumber), the information in the content would take precedence although ItemIdInfo values should be consistent with actual policy number.    Used for commercial, personal and other insurance.   Note: Use Agency/Company/System identification <PolicyId> or Custom Identification <OtherIdentifier> to identify information in AdditionalCommlLineInfo or <CustomFunctional> in InsuranceSvcRq can be used to identify additional information; the Agency/Company/System Identification and Custom Functional Identification can identify such items as a non-spec document attachment number for an email related to an insurance transaction (such as proposal) or other external files for audits, etc.  PolicySupplement also provides an option for other information that may appear on an in-force or rated at time of issue policy.   Starting with IdentificationDetails (in InfoSeq pattern), multiple occurrences of these references are also available.   Also see GetPolicyInfo for inquiring system request for policy related info based on search criteria.   Note: assignment of category codes to distinguish OtherIdentifiers used for a particular purpose OR localization provisions for OtherIdentifiers.   
      /// </summary>
      [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         set
         {
            // Assigning null removes the optional element from the output. Any other value is
            // stored by reference, not copied, so later changes to the caller's object show up
            // here.
            if (value == null)
            {
               this.m_ItemIdInfo = null;
            }
            else
            {
               this.m_ItemIdInfo = value;
            }
         }
         get { return m_ItemIdInfo;}
      }

      /// <summary>
      ///  Identifies the time of issue or time of inquiry of the response (in ISO format including time zone identifier.)  Formerly in PolicyReplaceRs 
      /// </summary>
      [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
      public TransactionResponseDt TransactionResponseDt
      {
         set
         {
            // The mandatory element cannot be cleared. A null value throws, and the current value
            // is kept.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            this.m_TransactionResponseDt = value; 
         }
         get { return m_TransactionResponseDt;}
      }

      /// <summary>
      ///  Effective date and time of this transaction.  Time usually applicable to cancellations.  Used to distinguish from other dates (FullTermDt) in PolicyInfo. Previously was single "TransactionEffectiveDt" in PolicyInfo. 
      /// </summary>
      [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         set
         {
            if (value == null)
            {
               this.m_TransactionEffectiveDt = null;
            }
            else
            {
               this.m_TransactionEffectiveDt = value;
            }
         }
         get { return m_TransactionEffectiveDt;}
      }

      /// <summary>
      ///  Currency of the amounts in this business object element.  This is the code for the national currency distinct from the specific quantities of each currency.  The code refers to the Alphabetic codes for Representing Currencies of the U.S. Treasury.  See full standard in Appendix G3.  
      /// </summary>
      [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         set
         {
            if (value == null)
            {
               this.m_CurCd = null;
            }
            else
            {
                 this.m_CurCd = value;
                 // The value's base is renamed to CurCd so that it is written under this element
                 // whatever name it carried before. Because the object is shared and not copied,
                 // the rename also affects any other place that holds the same instance.
                 SetElementName(value.GetBase(), "CurCd");
            }
         }
         get { return m_CurCd; }
      }

      /// <summary>
      ///  Collection of code lists referenced in this message.  
      /// </summary>
      [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)] 
      public XmlObjectCollection<CodeList> CodeList
      {
         // The getter hands out the live collection. Changes made through it alter this message
         // directly.
         get { return m_CodeList;}
      }

      /// <summary>
      ///  Wrapper for all currency conversion information  
      /// </summary>
      [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)] 
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         // This is the live collection. Clone is the way to obtain an independent set.
         get { return m_ConversionRate;}
      }

      /// <summary>
      ///  General information about the success or failure of a processing request.  Also provides for extended status information on a processing event via MsgInfo.  This is intended to be the standard method for returning both success and all errors on processing transactions whether returned synchronously or asynchronously.  It includes a general error/status code list (with values to be maintained by ACORD or version of the products so partners do not have to do this separate maintenance) and an allows for numerous additional service specific codes to extend the information returned (such as carrier specific codes or transaction specific problem areas). 
      /// </summary>
      [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
      public MsgStatus MsgStatus
      {
         set 
         {
            // MsgStatus is mandatory, so null is rejected here just as it is for
            // TransactionResponseDt.
            Throw_IfPropertyIsNull(value, "MsgStatus");
            this.m_MsgStatus = value; 
         }
         get { return m_MsgStatus;}
      }

      /// <summary>
      ///  Identifies the version of Edits &amp; Tips (RENTADEX file) used for validating ACORD content that has been applied.   
      /// </summary>
      [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         set
         {
            // As with the other optional elements, null means the element is omitted when written.
            if (value == null)
            {
               this.m_RENTADEXEditVersionApplied = null;
            }
            else
            {
               this.m_RENTADEXEditVersionApplied = value;
            }
         }
         get { return m_RENTADEXEditVersionApplied;}
      }

      /// <summary>
      ///  A code which specifies and identifies the current version of the ACORD Standard.  
      /// </summary>
      [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         set
         {
            if (value == null)
            {
               this.m_ACORDStandardVersionCd = null;
            }
            else
            {
               this.m_ACORDStandardVersionCd = value;
            }
         }
         get { return m_ACORDStandardVersionCd;}
      }

      /// <summary>
      ///  Indicates that insurer should to return risk appetite  
      /// </summary>
      [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
         set
         {
            if (value == null)
            {
               this.m_AppetiteRequestInd = null;
            }
            else
            {
               this.m_AppetiteRequestInd = value;
            }
         }
         get { return m_AppetiteRequestInd;}
      }

      /// <summary>
      ///  Indicates whether the risk met the insurer's underwriting standards for the requested product.   Representation of risk appetite is insurer specific. INFO: Applies to all ACORD data pattern messages that return a risk appetite decision... 
      /// </summary>
      [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
      public RiskAppetiteCd RiskAppetiteCd
      {
         set
         {
            if (value == null)
            {
               this.m_RiskAppetiteCd = null;
            }
            else
            {
               this.m_RiskAppetiteCd = value;
            }
         }
         get { return m_RiskAppetiteCd;}
      }

      /// <summary>
      ///  Identifies the forms used to underwrite the policy app.  
      /// </summary>
      [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
         set
         {
            if (value == null)
            {
               this.m_FormsRequestedCd = null;
            }
            else
            {
               this.m_FormsRequestedCd = value;
            }
         }
         get { return m_FormsRequestedCd;}
      }

      /// <summary>
      ///  URL returned that allows the producer to launch a product/carrier proprietary retrieval service. Note: This also allows the proper matching URL to be secured by the receiving system before being displayed to a user.    
      /// </summary>
      [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
      public ResponseURL ResponseURL
      {
         set
         {
            if (value == null)
            {
               this.m_ResponseURL = null;
            }
            else
            {
               this.m_ResponseURL = value;
            }
         }
         get { return m_ResponseURL;}
      }

      /// <summary>
      ///  Indicates if the transaction should be saved.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
         set
         {
            if (value == null)
            {
               this.m_SaveIndicationCd = null;
            }
            else
            {
               this.m_SaveIndicationCd = value;
            }
         }
         get { return m_SaveIndicationCd;}
      }

      
      
      #region common methods

      /// <summary>
      ///  Gets the namespace for which this object is associated
      /// </summary>
      public override string Namespace { get { return ""; } }


      //GetBase should be used to return a type of XmlObjectBase.
      //This allows any common methods like DocObjectModel.WriteXml or IsElement() to be called on the class.
      public override XmlObjectBase GetBase() { return this; }


      #endregion
	}
}
