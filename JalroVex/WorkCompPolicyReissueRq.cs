/*
 * Represents one XML element for a workers' compensation policy reissue request as an object tree
 * built on the LiquidTechnologies runtime. Each child element is held in a protected field and
 * exposed through a property whose attribute gives the element name, type and whether it is
 * optional, mandatory or repeating. Init gives every field its starting value, and both
 * constructors run it. Clone depends on that: it builds a fresh instance, overwrites each single
 * child with a clone of the source's child (or null), and appends clones of each source
 * collection's items into the empty collections Init created.
 */
using System;


using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
      /// <summary>
      /// Holds one request element; the name it is written under comes from _elementName, set by
      /// the constructor before Init runs.
      /// </summary>
      public class WorkCompPolicyReissueRq: XmlCommonBase {
           /// <summary>
           /// Starts as an empty string rather than null, and the RqUID setter stores it only after
           /// whitespace collapse and the restriction check.
           /// </summary>
           protected string m_RqUID;
           protected ItemIdInfo m_ItemIdInfo;
           protected TransactionRequestDt m_TransactionRequestDt;
           protected TransactionEffectiveDt m_TransactionEffectiveDt;
           /// <summary>
           /// Typed as the IOpenEnum interface, not a concrete class, so any implementation can be
           /// stored; the CurCd attribute names ClassFactory and its IOpenEnumCreateObject method
           /// for creating one.
           /// </summary>
           protected IOpenEnum m_CurCd;
           /// <summary>
           /// Repeating children are kept in XmlObjectCollection instances that are created once in
           /// Init and never replaced, because their properties have getters only.
           /// </summary>
           protected XmlObjectCollection < CodeList> m_CodeList;
           protected XmlObjectCollection < ConversionRate> m_ConversionRate;
           protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
           protected BroadLOBCd m_BroadLOBCd;
           protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
           protected PendManualProcessingInd m_PendManualProcessingInd;
           protected AppetiteRequestInd m_AppetiteRequestInd;
           protected FormsRequestedCd m_FormsRequestedCd;
           protected SaveIndicationCd m_SaveIndicationCd;
           protected XmlObjectCollection < ModInfo> m_ModInfo;
           protected XmlObjectCollection < Producer> m_Producer;
           protected XmlObjectCollection < InsuredOrPrincipal> m_InsuredOrPrincipal;
           protected CommlPolicy m_CommlPolicy;
           protected XmlObjectCollection < Location> m_Location;
           protected WorkCompLineBusiness m_WorkCompLineBusiness;
           protected XmlObjectCollection < FileAttachmentInfo> m_FileAttachmentInfo;
           protected XmlObjectCollection < RemarkText> m_RemarkText;

           /// <summary>
           /// Uses the default element name "WorkCompPolicyReissueRq".
           /// </summary>
           public WorkCompPolicyReissueRq(): base() {
                _elementName = "WorkCompPolicyReissueRq";
                Init();
           }

           /// <summary>
           /// Lets the same type be used under another element name; Clone calls this overload so
           /// the copy keeps the source's name.
           /// </summary>
           public WorkCompPolicyReissueRq(string elementName): base() {
                _elementName = elementName;
                Init();
           }

           /// <summary>
           /// Sets every field to its starting state: mandatory single children get fresh objects,
           /// optional ones and CurCd are null, and each repeating child gets an empty collection.
           /// </summary>
           protected override void Init() {
               // Sets a static flag on Registration to 0 each time an instance is initialized.
               Registration.iRegistrationIndicator = 0;
               m_RqUID = "";
               m_ItemIdInfo = null;
               // TransactionRequestDt, CommlPolicy and WorkCompLineBusiness are the single
               // children created up front here, so a new instance already holds an object for
               // each of them.
               m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
               // Optional children start as null, and their setters also accept null to remove
               // them again.
               m_TransactionEffectiveDt = null;
               m_CurCd = null;
               // The arguments are the element name, an empty namespace, 0, -1 and false; every
               // collection here uses the same values except InsuredOrPrincipal.
               m_CodeList = new XmlObjectCollection <CodeList> ( "CodeList", "", 0, -1, false);
               m_ConversionRate = new XmlObjectCollection <ConversionRate> ( "ConversionRate", "", 0, -1, false);
               m_RENTADEXEditVersionApplied = null;
               m_BroadLOBCd = null;
               m_ACORDStandardVersionCd = null;
               m_PendManualProcessingInd = null;
               m_AppetiteRequestInd = null;
               m_FormsRequestedCd = null;
               m_SaveIndicationCd = null;
               m_ModInfo = new XmlObjectCollection <ModInfo> ( "ModInfo", "", 0, -1, false);
               m_Producer = new XmlObjectCollection <Producer> ( "Producer", "", 0, -1, false);
               // Differs from the other collections only in its third argument, 1 instead of 0.
               m_InsuredOrPrincipal = new XmlObjectCollection <InsuredOrPrincipal> ( "InsuredOrPrincipal", "", 1, -1, false);
               m_CommlPolicy = new CommlPolicy("CommlPolicy");
               m_Location = new XmlObjectCollection <Location> ( "Location", "", 0, -1, false);
               m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
               m_FileAttachmentInfo = new XmlObjectCollection <FileAttachmentInfo> ( "FileAttachmentInfo", "", 0, -1, false);
               m_RemarkText = new XmlObjectCollection <RemarkText> ( "RemarkText", "", 0, -1, false);
           }

           /// <summary>
           /// Makes a deep copy: each non-null child object and each item in each collection is
           /// cloned, so changing the copy does not change the source's children.
           /// </summary>
           public override Object Clone() {
               // The constructor runs Init, so the copy already has empty collections for the
               // foreach loops below to Add into; without that Add would be called on null.
               WorkCompPolicyReissueRq o = new WorkCompPolicyReissueRq(_elementName);
               // Strings are immutable, so sharing the same string instance is enough here.
               o.m_RqUID = m_RqUID;
               // Each single field is first set to null so that a null field in the source stays
               // null in the copy instead of keeping the fresh object Init made.
               o.m_ItemIdInfo = null;
             if (m_ItemIdInfo != null) {
                 o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
             }

               o.m_TransactionRequestDt = null;
             if (m_TransactionRequestDt != null) {
                 o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());
             }

               o.m_TransactionEffectiveDt = null;
             if (m_TransactionEffectiveDt != null) {
                 o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
             }

               o.m_CurCd = null;
             if (m_CurCd != null) {
                 o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
             }

             // Items are cloned in enumeration order, so the copy keeps the source's item order;
             // the collection settings themselves come from Init, not from the source.
             foreach (CodeList item in m_CodeList )
             {
                 o.m_CodeList.Add((CodeList)item.Clone());
             }

             foreach (ConversionRate item in m_ConversionRate )
             {
                 o.m_ConversionRate.Add((ConversionRate)item.Clone());
             }

               o.m_RENTADEXEditVersionApplied = null;
             if (m_RENTADEXEditVersionApplied != null) {
                 o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
             }

               o.m_BroadLOBCd = null;
             if (m_BroadLOBCd != null) {
                 o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
             }

               o.m_ACORDStandardVersionCd = null;
             if (m_ACORDStandardVersionCd != null) {
                 o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
             }

               o.m_PendManualProcessingInd = null;
             if (m_PendManualProcessingInd != null) {
                 o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
             }

               o.m_AppetiteRequestInd = null;
             if (m_AppetiteRequestInd != null) {
                 o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
             }

               o.m_FormsRequestedCd = null;
             if (m_FormsRequestedCd != null) {
                 o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
             }

               o.m_SaveIndicationCd = null;
             if (m_SaveIndicationCd != null) {
                 o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
             }

             foreach (ModInfo item in m_ModInfo )
             {
                 o.m_ModInfo.Add((ModInfo)item.Clone());
             }

             foreach (Producer item in m_Producer )
             {
                 o.m_Producer.Add((Producer)item.Clone());
             }

             // Copies the InsuredOrPrincipal items the same way as the other collections, even
             // though this collection was built with 1 as its third argument.
             foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal )
             {
                 o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
             }

               // If the source holds a CommlPolicy (Init always creates one), the copy gets a
               // clone of it rather than its own fresh default.
               o.m_CommlPolicy = null;
             if (m_CommlPolicy != null) {
                 o.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy.Clone());
             }

             foreach (Location item in m_Location )
             {
                 o.m_Location.Add((Location)item.Clone());
             }

               o.m_WorkCompLineBusiness = null;
             if (m_WorkCompLineBusiness != null) {
                 o.m_WorkCompLineBusiness = (WorkCompLineBusiness)(m_WorkCompLineBusiness.Clone());
             }

             foreach (FileAttachmentInfo item in m_FileAttachmentInfo )
             {
                 o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
             }

             foreach (RemarkText item in m_RemarkText )
             {
                 o.m_RemarkText.Add((RemarkText)item.Clone());
             }

             // Returned as Object to match the override; callers cast it back to
             // WorkCompPolicyReissueRq.
             return o;
           }

           /// <summary>
           /// Both this and Namespace return an empty string, and every element attribute also
           /// passes "" as its namespace.
           /// </summary>
           protected override String TargetNamespace { get { return "";} }

        /// <summary>
        /// Describes RqUID as a mandatory simple string element in the sequence; the two trailing
        /// nulls are passed unchanged to the attribute.
        /// </summary>
        [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.ET_Element, Conversions.ConversionType.type_string, null, null)]
           public string RqUID {
            get { return m_RqUID;}
            set { 
                // Whitespace is collapsed first, so the restriction check and the stored field
                // both see the normalized string, not the caller's raw input.
                value = WhitespaceUtils.Collapse(value);
                 // Runs before the assignment, so the field is only changed after the check has
                 // been called with the collapsed value.
                 CheckElementRestriction(0, value);
                m_RqUID= value; 
                }
           }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ET_Element, typeof(ItemIdInfo))]
         public ItemIdInfo ItemIdInfo {
            get { return m_ItemIdInfo;}
            // Null is accepted and simply clears the optional child; any other value is stored as
            // given, without being copied.
            set { if (value == null) { m_ItemIdInfo = null; return;}
                  m_ItemIdInfo= value; 
                }
           }

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ET_Element, typeof(TransactionRequestDt), false)]
         public TransactionRequestDt TransactionRequestDt {
            get { return m_TransactionRequestDt;}
            // Unlike the optional setters, the value is first passed to Throw_IfPropertyIsNull
            // together with the element name before it is stored.
            set { Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            
                m_TransactionRequestDt= value; 
                }
           }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ET_Element, typeof(TransactionEffectiveDt))]
         public TransactionEffectiveDt TransactionEffectiveDt {
            get { return m_TransactionEffectiveDt;}
            set { if (value == null) { m_TransactionEffectiveDt = null; return;}
                  m_TransactionEffectiveDt= value; 
                }
           }

        /// <summary>
        /// The attribute names a factory type and a method name rather than a concrete class,
        /// because the field is an interface type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.ET_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
         public IOpenEnum CurCd {
            get { return m_CurCd;}
            // The value is passed to Throw_IfPropertyIsNull before the renaming step and the
            // assignment.
            set { Throw_IfPropertyIsNull(value, "CurCd");
            
                if (value != null) {
                    // Sets the element name on the assigned object's base to "CurCd", so the
                    // object is named CurCd within this request whatever its own element name was.
                    SetElementName(value.GetBase(), "CurCd"); 
                }
            
                m_CurCd= value; 
                }
           }

        /// <summary>
        /// Getter only: callers add or remove items on the returned collection, and the same
        /// collection instance is returned for the object's lifetime.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ET_Element)]
         public XmlObjectCollection <CodeList> CodeList {
            get { return m_CodeList;}
           }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ET_Element)]
         public XmlObjectCollection <ConversionRate> ConversionRate {
            get { return m_ConversionRate;}
           }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ET_Element, typeof(RENTADEXEditVersionApplied))]
         public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get { return m_RENTADEXEditVersionApplied;}
            set { if (value == null) { m_RENTADEXEditVersionApplied = null; return;}
                  m_RENTADEXEditVersionApplied= value; 
                }
           }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.ET_Element, typeof(BroadLOBCd))]
         public BroadLOBCd BroadLOBCd {
            get { return m_BroadLOBCd;}
            set { if (value == null) { m_BroadLOBCd = null; return;}
                  m_BroadLOBCd= value; 
                }
           }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ET_Element, typeof(ACORDStandardVersionCd))]
         public ACORDStandardVersionCd ACORDStandardVersionCd {
            get { return m_ACORDStandardVersionCd;}
            set { if (value == null) { m_ACORDStandardVersionCd = null; return;}
                  m_ACORDStandardVersionCd= value; 
                }
           }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ET_Element, typeof(PendManualProcessingInd))]
         public PendManualProcessingInd PendManualProcessingInd {
            get { return m_PendManualProcessingInd;}
            set { if (value == null) { m_PendManualProcessingInd = null; return;}
                  m_PendManualProcessingInd= value; 
                }
           }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ET_Element, typeof(AppetiteRequestInd))]
         public AppetiteRequestInd AppetiteRequestInd {
            get { return m_AppetiteRequestInd;}
            set { if (value == null) { m_AppetiteRequestInd = null; return;}
                  m_AppetiteRequestInd= value; 
                }
           }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ET_Element, typeof(FormsRequestedCd))]
         public FormsRequestedCd FormsRequestedCd {
            get { return m_FormsRequestedCd;}
            set { if (value == null) { m_FormsRequestedCd = null; return;}
                  m_FormsRequestedCd= value; 
                }
           }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ET_Element, typeof(SaveIndicationCd))]
         public SaveIndicationCd SaveIndicationCd {
            get { return m_SaveIndicationCd;}
            set { if (value == null) { m_SaveIndicationCd = null; return;}
                  m_SaveIndicationCd= value; 
                }
           }

        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.ET_Element)]
         public XmlObjectCollection <ModInfo> ModInfo {
            get { return m_ModInfo;}
           }

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ET_Element)]
         public XmlObjectCollection <Producer> Producer {
            get { return m_Producer;}
           }

        /// <summary>
        /// Returns the collection that Init built with 1 as its third argument, unlike the other
        /// collections here.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ET_Element)]
         public XmlObjectCollection <InsuredOrPrincipal> InsuredOrPrincipal {
            get { return m_InsuredOrPrincipal;}
           }

        /// <summary>
        /// Mandatory like TransactionRequestDt, but its attribute ends with true where
        /// TransactionRequestDt's ends with false.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.ET_Element, typeof(CommlPolicy), true)]
         public CommlPolicy CommlPolicy {
            get { return m_CommlPolicy;}
            set { Throw_IfPropertyIsNull(value, "CommlPolicy");
            
                m_CommlPolicy= value; 
                }
           }

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ET_Element)]
         public XmlObjectCollection <Location> Location {
            get { return m_Location;}
           }

        /// <summary>
        /// Same pattern as CommlPolicy: the attribute ends with true, and the setter passes the
        /// value to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.ET_Element, typeof(WorkCompLineBusiness), true)]
         public WorkCompLineBusiness WorkCompLineBusiness {
            get { return m_WorkCompLineBusiness;}
            set { Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
            
                m_WorkCompLineBusiness= value; 
                }
           }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ET_Element)]
         public XmlObjectCollection <FileAttachmentInfo> FileAttachmentInfo {
            get { return m_FileAttachmentInfo;}
           }

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ET_Element)]
         public XmlObjectCollection <RemarkText> RemarkText {
            get { return m_RemarkText;}
           }

        /// <summary>
        /// Returns an empty namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returns this instance itself, the same kind of object the CurCd setter passes to
        /// SetElementName through GetBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this;}
     }
     
}
