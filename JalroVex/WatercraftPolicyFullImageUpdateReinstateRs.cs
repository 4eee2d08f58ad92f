/*
 * Holds one response message as an in-memory object tree for the LiquidTechnologies XML runtime.
 * Its content is a request identifier string, optional and mandatory child elements, two
 * repeatable lists and one interface-typed currency element. Both constructors set the element
 * name and then run Init, which resets every field: mandatory children exist as empty objects and
 * optional ones are null. Properties move each field in and out, and their attributes give the
 * runtime each element's name, kind and cardinality. Clone builds a new instance through the same
 * constructor and then replaces its fields with deep copies.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "WatercraftPolicyFullImageUpdateReinstateRs", "", true, false, Conversions.ConversionType.None, null, false)]
   public class WatercraftPolicyFullImageUpdateReinstateRs : XmlCommonBase
   {

      /// <summary>
      /// Plain string rather than a child object; Init starts it empty and the RqUID setter
      /// collapses and checks every later value before storing it.
      /// </summary>
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionResponseDt m_TransactionResponseDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed only by the IOpenEnum interface, so the concrete class is whatever the caller
      /// assigns; Clone therefore reaches its copy through System.ICloneable.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Each collection is created once in Init and only exposed by a getter, so callers change
      /// its contents in place and Clone fills the copy's own empty collection.
      /// </summary>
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

      /// <summary>
      /// Uses the type's own name as the element name; the second constructor lets a parent store
      /// the same content under a different element name.
      /// </summary>
      public WatercraftPolicyFullImageUpdateReinstateRs()
      {
         _elementName = "WatercraftPolicyFullImageUpdateReinstateRs";
         Init();
      }

      public WatercraftPolicyFullImageUpdateReinstateRs(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Runs from both constructors after _elementName is set, putting every field back to its
      /// starting state.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;

         m_RqUID = "";
         m_ItemIdInfo = null;
         // The two mandatory children, TransactionResponseDt and MsgStatus, are built here as
         // empty objects named after their elements, while every optional child starts as null.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         // Created with minimum 0 and maximum -1 occurrences, the same values used for
         // ConversionRate on the next line, so a new message holds two empty lists.
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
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
      /// Produces a deep copy: the new instance comes from the element-name constructor, so its
      /// Init has already made empty collections and fresh mandatory children, and each field is
      /// then overwritten from this object.
      /// </summary>
      public override object Clone()
      {
         WatercraftPolicyFullImageUpdateReinstateRs o = new WatercraftPolicyFullImageUpdateReinstateRs(_elementName);

         o.m_RqUID = m_RqUID;
         // Each reference field is set to null first and replaced by a clone only when the source
         // is non-null, so a null source stays null in the copy and Init's defaults, such as its
         // new TransactionResponseDt, are discarded.
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null)
         {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
         }
         o.m_TransactionResponseDt = null;
         if (m_TransactionResponseDt != null)
         {
            o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
         }
         o.m_TransactionEffectiveDt = null;
         if (m_TransactionEffectiveDt != null)
         {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
         }
         o.m_CurCd = null;
         if (m_CurCd != null)
         {
            // IOpenEnum is an interface, so the clone is reached through System.ICloneable; a
            // concrete value that did not implement it would make this cast throw
            // InvalidCastException.
            o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
         }
         // Items are cloned one by one and appended in source order, so the copy shares no list
         // items with the original; an empty source list leaves the copy's list empty.
         foreach (CodeList el in m_CodeList)
         {
            o.m_CodeList.Add((CodeList)el.Clone());
         }
         foreach (ConversionRate el in m_ConversionRate)
         {
            o.m_ConversionRate.Add((ConversionRate)el.Clone());
         }

         o.m_MsgStatus = null;
         if (m_MsgStatus != null)
         {
            o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
         }
         o.m_RENTADEXEditVersionApplied = null;
         if (m_RENTADEXEditVersionApplied != null)
         {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
         }
         o.m_ACORDStandardVersionCd = null;
         if (m_ACORDStandardVersionCd != null)
         {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
         }
         o.m_AppetiteRequestInd = null;
         if (m_AppetiteRequestInd != null)
         {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
         }
         o.m_RiskAppetiteCd = null;
         if (m_RiskAppetiteCd != null)
         {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
         }
         o.m_FormsRequestedCd = null;
         if (m_FormsRequestedCd != null)
         {
            o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
         }
         o.m_ResponseURL = null;
         if (m_ResponseURL != null)
         {
            o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
         }
         o.m_SaveIndicationCd = null;
         if (m_SaveIndicationCd != null)
         {
            o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
         }

         return o;
      }

      #region Properties

      protected override string TargetNamespace
      {
         get { return ""; }
      }

      [ElementInfoPrimitiveAttribute("RqUID", "", XmlObjectBase.XmlElementType.Normal, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "36", "-1", "-1", "-1", "36")]
      public string RqUID
      {
         get { return m_RqUID; }
         set
         {
            // Whitespace is collapsed before CheckElementRestriction sees the value, so the check
            // runs on the normalised string; for example "  a   b " is checked and stored as "a
            // b".
            value = WhitespaceUtils.Collapse(value);
            // Index 0 selects the restriction set for this element; the field is written only
            // after the check returns, so if the check throws, the previous RqUID stays in place.
            CheckElementRestriction(0, value);
            m_RqUID = value;
         }

      }

      [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get { return m_ItemIdInfo; }
         set
         {
            // Both branches store the value as given, so assigning null removes the optional
            // ItemIdInfo and any other value replaces it by reference.
            if (value == null)
            {
               m_ItemIdInfo = null;
            }
            else
            {
               m_ItemIdInfo = value;
            }
         }

      }
      [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
      public TransactionResponseDt TransactionResponseDt
      {
         get { return m_TransactionResponseDt; }
         set
         {
            // Unlike the optional setters, which accept null directly, this mandatory setter hands
            // the value to Throw_IfPropertyIsNull before assigning it.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
         }

      }
      [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         get { return m_TransactionEffectiveDt; }
         set
         {
            if (value == null)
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
      /// Declared as an abstract-type element whose attribute names ClassFactory and
      /// IOpenEnumCreateObject for producing the concrete object.
      /// </summary>
      [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get { return m_CurCd; }
         set
         {
            if (value == null)
            {
               m_CurCd = null;
            }
            else
            {
               m_CurCd = value;
               // The assigned object is renamed to CurCd through its base, so an object carrying
               // another name, for example WiringImprovementCd from that type's default
               // constructor, is written under this element's name; null clears the field without
               // renaming anything.
               SetElementName(value.GetBase(), "CurCd");
            }
         }

      }
      /// <summary>
      /// Get-only: the list is the one created in Init, so adding or removing items here changes
      /// what this message holds.
      /// </summary>
      [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<CodeList> CodeList
      {
         get { return m_CodeList; }
      }

      [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get { return m_ConversionRate; }
      }

      /// <summary>
      /// Same mandatory pattern as TransactionResponseDt: Init creates an empty MsgStatus and the
      /// setter routes each new value through Throw_IfPropertyIsNull first.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
      public MsgStatus MsgStatus
      {
         get { return m_MsgStatus; }
         set
         {
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
         }

      }
      /// <summary>
      /// This and the remaining optional children down to SaveIndicationCd share one pattern: null
      /// after Init, assigned directly, and cloned only when present.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get { return m_RENTADEXEditVersionApplied; }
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

      }

      [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get { return m_ACORDStandardVersionCd; }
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

      }
      [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
         get { return m_AppetiteRequestInd; }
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

      }
      [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
      public RiskAppetiteCd RiskAppetiteCd
      {
         get { return m_RiskAppetiteCd; }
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

      }
      [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
         get { return m_FormsRequestedCd; }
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

      }
      [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
      public ResponseURL ResponseURL
      {
         get { return m_ResponseURL; }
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

      }
      [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
         get { return m_SaveIndicationCd; }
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

      }

      #endregion

      #region XmlObjectBase implemenation

      /// <summary>
      /// Returns the same empty string as TargetNamespace, matching the empty namespace arguments
      /// passed in every attribute of this class.
      /// </summary>
      public override string Namespace
      {
         get { return ""; }
      }

      /// <summary>
      /// Returns this object, which is what a caller gets when it asks any of these types for its
      /// base, as the CurCd setter does.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
   }
}
