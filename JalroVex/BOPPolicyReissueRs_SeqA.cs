/*
 * Holds one sequence group of a policy reissue response as an in-memory XML element. It has
 * collections of producers, insureds, locations, sub-locations, remarks and attachments, plus two
 * single mandatory children, CommlPolicy and BOPLineBusiness. Both constructors run Init, so a new
 * instance starts with empty collections and fresh mandatory children, not nulls. Clone builds a
 * new instance under the same element name and deep-copies every child in order. The attributed
 * properties expose each field under its element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   public class BOPPolicyReissueRs_SeqA : XmlCommonBase
   {
      /// <summary>
      /// Created once in Init and exposed only through a getter, so callers change this
      /// collection's contents, never the instance itself.
      /// </summary>
      protected XmlObjectCollection<Producer> m_Producer;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected CommlPolicy m_CommlPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected BOPLineBusiness m_BOPLineBusiness;
      protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

      /// <summary>
      /// Uses the type's own name as the element name when no parent supplies one.
      /// </summary>
      public BOPPolicyReissueRs_SeqA()
      : base()
      {
         _elementName = "BOPPolicyReissueRs_SeqA";
         Init();
      } // ctor

      /// <summary>
      /// Lets a parent hold this type under a different element name; Clone uses this overload so
      /// the copy keeps whatever name the source had.
      /// </summary>
      public BOPPolicyReissueRs_SeqA(string elementName)
      : base()
      {
         _elementName = elementName;
         Init();
      } // ctor

      /// <summary>
      /// Runs from both constructors. Collections start empty, and each mandatory single child gets
      /// a new object named after its element, so the instance is usable before any data is set.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
         this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
         this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
         this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
         this.m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
         this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
         this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      } // Init

      /// <summary>
      /// Deep copy: the new instance's Init has already built empty collections, so each loop
      /// appends a clone of every source item in order. A source with two Location items yields two
      /// new, distinct Location objects.
      /// </summary>
      public override object Clone()
      {
         BOPPolicyReissueRs_SeqA createdObject = new BOPPolicyReissueRs_SeqA(_elementName);
         foreach (Producer item in this.m_Producer)
         {
            createdObject.m_Producer.Add((Producer)item.Clone());
         } // foreach
         foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
         {
            createdObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
         } // foreach
         // The constructor already created a fresh CommlPolicy. Resetting it to null first means a
         // null source field stays null in the copy instead of keeping that default object.
         createdObject.m_CommlPolicy = null;
         if (this.m_CommlPolicy != null)
         {
            createdObject.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
         } // if
         foreach (Location item in this.m_Location)
         {
            createdObject.m_Location.Add((Location)item.Clone());
         } // foreach
         createdObject.m_BOPLineBusiness = null;
         if (this.m_BOPLineBusiness != null)
         {
            createdObject.m_BOPLineBusiness = (BOPLineBusiness)this.m_BOPLineBusiness.Clone();
         } // if
         foreach (CommlSubLocation item in this.m_CommlSubLocation)
         {
            createdObject.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
         } // foreach
         foreach (RemarkText item in this.m_RemarkText)
         {
            createdObject.m_RemarkText.Add((RemarkText)item.Clone());
         } // foreach
         foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
         {
            createdObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
         } // foreach
         return (createdObject);
      } // Clone

      /// <summary>
      /// An empty target namespace means these elements are not namespace-qualified.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return ("");
         } // get
      } // TargetNamespace

      [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
            return (this.m_Producer);
         } // get
      } // Producer

      [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get
         {
            return (this.m_InsuredOrPrincipal);
         } // get
      } // InsuredOrPrincipal

      /// <summary>
      /// The setter passes the value through Throw_IfPropertyIsNull before storing it, so assigning
      /// null is refused rather than silently clearing a mandatory child.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(CommlPolicy), true)]
      public CommlPolicy CommlPolicy
      {
         get
         {
            return (this.m_CommlPolicy);
         } // get

         set
         {
            Throw_IfPropertyIsNull(value, "CommlPolicy");
            this.m_CommlPolicy = value;
         } // set
      } // CommlPolicy

      [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
            return (this.m_Location);
         } // get
      } // Location

      /// <summary>
      /// This member is a mandatory child, and Init and Clone treat it like the other mandatory
      /// children.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("BOPLineBusiness", "", XmlObjectBase.XmlElementType.SeqType_Element, typeof(BOPLineBusiness), true)]
      public BOPLineBusiness BOPLineBusiness
      {
         get
         {
            return (this.m_BOPLineBusiness);
         } // get

         set
         {
            Throw_IfPropertyIsNull(value, "BOPLineBusiness");
            this.m_BOPLineBusiness = value;
         } // set
      } // BOPLineBusiness

      /// <summary>
      /// Like the other collection properties, this one has no setter; replacing the list means
      /// clearing it and adding items.
      /// </summary>
      [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<CommlSubLocation> CommlSubLocation
      {
         get
         {
            return (this.m_CommlSubLocation);
         } // get
      } // CommlSubLocation

      [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get
         {
            return (this.m_RemarkText);
         } // get
      } // RemarkText

      [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.SeqType_Element)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get
         {
            return (this.m_FileAttachmentInfo);
         } // get
      } // FileAttachmentInfo

      public override string Namespace
      {
          get { return ""; }
      }

      /// <summary>
      /// Returns the object itself, so code that works through an interface can reach the
      /// underlying element, as the CurCd setter in the request type does.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return this;
      }
   } // BOPPolicyReissueRs_SeqA
} // JalroVex
