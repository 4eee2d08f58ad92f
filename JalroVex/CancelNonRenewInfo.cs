using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// Contains all of the business information associated with end-of-term decisions (CancelNonRenewInfo)
   /// </summary>
   ///
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XGT_XmlObject, XmlObjectBase.XmlElementType.XET_ComplexType, "CancelNonRenewInfo", "", true, false, Conversions.ConversionType.CT_XmlObject, null, false)]
   public class CancelNonRenewInfo: XmlCommonBase
   {
      #region Protected Fields
      protected bool m_IsValidId;
      protected string  m_Id;
      protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
      protected RequestorCd m_RequestorCd;
      protected MiscParty m_MiscParty;
      protected CancelReasonCd m_CancelReasonCd;
      protected CancelEvidenceObtainedCd m_CancelEvidenceObtainedCd;
      protected CancellationTypeCd m_CancellationTypeCd;
      protected CancellationMailedToEmployerDt m_CancellationMailedToEmployerDt;
      protected SubjectToAuditInd m_SubjectToAuditInd;
      protected UnearnedFactor m_UnearnedFactor;
      protected SubjectToMinPremInd m_SubjectToMinPremInd;
      protected PolicyPaidToDt m_PolicyPaidToDt;
      protected NFSActivityInd m_NFSActivityInd;
      protected NumDaysCancelLegal m_NumDaysCancelLegal;
      protected NumDaysCancelMail m_NumDaysCancelMail;
      protected NumDaysCancel m_NumDaysCancel;
      protected NSFActivityInd m_NSFActivityInd;
      #endregion

      #region Constuctors
      /// <summary>
      /// Initialise a new instance of the CancelNonRenewInfo class with
      /// default values for its properties and associated child objects
      /// </summary>
      /// 
      public CancelNonRenewInfo()
      {
         // The default element name matches the schema element CancelNonRenewInfo.
         _elementName = "CancelNonRenewInfo";
         Init();
      }

      /// <summary>
      /// Initialise a new instance of the CancelNonRenewInfo class with
      /// default values for its properties and associated child objects.
      /// <param name="elementName">Element name to use when serialising</param>
      /// </summary>
      /// 
      public CancelNonRenewInfo(string elementName)
      { 
         _elementName = elementName;
         Init();
      }

      #endregion

      #region Public Methods

      /// <summary>
      /// Initialise values for:
      ///     required fields to default values
      ///     required child objects with new instances of the defaulting objects
      ///     optional child objects to null
      ///     attributes to default values
      ///     collection attributes to default values
      /// </summary>
      /// 
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // The optional id attribute starts absent, with an empty value and a false flag.
         m_Id = "";
         m_IsValidId = false;
         // BusinessPurposeTypeCd is the only mandatory child, so it gets a default instance. Every
         // other child is optional and starts as null.
         m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
         m_RequestorCd = null;
         m_MiscParty = null;
         m_CancelReasonCd = null;
         m_CancelEvidenceObtainedCd = null;
         m_CancellationTypeCd = null;
         m_CancellationMailedToEmployerDt = null;
         m_SubjectToAuditInd = null;
         m_UnearnedFactor = null;
         m_SubjectToMinPremInd = null;
         m_PolicyPaidToDt = null;
         m_NFSActivityInd = null;
         m_NumDaysCancelLegal = null;
         m_NumDaysCancelMail = null;
         m_NumDaysCancel = null;
         m_NSFActivityInd = null;
      }

      /// <summary>
      /// Create a deep copy of this CancelNonRenewInfo object and its children
      /// </summary>
      /// 
      public override object Clone()
      {
         // The copy starts from a fresh instance. Each child is then either reset to null or
         // cloned, so no references are shared with the source.
         CancelNonRenewInfo retVal = new CancelNonRenewInfo(_elementName);
         retVal.m_Id = m_Id;
         // The flag has to be copied together with m_Id. Without it the copy's Id getter would
         // throw even though the value was copied.
         retVal.m_IsValidId = m_IsValidId;
         // Clearing first undoes the default instance the constructor created, so a null source
         // stays null in the copy.
         retVal.m_BusinessPurposeTypeCd = null;
         if (m_BusinessPurposeTypeCd != null)
         {
            retVal.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
         }

         // All the optional children below follow the same pattern: clear, then clone only when
         // the source is non-null.
         retVal.m_RequestorCd = null;
         if (m_RequestorCd != null)
         {
            retVal.m_RequestorCd = (RequestorCd)m_RequestorCd.Clone();
         }

         retVal.m_MiscParty = null;
         if (m_MiscParty != null)
         {
            retVal.m_MiscParty = (MiscParty)m_MiscParty.Clone();
         }

         retVal.m_CancelReasonCd = null;
         if (m_CancelReasonCd != null)
         {
            retVal.m_CancelReasonCd = (CancelReasonCd)m_CancelReasonCd.Clone();
         }

         retVal.m_CancelEvidenceObtainedCd = null;
         if (m_CancelEvidenceObtainedCd != null)
         {
            retVal.m_CancelEvidenceObtainedCd = (CancelEvidenceObtainedCd)m_CancelEvidenceObtainedCd.Clone();
         }

         retVal.m_CancellationTypeCd = null;
         if (m_CancellationTypeCd != null)
         {
            retVal.m_CancellationTypeCd = (CancellationTypeCd)m_CancellationTypeCd.Clone();
         }

         retVal.m_CancellationMailedToEmployerDt = null;
         if (m_CancellationMailedToEmployerDt != null)
         {
            retVal.m_CancellationMailedToEmployerDt = (CancellationMailedToEmployerDt)m_CancellationMailedToEmployerDt.Clone();
         }

         retVal.m_SubjectToAuditInd = null;
         if (m_SubjectToAuditInd != null)
         {
            retVal.m_SubjectToAuditInd = (SubjectToAuditInd)m_SubjectToAuditInd.Clone();
         }

         retVal.m_UnearnedFactor = null;
         if (m_UnearnedFactor != null)
         {
            retVal.m_UnearnedFactor = (UnearnedFactor)m_UnearnedFactor.Clone();
         }

         retVal.m_SubjectToMinPremInd = null;
         if (m_SubjectToMinPremInd != null)
         {
            retVal.m_SubjectToMinPremInd = (SubjectToMinPremInd)m_SubjectToMinPremInd.Clone();
         }

         retVal.m_PolicyPaidToDt = null;
         if (m_PolicyPaidToDt != null)
         {
            retVal.m_PolicyPaidToDt = (PolicyPaidToDt)m_PolicyPaidToDt.Clone();
         }

         // NFSActivityInd and NSFActivityInd are two separate fields, and each is copied on its
         // own.
         retVal.m_NFSActivityInd = null;
         if (m_NFSActivityInd != null)
         {
            retVal.m_NFSActivityInd = (NFSActivityInd)m_NFSActivityInd.Clone();
         }

         retVal.m_NumDaysCancelLegal = null;
         if (m_NumDaysCancelLegal != null)
         {
            retVal.m_NumDaysCancelLegal = (NumDaysCancelLegal)m_NumDaysCancelLegal.Clone();
         }

         retVal.m_NumDaysCancelMail = null;
         if (m_NumDaysCancelMail != null)
         {
            retVal.m_NumDaysCancelMail = (NumDaysCancelMail)m_NumDaysCancelMail.Clone();
         }

         retVal.m_NumDaysCancel = null;
         if (m_NumDaysCancel != null)
         {
            retVal.m_NumDaysCancel = (NumDaysCancel)m_NumDaysCancel.Clone();
         }

         retVal.m_NSFActivityInd = null;
         if (m_NSFActivityInd != null)
         {
            retVal.m_NSFActivityInd = (NSFActivityInd)m_NSFActivityInd.Clone();
         }

         // The copy keeps the same element name as the source through the constructor argument.
         return retVal;
      }

      #endregion Public Methods

      #region Protected Properties
      /// <summary>
      /// Return the target namespace for the schema.  This namespace maps 
      /// to an element name when a group/element is defined using:
      ///        <xsd:group ref...
      ///           -or-
      ///        <xsd:element ref...
      /// This property is used when serialising this XmlObject (the namespace
      /// can be overridden by calling the Serialise method with the required namespace
      /// you want to use)
      /// </summary>

      protected override string TargetNamespace
      {
         get { return "";}
      }

      #endregion Protected Properties
      #region Public Properties
      /// <summary>
      /// 
      ///                             system provided unique key for the parent object. An id will be assigned automatically by the XML Liquid Studio when a new element is added.
      ///                         
      /// </summary>
      /// 

      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, "", "-1", "-1", "","","","", "-1")]
      public string Id
      {
         get
         {
            // The getter throws while the attribute is marked absent, even though m_Id holds an
            // empty string.
            if(m_IsValidId)
            {
               return m_Id;
            }
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
         }
         set
         {
            // The raw value is checked first and then collapsed, so leading or trailing spaces are
            // removed only after validation.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            // Any assignment, even an empty string, marks the id as present.
            m_IsValidId = true;
            m_Id = value;
         }
      }
      /// <summary>
      /// Property to indicate whether the (optional) id attribute is valid
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set
         {
            // Toggling the flag resets the id to empty. The Id setter marks it valid along the
            // way, and the requested flag is assigned last.
            if (value != m_IsValidId)
            {
               Id = WhitespaceUtils.Collapse("");
               m_IsValidId = value;
            }
         }
      }

      /// <summary>
      /// reason for the cancellation or non-renewal
      /// </summary>
      /// 

      [ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.BusinessPurposeTypeCd), false)]
      public JalroVex.BusinessPurposeTypeCd BusinessPurposeTypeCd
      {
         get 
         { 
            return m_BusinessPurposeTypeCd; 
         }
         set 
         {
            // This is a mandatory element, so assigning null throws and the default instance stays
            // in place.
            Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
            m_BusinessPurposeTypeCd = value;
         }
      }

      /// <summary>
      /// 
      ///                             source of the request
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsOptAttribute("RequestorCd", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.RequestorCd))]
      public JalroVex.RequestorCd RequestorCd
      {
         get 
         { 
            return m_RequestorCd; 
         }
         set 
         {
            // Null removes this optional element from the output. The same holds for every
            // optional setter below.
            if (value == null)
            {
               m_RequestorCd = null;
               return;
            }
            m_RequestorCd = value;
         }
      }

      /// <summary>
      /// 
      ///                             parties that are not agency or client, i.e. major malls
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.MiscParty))]
      public JalroVex.MiscParty MiscParty
      {
         get 
         { 
            return m_MiscParty; 
         }
         set 
         {
            if (value == null)
            {
               m_MiscParty = null;
               return;
            }
            m_MiscParty = value;
         }
      }

      /// <summary>
      /// 
      ///                             additional information regarding cancellation reason
      ///                         
      /// </summary>
      /// 

      public JalroVex.CancelReasonCd CancelReasonCd
      {
         get 
         { 
            return m_CancelReasonCd; 
         }
         set 
         {
            if (value == null)
            {
               m_CancelReasonCd = null;
               return;
            }
            m_CancelReasonCd = value;
         }
      }

      /// <summary>
      /// 
      ///                             cancellation of nonpayment
      ///                             
      ///                             underwriting information (loss ratios)
      ///                             
      ///                             known house cleanings and ii filings
      ///                             
      ///                             emod current below .95
      ///                             
      ///                             details on nonrenewals
      ///                         
      /// </summary>
      /// 

      public JalroVex.CancelEvidenceObtainedCd CancelEvidenceObtainedCd
      {
         get 
         { 
            return m_CancelEvidenceObtainedCd; 
         }
         set 
         {
            if (value == null)
            {
               m_CancelEvidenceObtainedCd = null;
               return;
            }
            m_CancelEvidenceObtainedCd = value;
         }
      }

      /// <summary>
      /// 
      ///                             type of cancellation
      ///                         
      /// </summary>
      /// 

      public JalroVex.CancellationTypeCd CancellationTypeCd
      {
         get 
         { 
            return m_CancellationTypeCd; 
         }
         set 
         {
            if (value == null)
            {
               m_CancellationTypeCd = null;
               return;
            }
            m_CancellationTypeCd = value;
         }
      }

      /// <summary>
      /// 
      ///                             date the notification of cancellation was sent
      ///                         
      /// </summary>
      /// 

      public JalroVex.CancellationMailedToEmployerDt CancellationMailedToEmployerDt
      {
         get 
         { 
            return m_CancellationMailedToEmployerDt; 
         }
         set 
         {
            if (value == null)
            {
               m_CancellationMailedToEmployerDt = null;
               return;
            }
            m_CancellationMailedToEmployerDt = value;
         }
      }

      /// <summary>
      /// 
      ///                             policy audit premium due or final premium recevied
      ///                         
      /// </summary>
      /// 

      public JalroVex.SubjectToAuditInd SubjectToAuditInd
      {
         get 
         { 
            return m_SubjectToAuditInd; 
         }
         set 
         {
            if (value == null)
            {
               m_SubjectToAuditInd = null;
               return;
            }
            m_SubjectToAuditInd = value;
         }
      }

      /// <summary>
      /// 
      ///                             unearned factor
      ///                             
      ///                             unearned fraction (percent) is computed based on pro-rata, short-rate, or flat cancellation option elected at time of cancellation
      ///                             
      ///                             valuable for determining the unearned premium correct to four decimal places
      ///                             
      ///                             calculation of premium refunds in aim is based on short-rate table
      ///                             
      ///                             calculation of premium refunds in wc uses flat cancellation factor
      ///                         
      /// </summary>
      /// 

      public JalroVex.UnearnedFactor UnearnedFactor
      {
         get 
         { 
            return m_UnearnedFactor; 
         }
         set 
         {
            if (value == null)
            {
               m_UnearnedFactor = null;
               return;
            }
            m_UnearnedFactor = value;
         }
      }

      /// <summary>
      /// 
      ///                             branch personal lines uses 'no' check box to indicate no min premium (blank is assumed 'yes')
      ///                         
      /// </summary>
      /// 

      public JalroVex.SubjectToMinPremInd SubjectToMinPremInd
      {
         get 
         { 
            return m_SubjectToMinPremInd; 
         }
         set 
         {
            if (value == null)
            {
               m_SubjectToMinPremInd = null;
               return;
            }
            m_SubjectToMinPremInd = value;
         }
      }

      /// <summary>
      /// 
      ///                             last date premium was paid in full
      ///                             paid to date
      ///                             
      ///                             return premium that is computed due at the policy cancellation
      ///                         
      /// </summary>
      /// 

      public JalroVex.PolicyPaidToDt PolicyPaidToDt
      {
         get 
         { 
            return m_PolicyPaidToDt; 
         }
         set 
         {
            if (value == null)
            {
               m_PolicyPaidToDt = null;
               return;
            }
            m_PolicyPaidToDt = value;
         }
      }

      /// <summary>
      /// 
      ///                             indicates non-financial activity recorded
      ///                             
      ///                             document name added to business information
      ///                         
      /// </summary>
      /// 

      public JalroVex.NFSActivityInd NFSActivityInd
      {
         get 
         { 
            return m_NFSActivityInd; 
         }
         set 
         {
            if (value == null)
            {
               m_NFSActivityInd = null;
               return;
            }
            m_NFSActivityInd = value;
         }
      }

      /// <summary>
      /// This property has no documentation comment. Its meaning is not stated here.
      /// </summary>
      public JalroVex.NumDaysCancelLegal NumDaysCancelLegal
      {
         get 
         { 
            return m_NumDaysCancelLegal; 
         }
         set 
         {
            if (value == null)
            {
               m_NumDaysCancelLegal = null;
               return;
            }
            m_NumDaysCancelLegal = value;
         }
      }

      /// <summary>
      /// 
      ///                             number of days in advance this cancellation notice is being mailed
      ///                         
      /// </summary>
      /// 

      public JalroVex.NumDaysCancelMail NumDaysCancelMail
      {
         get 
         { 
            return m_NumDaysCancelMail; 
         }
         set 
         {
            if (value == null)
            {
               m_NumDaysCancelMail = null;
               return;
            }
            m_NumDaysCancelMail = value;
         }
      }

      /// <summary>
      /// 
      ///                             indicates legal number of days
      ///                         
      /// </summary>
      /// 

      public JalroVex.NumDaysCancel NumDaysCancel
      {
         get 
         { 
            return m_NumDaysCancel; 
         }
         set 
         {
            if (value == null)
            {
               m_NumDaysCancel = null;
               return;
            }
            m_NumDaysCancel = value;
         }
      }

      /// <summary>
      /// 
      ///                             indicates non-structured activity recorded
      ///                         
      /// </summary>
      /// 

      public JalroVex.NSFActivityInd NSFActivityInd
      {
         get 
         { 
            return m_NSFActivityInd; 
         }
         set 
         {
            if (value == null)
            {
               m_NSFActivityInd = null;
               return;
            }
            m_NSFActivityInd = value;
         }
      }
      #endregion
      #region Explicit interface implementation

      public override string Namespace
      {
         get { return "";}
      }

      /// <summary>
      /// Return a reference to the C# base object for a object
      /// returned from the CreateObject method of the class factory classes
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
    }
}
