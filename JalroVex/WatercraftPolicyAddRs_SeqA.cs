using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex{
   /// <summary>
   /// The class representing the XmlObjectInfoAttribute defined element WatercraftPolicyAddRs_SeqA
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlPseudoElement, "WatercraftPolicyAddRs_SeqA", "", false, false, ConversionType.None, null, false)]
   public class WatercraftPolicyAddRs_SeqA : XmlCommonBase
   {
      
      // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "Producer", "", min occurs = 0 max occurs = -1, elementType = typeof(Producer), isNillable = False (if you change it you may not be able to send information)
      protected XmlObjectCollection<Producer> m_Producer;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "InsuredOrPrincipal", "", min occurs = 1 max occurs = -1, elementType = typeof(InsuredOrPrincipal), isNillable = False (if you change it you may not be able to send information)
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "PersPolicy", "", min occurs = 1 max occurs = 1, elementType = typeof(PersPolicy), isNillable = True (if you change it you may not be able to send information)
      protected PersPolicy m_PersPolicy;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "Location", "", min occurs = 0 max occurs = -1, elementType = typeof(Location), isNillable = False (if you change it you may not be able to send information)
      protected XmlObjectCollection<Location> m_Location;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "WatercraftLineBusiness", "", min occurs = 1 max occurs = 1, elementType = typeof(WatercraftLineBusiness), isNillable = False (if you change it you may not be able to send information)
      protected WatercraftLineBusiness m_WatercraftLineBusiness;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "RemarkText", "", min occurs = 0 max occurs = -1, elementType = typeof(RemarkText), isNillable = False (if you change it you may not be able to send information)
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      
      // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "FileAttachmentInfo", "", min occurs = 0 max occurs = -1, elementType = typeof(FileAttachmentInfo), isNillable = False (if you change it you may not be able to send information)
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
      
      /// <summary>
      /// Creates the sequence with its default element name "WatercraftPolicyAddRs_SeqA"; Init then
      /// builds the children.
      /// </summary>
      public WatercraftPolicyAddRs_SeqA() : 
              base()
      {
         _elementName = "WatercraftPolicyAddRs_SeqA";
         // call the local init
         Init();
      }
      
      /// <summary>
      /// The caller picks the element name, so the same sequence can appear under another tag.
      /// Clone uses this constructor to keep the source's name.
      /// </summary>
      public WatercraftPolicyAddRs_SeqA(string elementName) : 
              base()
      {
         _elementName = elementName;
         // call the local init
         Init();
      }
      
      /// <summary>
      /// This method is called from the constructors in order to initialise the object
      /// </summary>
      protected override void Init()
      {
         // Init runs from both constructors after _elementName is set, so it must not depend on
         // anything the constructor assigns later.
         Registration.iRegistrationIndicator =  0;         
         // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "Producer", "", min occurs = 0 max occurs = -1, elementType = typeof(Producer), isNillable = False (if you change it you may not be able to send information)
         this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
         // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "InsuredOrPrincipal", "", min occurs = 1 max occurs = -1, elementType = typeof(InsuredOrPrincipal), isNillable = False (if you change it you may not be able to send information)
         this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
         // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "PersPolicy", "", min occurs = 1 max occurs = 1, elementType = typeof(PersPolicy), isNillable = True (if you change it you may not be able to send information)
         this.m_PersPolicy = new PersPolicy("PersPolicy");
         // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "Location", "", min occurs = 0 max occurs = -1, elementType = typeof(Location), isNillable = False (if you change it you may not be able to send information)
         this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
         // The collection implementing the XmlSequence ElementInfoSeqClsMnd Attributes called "WatercraftLineBusiness", "", min occurs = 1 max occurs = 1, elementType = typeof(WatercraftLineBusiness), isNillable = False (if you change it you may not be able to send information)
         this.m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
         // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "RemarkText", "", min occurs = 0 max occurs = -1, elementType = typeof(RemarkText), isNillable = False (if you change it you may not be able to send information)
         this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         // The collection implementing the XmlSequence ElementInfoSeqClsCol Attributes called "FileAttachmentInfo", "", min occurs = 0 max occurs = -1, elementType = typeof(FileAttachmentInfo), isNillable = False (if you change it you may not be able to send information)
         this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      }
      
      /// <summary>
      /// Clone is a performs a copy of this object and returns the new object
      /// </summary>
      /// <returns>A new WatercraftPolicyAddRs_SeqA object</returns>
      public override object Clone()
      {
         // The copy is built with this object's element name, and Init creates fresh empty
         // collections and new mandatory children; the steps below then replace or fill them.
         WatercraftPolicyAddRs_SeqA inst = new WatercraftPolicyAddRs_SeqA(this._elementName);
         // Each Producer is cloned into the new collection, so editing the copy never changes this
         // object's children.
         foreach (Producer inst_Producer in this.m_Producer)
         {
            inst.m_Producer.Add(((Producer)(inst_Producer.Clone())));
         }
         // InsuredOrPrincipal has min occurs 1, but Clone copies whatever is present; an empty
         // source gives an empty copy.
         foreach (InsuredOrPrincipal inst_InsuredOrPrincipal in this.m_InsuredOrPrincipal)
         {
            inst.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(inst_InsuredOrPrincipal.Clone())));
         }
         // The PersPolicy that Init created is dropped first, so a null source stays null in the
         // copy rather than leaving a fresh default child.
         inst.m_PersPolicy = null;
         if((this.m_PersPolicy != null))
         {

            // A deep copy of PersPolicy, not a shared reference.
            inst.m_PersPolicy = ((PersPolicy)(this.m_PersPolicy.Clone()));

         }
         // Location items are cloned one by one in source order; the copy gets no extra items.
         foreach (Location inst_Location in this.m_Location)
         {
            inst.m_Location.Add(((Location)(inst_Location.Clone())));
         }
         // As with PersPolicy, the default child from Init is cleared so the copy matches a null
         // source.
         inst.m_WatercraftLineBusiness = null;
         if((this.m_WatercraftLineBusiness != null))
         {

            // A deep copy, so the clone owns its own WatercraftLineBusiness.
            inst.m_WatercraftLineBusiness = ((WatercraftLineBusiness)(this.m_WatercraftLineBusiness.Clone()));

         }
         // RemarkText items are cloned in order; a collection of zero items stays empty.
         foreach (RemarkText inst_RemarkText in this.m_RemarkText)
         {
            inst.m_RemarkText.Add(((RemarkText)(inst_RemarkText.Clone())));
         }
         // FileAttachmentInfo items are cloned in order, like the other repeating children.
         foreach (FileAttachmentInfo inst_FileAttachmentInfo in this.m_FileAttachmentInfo)
         {
            inst.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(inst_FileAttachmentInfo.Clone())));
         }
         return inst;
      }
      /// <summary>
      /// This property the XmlNamespace the XmlObjectBase collaboration belongs to
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            // The empty string means this sequence belongs to no target namespace.
            return "";
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsCol Attribute element called "Producer", "", min occurs = 0 max occurs = -1, elementType = typeof(Producer), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsCol("Producer", "", XmlElementType.XmlClass)]
      public XmlObjectCollection<Producer> Producer
      {
         // There is no setter; callers add to or remove from this collection, which Init created,
         // and cannot replace it. Max occurs -1 means no upper limit.
         get
         {
            return this.m_Producer;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsCol Attribute element called "InsuredOrPrincipal", "", min occurs = 1 max occurs = -1, elementType = typeof(InsuredOrPrincipal), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.XmlClass)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         // The collection is created with min occurs 1, so at least one InsuredOrPrincipal is
         // expected when the message is written out.
         get
         {
            return this.m_InsuredOrPrincipal;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsMnd Attribute element called "PersPolicy", "", min occurs = 1 max occurs = 1, elementType = typeof(PersPolicy), isNillable = True (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.XmlClass, typeof(PersPolicy), true)]
      public PersPolicy PersPolicy
      {
         // Starts as a new PersPolicy from Init, so reading it before any set returns an empty
         // child, not null, unless a Clone of a null source made it null.
         get
         {
            return this.m_PersPolicy;
         }
         // This setter rejects null even though the element is marked nillable. The only way to
         // clear it is Clone of a null source.
         set
         {
            // throw an exception if mandatory value is null
            base.Throw_IfPropertyIsNull(value, "PersPolicy");
            // otherwise set it.
            this.m_PersPolicy = value;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsCol Attribute element called "Location", "", min occurs = 0 max occurs = -1, elementType = typeof(Location), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsCol("Location", "", XmlElementType.XmlClass)]
      public XmlObjectCollection<Location> Location
      {
         // Location is optional and unbounded; the collection stays owned by this object.
         get
         {
            return this.m_Location;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsMnd Attribute element called "WatercraftLineBusiness", "", min occurs = 1 max occurs = 1, elementType = typeof(WatercraftLineBusiness), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlElementType.XmlClass, typeof(WatercraftLineBusiness), true)]
      public WatercraftLineBusiness WatercraftLineBusiness
      {
         // Starts as the default child from Init; the getter never creates one on demand.
         get
         {
            return this.m_WatercraftLineBusiness;
         }
         // The mandatory child cannot be set to null; Throw_IfPropertyIsNull throws before the
         // field changes.
         set
         {
            // throw an exception if mandatory value is null
            base.Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
            // otherwise set it.
            this.m_WatercraftLineBusiness = value;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsCol Attribute element called "RemarkText", "", min occurs = 0 max occurs = -1, elementType = typeof(RemarkText), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.XmlClass)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         // RemarkText is optional and repeating; add items to this collection rather than
         // replacing it.
         get
         {
            return this.m_RemarkText;
         }
      }
      
      /// <summary>
      /// Property which represents the ElementInfoSeqClsCol Attribute element called "FileAttachmentInfo", "", min occurs = 0 max occurs = -1, elementType = typeof(FileAttachmentInfo), isNillable = False (if you change it you may not be able to send/receive the information)
      /// </summary>
      [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.XmlClass)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         // FileAttachmentInfo is handled the same way as the other optional repeating children.
         get
         {
            return this.m_FileAttachmentInfo;
         }
      }
      /// <summary>
      /// If this collaborating object is contained within an XmlContainer this returns the Xmlns defined for this object otherwise returns empty string
      /// </summary>
      public override string Namespace
      {
         get
         {
            // Returns the empty string, since no Xmlns is defined for this object.
            return "";
         }
      }
      
      /// <summary>
      /// Returns this object as an XmlObjectBase
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         // The object itself serves as its XmlObjectBase; no wrapper is made.
         return this;
         
      }   }
}
