/*
 * Holds one XML element as an object tree built on the LiquidTechnologies runtime base class: a
 * request ID string, single child element objects, two child collections and a status element.
 * Both constructors set the element name and then call Init, which resets all fifteen fields.
 * Setters check or normalise values before storing them. Clone makes a new instance with the same
 * element name and copies each child through that child's own Clone. TransactionResponseDt and
 * MsgStatus start as new objects and their setters reject null, while the other child elements
 * start null and accept null to clear.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
   public class WorkCompPolicyReplaceRenewRs : XmlCommonBase
   {
      // XmlObject implementation
      // Constructors
      public WorkCompPolicyReplaceRenewRs() : base()
      {
         // The default element name matches the class name. The other constructor lets a parent
         // give the object a different tag name, the way Init does for its own
         // TransactionResponseDt and MsgStatus children.
         _elementName = "WorkCompPolicyReplaceRenewRs";

         this.Init();
      }

      /// <summary>
      /// Clone uses this overload with the current _elementName, so a copy is written under the
      /// same tag as its source.
      /// </summary>
      public WorkCompPolicyReplaceRenewRs(System.String elementName) : base()
      {
         _elementName = elementName;

         this.Init();
      }


      // Methods
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;

         // String.
         this.m_RqUID = "";

         // Element.
         this.m_ItemIdInfo = null;

         // Element.
         this.m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");

         // Element.
         this.m_TransactionEffectiveDt = null;

         // Abstract element.
         this.m_CurCd = null;

         // Collection of Element.
         this.m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);

         // Collection of Element.
         this.m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);

         // Element.
         this.m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");

         // Element.
         this.m_RENTADEXEditVersionApplied = null;

         // Element.
         this.m_ACORDStandardVersionCd = null;

         // Element.
         this.m_AppetiteRequestInd = null;

         // Element.
         this.m_RiskAppetiteCd = null;

         // Element.
         this.m_FormsRequestedCd = null;

         // Element.
         this.m_ResponseURL = null;

         // Element.
         this.m_SaveIndicationCd = null;

      }

      /// <summary>
      /// Makes a deep copy. Each child object and each collection item is cloned rather than
      /// shared, so editing the copy leaves this instance unchanged.
      /// </summary>
      public override System.Object Clone()
      {
         // The constructor runs Init, so the new object starts with empty collections and fresh
         // TransactionResponseDt and MsgStatus objects. The lines below then overwrite those
         // defaults.
         JalroVex.WorkCompPolicyReplaceRenewRs newObject = new JalroVex.WorkCompPolicyReplaceRenewRs(_elementName);

         newObject.m_RqUID = this.m_RqUID;

         // Set to null first so a null source field yields a null copy. Without this, the copy
         // would keep the default object Init created for TransactionResponseDt and MsgStatus. The
         // cast to System.Object makes the null test a plain reference check that bypasses any ==
         // operator the element types may define.
         newObject.m_ItemIdInfo = null;
         if ((System.Object)this.m_ItemIdInfo != null)
            newObject.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();

         newObject.m_TransactionResponseDt = null;
         if ((System.Object)this.m_TransactionResponseDt != null)
            newObject.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)this.m_TransactionResponseDt.Clone();

         newObject.m_TransactionEffectiveDt = null;
         if ((System.Object)this.m_TransactionEffectiveDt != null)
            newObject.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();

         newObject.m_CurCd = null;
         // CurCd is held through the IOpenEnum interface, so the copy is made through ICloneable.
         // If the concrete object does not implement ICloneable, the cast throws
         // InvalidCastException.
         if (this.m_CurCd != null)
            newObject.m_CurCd = (JalroVex.IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();

         // The collections are not created here. They are the empty ones from the new object's
         // Init. Items are appended in source order, so a source with three CodeList entries gives
         // a copy with the same three entries as clones.
         foreach (JalroVex.CodeList codeListItem in this.m_CodeList)
            newObject.m_CodeList.Add((JalroVex.CodeList)codeListItem.Clone());

         foreach (JalroVex.ConversionRate conversionRateItem in this.m_ConversionRate)
            newObject.m_ConversionRate.Add((JalroVex.ConversionRate)conversionRateItem.Clone());

         // Reaches the null branch only if m_MsgStatus was set to null directly through the
         // protected field, because the MsgStatus setter refuses null.
         newObject.m_MsgStatus = null;
         if ((System.Object)this.m_MsgStatus != null)
            newObject.m_MsgStatus = (JalroVex.MsgStatus)this.m_MsgStatus.Clone();

         newObject.m_RENTADEXEditVersionApplied = null;
         if ((System.Object)this.m_RENTADEXEditVersionApplied != null)
            newObject.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();

         newObject.m_ACORDStandardVersionCd = null;
         if ((System.Object)this.m_ACORDStandardVersionCd != null)
            newObject.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();

         newObject.m_AppetiteRequestInd = null;
         if ((System.Object)this.m_AppetiteRequestInd != null)
            newObject.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();

         newObject.m_RiskAppetiteCd = null;
         if ((System.Object)this.m_RiskAppetiteCd != null)
            newObject.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();

         newObject.m_FormsRequestedCd = null;
         if ((System.Object)this.m_FormsRequestedCd != null)
            newObject.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();

         newObject.m_ResponseURL = null;
         if ((System.Object)this.m_ResponseURL != null)
            newObject.m_ResponseURL = (JalroVex.ResponseURL)this.m_ResponseURL.Clone();

         newObject.m_SaveIndicationCd = null;
         if ((System.Object)this.m_SaveIndicationCd != null)
            newObject.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();

         return newObject;
      }

      /// <summary>
      /// An empty string puts these elements in no XML namespace. The public Namespace property
      /// below returns the same value.
      /// </summary>
      protected override System.String TargetNamespace
      {
         get
         {
            return "";
         }
      }


      // Elements

      // String
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("RqUID", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(System.String))]
      [LiquidTechnologies.Runtime.Net40.XmlIndexAttribute(0)]
      [LiquidTechnologies.Runtime.Net40.XmlRestrictionAttribute(1, 0, 100, "")]
      public System.String RqUID
      {
         get
         {
            return this.m_RqUID;
         }
         set
         {
            // Whitespace is collapsed before the restriction check. For example, "  a   b "
            // becomes "a b", and the check and the stored value both see "a b".
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            // The index 0 matches the XmlIndexAttribute(0) on this property. If the check throws,
            // the assignment after it never runs, so the old value stays.
            this.CheckElementRestriction(0, value);
            this.m_RqUID = value;
         }
      }
      /// <summary>
      /// Optional child: it starts null from Init, and Clone copies it only when present.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.ItemIdInfo))]
      public JalroVex.ItemIdInfo ItemIdInfo
      {
         get
         {
            return this.m_ItemIdInfo;
         }
         set
         {
            // Assigning null removes the optional child. The early return skips the cast below.
            if (value == null)
            {
               this.m_ItemIdInfo = null;
               return;
            }
            this.m_ItemIdInfo = (JalroVex.ItemIdInfo)value;
         }
      }
      /// <summary>
      /// Mandatory child. Init creates a default TransactionResponseDt object, so a new instance
      /// always has one.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.TransactionResponseDt), false)]
      public JalroVex.TransactionResponseDt TransactionResponseDt
      {
         get
         {
            return this.m_TransactionResponseDt;
         }
         set
         {
            // Null is rejected before assignment, so a failed set leaves the previous object in
            // place.
            this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");

            this.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)value;
         }
      }
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.TransactionEffectiveDt))]
      public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
      {
         get
         {
            return this.m_TransactionEffectiveDt;
         }
         set
         {
            if (value == null)
            {
               this.m_TransactionEffectiveDt = null;
               return;
            }
            this.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)value;
         }
      }
      /// <summary>
      /// Abstract element: the property type is the IOpenEnum interface. The attribute names
      /// ClassFactory and its IOpenEnumCreateObject method as the source of concrete objects for
      /// this element.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
      public JalroVex.IOpenEnum CurCd
      {
         get
         {
            return this.m_CurCd;
         }
         // Any object implementing IOpenEnum can be assigned. Null clears the element without
         // renaming anything.
         set
         {
            if (value == null)
            {
               this.m_CurCd = null;
               return;
            }
            this.m_CurCd = value;
            // Renames the assigned object's element to CurCd, so it is written under that tag
            // whatever its own default name was. It reaches the underlying XmlObjectBase through
            // GetBase, since IOpenEnum is only an interface.
            this.SetElementName(value.GetBase(), "CurCd");
         }
      }

      // Collection
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal)]
      public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
      {
         // There is no setter. Callers add and remove items through the collection, which Init
         // creates once and Clone relies on being non-null.
         get
         {
            return this.m_CodeList;
         }
      }

      // Collection
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal)]
      public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
      {
         get
         {
            return this.m_ConversionRate;
         }
      }
      /// <summary>
      /// Mandatory like TransactionResponseDt. Init creates a default MsgStatus, and the setter
      /// below refuses null.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.MsgStatus), true)]
      public JalroVex.MsgStatus MsgStatus
      {
         get
         {
            return this.m_MsgStatus;
         }
         set
         {
            // Same guard as TransactionResponseDt: a null argument throws and the stored object is
            // unchanged.
            this.Throw_IfPropertyIsNull(value, "MsgStatus");

            this.m_MsgStatus = (JalroVex.MsgStatus)value;
         }
      }
      /// <summary>
      /// Optional child following the same pattern as ItemIdInfo: null by default, cleared by
      /// assigning null.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.RENTADEXEditVersionApplied))]
      public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get
         {
            return this.m_RENTADEXEditVersionApplied;
         }
         set
         {
            if (value == null)
            {
               this.m_RENTADEXEditVersionApplied = null;
               return;
            }
            this.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)value;
         }
      }
      /// <summary>
      /// Optional child. Clone copies it only when present and leaves it null otherwise.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.ACORDStandardVersionCd))]
      public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get
         {
            return this.m_ACORDStandardVersionCd;
         }
         set
         {
            if (value == null)
            {
               this.m_ACORDStandardVersionCd = null;
               return;
            }
            this.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)value;
         }
      }
      /// <summary>
      /// Optional child. Init sets it to null, so it is absent until assigned.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.AppetiteRequestInd))]
      public JalroVex.AppetiteRequestInd AppetiteRequestInd
      {
         get
         {
            return this.m_AppetiteRequestInd;
         }
         set
         {
            if (value == null)
            {
               this.m_AppetiteRequestInd = null;
               return;
            }
            this.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)value;
         }
      }
      /// <summary>
      /// Optional child with the same null-clears setter as the other optional elements.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.RiskAppetiteCd))]
      public JalroVex.RiskAppetiteCd RiskAppetiteCd
      {
         get
         {
            return this.m_RiskAppetiteCd;
         }
         set
         {
            if (value == null)
            {
               this.m_RiskAppetiteCd = null;
               return;
            }
            this.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)value;
         }
      }
      /// <summary>
      /// Optional child. Assigning null removes it.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.FormsRequestedCd))]
      public JalroVex.FormsRequestedCd FormsRequestedCd
      {
         get
         {
            return this.m_FormsRequestedCd;
         }
         set
         {
            if (value == null)
            {
               this.m_FormsRequestedCd = null;
               return;
            }
            this.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)value;
         }
      }
      /// <summary>
      /// Optional child holding a ResponseURL object rather than a plain string, so any value
      /// checks belong to that type.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.ResponseURL))]
      public JalroVex.ResponseURL ResponseURL
      {
         get
         {
            return this.m_ResponseURL;
         }
         set
         {
            if (value == null)
            {
               this.m_ResponseURL = null;
               return;
            }
            this.m_ResponseURL = (JalroVex.ResponseURL)value;
         }
      }
      /// <summary>
      /// Optional child, the last one Init resets and Clone copies.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Normal, typeof(JalroVex.SaveIndicationCd))]
      public JalroVex.SaveIndicationCd SaveIndicationCd
      {
         get
         {
            return this.m_SaveIndicationCd;
         }
         set
         {
            if (value == null)
            {
               this.m_SaveIndicationCd = null;
               return;
            }
            this.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)value;
         }
      }

      /// <summary>
      /// Returns the same empty namespace as TargetNamespace.
      /// </summary>
      public override System.String Namespace
      {
         get
         {
            return "";
         }
      }

      /// <summary>
      /// Returns this object as its XmlObjectBase. This is the call that setters like CurCd use to
      /// reach the base object of an interface-typed value.
      /// </summary>
      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         return this;
      }

      /// <summary>
      /// Backing field for RqUID. Init sets it to an empty string rather than null, and it is
      /// stored only after whitespace collapse and the restriction check.
      /// </summary>
      protected System.String m_RqUID;
      protected JalroVex.ItemIdInfo m_ItemIdInfo;
      /// <summary>
      /// Backing field that holds a default object from Init and is guarded against null by its
      /// setter.
      /// </summary>
      protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
      protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed by interface, which is why Clone goes through ICloneable and the setter through
      /// GetBase.
      /// </summary>
      protected JalroVex.IOpenEnum m_CurCd;
      /// <summary>
      /// Created in Init and never replaced by any shown code. The empty first argument matches the
      /// empty namespace used elsewhere in the class.
      /// </summary>
      protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
      protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
      /// <summary>
      /// Backing field for the mandatory status element. Init fills it with a default object.
      /// </summary>
      protected JalroVex.MsgStatus m_MsgStatus;
      protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
      protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
      protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
      protected JalroVex.ResponseURL m_ResponseURL;
      protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
   }
}
