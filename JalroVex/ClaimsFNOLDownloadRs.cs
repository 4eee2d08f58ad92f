using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// Download of FNOL Claims from RENTADEX (ClaimsFNOLDownloadRs)
   /// </summary>
   ///
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XGT_XmlObject, XmlObjectBase.XmlElementType.XET_ComplexType, "ClaimsFNOLDownloadRs", "", true, false, Conversions.ConversionType.CT_XmlObject, null, false)]
   public class ClaimsFNOLDownloadRs: XmlCommonBase
   {
      #region Protected Fields
      protected string m_RqUID;
      protected TransactionResponseDt m_TransactionResponseDt;
      protected TransactionSeqNumber m_TransactionSeqNumber;
      protected IOpenEnum m_CurCd;
      protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
      protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
      protected MsgStatus m_MsgStatus;
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected EvaluationPeriod m_EvaluationPeriod;
      protected XmlObjectCollection<JalroVex.ClaimsDownloadInfo> m_ClaimsDownloadInfo;
      #endregion

      #region Constuctors
      /// <summary>
      /// Initialise a new instance of the ClaimsFNOLDownloadRs class with
      /// default values for its properties and associated child objects
      /// </summary>
      /// 
      public ClaimsFNOLDownloadRs()
      {
         // Falls back to the schema element name when no name is passed, so a default-constructed
         // object serialises as ClaimsFNOLDownloadRs.
         _elementName = "ClaimsFNOLDownloadRs";
         Init();
      }

      /// <summary>
      /// Initialise a new instance of the ClaimsFNOLDownloadRs class with
      /// default values for its properties and associated child objects.
      /// <param name="elementName">Element name to use when serialising</param>
      /// </summary>
      /// 
      public ClaimsFNOLDownloadRs(string elementName)
      { 
         // The name is set before Init so it is in place for serialisation; Init does not
         // overwrite it.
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
         // Init only sets fields, so calling it again discards every child object and collection
         // item.
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         // TransactionResponseDt and MsgStatus are mandatory, so they start as empty child objects
         // rather than null, and their setters reject null.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         // Optional children start as null and are written only once a value is assigned.
         m_TransactionSeqNumber = null;
         m_CurCd = null;
         // The arguments 0 and -1 give a minimum of zero items and no upper limit, so an empty
         // collection is valid.
         m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
         m_MsgStatus = new MsgStatus("MsgStatus");
         m_RENTADEXEditVersionApplied = null;
         m_ACORDStandardVersionCd = null;
         m_EvaluationPeriod = null;
         m_ClaimsDownloadInfo = new XmlObjectCollection<JalroVex.ClaimsDownloadInfo>("ClaimsDownloadInfo", "", 0, -1, false);
      }

      /// <summary>
      /// Create a deep copy of this ClaimsFNOLDownloadRs object and its children
      /// </summary>
      /// 
      public override object Clone()
      {
         // The copy is built through the constructor, so its collections start empty and are
         // filled by the loops below instead of sharing the source lists.
         ClaimsFNOLDownloadRs retVal = new ClaimsFNOLDownloadRs(_elementName);
         retVal.m_RqUID = m_RqUID;
         // The field is cleared first so that a null source leaves the copy null rather than
         // holding the default instance Init created.
         retVal.m_TransactionResponseDt = null;
         if (m_TransactionResponseDt != null)
         {
            retVal.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
         }

         retVal.m_TransactionSeqNumber = null;
         if (m_TransactionSeqNumber != null)
         {
            retVal.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
         }

         retVal.m_CurCd = null;
         if (m_CurCd != null)
         {
            // IOpenEnum is only an interface, so the clone goes through ICloneable, and the object
            // behind it has to implement that interface or the cast throws.
            retVal.m_CurCd = (IOpenEnum)((ICloneable)(this.m_CurCd)).Clone();
         }

         // Each item is cloned, so later edits to either list do not affect the other.
         foreach (JalroVex.CodeList obj in this.m_CodeList)
         {
            retVal.m_CodeList.Add((JalroVex.CodeList)obj.Clone());
         }

         foreach (JalroVex.ConversionRate obj in this.m_ConversionRate)
         {
            retVal.m_ConversionRate.Add((JalroVex.ConversionRate)obj.Clone());
         }

         retVal.m_MsgStatus = null;
         if (m_MsgStatus != null)
         {
            retVal.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
         }

         retVal.m_RENTADEXEditVersionApplied = null;
         if (m_RENTADEXEditVersionApplied != null)
         {
            retVal.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
         }

         retVal.m_ACORDStandardVersionCd = null;
         if (m_ACORDStandardVersionCd != null)
         {
            retVal.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
         }

         retVal.m_EvaluationPeriod = null;
         if (m_EvaluationPeriod != null)
         {
            retVal.m_EvaluationPeriod = (EvaluationPeriod)m_EvaluationPeriod.Clone();
         }

         foreach (JalroVex.ClaimsDownloadInfo obj in this.m_ClaimsDownloadInfo)
         {
            retVal.m_ClaimsDownloadInfo.Add((JalroVex.ClaimsDownloadInfo)obj.Clone());
         }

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
      ///                             Unique ID of the download request
      ///                         
      /// </summary>
      /// 

      public string RqUID
      {
         get 
         { 
            return m_RqUID; 
         }
         set
         {
            // The value is collapsed before the restriction check, so the check and the stored
            // value both see the normalised string. For example, "  a  b " is stored as "a b".
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value);
            m_RqUID = value;
         }
      }

      /// <summary>
      /// This is the Response Time
      /// </summary>
      /// 

      [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.TransactionResponseDt), false)]
      public JalroVex.TransactionResponseDt TransactionResponseDt
      {
         get 
         { 
            return m_TransactionResponseDt; 
         }
         set 
         {
            // This is a mandatory element. A null value throws here, so the field is never null
            // after it has been set.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
         }
      }

      /// <summary>
      /// 
      ///                             Unique RENTADEX Transaction ID.
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsOptAttribute("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.TransactionSeqNumber))]
      public JalroVex.TransactionSeqNumber TransactionSeqNumber
      {
         get 
         { 
            return m_TransactionSeqNumber; 
         }
         set 
         {
            // Null clears the optional element, which leaves it out of the output.
            if (value == null)
            {
               m_TransactionSeqNumber = null;
               return;
            }
            m_TransactionSeqNumber = value;
         }
      }

      /// <summary>
      /// 
      ///                             Currency symbol is stored as ISO 4217 3 character alpha currency code. If not specified, US. Dollar is considered to be currency by default.
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get 
         { 
            return m_CurCd; 
         }
         set 
         {
            // Null clears the element. The name is not reset because there is no object to rename.
            if (value == null)
            {
               this.m_CurCd = null;
               return;
            }
            m_CurCd = value;
            // A shared IOpenEnum implementation may carry its own element name, so it is renamed
            // to CurCd to serialise under this parent.
            SetElementName(value.GetBase(), "CurCd");
         }
      }

      /// <summary>
      /// 
      ///                             List of all code list references appearing in the message body.
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XET_ComplexType)]
      public XmlObjectCollection<JalroVex.CodeList> CodeList
      {
         // The collection has no setter. Callers change its contents in place, which keeps the
         // instance created in Init.
         get { return m_CodeList; }
      }

      /// <summary>
      /// 
      ///                             Currency conversion rates are utilized when multi-currency coverages exist on a policy. When currency of the coverage evaluated is different from the overall policy currency, this expression codifies the rates under which the conversion was accomplished. This aggregate contains 1 or more currency rates. The FromCurCd expresses the currency of the coverage being evaluated and the ToCurCd expresses the coverage currency. These aggregates are either pre-defined or inferred as needed within the transaction.
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XET_ComplexType)]
      public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
      {
         get { return m_ConversionRate; }
      }

      /// <summary>
      /// 
      ///                             Message status defines first class and detailed error messages of the transaction. Return information describing the response status of an entire transaction or a subset of a transaction. This includes the error code of that status (for an error message), and human-readable text. This may also include a rule ID and severity type of the error or warning.
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.MsgStatus), true)]
      public JalroVex.MsgStatus MsgStatus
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
      /// 
      ///                             Version attribute of the RENTADEX Edit Library Applied
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.RENTADEXEditVersionApplied))]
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
      /// 
      ///                             ACORD Version Control attributes
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.ACORDStandardVersionCd))]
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
      /// This property has an element-info attribute, like the other optional children.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("EvaluationPeriod", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.EvaluationPeriod))]
      public JalroVex.EvaluationPeriod EvaluationPeriod
      {
         get 
         { 
            return m_EvaluationPeriod; 
         }
         set 
         {
            if (value == null)
            {
               m_EvaluationPeriod = null;
               return;
            }
            m_EvaluationPeriod = value;
         }
      }

      /// <summary>
      /// 
      ///                             This aggregate handles the transmission of claims data to another organization.  This aggregate can be used to download all the claims in one transaction.  The Claim Id will uniquely identify each claim.  With the PeriodFromDate and PeriodToDate, multiple downloads could be used to cycle through any number of claims.
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsColAttribute("ClaimsDownloadInfo", "", XmlObjectBase.XmlElementType.XET_ComplexType)]
      public XmlObjectCollection<JalroVex.ClaimsDownloadInfo> ClaimsDownloadInfo
      {
         get { return m_ClaimsDownloadInfo; }
      }
      #endregion
      #region Explicit interface implementation

      /// <summary>
      /// Returns an empty namespace, the same as TargetNamespace, so the element is written
      /// unqualified.
      /// </summary>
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
         // Lets class-factory callers that hold an interface reach the concrete base object.
         return this;
      }
      #endregion
    }
}
