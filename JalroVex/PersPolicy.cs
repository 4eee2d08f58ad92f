/*
 * Holds one policy record as a tree of typed child objects for XML binding: a null field stands
 * for an optional single element that is absent, each repeating element has its own collection,
 * the one mandatory element LOBCd gets an object up front, and the id attribute is guarded by a
 * validity flag. Both constructors store the element name and then call Init, which puts every
 * field into its starting state. Clone relies on that: it builds a fresh instance and fills it
 * with each child's own Clone. Open-enum setters also rename the assigned object, while
 * collections are exposed read-only and filled in place by callers.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#region Classes


namespace JalroVex
{
	/// <summary>
	///  Represents the XML Schema complexType PersPolicy_type
	/// </summary>
	public class PersPolicy : XmlCommonBase,  JalroVex.IPCPOLICY, JalroVex.IPCPOLICY_NoID
	{


    #region Constructors


    /// <summary>
    /// Uses "PersPolicy" as the element name; an object built this way keeps that name through
    /// Clone, which rebuilds copies from _elementName.
    /// </summary>
    public PersPolicy()
    {
       // The element name is stored before Init runs; the Init shown here does not read it, but
       // Clone reads it back to build the copy under the same name.
       _elementName = "PersPolicy" ;
       Init() ;
    }


    /// <summary>
    /// Takes any element name, so the same content can be bound under another tag; Clone calls this
    /// constructor with _elementName, so the chosen name carries over to copies.
    /// </summary>
    public PersPolicy( string elementName )
    {
       _elementName = elementName ;
       // Init runs after the name is set, so the new object starts with no optional children,
       // empty collections, a fresh LOBCd and an unset id, whatever name it carries.
       Init() ;
    }


    /// <summary>
    /// Initialises members
    /// </summary>
    protected override void Init()
    {
      // Init resets the whole object. Registration.iRegistrationIndicator is set to 0 on every
      // call, which also happens during every Clone because Clone goes through a constructor.
      Registration.iRegistrationIndicator = 0;
      // Each optional single element starts as null, and the getters return that null as is, so
      // callers must check for null before reading into one of these children.
      this.m_PolicyNumber = null ;
      this.m_PolicyVersion = null ;
      this.m_CompanyProductCd = null ;
      this.m_BroadLOBCd = null ;
      // LOBCd is the only single element created here rather than left null, which matches its
      // mandatory setter; the new object is given the element name "LOBCd".
      this.m_LOBCd = new LOBCd("LOBCd" );
      this.m_LOBSubCd = null ;
      this.m_OBVERELCd = null ;
      this.m_ControllingStateProvCd = null ;
      this.m_ContractTerm = null ;
      this.m_BillingAccountNumber = null ;
      this.m_BillingMethodCd = null ;
      this.m_CurrentTermAmt = null ;
      this.m_WrittenAmt = null ;
      this.m_CustomerServicingCd = null ;
      this.m_SignedDt = null ;
      this.m_GroupId = null ;
      this.m_LanguageCd = null ;
      this.m_MailingResponsibiltyCd = null ;
      this.m_OriginalInceptionDt = null ;
      this.m_OtherInsuranceWithCompanyCd = null ;
      this.m_PayorCd = null ;
      this.m_PrintedDocumentsRequestedInd = null ;
      this.m_RateEffectiveDt = null ;
      this.m_RenewalBillingMethodCd = null ;
      this.m_RenewalPayorCd = null ;
      this.m_RenewalTerm = null ;
      this.m_ShortTermPremiumMethodCd = null ;
      // Each repeating element gets its own empty collection, built with that element's name. The
      // collection properties have no setters, so these instances are the ones callers add to.
      // Calling Init again replaces them, and any collection reference obtained before that call
      // no longer belongs to this object.
      this.m_SignatureFormTypeCd = new XmlObjectCollection<JalroVex.SignatureFormTypeCd>("SignatureFormTypeCd" , "" , 0 , -1 , false ) ;
      this.m_SignedByCd = new XmlObjectCollection<JalroVex.SignedByCd>("SignedByCd" , "" , 0 , -1 , false ) ;
      this.m_CounterSignature = new XmlObjectCollection<JalroVex.CounterSignature>("CounterSignature" , "" , 0 , -1 , false ) ;
      this.m_Binder = null ;
      this.m_Form = new XmlObjectCollection<JalroVex.Form>("Form" , "" , 0 , -1 , false ) ;
      this.m_Loss = new XmlObjectCollection<JalroVex.Loss>("Loss" , "" , 0 , -1 , false ) ;
      this.m_TotalPaidLossAmt = null ;
      this.m_NumLosses = null ;
      this.m_NumLossesYrs = null ;
      this.m_OtherOrPriorPolicy = new XmlObjectCollection<JalroVex.OtherOrPriorPolicy>("OtherOrPriorPolicy" , "" , 0 , -1 , false ) ;
      this.m_PaymentOption = new XmlObjectCollection<JalroVex.PaymentOption>("PaymentOption" , "" , 0 , -1 , false ) ;
      this.m_QuoteInfo = null ;
      this.m_AdditionalInterest = new XmlObjectCollection<JalroVex.AdditionalInterest>("AdditionalInterest" , "" , 0 , -1 , false ) ;
      this.m_CreditScoreInfo = new XmlObjectCollection<JalroVex.CreditScoreInfo>("CreditScoreInfo" , "" , 0 , -1 , false ) ;
      this.m_AccountNumberId = null ;
      this.m_MiscParty = new XmlObjectCollection<JalroVex.MiscParty>("MiscParty" , "" , 0 , -1 , false ) ;
      this.m_QuestionAnswer = new XmlObjectCollection<JalroVex.QuestionAnswer>("QuestionAnswer" , "" , 0 , -1 , false ) ;
      this.m_AssignmentDt = null ;
      this.m_MinPremInd = null ;
      this.m_MinPremAmt = null ;
      this.m_PolicyStatusCd = null ;

      // RefusingInsurerCd repeats open-enum values, so it uses XmlAbstractObjectCollection over
      // IOpenEnum. It is given the ClassFactory type and the "IOpenEnumCreateObject" method name,
      // the same pair named in the attributes of the single open-enum properties such as
      // CompanyProductCd.
      this.m_RefusingInsurerCd = new XmlAbstractObjectCollection<IOpenEnum>("RefusingInsurerCd", "", 0, -1, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject");
      this.m_ContractSharePct = null ;
      this.m_TermProcessDt = null ;
      this.m_TaxCodeInfo = null ;
      this.m_AnniversaryRatingDt = null ;

      // PolicyTermCd, TierCd and GroupCompanyCd are open-enum fields like CompanyProductCd; they
      // start null, and their setters rename an object only once one is assigned.
      this.m_PolicyTermCd = null;

      this.m_RenewalStatusCd = null ;
      this.m_UnderwritingDecisionInfo = new XmlObjectCollection<JalroVex.UnderwritingDecisionInfo>("UnderwritingDecisionInfo" , "" , 0 , -1 , false ) ;
      this.m_OriginalPolicyInceptionDt = null ;
      this.m_PaidInFullInd = null ;
      this.m_PaymentHistoryInfo = null ;
      this.m_FutureEffDateInd = null ;
      this.m_FutureEffDateNumDays = null ;


      this.m_TierCd = null;
      
      this.m_SubscriptionInfo = null ;
      this.m_PolicyIssueDt = null ;
      this.m_EndorsementNumber = null ;


      this.m_GroupCompanyCd = null;
      
      // The id starts empty and flagged invalid, so reading Id on a fresh object throws
      // LtInvalidStateException until Id is set or IsValidId is turned on.
      this.m_Id = "";
      this.m_IsValidId = false ;
      this.m_PersApplicationInfo = null ;
      this.m_AccidentViolation = new XmlObjectCollection<JalroVex.AccidentViolation>("AccidentViolation" , "" , 0 , -1 , false ) ;
      this.m_DriverVeh = new XmlObjectCollection<JalroVex.DriverVeh>("DriverVeh" , "" , 0 , -1 , false ) ;
      this.m_Coverage = new XmlObjectCollection<JalroVex.Coverage>("Coverage" , "" , 0 , -1 , false ) ;
    }
    
        
    #endregion
    
     
    #region cloneCode



    public override Object Clone()
    {
      // Building the copy through the element-name constructor runs Init first, so the copy starts
      // with empty collections and a fresh LOBCd before any source state is copied in. The copy
      // also keeps the source's element name.
      PersPolicy newObject         = new PersPolicy(_elementName) ;
      // Each optional single element follows one pattern: reset the copy's field to null, then
      // store that child's own Clone only when the source holds a value. A null in the source
      // stays null in the copy, and the copy holds whatever the child's Clone returns rather than
      // the source's instance.
      newObject.m_PolicyNumber = null ;
      if( m_PolicyNumber != null )
      {
        // The cast to XmlObjectBase reaches a Clone that returns Object, and the result is cast
        // back to the field's concrete type. If a child's Clone returned another type, this
        // explicit cast would throw InvalidCastException.
        newObject.m_PolicyNumber = ( JalroVex.PolicyNumber ) ( ( XmlObjectBase ) m_PolicyNumber ).Clone() ;
      }
      newObject.m_PolicyVersion = null ;
      if( m_PolicyVersion != null )
      {
        newObject.m_PolicyVersion = ( JalroVex.PolicyVersion ) ( ( XmlObjectBase ) m_PolicyVersion ).Clone() ;
      }
      newObject.m_CompanyProductCd = null ;
      if( m_CompanyProductCd != null )
      {
        // Open-enum children are typed as IOpenEnum, so they are cloned through ICloneable instead
        // of XmlObjectBase. The result is written straight into the field, bypassing the setter,
        // so SetElementName is not called again for the copy.
        newObject.m_CompanyProductCd = ( JalroVex.IOpenEnum )((( ICloneable ) m_CompanyProductCd) ).Clone() ;
      }
      newObject.m_BroadLOBCd = null ;
      if( m_BroadLOBCd != null )
      {
        newObject.m_BroadLOBCd = ( JalroVex.BroadLOBCd ) ( ( XmlObjectBase ) m_BroadLOBCd ).Clone() ;
      }
      // Unlike the optional children, the copy's LOBCd already holds a fresh object from Init.
      // This line discards it, so if the source's m_LOBCd is null the copy ends up with null too,
      // rather than keeping the Init default.
      newObject.m_LOBCd = null ;
      if( m_LOBCd != null )
      {
        newObject.m_LOBCd = ( JalroVex.LOBCd ) ( ( XmlObjectBase ) m_LOBCd ).Clone() ;
      }
      newObject.m_LOBSubCd = null ;
      if( m_LOBSubCd != null )
      {
        newObject.m_LOBSubCd = ( JalroVex.LOBSubCd ) ( ( XmlObjectBase ) m_LOBSubCd ).Clone() ;
      }
      newObject.m_OBVERELCd = null ;
      if( m_OBVERELCd != null )
      {
        newObject.m_OBVERELCd = ( JalroVex.IOpenEnum )((( ICloneable ) m_OBVERELCd) ).Clone() ;
      }
      newObject.m_ControllingStateProvCd = null ;
      if( m_ControllingStateProvCd != null )
      {
        newObject.m_ControllingStateProvCd = ( JalroVex.IOpenEnum )((( ICloneable ) m_ControllingStateProvCd) ).Clone() ;
      }
      newObject.m_ContractTerm = null ;
      if( m_ContractTerm != null )
      {
        newObject.m_ContractTerm = ( JalroVex.ContractTerm ) ( ( XmlObjectBase ) m_ContractTerm ).Clone() ;
      }
      newObject.m_BillingAccountNumber = null ;
      if( m_BillingAccountNumber != null )
      {
        newObject.m_BillingAccountNumber = ( JalroVex.BillingAccountNumber ) ( ( XmlObjectBase ) m_BillingAccountNumber ).Clone() ;
      }
      newObject.m_BillingMethodCd = null ;
      if( m_BillingMethodCd != null )
      {
        newObject.m_BillingMethodCd = ( JalroVex.BillingMethodCd ) ( ( XmlObjectBase ) m_BillingMethodCd ).Clone() ;
      }
      newObject.m_CurrentTermAmt = null ;
      if( m_CurrentTermAmt != null )
      {
        newObject.m_CurrentTermAmt = ( JalroVex.CurrentTermAmt ) ( ( XmlObjectBase ) m_CurrentTermAmt ).Clone() ;
      }
      newObject.m_WrittenAmt = null ;
      if( m_WrittenAmt != null )
      {
        newObject.m_WrittenAmt = ( JalroVex.WrittenAmt ) ( ( XmlObjectBase ) m_WrittenAmt ).Clone() ;
      }
      newObject.m_CustomerServicingCd = null ;
      if( m_CustomerServicingCd != null )
      {
        newObject.m_CustomerServicingCd = ( JalroVex.CustomerServicingCd ) ( ( XmlObjectBase ) m_CustomerServicingCd ).Clone() ;
      }
      newObject.m_SignedDt = null ;
      if( m_SignedDt != null )
      {
        newObject.m_SignedDt = ( JalroVex.SignedDt ) ( ( XmlObjectBase ) m_SignedDt ).Clone() ;
      }
      newObject.m_GroupId = null ;
      if( m_GroupId != null )
      {
        newObject.m_GroupId = ( JalroVex.GroupId ) ( ( XmlObjectBase ) m_GroupId ).Clone() ;
      }
      newObject.m_LanguageCd = null ;
      if( m_LanguageCd != null )
      {
        newObject.m_LanguageCd = ( JalroVex.IOpenEnum )((( ICloneable ) m_LanguageCd) ).Clone() ;
      }
      newObject.m_MailingResponsibiltyCd = null ;
      if( m_MailingResponsibiltyCd != null )
      {
        newObject.m_MailingResponsibiltyCd = ( JalroVex.MailingResponsibiltyCd ) ( ( XmlObjectBase ) m_MailingResponsibiltyCd ).Clone() ;
      }
      newObject.m_OriginalInceptionDt = null ;
      if( m_OriginalInceptionDt != null )
      {
        newObject.m_OriginalInceptionDt = ( JalroVex.OriginalInceptionDt ) ( ( XmlObjectBase ) m_OriginalInceptionDt ).Clone() ;
      }
      newObject.m_OtherInsuranceWithCompanyCd = null ;
      if( m_OtherInsuranceWithCompanyCd != null )
      {
        newObject.m_OtherInsuranceWithCompanyCd = ( JalroVex.OtherInsuranceWithCompanyCd ) ( ( XmlObjectBase ) m_OtherInsuranceWithCompanyCd ).Clone() ;
      }
      newObject.m_PayorCd = null ;
      if( m_PayorCd != null )
      {
        newObject.m_PayorCd = ( JalroVex.PayorCd ) ( ( XmlObjectBase ) m_PayorCd ).Clone() ;
      }
      newObject.m_PrintedDocumentsRequestedInd = null ;
      if( m_PrintedDocumentsRequestedInd != null )
      {
        newObject.m_PrintedDocumentsRequestedInd = ( JalroVex.PrintedDocumentsRequestedInd ) ( ( XmlObjectBase ) m_PrintedDocumentsRequestedInd ).Clone() ;
      }
      newObject.m_RateEffectiveDt = null ;
      if( m_RateEffectiveDt != null )
      {
        newObject.m_RateEffectiveDt = ( JalroVex.RateEffectiveDt ) ( ( XmlObjectBase ) m_RateEffectiveDt ).Clone() ;
      }
      newObject.m_RenewalBillingMethodCd = null ;
      if( m_RenewalBillingMethodCd != null )
      {
        newObject.m_RenewalBillingMethodCd = ( JalroVex.RenewalBillingMethodCd ) ( ( XmlObjectBase ) m_RenewalBillingMethodCd ).Clone() ;
      }
      newObject.m_RenewalPayorCd = null ;
      if( m_RenewalPayorCd != null )
      {
        newObject.m_RenewalPayorCd = ( JalroVex.RenewalPayorCd ) ( ( XmlObjectBase ) m_RenewalPayorCd ).Clone() ;
      }
      newObject.m_RenewalTerm = null ;
      if( m_RenewalTerm != null )
      {
        newObject.m_RenewalTerm = ( JalroVex.RenewalTerm ) ( ( XmlObjectBase ) m_RenewalTerm ).Clone() ;
      }
      newObject.m_ShortTermPremiumMethodCd = null ;
      if( m_ShortTermPremiumMethodCd != null )
      {
        newObject.m_ShortTermPremiumMethodCd = ( JalroVex.ShortTermPremiumMethodCd ) ( ( XmlObjectBase ) m_ShortTermPremiumMethodCd ).Clone() ;
      }
      // Collections are copied item by item into the copy's new empty collections in enumeration
      // order. For example, a source with two signature form codes gives a copy with two cloned
      // codes in the same order, and an empty source collection leaves the copy's collection
      // empty.
      foreach( JalroVex.SignatureFormTypeCd obj_SignatureFormTypeCd in m_SignatureFormTypeCd )
      {
        newObject.m_SignatureFormTypeCd.Add( ( JalroVex.SignatureFormTypeCd ) ( ( XmlObjectBase ) obj_SignatureFormTypeCd ).Clone() ) ;
      }
      foreach( JalroVex.SignedByCd obj_SignedByCd in m_SignedByCd )
      {
        newObject.m_SignedByCd.Add( ( JalroVex.SignedByCd ) ( ( XmlObjectBase ) obj_SignedByCd ).Clone() ) ;
      }
      foreach( JalroVex.CounterSignature obj_CounterSignature in m_CounterSignature )
      {
        newObject.m_CounterSignature.Add( ( JalroVex.CounterSignature ) ( ( XmlObjectBase ) obj_CounterSignature ).Clone() ) ;
      }
      newObject.m_Binder = null ;
      if( m_Binder != null )
      {
        newObject.m_Binder = ( JalroVex.Binder ) ( ( XmlObjectBase ) m_Binder ).Clone() ;
      }
      // If any child's Clone throws partway through, the exception leaves this method and the
      // half-built copy is dropped, because it is held only in a local variable until the return.
      foreach( JalroVex.Form obj_Form in m_Form )
      {
        newObject.m_Form.Add( ( JalroVex.Form ) ( ( XmlObjectBase ) obj_Form ).Clone() ) ;
      }
      foreach( JalroVex.Loss obj_Loss in m_Loss )
      {
        newObject.m_Loss.Add( ( JalroVex.Loss ) ( ( XmlObjectBase ) obj_Loss ).Clone() ) ;
      }
      newObject.m_TotalPaidLossAmt = null ;
      if( m_TotalPaidLossAmt != null )
      {
        newObject.m_TotalPaidLossAmt = ( JalroVex.TotalPaidLossAmt ) ( ( XmlObjectBase ) m_TotalPaidLossAmt ).Clone() ;
      }
      newObject.m_NumLosses = null ;
      if( m_NumLosses != null )
      {
        newObject.m_NumLosses = ( JalroVex.NumLosses ) ( ( XmlObjectBase ) m_NumLosses ).Clone() ;
      }
      newObject.m_NumLossesYrs = null ;
      if( m_NumLossesYrs != null )
      {
        newObject.m_NumLossesYrs = ( JalroVex.NumLossesYrs ) ( ( XmlObjectBase ) m_NumLossesYrs ).Clone() ;
      }
      foreach( JalroVex.OtherOrPriorPolicy obj_OtherOrPriorPolicy in m_OtherOrPriorPolicy )
      {
        newObject.m_OtherOrPriorPolicy.Add( ( JalroVex.OtherOrPriorPolicy ) ( ( XmlObjectBase ) obj_OtherOrPriorPolicy ).Clone() ) ;
      }
      foreach( JalroVex.PaymentOption obj_PaymentOption in m_PaymentOption )
      {
        newObject.m_PaymentOption.Add( ( JalroVex.PaymentOption ) ( ( XmlObjectBase ) obj_PaymentOption ).Clone() ) ;
      }
      newObject.m_QuoteInfo = null ;
      if( m_QuoteInfo != null )
      {
        newObject.m_QuoteInfo = ( JalroVex.QuoteInfo ) ( ( XmlObjectBase ) m_QuoteInfo ).Clone() ;
      }
      foreach( JalroVex.AdditionalInterest obj_AdditionalInterest in m_AdditionalInterest )
      {
        newObject.m_AdditionalInterest.Add( ( JalroVex.AdditionalInterest ) ( ( XmlObjectBase ) obj_AdditionalInterest ).Clone() ) ;
      }
      foreach( JalroVex.CreditScoreInfo obj_CreditScoreInfo in m_CreditScoreInfo )
      {
        newObject.m_CreditScoreInfo.Add( ( JalroVex.CreditScoreInfo ) ( ( XmlObjectBase ) obj_CreditScoreInfo ).Clone() ) ;
      }
      newObject.m_AccountNumberId = null ;
      if( m_AccountNumberId != null )
      {
        newObject.m_AccountNumberId = ( JalroVex.AccountNumberId ) ( ( XmlObjectBase ) m_AccountNumberId ).Clone() ;
      }
      foreach( JalroVex.MiscParty obj_MiscParty in m_MiscParty )
      {
        newObject.m_MiscParty.Add( ( JalroVex.MiscParty ) ( ( XmlObjectBase ) obj_MiscParty ).Clone() ) ;
      }
      foreach( JalroVex.QuestionAnswer obj_QuestionAnswer in m_QuestionAnswer )
      {
        newObject.m_QuestionAnswer.Add( ( JalroVex.QuestionAnswer ) ( ( XmlObjectBase ) obj_QuestionAnswer ).Clone() ) ;
      }
      newObject.m_AssignmentDt = null ;
      if( m_AssignmentDt != null )
      {
        newObject.m_AssignmentDt = ( JalroVex.AssignmentDt ) ( ( XmlObjectBase ) m_AssignmentDt ).Clone() ;
      }
      newObject.m_MinPremInd = null ;
      if( m_MinPremInd != null )
      {
        newObject.m_MinPremInd = ( JalroVex.MinPremInd ) ( ( XmlObjectBase ) m_MinPremInd ).Clone() ;
      }
      newObject.m_MinPremAmt = null ;
      if( m_MinPremAmt != null )
      {
        newObject.m_MinPremAmt = ( JalroVex.MinPremAmt ) ( ( XmlObjectBase ) m_MinPremAmt ).Clone() ;
      }
      newObject.m_PolicyStatusCd = null ;
      if( m_PolicyStatusCd != null )
      {
        newObject.m_PolicyStatusCd = ( JalroVex.PolicyStatusCd ) ( ( XmlObjectBase ) m_PolicyStatusCd ).Clone() ;
      }
      // RefusingInsurerCd items are cloned through ICloneable, like the single open-enum fields,
      // and added to the copy's collection, which Init created with the same factory arguments.
      foreach( JalroVex.IOpenEnum obj_RefusingInsurerCd in m_RefusingInsurerCd )
      {
        newObject.m_RefusingInsurerCd.Add( ( JalroVex.IOpenEnum )((( ICloneable ) obj_RefusingInsurerCd) ).Clone() ) ;
      }
      newObject.m_ContractSharePct = null ;
      if( m_ContractSharePct != null )
      {
        newObject.m_ContractSharePct = ( JalroVex.ContractSharePct ) ( ( XmlObjectBase ) m_ContractSharePct ).Clone() ;
      }
      newObject.m_TermProcessDt = null ;
      if( m_TermProcessDt != null )
      {
        newObject.m_TermProcessDt = ( JalroVex.TermProcessDt ) ( ( XmlObjectBase ) m_TermProcessDt ).Clone() ;
      }
      newObject.m_TaxCodeInfo = null ;
      if( m_TaxCodeInfo != null )
      {
        newObject.m_TaxCodeInfo = ( JalroVex.TaxCodeInfo ) ( ( XmlObjectBase ) m_TaxCodeInfo ).Clone() ;
      }
      newObject.m_AnniversaryRatingDt = null ;
      if( m_AnniversaryRatingDt != null )
      {
        newObject.m_AnniversaryRatingDt = ( JalroVex.AnniversaryRatingDt ) ( ( XmlObjectBase ) m_AnniversaryRatingDt ).Clone() ;
      }
      newObject.m_PolicyTermCd = null ;
      if( m_PolicyTermCd != null )
      {
        newObject.m_PolicyTermCd = ( JalroVex.IOpenEnum )((( ICloneable ) m_PolicyTermCd) ).Clone() ;
      }
      newObject.m_RenewalStatusCd = null ;
      if( m_RenewalStatusCd != null )
      {
        newObject.m_RenewalStatusCd = ( JalroVex.RenewalStatusCd ) ( ( XmlObjectBase ) m_RenewalStatusCd ).Clone() ;
      }
      foreach( JalroVex.UnderwritingDecisionInfo obj_UnderwritingDecisionInfo in m_UnderwritingDecisionInfo )
      {
        newObject.m_UnderwritingDecisionInfo.Add( ( JalroVex.UnderwritingDecisionInfo ) ( ( XmlObjectBase ) obj_UnderwritingDecisionInfo ).Clone() ) ;
      }
      newObject.m_OriginalPolicyInceptionDt = null ;
      if( m_OriginalPolicyInceptionDt != null )
      {
        newObject.m_OriginalPolicyInceptionDt = ( JalroVex.OriginalPolicyInceptionDt ) ( ( XmlObjectBase ) m_OriginalPolicyInceptionDt ).Clone() ;
      }
      newObject.m_PaidInFullInd = null ;
      if( m_PaidInFullInd != null )
      {
        newObject.m_PaidInFullInd = ( JalroVex.PaidInFullInd ) ( ( XmlObjectBase ) m_PaidInFullInd ).Clone() ;
      }
      newObject.m_PaymentHistoryInfo = null ;
      if( m_PaymentHistoryInfo != null )
      {
        newObject.m_PaymentHistoryInfo = ( JalroVex.PaymentHistoryInfo ) ( ( XmlObjectBase ) m_PaymentHistoryInfo ).Clone() ;
      }
      newObject.m_FutureEffDateInd = null ;
      if( m_FutureEffDateInd != null )
      {
        newObject.m_FutureEffDateInd = ( JalroVex.FutureEffDateInd ) ( ( XmlObjectBase ) m_FutureEffDateInd ).Clone() ;
      }
      newObject.m_FutureEffDateNumDays = null ;
      if( m_FutureEffDateNumDays != null )
      {
        newObject.m_FutureEffDateNumDays = ( JalroVex.FutureEffDateNumDays ) ( ( XmlObjectBase ) m_FutureEffDateNumDays ).Clone() ;
      }
      newObject.m_TierCd = null ;
      if( m_TierCd != null )
      {
        newObject.m_TierCd = ( JalroVex.IOpenEnum )((( ICloneable ) m_TierCd) ).Clone() ;
      }
      newObject.m_SubscriptionInfo = null ;
      if( m_SubscriptionInfo != null )
      {
        newObject.m_SubscriptionInfo = ( JalroVex.SubscriptionInfo ) ( ( XmlObjectBase ) m_SubscriptionInfo ).Clone() ;
      }
      newObject.m_PolicyIssueDt = null ;
      if( m_PolicyIssueDt != null )
      {
        newObject.m_PolicyIssueDt = ( JalroVex.PolicyIssueDt ) ( ( XmlObjectBase ) m_PolicyIssueDt ).Clone() ;
      }
      newObject.m_EndorsementNumber = null ;
      if( m_EndorsementNumber != null )
      {
        newObject.m_EndorsementNumber = ( JalroVex.EndorsementNumber ) ( ( XmlObjectBase ) m_EndorsementNumber ).Clone() ;
      }
      newObject.m_GroupCompanyCd = null ;
      if( m_GroupCompanyCd != null )
      {
        newObject.m_GroupCompanyCd = ( JalroVex.IOpenEnum )((( ICloneable ) m_GroupCompanyCd) ).Clone() ;
      }
      // The id string and its flag are copied directly rather than through the Id setter. The
      // restriction check and whitespace collapse are therefore not repeated, and an invalid id
      // stays invalid in the copy. Sharing the string is harmless because .NET strings are
      // immutable.
      newObject.m_Id = m_Id ;
      newObject.m_IsValidId = m_IsValidId ;
      newObject.m_PersApplicationInfo = null ;
      if( m_PersApplicationInfo != null )
      {
        newObject.m_PersApplicationInfo = ( JalroVex.PersApplicationInfo ) ( ( XmlObjectBase ) m_PersApplicationInfo ).Clone() ;
      }
      // The copy reflects the source's collections at the moment of the call. Items added to or
      // removed from the source afterwards do not show up in the copy, and changes to the copy do
      // not affect the source.
      foreach( JalroVex.AccidentViolation obj_AccidentViolation in m_AccidentViolation )
      {
        newObject.m_AccidentViolation.Add( ( JalroVex.AccidentViolation ) ( ( XmlObjectBase ) obj_AccidentViolation ).Clone() ) ;
      }
      foreach( JalroVex.DriverVeh obj_DriverVeh in m_DriverVeh )
      {
        newObject.m_DriverVeh.Add( ( JalroVex.DriverVeh ) ( ( XmlObjectBase ) obj_DriverVeh ).Clone() ) ;
      }
      foreach( JalroVex.Coverage obj_Coverage in m_Coverage )
      {
        newObject.m_Coverage.Add( ( JalroVex.Coverage ) ( ( XmlObjectBase ) obj_Coverage ).Clone() ) ;
      }
      // The copy is returned typed as Object, as the override requires, so callers cast it back to
      // PersPolicy.
      return newObject ;
    }



    #endregion


    protected override string TargetNamespace 
     { 
     get {
           // Returns the same fixed value that Namespace returns and that every element attribute
           // and collection constructor in this class passes as its namespace argument. Changing
           // one of these without the others would leave them disagreeing.
           return "" ; 
         }
     }
    	#region Public Instance Properties
    	/// <summary>
    	/// Represents XMLSchema element PolicyNumber
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("PolicyNumber" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.PolicyNumber) )]
    	public JalroVex.PolicyNumber PolicyNumber
    	{
    	  // Getters return the stored reference directly, or null when the element is absent. No
    	  // copy is made, so changes made through the returned object show up in this policy.
    	  get {return this.m_PolicyNumber ;}
    
    	  set 
          {
    		// Both branches end with the field equal to value, so this setter acts as a plain
    		// assignment: null removes the element, and any other value is stored by reference,
    		// not copied. Clone is the only member of this class that copies children.
    		if( value == null )
    		{
    		 this.m_PolicyNumber = null ;
              return;
    		}
    		   this.m_PolicyNumber = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element PolicyVersion
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("PolicyVersion" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.PolicyVersion) )]
    	public JalroVex.PolicyVersion PolicyVersion
    	{
    	  get {return this.m_PolicyVersion ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_PolicyVersion = null ;
              return;
    		}
    		   // Assigning a child that another PersPolicy already holds makes both refer to the
    		   // same object. To keep two policies independent, assign the child's Clone instead.
    		   this.m_PolicyVersion = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element CompanyProductCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ClassFactory) ,"IOpenEnumCreateObject" )]
    	public JalroVex.IOpenEnum CompanyProductCd
    	{
    	  get {return this.m_CompanyProductCd ;}
    
    	  set 
          {
      		// The null check comes before SetElementName, so clearing the property never calls
      		// GetBase on null. Clearing also leaves the object that was previously assigned
      		// untouched.
      		if( value == null )
      		{
    		 this.m_CompanyProductCd = null ;
            return;
      		}
      		this.m_CompanyProductCd = value;
            // The value is stored first and then renamed through GetBase, because the field is
            // typed by the IOpenEnum interface while SetElementName is given the XmlObjectBase
            // that GetBase returns.
            SetElementName( value.GetBase() , "CompanyProductCd" );
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element BroadLOBCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("BroadLOBCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.BroadLOBCd) )]
    	public JalroVex.BroadLOBCd BroadLOBCd
    	{
    	  get {return this.m_BroadLOBCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_BroadLOBCd = null ;
              return;
    		}
    		   this.m_BroadLOBCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element LOBCd
    	/// <para /> Element must always be present
    	/// </summary>
    	[ElementInfoSeqClsMndAttribute("LOBCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.LOBCd), false )]
    	public JalroVex.LOBCd LOBCd
    	{
    	  get {return this.m_LOBCd ;}
    
    	  set 
          {
    	     // LOBCd is mandatory, so instead of accepting null like the optional setters, this
    	     // one passes the value to base.Throw_IfPropertyIsNull first. The value is stored only
    	     // after that base check returns.
    	     base.Throw_IfPropertyIsNull( value, "LOBCd");
           	this.m_LOBCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element LOBSubCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("LOBSubCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.LOBSubCd) )]
    	public JalroVex.LOBSubCd LOBSubCd
    	{
    	  get {return this.m_LOBSubCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_LOBSubCd = null ;
              return;
    		}
    		   // LOBSubCd is stored independently of LOBCd; this setter does not check that the
    		   // subcode agrees with the mandatory LOBCd.
    		   this.m_LOBSubCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element OBVERELCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqAbsClsOptAttribute("OBVERELCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ClassFactory) ,"IOpenEnumCreateObject" )]
    	public JalroVex.IOpenEnum OBVERELCd
    	{
    	  get {return this.m_OBVERELCd ;}
    
    	  set 
          {
      		if( value == null )
      		{
    		 this.m_OBVERELCd = null ;
            return;
      		}
      		this.m_OBVERELCd = value;
            // The assigned object is renamed to OBVERELCd so that it is written under this element.
            SetElementName( value.GetBase() , "OBVERELCd" );
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element ControllingStateProvCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqAbsClsOptAttribute("ControllingStateProvCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ClassFactory) ,"IOpenEnumCreateObject" )]
    	public JalroVex.IOpenEnum ControllingStateProvCd
    	{
    	  get {return this.m_ControllingStateProvCd ;}
    
    	  set 
          {
      		if( value == null )
      		{
    		 this.m_ControllingStateProvCd = null ;
            return;
      		}
      		this.m_ControllingStateProvCd = value;
            // The rename runs on every non-null assignment, including when the same object is
            // assigned again.
            SetElementName( value.GetBase() , "ControllingStateProvCd" );
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element ContractTerm
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("ContractTerm" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ContractTerm) )]
    	public JalroVex.ContractTerm ContractTerm
    	{
    	  get {return this.m_ContractTerm ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_ContractTerm = null ;
              return;
    		}
    		   this.m_ContractTerm = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element BillingAccountNumber
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("BillingAccountNumber" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.BillingAccountNumber) )]
    	public JalroVex.BillingAccountNumber BillingAccountNumber
    	{
    	  get {return this.m_BillingAccountNumber ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_BillingAccountNumber = null ;
              return;
    		}
    		   this.m_BillingAccountNumber = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element BillingMethodCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("BillingMethodCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.BillingMethodCd) )]
    	public JalroVex.BillingMethodCd BillingMethodCd
    	{
    	  get {return this.m_BillingMethodCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_BillingMethodCd = null ;
              return;
    		}
    		   this.m_BillingMethodCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element CurrentTermAmt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("CurrentTermAmt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.CurrentTermAmt) )]
    	public JalroVex.CurrentTermAmt CurrentTermAmt
    	{
    	  get {return this.m_CurrentTermAmt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_CurrentTermAmt = null ;
              return;
    		}
    		   this.m_CurrentTermAmt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element WrittenAmt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("WrittenAmt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.WrittenAmt) )]
    	public JalroVex.WrittenAmt WrittenAmt
    	{
    	  get {return this.m_WrittenAmt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_WrittenAmt = null ;
              return;
    		}
    		   this.m_WrittenAmt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element CustomerServicingCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("CustomerServicingCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.CustomerServicingCd) )]
    	public JalroVex.CustomerServicingCd CustomerServicingCd
    	{
    	  get {return this.m_CustomerServicingCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_CustomerServicingCd = null ;
              return;
    		}
    		   this.m_CustomerServicingCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element SignedDt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("SignedDt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.SignedDt) )]
    	public JalroVex.SignedDt SignedDt
    	{
    	  get {return this.m_SignedDt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_SignedDt = null ;
              return;
    		}
    		   this.m_SignedDt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element GroupId
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("GroupId" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.GroupId) )]
    	public JalroVex.GroupId GroupId
    	{
    	  get {return this.m_GroupId ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_GroupId = null ;
              return;
    		}
    		   this.m_GroupId = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element LanguageCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqAbsClsOptAttribute("LanguageCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ClassFactory) ,"IOpenEnumCreateObject" )]
    	public JalroVex.IOpenEnum LanguageCd
    	{
    	  get {return this.m_LanguageCd ;}
    
    	  set 
          {
      		if( value == null )
      		{
    		 this.m_LanguageCd = null ;
            return;
      		}
      		this.m_LanguageCd = value;
            // Unlike the plain optional setters, this one changes the object passed in. A caller
            // that assigns an IOpenEnum it also uses elsewhere will find that object renamed to
            // "LanguageCd".
            SetElementName( value.GetBase() , "LanguageCd" );
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element MailingResponsibiltyCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("MailingResponsibiltyCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.MailingResponsibiltyCd) )]
    	public JalroVex.MailingResponsibiltyCd MailingResponsibiltyCd
    	{
    	  get {return this.m_MailingResponsibiltyCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_MailingResponsibiltyCd = null ;
              return;
    		}
    		   this.m_MailingResponsibiltyCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element OriginalInceptionDt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("OriginalInceptionDt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.OriginalInceptionDt) )]
    	public JalroVex.OriginalInceptionDt OriginalInceptionDt
    	{
    	  get {return this.m_OriginalInceptionDt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_OriginalInceptionDt = null ;
              return;
    		}
    		   // OriginalInceptionDt and OriginalPolicyInceptionDt are separate fields bound to
    		   // separate elements, and nothing in this class copies one into the other.
    		   this.m_OriginalInceptionDt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element OtherInsuranceWithCompanyCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("OtherInsuranceWithCompanyCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.OtherInsuranceWithCompanyCd) )]
    	public JalroVex.OtherInsuranceWithCompanyCd OtherInsuranceWithCompanyCd
    	{
    	  get {return this.m_OtherInsuranceWithCompanyCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_OtherInsuranceWithCompanyCd = null ;
              return;
    		}
    		   this.m_OtherInsuranceWithCompanyCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element PayorCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("PayorCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.PayorCd) )]
    	public JalroVex.PayorCd PayorCd
    	{
    	  get {return this.m_PayorCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_PayorCd = null ;
              return;
    		}
    		   this.m_PayorCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element PrintedDocumentsRequestedInd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("PrintedDocumentsRequestedInd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.PrintedDocumentsRequestedInd) )]
    	public JalroVex.PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd
    	{
    	  get {return this.m_PrintedDocumentsRequestedInd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_PrintedDocumentsRequestedInd = null ;
              return;
    		}
    		   this.m_PrintedDocumentsRequestedInd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element RateEffectiveDt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("RateEffectiveDt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.RateEffectiveDt) )]
    	public JalroVex.RateEffectiveDt RateEffectiveDt
    	{
    	  get {return this.m_RateEffectiveDt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_RateEffectiveDt = null ;
              return;
    		}
    		   this.m_RateEffectiveDt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element RenewalBillingMethodCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("RenewalBillingMethodCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.RenewalBillingMethodCd) )]
    	public JalroVex.RenewalBillingMethodCd RenewalBillingMethodCd
    	{
    	  get {return this.m_RenewalBillingMethodCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_RenewalBillingMethodCd = null ;
              return;
    		}
    		   this.m_RenewalBillingMethodCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element RenewalPayorCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("RenewalPayorCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.RenewalPayorCd) )]
    	public JalroVex.RenewalPayorCd RenewalPayorCd
    	{
    	  get {return this.m_RenewalPayorCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_RenewalPayorCd = null ;
              return;
    		}
    		   this.m_RenewalPayorCd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element RenewalTerm
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("RenewalTerm" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.RenewalTerm) )]
    	public JalroVex.RenewalTerm RenewalTerm
    	{
    	  get {return this.m_RenewalTerm ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_RenewalTerm = null ;
              return;
    		}
    		   this.m_RenewalTerm = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element ShortTermPremiumMethodCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("ShortTermPremiumMethodCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ShortTermPremiumMethodCd) )]
    	public JalroVex.ShortTermPremiumMethodCd ShortTermPremiumMethodCd
    	{
    	  get {return this.m_ShortTermPremiumMethodCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_ShortTermPremiumMethodCd = null ;
              return;
    		}
    		   this.m_ShortTermPremiumMethodCd = value ;
    	  }
    	}
    	/// <summary>
    	/// Represents XMLSchema element SignatureFormTypeCd
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("SignatureFormTypeCd" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.SignatureFormTypeCd> SignatureFormTypeCd 
    	{
    		get 
    		{
    			// Collection properties have no setter. Callers add and remove children on the
    			// returned instance, the one created in Init, so on an object built by either
    			// constructor this is not null.
    			return m_SignatureFormTypeCd;
    		}
    	}
    	/// <summary>
    	/// Represents XMLSchema element SignedByCd
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("SignedByCd" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.SignedByCd> SignedByCd 
    	{
    		get 
    		{
    			return m_SignedByCd;
    		}
    	}
    	/// <summary>
    	/// Represents XMLSchema element CounterSignature
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("CounterSignature" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.CounterSignature> CounterSignature 
    	{
    		get 
    		{
    			return m_CounterSignature;
    		}
    	}

    	/// <summary>
    	/// Represents XMLSchema element Binder
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("Binder" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.Binder) )]
    	public JalroVex.Binder Binder
    	{
    	  get {return this.m_Binder ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_Binder = null ;
              return;
    		}
    		   this.m_Binder = value ;
    	  }
    	}
    	/// <summary>
    	/// Represents XMLSchema element Form
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("Form" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.Form> Form 
    	{
    		get 
    		{
    			return m_Form;
    		}
    	}
    	/// <summary>
    	/// Represents XMLSchema element Loss
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("Loss" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.Loss> Loss 
    	{
    		get 
    		{
    			// Loss entries live in their own collection, apart from TotalPaidLossAmt,
    			// NumLosses and NumLossesYrs. Nothing in this class derives those totals from the
    			// items, so the caller must set each one.
    			return m_Loss;
    		}
    	}

    	/// <summary>
    	/// Represents XMLSchema element TotalPaidLossAmt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("TotalPaidLossAmt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.TotalPaidLossAmt) )]
    	public JalroVex.TotalPaidLossAmt TotalPaidLossAmt
    	{
    	  get {return this.m_TotalPaidLossAmt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_TotalPaidLossAmt = null ;
              return;
    		}
    		   this.m_TotalPaidLossAmt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element NumLosses
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("NumLosses" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.NumLosses) )]
    	public JalroVex.NumLosses NumLosses
    	{
    	  get {return this.m_NumLosses ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_NumLosses = null ;
              return;
    		}
    		   // NumLosses is not kept in step with the Loss collection. Setting or clearing this
    		   // count leaves the collection unchanged, and adding losses does not update it.
    		   this.m_NumLosses = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element NumLossesYrs
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("NumLossesYrs" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.NumLossesYrs) )]
    	public JalroVex.NumLossesYrs NumLossesYrs
    	{
    	  get {return this.m_NumLossesYrs ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_NumLossesYrs = null ;
              return;
    		}
    		   this.m_NumLossesYrs = value ;
    	  }
    	}
    	/// <summary>
    	/// Represents XMLSchema element OtherOrPriorPolicy
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("OtherOrPriorPolicy" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.OtherOrPriorPolicy> OtherOrPriorPolicy 
    	{
    		get 
    		{
    			return m_OtherOrPriorPolicy;
    		}
    	}
    	/// <summary>
    	/// Represents XMLSchema element PaymentOption
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("PaymentOption" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.PaymentOption> PaymentOption 
    	{
    		get 
    		{
    			return m_PaymentOption;
    		}
    	}

    	/// <summary>
    	/// Represents XMLSchema element QuoteInfo
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("QuoteInfo" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.QuoteInfo) )]
    	public JalroVex.QuoteInfo QuoteInfo
    	{
    	  get {return this.m_QuoteInfo ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_QuoteInfo = null ;
              return;
    		}
    		   this.m_QuoteInfo = value ;
    	  }
    	}
    	/// <summary>
    	/// Represents XMLSchema element AdditionalInterest
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("AdditionalInterest" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.AdditionalInterest> AdditionalInterest 
    	{
    		get 
    		{
    			return m_AdditionalInterest;
    		}
    	}
    	/// <summary>
    	/// Represents XMLSchema element CreditScoreInfo
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("CreditScoreInfo" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.CreditScoreInfo> CreditScoreInfo 
    	{
    		get 
    		{
    			return m_CreditScoreInfo;
    		}
    	}

    	/// <summary>
    	/// Represents XMLSchema element AccountNumberId
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("AccountNumberId" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.AccountNumberId) )]
    	public JalroVex.AccountNumberId AccountNumberId
    	{
    	  get {return this.m_AccountNumberId ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_AccountNumberId = null ;
              return;
    		}
    		   this.m_AccountNumberId = value ;
    	  }
    	}
    	/// <summary>
    	/// Represents XMLSchema element MiscParty
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("MiscParty" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.MiscParty> MiscParty 
    	{
    		get 
    		{
    			return m_MiscParty;
    		}
    	}
    	/// <summary>
    	/// Represents XMLSchema element QuestionAnswer
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("QuestionAnswer" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.QuestionAnswer> QuestionAnswer 
    	{
    		get 
    		{
    			return m_QuestionAnswer;
    		}
    	}

    	/// <summary>
    	/// Represents XMLSchema element AssignmentDt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("AssignmentDt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.AssignmentDt) )]
    	public JalroVex.AssignmentDt AssignmentDt
    	{
    	  get {return this.m_AssignmentDt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_AssignmentDt = null ;
              return;
    		}
    		   this.m_AssignmentDt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element MinPremInd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("MinPremInd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.MinPremInd) )]
    	public JalroVex.MinPremInd MinPremInd
    	{
    	  get {return this.m_MinPremInd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_MinPremInd = null ;
              return;
    		}
    		   // MinPremInd and MinPremAmt are stored independently: setting an amount does not
    		   // set the indicator, and clearing one leaves the other.
    		   this.m_MinPremInd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element MinPremAmt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("MinPremAmt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.MinPremAmt) )]
    	public JalroVex.MinPremAmt MinPremAmt
    	{
    	  get {return this.m_MinPremAmt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_MinPremAmt = null ;
              return;
    		}
    		   this.m_MinPremAmt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element PolicyStatusCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("PolicyStatusCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.PolicyStatusCd) )]
    	public JalroVex.PolicyStatusCd PolicyStatusCd
    	{
    	  get {return this.m_PolicyStatusCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_PolicyStatusCd = null ;
              return;
    		}
    		   this.m_PolicyStatusCd = value ;
    	  }
    	}
    	///     <summary>
    	///Represents XMLSchema element RefusingInsurerCd.  
    	/// 
    	///     <para />Element may not be present
    	///     <para />Element is contained in a collection # 29
    	///     </summary>
    	[ElementInfoSeqAbsClsColAttribute("RefusingInsurerCd" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlAbstractObjectCollection< JalroVex.IOpenEnum > RefusingInsurerCd 
    	{
    		get
    		{
    			// Returns the abstract collection created in Init. Items added here do not pass
    			// through any setter of this class, unlike the single open-enum properties, whose
    			// setters call SetElementName.
    			return m_RefusingInsurerCd;
    		}
    	}

    	/// <summary>
    	/// Represents XMLSchema element ContractSharePct
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("ContractSharePct" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ContractSharePct) )]
    	public JalroVex.ContractSharePct ContractSharePct
    	{
    	  get {return this.m_ContractSharePct ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_ContractSharePct = null ;
              return;
    		}
    		   this.m_ContractSharePct = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element TermProcessDt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("TermProcessDt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.TermProcessDt) )]
    	public JalroVex.TermProcessDt TermProcessDt
    	{
    	  get {return this.m_TermProcessDt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_TermProcessDt = null ;
              return;
    		}
    		   this.m_TermProcessDt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element TaxCodeInfo
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("TaxCodeInfo" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.TaxCodeInfo) )]
    	public JalroVex.TaxCodeInfo TaxCodeInfo
    	{
    	  get {return this.m_TaxCodeInfo ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_TaxCodeInfo = null ;
              return;
    		}
    		   this.m_TaxCodeInfo = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element AnniversaryRatingDt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("AnniversaryRatingDt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.AnniversaryRatingDt) )]
    	public JalroVex.AnniversaryRatingDt AnniversaryRatingDt
    	{
    	  get {return this.m_AnniversaryRatingDt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_AnniversaryRatingDt = null ;
              return;
    		}
    		   this.m_AnniversaryRatingDt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element PolicyTermCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqAbsClsOptAttribute("PolicyTermCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ClassFactory) ,"IOpenEnumCreateObject" )]
    	public JalroVex.IOpenEnum PolicyTermCd
    	{
    	  get {return this.m_PolicyTermCd ;}
    
    	  set 
          {
      		if( value == null )
      		{
    		 this.m_PolicyTermCd = null ;
            return;
      		}
      		this.m_PolicyTermCd = value;
            // Same store-then-rename step as the other open-enum setters, here using the name
            // "PolicyTermCd".
            SetElementName( value.GetBase() , "PolicyTermCd" );
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element RenewalStatusCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("RenewalStatusCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.RenewalStatusCd) )]
    	public JalroVex.RenewalStatusCd RenewalStatusCd
    	{
    	  get {return this.m_RenewalStatusCd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_RenewalStatusCd = null ;
              return;
    		}
    		   this.m_RenewalStatusCd = value ;
    	  }
    	}
    	/// <summary>
    	/// Represents XMLSchema element UnderwritingDecisionInfo
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("UnderwritingDecisionInfo" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.UnderwritingDecisionInfo> UnderwritingDecisionInfo 
    	{
    		get 
    		{
    			return m_UnderwritingDecisionInfo;
    		}
    	}

    	/// <summary>
    	/// Represents XMLSchema element OriginalPolicyInceptionDt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("OriginalPolicyInceptionDt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.OriginalPolicyInceptionDt) )]
    	public JalroVex.OriginalPolicyInceptionDt OriginalPolicyInceptionDt
    	{
    	  get {return this.m_OriginalPolicyInceptionDt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_OriginalPolicyInceptionDt = null ;
              return;
    		}
    		   this.m_OriginalPolicyInceptionDt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element PaidInFullInd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("PaidInFullInd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.PaidInFullInd) )]
    	public JalroVex.PaidInFullInd PaidInFullInd
    	{
    	  get {return this.m_PaidInFullInd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_PaidInFullInd = null ;
              return;
    		}
    		   this.m_PaidInFullInd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element PaymentHistoryInfo
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("PaymentHistoryInfo" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.PaymentHistoryInfo) )]
    	public JalroVex.PaymentHistoryInfo PaymentHistoryInfo
    	{
    	  get {return this.m_PaymentHistoryInfo ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_PaymentHistoryInfo = null ;
              return;
    		}
    		   this.m_PaymentHistoryInfo = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element FutureEffDateInd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("FutureEffDateInd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.FutureEffDateInd) )]
    	public JalroVex.FutureEffDateInd FutureEffDateInd
    	{
    	  get {return this.m_FutureEffDateInd ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_FutureEffDateInd = null ;
              return;
    		}
    		   this.m_FutureEffDateInd = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element FutureEffDateNumDays
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("FutureEffDateNumDays" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.FutureEffDateNumDays) )]
    	public JalroVex.FutureEffDateNumDays FutureEffDateNumDays
    	{
    	  get {return this.m_FutureEffDateNumDays ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_FutureEffDateNumDays = null ;
              return;
    		}
    		   // FutureEffDateNumDays is not tied to FutureEffDateInd in this class; either may be
    		   // present without the other, and setting one never touches the other.
    		   this.m_FutureEffDateNumDays = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element TierCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqAbsClsOptAttribute("TierCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ClassFactory) ,"IOpenEnumCreateObject" )]
    	public JalroVex.IOpenEnum TierCd
    	{
    	  get {return this.m_TierCd ;}
    
    	  set 
          {
      		if( value == null )
      		{
    		 this.m_TierCd = null ;
            return;
      		}
      		this.m_TierCd = value;
            // Same store-then-rename step, here using the name "TierCd"; a null assignment returns
            // before the rename.
            SetElementName( value.GetBase() , "TierCd" );
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element SubscriptionInfo
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("SubscriptionInfo" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.SubscriptionInfo) )]
    	public JalroVex.SubscriptionInfo SubscriptionInfo
    	{
    	  get {return this.m_SubscriptionInfo ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_SubscriptionInfo = null ;
              return;
    		}
    		   this.m_SubscriptionInfo = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element PolicyIssueDt
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("PolicyIssueDt" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.PolicyIssueDt) )]
    	public JalroVex.PolicyIssueDt PolicyIssueDt
    	{
    	  get {return this.m_PolicyIssueDt ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_PolicyIssueDt = null ;
              return;
    		}
    		   this.m_PolicyIssueDt = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element EndorsementNumber
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("EndorsementNumber" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.EndorsementNumber) )]
    	public JalroVex.EndorsementNumber EndorsementNumber
    	{
    	  get {return this.m_EndorsementNumber ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_EndorsementNumber = null ;
              return;
    		}
    		   this.m_EndorsementNumber = value ;
    	  }
    	}

    	/// <summary>
    	/// Represents XMLSchema element GroupCompanyCd
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqAbsClsOptAttribute("GroupCompanyCd" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.ClassFactory) ,"IOpenEnumCreateObject" )]
    	public JalroVex.IOpenEnum GroupCompanyCd
    	{
    	  get {return this.m_GroupCompanyCd ;}
    
    	  set 
          {
      		if( value == null )
      		{
    		 this.m_GroupCompanyCd = null ;
            return;
      		}
      		this.m_GroupCompanyCd = value;
            // Same store-then-rename step, here using the name "GroupCompanyCd". Clone copies this
            // field without calling the setter.
            SetElementName( value.GetBase() , "GroupCompanyCd" );
    	  }
    	}
    	/// <summary>
    	/// Represents the XMLSchema atttribute id
    	/// <para />attributes may not be present.
    	/// <para />Check Attribute Supplied property to determine if this attribute was present in the document
    	/// </summary>
    	[AttributeInfoPrimitiveAttribute("id" , "" , "IsValidId" , Conversions.ConversionType.UTF8String , null , WhitespaceUtils.WhitespaceRule.COLLAPSE , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" )]
    	public string Id
    	{
    	  get 
          {
    	    // The flag, not the contents of m_Id, decides whether a value can be read. On a fresh
    	    // object, or after IsValidId has been set to false, this throws
    	    // LtInvalidStateException.
    	    if (!this.m_IsValidId)
    		{
    	      throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
    		};
    	    return this.m_Id ;
    	   }
    
    	  set 
          {
    		//string
             base.CheckAttributeRestriction( (int)0 , value );
    		   // The collapse happens only after CheckAttributeRestriction has seen the raw value,
    		   // so the checked text and the stored text can differ in whitespace. The COLLAPSE
    		   // rule applied here is the one named in the attribute above.
    		   value = WhitespaceUtils.Collapse( value );
             // Any assignment that gets this far marks the id present, so setting Id alone is
             // enough to make it readable. If the restriction check or the collapse throws, the
             // flag and the old id stay as they were.
             this.m_IsValidId = true;  
    	     this.m_Id = value ;
    	  }
    	}

    	public System.Boolean IsValidId
    	{
    	  set 
    	  {
    	    // Setting the flag to its current value does nothing. Changing it in either direction
    	    // first sends an empty string through the Id setter, which overwrites any stored id
    	    // and sets the flag true, and only then writes the requested flag.
    	    if (value != this.m_IsValidId)
    	    {
    	      // Example: with id "A1" valid, setting IsValidId to false replaces "A1" and leaves
    	      // the flag false, so Id throws. Setting IsValidId to true afterwards makes Id
    	      // readable again, but "A1" is gone.
    	      this.Id = "";
    	      // This assignment must follow the Id call, because the Id setter always sets the
    	      // flag to true. In the reverse order, turning the flag off would be undone at once.
    	      this.m_IsValidId=value;
    	    };
    	  }
    	  // Reports whether Id can be read without throwing; Clone copies this flag as is.
    	  get {return this.m_IsValidId;}
    	}

    	/// <summary>
    	/// Represents XMLSchema element PersApplicationInfo
    	/// <para /> Element may not be present
    	/// </summary>
    	[ElementInfoSeqClsOptAttribute("PersApplicationInfo" , "" , XmlObjectBase.XmlElementType.generic , typeof(JalroVex.PersApplicationInfo) )]
    	public JalroVex.PersApplicationInfo PersApplicationInfo
    	{
    	  get {return this.m_PersApplicationInfo ;}
    
    	  set 
          {
    		if( value == null )
    		{
    		 this.m_PersApplicationInfo = null ;
              return;
    		}
    		   this.m_PersApplicationInfo = value ;
    	  }
    	}
    	/// <summary>
    	/// Represents XMLSchema element AccidentViolation
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("AccidentViolation" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.AccidentViolation> AccidentViolation 
    	{
    		get 
    		{
    			return m_AccidentViolation;
    		}
    	}
    	/// <summary>
    	/// Represents XMLSchema element DriverVeh
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("DriverVeh" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.DriverVeh> DriverVeh 
    	{
    		get 
    		{
    			return m_DriverVeh;
    		}
    	}
    	/// <summary>
    	/// Represents XMLSchema element Coverage
    	/// <para /> Element may not be present
    	/// <para /> Element is contained in a collection # 29
    	/// </summary>
    	[ElementInfoSeqClsColAttribute("Coverage" , "" , XmlObjectBase.XmlElementType.generic )]
    	public XmlObjectCollection<JalroVex.Coverage> Coverage 
    	{
    		get 
    		{
    			return m_Coverage;
    		}
    	}

    	#endregion
    	#region Other Instance Properties
    	public override string Namespace
    	{
    		// Public counterpart of TargetNamespace, returning the same value. Both are overrides,
    		// so base-class code that calls either on a PersPolicy gets this class's value.
    		get{return "";}
    	}
    
    	public override XmlObjectBase GetBase()
    		{
    		// Returns the object itself as XmlObjectBase. Code holding a PersPolicy through one of
    		// its interface types gets back the same instance, much as the open-enum setters call
    		// GetBase on their values.
    		return this;
    		}


		#endregion


		#region instance variables
    /// <summary>
    /// Single-element fields hold null while the element is absent. Init nulls all of them except
    /// m_LOBCd, and Clone rebuilds each one from the source's child.
    /// </summary>
    protected JalroVex.PolicyNumber m_PolicyNumber;
    protected JalroVex.PolicyVersion m_PolicyVersion;
    /// <summary>
    /// Open-enum fields are typed by the IOpenEnum interface, so any implementation can be stored.
    /// Clone copies them through ICloneable, and their setters rename them through GetBase.
    /// </summary>
    protected JalroVex.IOpenEnum m_CompanyProductCd;
    protected JalroVex.BroadLOBCd m_BroadLOBCd;
    /// <summary>
    /// Created in Init and checked in the LOBCd setter, so unlike its neighbours this field starts
    /// non-null. Clone still copies a null if the source holds one.
    /// </summary>
    protected JalroVex.LOBCd m_LOBCd;
    protected JalroVex.LOBSubCd m_LOBSubCd;
    protected JalroVex.IOpenEnum m_OBVERELCd;
    protected JalroVex.IOpenEnum m_ControllingStateProvCd;
    protected JalroVex.ContractTerm m_ContractTerm;
    protected JalroVex.BillingAccountNumber m_BillingAccountNumber;
    protected JalroVex.BillingMethodCd m_BillingMethodCd;
    protected JalroVex.CurrentTermAmt m_CurrentTermAmt;
    protected JalroVex.WrittenAmt m_WrittenAmt;
    protected JalroVex.CustomerServicingCd m_CustomerServicingCd;
    protected JalroVex.SignedDt m_SignedDt;
    protected JalroVex.GroupId m_GroupId;
    protected JalroVex.IOpenEnum m_LanguageCd;
    protected JalroVex.MailingResponsibiltyCd m_MailingResponsibiltyCd;
    protected JalroVex.OriginalInceptionDt m_OriginalInceptionDt;
    protected JalroVex.OtherInsuranceWithCompanyCd m_OtherInsuranceWithCompanyCd;
    protected JalroVex.PayorCd m_PayorCd;
    protected JalroVex.PrintedDocumentsRequestedInd m_PrintedDocumentsRequestedInd;
    protected JalroVex.RateEffectiveDt m_RateEffectiveDt;
    protected JalroVex.RenewalBillingMethodCd m_RenewalBillingMethodCd;
    protected JalroVex.RenewalPayorCd m_RenewalPayorCd;
    protected JalroVex.RenewalTerm m_RenewalTerm;
    protected JalroVex.ShortTermPremiumMethodCd m_ShortTermPremiumMethodCd;
    /// <summary>
    /// Collection fields are assigned only in Init. The public properties hand out these instances,
    /// and Clone fills the copy's instances rather than replacing them.
    /// </summary>
    protected XmlObjectCollection<JalroVex.SignatureFormTypeCd> m_SignatureFormTypeCd;
    protected XmlObjectCollection<JalroVex.SignedByCd> m_SignedByCd;
    protected XmlObjectCollection<JalroVex.CounterSignature> m_CounterSignature;
    protected JalroVex.Binder m_Binder;
    protected XmlObjectCollection<JalroVex.Form> m_Form;
    protected XmlObjectCollection<JalroVex.Loss> m_Loss;
    protected JalroVex.TotalPaidLossAmt m_TotalPaidLossAmt;
    protected JalroVex.NumLosses m_NumLosses;
    protected JalroVex.NumLossesYrs m_NumLossesYrs;
    protected XmlObjectCollection<JalroVex.OtherOrPriorPolicy> m_OtherOrPriorPolicy;
    protected XmlObjectCollection<JalroVex.PaymentOption> m_PaymentOption;
    protected JalroVex.QuoteInfo m_QuoteInfo;
    protected XmlObjectCollection<JalroVex.AdditionalInterest> m_AdditionalInterest;
    protected XmlObjectCollection<JalroVex.CreditScoreInfo> m_CreditScoreInfo;
    protected JalroVex.AccountNumberId m_AccountNumberId;
    protected XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;
    protected XmlObjectCollection<JalroVex.QuestionAnswer> m_QuestionAnswer;
    protected JalroVex.AssignmentDt m_AssignmentDt;
    protected JalroVex.MinPremInd m_MinPremInd;
    protected JalroVex.MinPremAmt m_MinPremAmt;
    protected JalroVex.PolicyStatusCd m_PolicyStatusCd;
    /// <summary>
    /// The only collection whose items are typed by an interface; Clone copies its items through
    /// ICloneable instead of XmlObjectBase.
    /// </summary>
    protected XmlAbstractObjectCollection<JalroVex.IOpenEnum> m_RefusingInsurerCd;
    protected JalroVex.ContractSharePct m_ContractSharePct;
    protected JalroVex.TermProcessDt m_TermProcessDt;
    protected JalroVex.TaxCodeInfo m_TaxCodeInfo;
    protected JalroVex.AnniversaryRatingDt m_AnniversaryRatingDt;
    protected JalroVex.IOpenEnum m_PolicyTermCd;
    protected JalroVex.RenewalStatusCd m_RenewalStatusCd;
    protected XmlObjectCollection<JalroVex.UnderwritingDecisionInfo> m_UnderwritingDecisionInfo;
    protected JalroVex.OriginalPolicyInceptionDt m_OriginalPolicyInceptionDt;
    protected JalroVex.PaidInFullInd m_PaidInFullInd;
    protected JalroVex.PaymentHistoryInfo m_PaymentHistoryInfo;
    protected JalroVex.FutureEffDateInd m_FutureEffDateInd;
    protected JalroVex.FutureEffDateNumDays m_FutureEffDateNumDays;
    protected JalroVex.IOpenEnum m_TierCd;
    protected JalroVex.SubscriptionInfo m_SubscriptionInfo;
    protected JalroVex.PolicyIssueDt m_PolicyIssueDt;
    protected JalroVex.EndorsementNumber m_EndorsementNumber;
    protected JalroVex.IOpenEnum m_GroupCompanyCd;
    /// <summary>
    /// Paired with m_Id: the Id getter reads m_Id only while this is true, and both the Id setter
    /// and the IsValidId setter change it.
    /// </summary>
    protected bool m_IsValidId;
    /// <summary>
    /// Holds the id after whitespace collapse. Any change to IsValidId overwrites it, so an earlier
    /// value does not survive turning the flag off and on again.
    /// </summary>
    protected string m_Id;
    protected JalroVex.PersApplicationInfo m_PersApplicationInfo;
    protected XmlObjectCollection<JalroVex.AccidentViolation> m_AccidentViolation;
    protected XmlObjectCollection<JalroVex.DriverVeh> m_DriverVeh;
    /// <summary>
    /// Like the other collections, this one is filled in place through its property and copied item
    /// by item in Clone.
    /// </summary>
    protected XmlObjectCollection<JalroVex.Coverage> m_Coverage;
    #endregion
	}
}
#endregion
