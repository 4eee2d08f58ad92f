/*
 * Holds one response message as a tree of XML objects: a request id string, single child elements,
 * two child collections and an inner sequence object. Each constructor sets the element name and
 * then calls Init, which creates the two mandatory children and the empty collections and leaves
 * every optional child null. Clone builds a new instance through the element-name constructor, so
 * Init runs on the copy first, and then overwrites or fills each of its fields from this object.
 * Setters reject null for the mandatory children, accept null to clear an optional child, and the
 * CurCd setter also renames its value's element. Attributes on most properties give each child's
 * element name and type.
 */
namespace JalroVex
{
   /// <summary>
   /// Response message. TransactionResponseDt and MsgStatus are mandatory and never null after
   /// construction; every other single child is optional and null when absent.
   /// </summary>
   public class SpecialtyLinesIndicationQuoteInqRs : LiquidTechnologies.Runtime.Net40.XmlCommonBase
   {
      /// <summary>
      /// Request id text. It starts as "" rather than null, and its setter collapses whitespace and
      /// checks restriction index 0 before storing.
      /// </summary>
      protected string m_RqUID;
      protected JalroVex.ItemIdInfo m_ItemIdInfo;
      /// <summary>
      /// Mandatory child. Init creates it and the setter refuses null, so it is only null if Clone
      /// copies it from a source whose field is already null.
      /// </summary>
      protected JalroVex.TransactionResponseDt m_TransactionResponseDt;
      protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed as the IOpenEnum interface rather than a concrete class, so any code type
      /// implementing it can be stored here. The CurCd setter renames whatever is stored to the
      /// element name CurCd.
      /// </summary>
      protected JalroVex.IOpenEnum m_CurCd;
      /// <summary>
      /// Both collection fields are assigned only in Init. The CodeList and ConversionRate
      /// properties expose them without setters, so callers change their contents but never swap
      /// the instances.
      /// </summary>
      protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
      protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
      /// <summary>
      /// Second mandatory child. It follows the same create-in-Init and refuse-null rule as
      /// TransactionResponseDt.
      /// </summary>
      protected JalroVex.MsgStatus m_MsgStatus;
      protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
      protected JalroVex.RiskAppetiteCd m_RiskAppetiteCd;
      protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
      protected JalroVex.ResponseURL m_ResponseURL;
      protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
      protected JalroVex.InsurerInterestedInd m_InsurerInterestedInd;
      protected JalroVex.RangeInfo m_RangeInfo;
      /// <summary>
      /// Optional inner sequence object, null by default. Unlike the other children, its property
      /// carries no element attribute.
      /// </summary>
      protected JalroVex.SpecialtyLinesIndicationQuoteInqRs_SeqA m_SpecialtyLinesIndicationQuoteInqRs_SeqA;

      public SpecialtyLinesIndicationQuoteInqRs()
      {
         _elementName = "SpecialtyLinesIndicationQuoteInqRs";
         Init();
      }

      /// <summary>
      /// Lets a parent place this type under another element name. Clone also calls it so the copy
      /// keeps this object's name.
      /// </summary>
      public SpecialtyLinesIndicationQuoteInqRs( string elementName )
      {
         _elementName = elementName;
         // Both constructors end in Init, so every instance, including one made by Clone, starts
         // with the same default children before any field is changed.
         Init();
      }

      /// <summary>
      /// Mandatory children are created here so a new object can be serialized without setting
      /// them; optional ones stay null until assigned.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         // Created with the same element name its property attribute declares, so a freshly
         // constructed message already has a correctly named child.
         m_TransactionResponseDt = new JalroVex.TransactionResponseDt( "TransactionResponseDt" );
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         // Both collections start empty. The arguments 0 and -1 are passed as the occurrence
         // bounds, so an empty list is allowed.
         m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>( "CodeList", "", 0, -1, false );
         // Same occurrence arguments as CodeList, so ConversionRate also accepts zero or more
         // items.
         m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>( "ConversionRate", "", 0, -1, false );
         m_MsgStatus = new JalroVex.MsgStatus( "MsgStatus" );
         m_RENTADEXEditVersionApplied = null;
         m_ACORDStandardVersionCd = null;
         m_AppetiteRequestInd = null;
         m_RiskAppetiteCd = null;
         m_FormsRequestedCd = null;
         m_ResponseURL = null;
         m_SaveIndicationCd = null;
         m_InsurerInterestedInd = null;
         m_RangeInfo = null;
         m_SpecialtyLinesIndicationQuoteInqRs_SeqA = null;
      }

      /// <summary>
      /// Deep copy: every child object and every collection item is cloned, so changing the copy
      /// never affects this object.
      /// </summary>
      public override object Clone()
      {
         // The copy's constructor has already run Init, giving it new mandatory children and empty
         // collections that the lines below replace or fill.
         SpecialtyLinesIndicationQuoteInqRs newObj = new SpecialtyLinesIndicationQuoteInqRs(_elementName);
         // Strings are immutable, so copying the reference gives the same result as copying the
         // text.
         newObj.m_RqUID = m_RqUID;
         newObj.m_ItemIdInfo = null;
         if( m_ItemIdInfo != null )
            newObj.m_ItemIdInfo = (JalroVex.ItemIdInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ItemIdInfo).Clone();
         // Reset to null before the guarded copy, so a source field that is null stays null
         // instead of keeping the instance Init created.
         newObj.m_TransactionResponseDt = null;
         if( m_TransactionResponseDt != null )
            newObj.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TransactionResponseDt).Clone();
         newObj.m_TransactionEffectiveDt = null;
         if( m_TransactionEffectiveDt != null )
            newObj.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TransactionEffectiveDt).Clone();
         newObj.m_CurCd = null;
         // CurCd is held through the IOpenEnum interface, so it is cloned through ICloneable
         // rather than the XmlObjectBase cast used for the other fields.
         if( m_CurCd != null )
            newObj.m_CurCd = (JalroVex.IOpenEnum)((System.ICloneable)m_CurCd).Clone();
         // Items are added to the collections created by the new object's constructor; the
         // collections themselves are never shared.
         foreach( JalroVex.CodeList elem in m_CodeList )
            newObj.m_CodeList.Add( (JalroVex.CodeList)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)elem).Clone() );
         // Same as CodeList. For example, a source holding 2 ConversionRate items yields a copy
         // holding 2 separately cloned items. The copy's collection starts empty from Init, so
         // nothing is duplicated.
         foreach( JalroVex.ConversionRate elem in m_ConversionRate )
            newObj.m_ConversionRate.Add( (JalroVex.ConversionRate)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)elem).Clone() );
         // Mandatory, but still reset and guarded like the optional fields, so a null source value
         // carries over as null.
         newObj.m_MsgStatus = null;
         if( m_MsgStatus != null )
            newObj.m_MsgStatus = (JalroVex.MsgStatus)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_MsgStatus).Clone();
         newObj.m_RENTADEXEditVersionApplied = null;
         if( m_RENTADEXEditVersionApplied != null )
            newObj.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
         newObj.m_ACORDStandardVersionCd = null;
         if( m_ACORDStandardVersionCd != null )
            newObj.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ACORDStandardVersionCd).Clone();
         newObj.m_AppetiteRequestInd = null;
         if( m_AppetiteRequestInd != null )
            newObj.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_AppetiteRequestInd).Clone();
         newObj.m_RiskAppetiteCd = null;
         if( m_RiskAppetiteCd != null )
            newObj.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_RiskAppetiteCd).Clone();
         newObj.m_FormsRequestedCd = null;
         if( m_FormsRequestedCd != null )
            newObj.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_FormsRequestedCd).Clone();
         newObj.m_ResponseURL = null;
         if( m_ResponseURL != null )
            newObj.m_ResponseURL = (JalroVex.ResponseURL)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ResponseURL).Clone();
         newObj.m_SaveIndicationCd = null;
         if( m_SaveIndicationCd != null )
            newObj.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_SaveIndicationCd).Clone();
         newObj.m_InsurerInterestedInd = null;
         if( m_InsurerInterestedInd != null )
            newObj.m_InsurerInterestedInd = (JalroVex.InsurerInterestedInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_InsurerInterestedInd).Clone();
         newObj.m_RangeInfo = null;
         if( m_RangeInfo != null )
            newObj.m_RangeInfo = (JalroVex.RangeInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_RangeInfo).Clone();
         // Cloned last, with the same reset-then-guarded-copy pattern used for every single child
         // above.
         newObj.m_SpecialtyLinesIndicationQuoteInqRs_SeqA = null;
         if( m_SpecialtyLinesIndicationQuoteInqRs_SeqA != null )
            newObj.m_SpecialtyLinesIndicationQuoteInqRs_SeqA = (JalroVex.SpecialtyLinesIndicationQuoteInqRs_SeqA)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_SpecialtyLinesIndicationQuoteInqRs_SeqA).Clone();
         // The copy shares no child object or collection with this instance. Only the immutable
         // RqUID string is shared.
         return newObj;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      #region Properties

      /// <summary>
      /// Plain string element with no element attribute on the property.
      /// </summary>
      public string RqUID
      {
         get
         {
            return m_RqUID;
         }

         // Whitespace is collapsed before the restriction check here, the reverse of the order
         // used for attributes, so the collapsed text is what gets validated.
         set
         {
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value );
            // Index 0 is RqUID's position among this class's elements. If the check throws, the
            // assignment below is skipped and the previous value stays.
            CheckElementRestriction( 0 /* RqUID */ , value );
            m_RqUID = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.ItemIdInfo) )]
      public JalroVex.ItemIdInfo ItemIdInfo
      {
         get
         {
            return m_ItemIdInfo;
         }

         // Null clears the optional element so it is left out of the output; no restriction is
         // checked on assignment.
         set
         {
            // Clears on null. Any other value is stored by reference, not cloned, so later changes
            // to the caller's object also show up here.
            if( value == null )
            {
               m_ItemIdInfo = null;
               return;
            }

            m_ItemIdInfo = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.TransactionResponseDt), false )]
      public JalroVex.TransactionResponseDt TransactionResponseDt
      {
         get
         {
            return m_TransactionResponseDt;
         }

         // Mandatory element: assigning null throws, so the field keeps the non-null value Init
         // gave it.
         set
         {
            Throw_IfPropertyIsNull( value, "TransactionResponseDt" );
            m_TransactionResponseDt = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.TransactionEffectiveDt) )]
      public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
      {
         get
         {
            return m_TransactionEffectiveDt;
         }

         set
         {
            // Optional, like ItemIdInfo. Passing null clears the field, and a non-null value is
            // stored as given.
            if( value == null )
            {
               m_TransactionEffectiveDt = null;
               return;
            }

            m_TransactionEffectiveDt = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt( "CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject" )]
      public JalroVex.IOpenEnum CurCd
      {
         get
         {
            return m_CurCd;
         }

         // The value may come from the class factory under a different element name, so it is
         // renamed to "CurCd" to serialize in this position. Null skips the rename.
         set
         {
            if( value == null )
            {
               m_CurCd = null;
               return;
            }

            m_CurCd = value;
            // The rename runs after storing and acts on the object returned by value.GetBase().
            // For a SparMaterialCd, whose GetBase returns itself, the caller's own object is
            // renamed from SparMaterialCd to CurCd.
            SetElementName( value.GetBase(), "CurCd" );
         }
      }

      /// <summary>
      /// Read-only: the collection object is fixed for the life of the instance; add or remove
      /// items instead of replacing it.
      /// </summary>
      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement )]
      public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
      {
         // Returns the same collection instance on every call, so items added through this
         // property change this object directly.
         get
         {
            return m_CodeList;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol( "ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement )]
      public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
      {
         // Same rule as CodeList: the one instance created in Init is returned on every call, and
         // only its contents change.
         get
         {
            return m_ConversionRate;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.MsgStatus), true )]
      public JalroVex.MsgStatus MsgStatus
      {
         get
         {
            return m_MsgStatus;
         }

         // Mandatory like TransactionResponseDt; null is rejected rather than clearing the status.
         set
         {
            Throw_IfPropertyIsNull( value, "MsgStatus" );
            m_MsgStatus = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.RENTADEXEditVersionApplied) )]
      public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get
         {
            return m_RENTADEXEditVersionApplied;
         }

         set
         {
            // Optional child. Null clears it, and any other value is stored by reference with no
            // restriction check.
            if( value == null )
            {
               m_RENTADEXEditVersionApplied = null;
               return;
            }

            m_RENTADEXEditVersionApplied = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.ACORDStandardVersionCd) )]
      public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get
         {
            return m_ACORDStandardVersionCd;
         }

         set
         {
            // Same optional pattern. Null removes the child and a non-null value replaces it.
            if( value == null )
            {
               m_ACORDStandardVersionCd = null;
               return;
            }

            m_ACORDStandardVersionCd = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.AppetiteRequestInd) )]
      public JalroVex.AppetiteRequestInd AppetiteRequestInd
      {
         get
         {
            return m_AppetiteRequestInd;
         }

         set
         {
            // Optional child using the same null-clears rule as the other optional elements.
            if( value == null )
            {
               m_AppetiteRequestInd = null;
               return;
            }

            m_AppetiteRequestInd = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.RiskAppetiteCd) )]
      public JalroVex.RiskAppetiteCd RiskAppetiteCd
      {
         get
         {
            return m_RiskAppetiteCd;
         }

         set
         {
            // Optional child. No validity flag is involved, so whether the element is present
            // depends only on whether the field is null.
            if( value == null )
            {
               m_RiskAppetiteCd = null;
               return;
            }

            m_RiskAppetiteCd = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.FormsRequestedCd) )]
      public JalroVex.FormsRequestedCd FormsRequestedCd
      {
         get
         {
            return m_FormsRequestedCd;
         }

         set
         {
            // Same optional pattern. The assigned object is kept by reference, not copied.
            if( value == null )
            {
               m_FormsRequestedCd = null;
               return;
            }

            m_FormsRequestedCd = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.ResponseURL) )]
      public JalroVex.ResponseURL ResponseURL
      {
         get
         {
            return m_ResponseURL;
         }

         set
         {
            // Optional child. Null clears it, and any other value is stored unchanged.
            if( value == null )
            {
               m_ResponseURL = null;
               return;
            }

            m_ResponseURL = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.SaveIndicationCd) )]
      public JalroVex.SaveIndicationCd SaveIndicationCd
      {
         get
         {
            return m_SaveIndicationCd;
         }

         set
         {
            // Same null-clears rule. The setter does no validation of its own.
            if( value == null )
            {
               m_SaveIndicationCd = null;
               return;
            }

            m_SaveIndicationCd = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "InsurerInterestedInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.InsurerInterestedInd) )]
      public JalroVex.InsurerInterestedInd InsurerInterestedInd
      {
         get
         {
            return m_InsurerInterestedInd;
         }

         set
         {
            // Optional child handled like the others. Reading it returns null when it is absent.
            if( value == null )
            {
               m_InsurerInterestedInd = null;
               return;
            }

            m_InsurerInterestedInd = value;
         }
      }

      [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "RangeInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.SimpleElement, typeof(JalroVex.RangeInfo) )]
      public JalroVex.RangeInfo RangeInfo
      {
         get
         {
            return m_RangeInfo;
         }

         set
         {
            // Last attributed optional child. It follows the same null-clears, store-by-reference
            // rule.
            if( value == null )
            {
               m_RangeInfo = null;
               return;
            }

            m_RangeInfo = value;
         }
      }

      /// <summary>
      /// Exposes the inner sequence object. Because it has no element attribute, it is the only
      /// child property declared without one, apart from RqUID.
      /// </summary>
      public JalroVex.SpecialtyLinesIndicationQuoteInqRs_SeqA SpecialtyLinesIndicationQuoteInqRs_SeqA
      {
         get
         {
            return m_SpecialtyLinesIndicationQuoteInqRs_SeqA;
         }

         set
         {
            // Null clears the inner sequence. Any other value is stored by reference, like the
            // other optional children.
            if( value == null )
            {
               m_SpecialtyLinesIndicationQuoteInqRs_SeqA = null;
               return;
            }

            m_SpecialtyLinesIndicationQuoteInqRs_SeqA = value;
         }
      }

      #endregion

      /// <summary>
      /// Returns the same empty value as TargetNamespace, so these two properties stay consistent.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      /// <summary>
      /// Returns the object itself. The CurCd setter relies on GetBase in the same way to reach the
      /// object it renames.
      /// </summary>
      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
