/*
 * Holds one DwellFirePolicyUpdateReissueRs response element as an object tree: a request id
 * string, two mandatory child objects, two repeating child collections, and optional children that
 * stay null until assigned. The constructors store the element name and call Init, which puts
 * every field in its empty state. Clone builds a new instance the same way and then replaces each
 * field with a copy. Setters clean or check values before storing them, and the namespace
 * overrides place the element in no namespace.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;



namespace JalroVex
{
   public class DwellFirePolicyUpdateReissueRs : XmlCommonBase
   {
      /// <summary>
      /// Request id text, which Init starts as an empty string rather than null; the RqUID setter
      /// stores it only after whitespace collapse and restriction check 0.
      /// </summary>
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionResponseDt m_TransactionResponseDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Held through the IOpenEnum interface, so its concrete type is decided by whoever assigns
      /// it; the CurCd setter renames the assigned object's element.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Both collections are created once in Init and exposed only through get-only properties, so
      /// callers change their contents instead of replacing them. Clone relies on this by adding
      /// into the collections the new instance already has.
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
      /// Parameterless constructor
      /// </summary>
      public DwellFirePolicyUpdateReissueRs() 
      {
         _elementName = "DwellFirePolicyUpdateReissueRs";
         Init();
      }
      
      /// <summary>
      /// Lets the same content carry a different element name; Clone calls this form with
      /// _elementName so that a copy keeps the name of its source.
      /// </summary>
      public DwellFirePolicyUpdateReissueRs(string elementName)
      {
         _elementName = elementName;
         Init();
      }


      /// <summary>
      /// Resets all state: TransactionResponseDt and MsgStatus get fresh empty objects named after
      /// their elements, the collections start empty, RqUID is an empty string, and the optional
      /// children are null.
      /// </summary>
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false);
         m_MsgStatus = new MsgStatus("MsgStatus");
         m_RENTADEXEditVersionApplied = null;
         m_ACORDStandardVersionCd = null;
         m_AppetiteRequestInd = null;
         m_RiskAppetiteCd = null;
         m_FormsRequestedCd = null;
         m_ResponseURL = null;
         m_SaveIndicationCd = null;
      }

      public override object Clone()
      {
         // Going through the constructor runs Init, so the copy starts with its own empty
         // collections and fresh mandatory children. The lines below overwrite each of these, so
         // the copy shares no child object with the source.
         DwellFirePolicyUpdateReissueRs o = new DwellFirePolicyUpdateReissueRs(_elementName);

         // Strings are immutable, so sharing the reference is enough here.
         o.m_RqUID = m_RqUID;
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null)
         {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
         }

         // Nulled first so that a source whose child is null yields a copy with null too, not the
         // fresh object Init created.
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
            // IOpenEnum exposes no Clone, so the value is cast to ICloneable; an assigned object
            // that does not implement ICloneable makes this cast throw InvalidCastException.
            o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
         }
         // Each item is cloned and appended, so the copy's list keeps the source order but holds
         // its own item objects.
         foreach (CodeList e in m_CodeList)
         {
            o.m_CodeList.Add((CodeList)e.Clone());
         }
         foreach (ConversionRate e in m_ConversionRate)
         {
            o.m_ConversionRate.Add((ConversionRate)e.Clone());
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

       /// <summary>
       /// An empty namespace means this element is written unqualified.
       /// </summary>
       protected override string TargetNamespace
       {
           get
           {
               return "";
           }
       }
      public string RqUID
      {
         get { return m_RqUID; }
         set {

               // Collapsing runs before CheckElementRestriction, so the check sees the cleaned
               // text; under XML Schema collapse, for example, "  A1\n B2 " is stored as "A1 B2".
               value = WhitespaceUtils.Collapse(value);
               base.CheckElementRestriction(0, value);

            m_RqUID = value;

         }
      }

     
      /// <summary>
      /// Optional child: assigning null removes it, and any other value is stored by reference, not
      /// copied, so later changes to the caller's object show here.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("ItemIdInfo",  "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get { return m_ItemIdInfo; }
         set {

if (value == null)
               {
                  m_ItemIdInfo = null;
                  return;
               }
            m_ItemIdInfo = value;

         }
      }
      
      /// <summary>
      /// Mandatory child: the value goes through the base null check before being stored, unlike
      /// the optional properties, which accept null.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("TransactionResponseDt",  "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
      public TransactionResponseDt TransactionResponseDt
      {
         get { return m_TransactionResponseDt; }
         set {

base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;

         }
      }

     
      [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt",  "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         get { return m_TransactionEffectiveDt; }
         set {

if (value == null)
               {
                  m_TransactionEffectiveDt = null;
                  return;
               }
            m_TransactionEffectiveDt = value;

         }
      }

     
      /// <summary>
      /// The attribute names a factory type and method instead of a concrete class, matching the
      /// interface-typed field.
      /// </summary>
      [ElementInfoSeqAbsClsOptAttribute("CurCd",  "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get { return m_CurCd; }
         set {

if (value == null)
               {
                  m_CurCd = null;
                  return;
               }
               m_CurCd = value;
               // The stored object is renamed through its GetBase object, so whatever element name
               // it was built with, it is written as CurCd here.
               SetElementName(value.GetBase(), "CurCd");

         }
      }
      /// <summary>
      /// Get-only: the collection object stays fixed for the life of the instance, and items are
      /// added or removed through it.
      /// </summary>
      [ElementInfoSeqClsColAttribute("CodeList",  "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<CodeList> CodeList
      {
         get { return m_CodeList; }
      }
      [ElementInfoSeqClsColAttribute("ConversionRate",  "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get { return m_ConversionRate; }
      }
      
      [ElementInfoSeqClsMndAttribute("MsgStatus",  "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
      public MsgStatus MsgStatus
      {
         get { return m_MsgStatus; }
         set {

// Same base null check as TransactionResponseDt. Init already supplies an empty MsgStatus, so
// reading this before any assignment returns that object, not null.
base.Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;

         }
      }

     
      [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied",  "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get { return m_RENTADEXEditVersionApplied; }
         set {

if (value == null)
               {
                  m_RENTADEXEditVersionApplied = null;
                  return;
               }
            m_RENTADEXEditVersionApplied = value;

         }
      }

     
      [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd",  "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get { return m_ACORDStandardVersionCd; }
         set {

if (value == null)
               {
                  m_ACORDStandardVersionCd = null;
                  return;
               }
            m_ACORDStandardVersionCd = value;

         }
      }

     
      [ElementInfoSeqClsOptAttribute("AppetiteRequestInd",  "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
         get { return m_AppetiteRequestInd; }
         set {

if (value == null)
               {
                  m_AppetiteRequestInd = null;
                  return;
               }
            m_AppetiteRequestInd = value;

         }
      }

     
      [ElementInfoSeqClsOptAttribute("RiskAppetiteCd",  "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
      public RiskAppetiteCd RiskAppetiteCd
      {
         get { return m_RiskAppetiteCd; }
         set {

if (value == null)
               {
                  m_RiskAppetiteCd = null;
                  return;
               }
            m_RiskAppetiteCd = value;

         }
      }

     
      [ElementInfoSeqClsOptAttribute("FormsRequestedCd",  "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
         get { return m_FormsRequestedCd; }
         set {

if (value == null)
               {
                  m_FormsRequestedCd = null;
                  return;
               }
            m_FormsRequestedCd = value;

         }
      }

     
      [ElementInfoSeqClsOptAttribute("ResponseURL",  "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
      public ResponseURL ResponseURL
      {
         get { return m_ResponseURL; }
         set {

if (value == null)
               {
                  m_ResponseURL = null;
                  return;
               }
            m_ResponseURL = value;

         }
      }

     
      [ElementInfoSeqClsOptAttribute("SaveIndicationCd",  "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
         get { return m_SaveIndicationCd; }
         set {

if (value == null)
               {
                  m_SaveIndicationCd = null;
                  return;
               }
            m_SaveIndicationCd = value;

         }
      }

      #region IXmlBase Members

      public override string Namespace
      {
         get { return "";  }
      }

      /// <summary>
      /// Returns the instance itself; setters such as CurCd above call GetBase to reach the
      /// XmlObjectBase behind an interface-typed value.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion

   } // End Class  DwellFirePolicyUpdateReissueRs 

} // End Namespace 
