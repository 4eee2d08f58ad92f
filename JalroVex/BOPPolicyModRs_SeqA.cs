using System;
using System.Security.Permissions;
using System.Diagnostics;

using LiquidTechnologies.Runtime.Net40;


//*******************************************************************
// Schema Target Namespace: 
//*******************************************************************

#pragma warning disable 108, 109

namespace JalroVex
{
using System.Xml.Serialization;

/// <summary>
/// A class representing the &lt;BOPPolicyModRs_SeqA&gt; XML element. The element content uses XML element compositor &lt;Sequence&gt;.
/// </summary>
 public class BOPPolicyModRs_SeqA: XmlCommonBase, System.ICloneable
 {
  public BOPPolicyModRs_SeqA() { _elementName = "BOPPolicyModRs_SeqA"; Init(); }
  public BOPPolicyModRs_SeqA(string elementName) { _elementName = elementName; Init(); }

  //============================================================ 
  // <summary>
  // Method for initialising all fields to their default values. Automatically called by the constructor.
  // </summary>
  protected override void Init()
  { 
   // Init runs from both constructors and resets every field, so Clone starts from empty
   // collections and fresh required children.
   Registration.iRegistrationIndicator = 0;

   m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
   // InsuredOrPrincipal and Location each have a minimum of 1 but start empty, so the caller must
   // add at least one of each for the content to satisfy the schema.
   m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
   // Required single elements are created up front so they are never null after construction.
   m_CommlPolicy = new CommlPolicy("CommlPolicy");
   m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
   m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
   m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
   m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
   m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

  }


  //============================================================ 
  // <summary>
  // Deep object copy.
  // </summary>

  public override System.Object Clone()
  {
   // The copy keeps the source's element name, and every child is cloned so that the copy and the
   // original share no objects.
   BOPPolicyModRs_SeqA o = new BOPPolicyModRs_SeqA(this._elementName);
   // Items are appended to the empty collections that Init created, in their original order.
   foreach (var temp in this.m_Producer) o.m_Producer.Add((Producer) temp.Clone());
   foreach (var temp in this.m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) temp.Clone());
   if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone(); else o.m_CommlPolicy = null;
   foreach (var temp in this.m_Location) o.m_Location.Add((Location) temp.Clone());
   if (m_BOPLineBusiness != null) o.m_BOPLineBusiness = (BOPLineBusiness) m_BOPLineBusiness.Clone(); else o.m_BOPLineBusiness = null;
   foreach (var temp in this.m_CommlSubLocation) o.m_CommlSubLocation.Add((CommlSubLocation) temp.Clone());
   foreach (var temp in this.m_RemarkText) o.m_RemarkText.Add((RemarkText) temp.Clone());
   foreach (var temp in this.m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo) temp.Clone());

   return o;
  }


  //============================================================ 
  // <summary>
  // Every XmlObject-derived class must define this property, and return "" if the class is not associated with any specific namespace.
  // </summary>

  protected override string TargetNamespace { get { return ""; } }


  //============================================================ 
  // Property Producer
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;Producer&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;Producer&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", XmlElementType.Regular)]
  public XmlObjectCollection<Producer> Producer
  { 
   get 
   { 
   return m_Producer;
   }
  }	   // Producer

  //============================================================ 
  // Property InsuredOrPrincipal
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;InsuredOrPrincipal&gt;@minOccurs=1, unbounded@. The collection can contain one or more &lt;InsuredOrPrincipal&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Regular)]
  public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
  { 
   get 
   { 
   return m_InsuredOrPrincipal;
   }
  }	   // InsuredOrPrincipal

  //============================================================ 
  // Property CommlPolicy
  // <summary>
  // Gets or sets the value of the &lt;CommlPolicy&gt; element. This property is required.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Regular, typeof(JalroVex.CommlPolicy), true)]
  public CommlPolicy CommlPolicy
  { 
   get 
   { 
    // This check runs only in debug builds and fires when the held object has a parent other than
    // this instance.
    Debug.Assert(m_CommlPolicy==null || m_CommlPolicy.ParentXmlObject==null || Object.ReferenceEquals(m_CommlPolicy.ParentXmlObject, this), "The 'owner' of the 'CommlPolicy' object did not correctly get set when it was added to the collection");

    return m_CommlPolicy;
   }
   set 
   { 
    // A required element cannot be cleared; null throws and the current value is kept.
    Throw_IfPropertyIsNull(value, "CommlPolicy");
    m_CommlPolicy = value;
   }
  }	   // CommlPolicy

  //============================================================ 
  // Property Location
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;Location&gt;@minOccurs=1, unbounded@. The collection can contain one or more &lt;Location&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", XmlElementType.Regular)]
  public XmlObjectCollection<Location> Location
  { 
   get 
   { 
   return m_Location;
   }
  }	   // Location

  //============================================================ 
  // Property BOPLineBusiness
  // <summary>
  // Gets or sets the value of the &lt;BOPLineBusiness&gt; element. This property is required.
  // </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BOPLineBusiness", "", XmlElementType.Regular, typeof(JalroVex.BOPLineBusiness), false)]
  public BOPLineBusiness BOPLineBusiness
  { 
   get 
   { 
    Debug.Assert(m_BOPLineBusiness==null || m_BOPLineBusiness.ParentXmlObject==null || Object.ReferenceEquals(m_BOPLineBusiness.ParentXmlObject, this), "The 'owner' of the 'BOPLineBusiness' object did not correctly get set when it was added to the collection");

    return m_BOPLineBusiness;
   }
   set 
   { 
    // Null throws here as well, so BOPLineBusiness stays non-null for the whole life of the
    // object.
    Throw_IfPropertyIsNull(value, "BOPLineBusiness");
    m_BOPLineBusiness = value;
   }
  }	   // BOPLineBusiness

  //============================================================ 
  // Property CommlSubLocation
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;CommlSubLocation&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;CommlSubLocation&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Regular)]
  public XmlObjectCollection<CommlSubLocation> CommlSubLocation
  { 
   get 
   { 
   return m_CommlSubLocation;
   }
  }	   // CommlSubLocation

  //============================================================ 
  // Property RemarkText
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;RemarkText&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;RemarkText&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Regular)]
  public XmlObjectCollection<RemarkText> RemarkText
  { 
   get 
   { 
   return m_RemarkText;
   }
  }	   // RemarkText

  //============================================================ 
  // Property FileAttachmentInfo
  /// <summary>
  /// Gets the instance of the fixed XmlObjectCollection that represents the element &lt;FileAttachmentInfo&gt;@minOccurs=0, unbounded@. The collection can contain zero or more &lt;FileAttachmentInfo&gt; objects.
  /// </summary>

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Regular)]
  public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
  { 
   get 
   { 
   return m_FileAttachmentInfo;
   }
  }	   // FileAttachmentInfo

  protected XmlObjectCollection<Producer> m_Producer;	// backing store for property Producer
  protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;	// backing store for property InsuredOrPrincipal
  protected JalroVex.CommlPolicy m_CommlPolicy;	// backing store for property CommlPolicy
  protected XmlObjectCollection<Location> m_Location;	// backing store for property Location
  protected JalroVex.BOPLineBusiness m_BOPLineBusiness;	// backing store for property BOPLineBusiness
  protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;	// backing store for property CommlSubLocation
  protected XmlObjectCollection<RemarkText> m_RemarkText;	// backing store for property RemarkText
  protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;	// backing store for property FileAttachmentInfo
  /// <summary>
  /// Elements have no namespace here; this matches TargetNamespace above.
  /// </summary>
  public override string Namespace { get { return @""; } }
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
 }	// class BOPPolicyModRs_SeqA

}	// end of namespace
#pragma warning restore 108, 109
