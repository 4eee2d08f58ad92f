/*
 * Holds the content of a CrimePolicyUpdateRenewRs response element, with one field per child
 * element, and reads and writes them through properties whose attributes record each child's
 * element name and type. Both constructors set the element name and then call Init. Init gives
 * TransactionResponseDt and MsgStatus fresh objects, makes the two collections empty lists and
 * sets every other single child to null. Clone builds a new instance, which runs Init first, and
 * then replaces each field with a deep copy of this instance's child or with null. Setters store
 * the object passed in without copying it, so a child assigned to two parents is shared by both.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;

namespace JalroVex
{
   /// <summary>
   /// Defines the _CrimePolicyUpdateRenewRs element content
   /// This object was created by the Liquid XML Data Binding Compiler.
   /// To recieve support tell Liquid Technologies you are using Element = _CrimePolicyUpdateRenewRs, NameSpace = 
   /// This object can be serialized and deserialized
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CompositorNone,XmlObjectBase.XmlElementType.Element, 
                 "CrimePolicyUpdateRenewRs", "",
            true, false,Conversions.ConversionType.None, null, false)]
   public class CrimePolicyUpdateRenewRs : XmlCommonBase
   {
      /// Child Elements
      protected  string m_RqUID;
      protected  ItemIdInfo m_ItemIdInfo;
      protected  TransactionResponseDt m_TransactionResponseDt;
      protected  TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed by interface, so any IOpenEnum, such as a DependencyCd, can be held here, and Clone
      /// copies it through ICloneable rather than XmlObjectBase.
      /// </summary>
      protected  IOpenEnum m_CurCd;
      /// <summary>
      /// Never replaced after Init: items are added and removed through the CodeList property,
      /// which has no setter.
      /// </summary>
      protected  XmlObjectCollection<CodeList> m_CodeList;
      protected  XmlObjectCollection<ConversionRate> m_ConversionRate;
      protected  MsgStatus m_MsgStatus;
      protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected  AppetiteRequestInd m_AppetiteRequestInd;
      protected  RiskAppetiteCd m_RiskAppetiteCd;
      protected  FormsRequestedCd m_FormsRequestedCd;
      protected  ResponseURL m_ResponseURL;
      protected  SaveIndicationCd m_SaveIndicationCd;

      /// <summary>
      /// Initializes a new instance of the CrimePolicyUpdateRenewRs class 
      /// </summary>
      public CrimePolicyUpdateRenewRs()   
      { 
         _elementName = "CrimePolicyUpdateRenewRs";
         Init();
      }    
  
      /// <summary>
      /// Initializes a new instance of the CrimePolicyUpdateRenewRs class 
      /// </summary>
      public CrimePolicyUpdateRenewRs(string elementName)   
      { 
         _elementName = elementName;
         Init();
      }
   
      protected override void  Init() 
      { 
         Registration.iRegistrationIndicator = 0;
         // RqUID starts as an empty string rather than null, so Clone copies an empty string when
         // it was never set.
         m_RqUID = "";
         m_ItemIdInfo = null;
         // Only TransactionResponseDt and MsgStatus start as fresh objects, and only their setters
         // pass the value to Throw_IfPropertyIsNull before storing it. The other single children
         // start null.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         // Collections start empty rather than null, so Clone and callers can iterate them without
         // a null check.
         m_CodeList  = new XmlObjectCollection<CodeList>("CodeList", "",0, -1, false);
         m_ConversionRate  = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0, -1, false);
         m_MsgStatus = new MsgStatus("MsgStatus");
         m_RENTADEXEditVersionApplied = null;
         m_ACORDStandardVersionCd = null;
         m_AppetiteRequestInd = null;
         m_RiskAppetiteCd = null;
         m_FormsRequestedCd = null;
         m_ResponseURL = null;
         m_SaveIndicationCd = null;
      }

      public  override object Clone()
      {
         // The constructor runs Init, so o already holds its own TransactionResponseDt, MsgStatus
         // and empty collections. Each block below overwrites those defaults or appends to them.
         CrimePolicyUpdateRenewRs o = new CrimePolicyUpdateRenewRs(_elementName);
         o.m_RqUID = m_RqUID;
         // Each single child in the copy is first set to null and is cloned only when present
         // here, so a null child stays null in the copy.
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null)
         {
            // Cast to XmlObjectBase to call its Clone, then back to the concrete type; the child's
            // own Clone copies that child's content.
            o.m_ItemIdInfo = (JalroVex.ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
         }
         // Setting null first matters here: if this instance has no TransactionResponseDt, the
         // fresh one that Init made in o is dropped instead of kept.
         o.m_TransactionResponseDt = null;
         if (m_TransactionResponseDt != null)
         {
            o.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
         }
         o.m_TransactionEffectiveDt = null;
         if (m_TransactionEffectiveDt != null)
         {
            o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
         }
         o.m_CurCd = null;
         if (m_CurCd != null)
         {
            // CurCd is known only as IOpenEnum, so cloning goes through ICloneable. A DependencyCd
            // here yields a new DependencyCd with the same element name, attribute fields and
            // text.
            o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
         }
         // Items are cloned one by one and appended to o's collection, which Init left empty, so
         // the copy keeps item order and shares no item with this instance. For example, two
         // CodeList items here give two new CodeList objects in o.m_CodeList.
         foreach (CodeList n0 in m_CodeList)
         {
            o.m_CodeList.Add((JalroVex.CodeList)((XmlObjectBase)n0).Clone());
         }
         foreach (ConversionRate n1 in m_ConversionRate)
         {
            o.m_ConversionRate.Add((JalroVex.ConversionRate)((XmlObjectBase)n1).Clone());
         }
         // As with TransactionResponseDt, a missing MsgStatus here replaces the fresh one Init
         // made in o instead of leaving it in the copy.
         o.m_MsgStatus = null;
         if (m_MsgStatus != null)
         {
            o.m_MsgStatus = (JalroVex.MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
         }
         o.m_RENTADEXEditVersionApplied = null;
         if (m_RENTADEXEditVersionApplied != null)
         {
            o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
         }
         o.m_ACORDStandardVersionCd = null;
         if (m_ACORDStandardVersionCd != null)
         {
            o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
         }
         o.m_AppetiteRequestInd = null;
         if (m_AppetiteRequestInd != null)
         {
            o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
         }
         o.m_RiskAppetiteCd = null;
         if (m_RiskAppetiteCd != null)
         {
            o.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
         }
         o.m_FormsRequestedCd = null;
         if (m_FormsRequestedCd != null)
         {
            o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
         }
         o.m_ResponseURL = null;
         if (m_ResponseURL != null)
         {
            o.m_ResponseURL = (JalroVex.ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
         }
         o.m_SaveIndicationCd = null;
         if (m_SaveIndicationCd != null)
         {
            o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
         }
         return o;
      }
     
      /// <summary>
      /// The element has no namespace; Namespace below returns the same empty string.
      /// </summary>
      protected override  string TargetNamespace
      {
         get { return ""; }
      }   
      public string RqUID
      {
         get { return m_RqUID; }
         set {
           // Whitespace is collapsed before CheckElementRestriction runs with index 0, so the
           // check and the stored value both see the same text: " A\tB " is checked and stored as
           // "A B".
           value = WhitespaceUtils.Collapse(value); 
           base.CheckElementRestriction(0, value);
           m_RqUID = value; }
      }    
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get { return m_ItemIdInfo; } 
         // Null clears the child; any other object is stored as given, not copied, so later
         // changes to that object show through this property.
         set { if (value == null) { m_ItemIdInfo = null; return;}
         m_ItemIdInfo = value;}
      }
      [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt),false)]
      public TransactionResponseDt  TransactionResponseDt
      {
         get { return m_TransactionResponseDt; } 
         // Unlike the other single-child setters, which assign null directly, this one hands the
         // value to Throw_IfPropertyIsNull before storing it.
         set { Throw_IfPropertyIsNull(value, "TransactionResponseDt");
         m_TransactionResponseDt = value;}
      }
      [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         get { return m_TransactionEffectiveDt; } 
         set { if (value == null) { m_TransactionEffectiveDt = null; return;}
         m_TransactionEffectiveDt = value;}
      }
      /// <summary>
      /// The attribute names ClassFactory and the method name "IOpenEnumCreateObject" instead of a
      /// concrete type, because the property is typed by interface.
      /// </summary>
      [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get { return m_CurCd; }
         // After storing the value, the setter passes the child's base object to SetElementName
         // with "CurCd". A DependencyCd built with the name "DependencyCd" therefore carries
         // "CurCd" once assigned here. Null clears the field and renames nothing.
         set { if (value == null) { m_CurCd = null; return;} m_CurCd = value; SetElementName(value.GetBase(), "CurCd");}
      }
      [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<CodeList> CodeList
      {
         // No setter: the list made in Init is the only one this instance holds, and callers
         // change its content in place.
         get { return m_CodeList; }
      }
      [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         // Same pattern as CodeList: the list exists from Init onward, and Clone deep-copies each
         // ConversionRate item.
         get { return m_ConversionRate; }
      }
      [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus),true)]
      public MsgStatus  MsgStatus
      {
         get { return m_MsgStatus; } 
         // Same guard as TransactionResponseDt: the value passes through Throw_IfPropertyIsNull
         // before it replaces the MsgStatus that Init created.
         set { Throw_IfPropertyIsNull(value, "MsgStatus");
         m_MsgStatus = value;}
      }
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get { return m_RENTADEXEditVersionApplied; } 
         set { if (value == null) { m_RENTADEXEditVersionApplied = null; return;}
         m_RENTADEXEditVersionApplied = value;}
      }
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get { return m_ACORDStandardVersionCd; } 
         set { if (value == null) { m_ACORDStandardVersionCd = null; return;}
         m_ACORDStandardVersionCd = value;}
      }
      [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
         get { return m_AppetiteRequestInd; } 
         set { if (value == null) { m_AppetiteRequestInd = null; return;}
         m_AppetiteRequestInd = value;}
      }
      [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
      public RiskAppetiteCd RiskAppetiteCd
      {
         get { return m_RiskAppetiteCd; } 
         set { if (value == null) { m_RiskAppetiteCd = null; return;}
         m_RiskAppetiteCd = value;}
      }
      [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
         get { return m_FormsRequestedCd; } 
         set { if (value == null) { m_FormsRequestedCd = null; return;}
         m_FormsRequestedCd = value;}
      }
      [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
      public ResponseURL ResponseURL
      {
         get { return m_ResponseURL; } 
         set { if (value == null) { m_ResponseURL = null; return;}
         m_ResponseURL = value;}
      }
      [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
         get { return m_SaveIndicationCd; } 
         set { if (value == null) { m_SaveIndicationCd = null; return;}
         m_SaveIndicationCd = value;}
      }
      public override string Namespace
      { get { return "";} }    

      /// <summary>
      /// Returns this object as its XmlObjectBase; CurCd's setter relies on GetBase to reach the
      /// object it renames.
      /// </summary>
      public override XmlObjectBase GetBase() 
      { 
         return this;
      }
   }
}
