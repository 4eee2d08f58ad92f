/*
 * Models an XML element, by default named CommlUmbrellaPolicyFullImageReplaceReinstateRs, as a set
 * of child-element fields on top of XmlCommonBase from the Liquid Technologies runtime. Both
 * constructors store the element name and then call Init. Init gives the two mandatory child
 * objects fresh instances, starts the two collections empty, leaves optional children null and
 * sets RqUID to an empty string. The public properties read and write those fields, and their
 * attributes record each child's element name, an empty namespace and its type. Clone builds a new
 * instance and then overwrites every field with a deep copy.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
   {
   public class CommlUmbrellaPolicyFullImageReplaceReinstateRs : XmlCommonBase
      {
      #region class members
      /// <summary>
      /// Unlike the other children, RqUID is kept as a plain string. It starts as "" rather than
      /// null, and its setter normalises and checks each value before storing it.
      /// </summary>
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;

      //Choice by substitution.
      protected TransactionResponseDt m_TransactionResponseDt;
      //End choice by substitution.
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      //Abstract class member
      protected IOpenEnum m_CurCd;
      //End class members raw declaration
      protected XmlObjectCollection<CodeList> m_CodeList;
      protected XmlObjectCollection<ConversionRate> m_ConversionRate;
      /// <summary>
      /// MsgStatus is the mandatory child that Init creates. Its setter refuses null, so the field
      /// stays set through the public API.
      /// </summary>
      protected MsgStatus m_MsgStatus;
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected AppetiteRequestInd m_AppetiteRequestInd;
      protected RiskAppetiteCd m_RiskAppetiteCd;
      protected FormsRequestedCd m_FormsRequestedCd;
      protected ResponseURL m_ResponseURL;
      protected SaveIndicationCd m_SaveIndicationCd;
      #endregion

      #region public common methods
      public CommlUmbrellaPolicyFullImageReplaceReinstateRs()
         {
         _elementName = "CommlUmbrellaPolicyFullImageReplaceReinstateRs";
         // Init must run after _elementName is assigned, because the constructors rely on that
         // order. The second constructor lets the same content be written under another element
         // name.
         Init();
         }

      public CommlUmbrellaPolicyFullImageReplaceReinstateRs(string elementName)
         {
         _elementName = elementName;
         Init();
         }

      protected override void Init()
         {
         Registration.iRegistrationIndicator = 0;

         m_RqUID = "";
         m_ItemIdInfo = null;
         // Mandatory children are created here, so a new object already holds a
         // TransactionResponseDt and a MsgStatus. Optional children stay null until a caller
         // assigns them.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         // The collections are created only here and have no setters, so callers add items to the
         // existing instance rather than replacing it.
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

      public override object Clone()
         {
         // Passing _elementName keeps a custom element name on the copy. Because the constructor
         // runs Init, the copy starts with its own fresh mandatory children and empty collections,
         // which the lines below then overwrite or fill.
         CommlUmbrellaPolicyFullImageReplaceReinstateRs o = new CommlUmbrellaPolicyFullImageReplaceReinstateRs(_elementName);
         o.m_RqUID = this.m_RqUID;
         o.m_ItemIdInfo = null;
         if (this.m_ItemIdInfo != null)
            {
            o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
         // The mandatory fields are null-checked even though Init and the setters keep them
         // non-null. The fields are protected, so a subclass can still clear them directly.
         if (this.m_TransactionResponseDt == null)
            {
            o.m_TransactionResponseDt = null;
            }
         else
            {
            o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
         o.m_TransactionEffectiveDt = null;
         if (this.m_TransactionEffectiveDt != null)
            {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
         o.m_CurCd = null;
         if (this.m_CurCd != null)
            {
            // Clone returns object, so the copy is cast back to the interface. The clone therefore
            // keeps whatever concrete type the original CurCd had.
            o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
         // Items are appended to the clone's collections, which Init left empty. The copy ends
         // with the same count and item-by-item clones in enumeration order, and it shares no item
         // with the source.
         foreach (CodeList item in m_CodeList)
            o.m_CodeList.Add((CodeList)item.Clone());
         foreach (ConversionRate item in m_ConversionRate)
            o.m_ConversionRate.Add((ConversionRate)item.Clone());
         if (this.m_MsgStatus == null)
            {
            o.m_MsgStatus = null;
            }
         else
            {
            o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }
         o.m_RENTADEXEditVersionApplied = null;
         if (this.m_RENTADEXEditVersionApplied != null)
            {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
         o.m_ACORDStandardVersionCd = null;
         if (this.m_ACORDStandardVersionCd != null)
            {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
         o.m_AppetiteRequestInd = null;
         if (this.m_AppetiteRequestInd != null)
            {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
         o.m_RiskAppetiteCd = null;
         if (this.m_RiskAppetiteCd != null)
            {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
         o.m_FormsRequestedCd = null;
         if (this.m_FormsRequestedCd != null)
            {
            o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
         o.m_ResponseURL = null;
         if (this.m_ResponseURL != null)
            {
            o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }
         o.m_SaveIndicationCd = null;
         if (this.m_SaveIndicationCd != null)
            {
            o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
         return o;
         }
      #endregion

      #region default namespace handling 
      protected override string TargetNamespace
         {
         // Both this namespace and Namespace return an empty string, so every child element here
         // is declared with no namespace.
         get { return "";}
         }
      #endregion
      
      #region public element accessors
      [ElementInfoSeqClsMndAttribute("RqUID", "", XmlElementType.Element, typeof (string))]
      public string RqUID
         {
         get { return (m_RqUID); }
         set
            { 
            // The value is collapsed before it is checked and stored. For example, "  ab   cd "
            // becomes "ab cd": leading and trailing whitespace is removed and inner runs become
            // one space.
            value = WhitespaceUtils.Collapse(value);
            // The check runs on the collapsed value and before the assignment, so if it raises,
            // m_RqUID keeps its previous value.
            CheckElementRestriction(0, value);
            m_RqUID = value;
            }
         }

      [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof (ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
         {
         get { return (m_ItemIdInfo); }
         set 
            {
            // A null value clears the optional element, so it is left out. Both branches store the
            // value given, and the same pattern repeats for every optional child below.
            if (value == null)
               {
               m_ItemIdInfo = null;
               return;
               }
            m_ItemIdInfo = value;
            }
         }

      //Element substitution by change, Original Element name TransactionResponseDt
      [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Element, typeof (TransactionResponseDt), false)]
      public TransactionResponseDt TransactionResponseDt
         {
         get { return (m_TransactionResponseDt); }
         set 
            {
            // The null check comes before the assignment, so a rejected null leaves the existing
            // TransactionResponseDt in place.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
            }
         }

      [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof (TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
         {
         get { return (m_TransactionEffectiveDt); }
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
      /// The field is typed by an interface, so this attribute names a factory type and method
      /// instead of a concrete class.
      /// </summary>
      [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
         {
         get { return (m_CurCd); }
         set 
            {
            if (value == null)
               {
               m_CurCd = null;
               return;
               }
            m_CurCd = value;
            // SetElementName is called on the object being assigned, changing its element name to
            // CurCd whatever name it had before. This changes the caller's object, not a copy.
            SetElementName(value.GetBase(), "CurCd");
            }
         }

      [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
      public XmlObjectCollection<CodeList> CodeList
         {
         // The getter returns the live collection, so changes made through it affect this object
         // directly.
         get
            {  
            return m_CodeList;
            }
         }

      [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
      public XmlObjectCollection<ConversionRate> ConversionRate
         {
         get
            {  
            return m_ConversionRate;
            }
         }

      [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Element, typeof (MsgStatus), true)]
      public MsgStatus MsgStatus
         {
         get { return (m_MsgStatus); }
         set 
            {
            // As with TransactionResponseDt, the check comes before the assignment, so a failed
            // null check keeps the current MsgStatus.
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
            }
         }

      [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof (RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
         {
         get { return (m_RENTADEXEditVersionApplied); }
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

      [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof (ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
         {
         get { return (m_ACORDStandardVersionCd); }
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

      [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof (AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
         {
         get { return (m_AppetiteRequestInd); }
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

      [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Element, typeof (RiskAppetiteCd))]
      public RiskAppetiteCd RiskAppetiteCd
         {
         get { return (m_RiskAppetiteCd); }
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

      [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof (FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
         {
         get { return (m_FormsRequestedCd); }
         set 
            {
            if (value == null)
               {
               m_FormsRequestedCd = null;
               return;
               }
            // FormsRequestedCd follows the same optional pattern: null removes the child and any
            // other value replaces it by reference without cloning.
            m_FormsRequestedCd = value;
            }
         }

      [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Element, typeof (ResponseURL))]
      public ResponseURL ResponseURL
         {
         get { return (m_ResponseURL); }
         set 
            {
            if (value == null)
               {
               m_ResponseURL = null;
               return;
               }
            // The ResponseURL object is stored by reference, so later changes to it through the
            // caller's variable show up here.
            m_ResponseURL = value;
            }
         }

      [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof (SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
         {
         get { return (m_SaveIndicationCd); }
         set 
            {
            if (value == null)
               {
               m_SaveIndicationCd = null;
               return;
               }
            // SaveIndicationCd is the last optional child. Like the others it starts null from
            // Init and is deep-copied by Clone only when set.
            m_SaveIndicationCd = value;
            }
         }
      #endregion

      #region Xml addon methods
      public override string Namespace
         {
         get {return "";}
         }
      
      //Derivation hierarchy
      public override XmlObjectBase GetBase()
         {
         // Returns the instance itself, so calls such as SetElementName that take GetBase() act
         // directly on this object.
         return this;
         }
      #endregion
      }
   }
