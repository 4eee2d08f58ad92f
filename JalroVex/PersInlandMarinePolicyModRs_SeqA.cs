using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  ///<summary>
  /// <b>PersInlandMarinePolicyModRs_SeqA</b> has the following child element sequence:<br />
  /// &#160;&#160;&#160;&#160;1. <b><see cref="PersInlandMarinePolicyModRs_SeqA.Producer" /> (0..unbounded element of type <see cref="Producer" />)</b><br />
  /// &#160;&#160;&#160;&#160;2. <b><see cref="PersInlandMarinePolicyModRs_SeqA.InsuredOrPrincipal" /> (1..unbounded element of type <see cref="InsuredOrPrincipal" />)</b><br />
  /// &#160;&#160;&#160;&#160;3. <b><see cref="PersInlandMarinePolicyModRs_SeqA.PersPolicy" /> (mandatory element of type <see cref="PersPolicy" />)</b><br />
  /// &#160;&#160;&#160;&#160;4. <b><see cref="PersInlandMarinePolicyModRs_SeqA.Location" /> (0..unbounded element of type <see cref="Location" />)</b><br />
  /// &#160;&#160;&#160;&#160;5. <b><see cref="PersInlandMarinePolicyModRs_SeqA.PersInlandMarineLineBusiness" /> (mandatory element of type <see cref="PersInlandMarineLineBusiness" />)</b><br />
  /// &#160;&#160;&#160;&#160;6. <b><see cref="PersInlandMarinePolicyModRs_SeqA.RemarkText" /> (0..unbounded element of type <see cref="RemarkText" />)</b><br />
  /// &#160;&#160;&#160;&#160;7. <b><see cref="PersInlandMarinePolicyModRs_SeqA.FileAttachmentInfo" /> (0..unbounded element of type <see cref="FileAttachmentInfo" />)</b>
  ///</summary>
  public class PersInlandMarinePolicyModRs_SeqA : XmlCommonBase
  {
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Default constructor names the element after the class itself, so a standalone instance
    /// writes and reads a tag with that name.
    /// </summary>
    public PersInlandMarinePolicyModRs_SeqA()
    {
      _elementName = "PersInlandMarinePolicyModRs_SeqA";
      Init();
    }

    /// <summary>
    /// Use this constructor when the sequence appears under a different tag; the name is kept and
    /// reused by Clone.
    /// </summary>
    public PersInlandMarinePolicyModRs_SeqA(String elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Init builds every required child and every collection up front, so the getters never return
    /// null on a new object. Optional parts start empty rather than null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // Minimum of 1 matches the schema rule that at least one insured or principal must be
      // present; an empty collection is allowed in memory and only the occurrence limits given
      // here record the rule.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // Required single elements are created empty here, so a fresh object already holds a
      // PersPolicy and a line-of-business object to fill in.
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }


    /// <summary>
    /// Clone is deep: each child and each collection item is cloned, so editing the copy leaves the
    /// source untouched. The copy keeps the source's element name.
    /// </summary>
    public override Object Clone()
    {
      // The new instance runs Init, so its collections already exist and only need filling; its
      // required children are replaced below.
      PersInlandMarinePolicyModRs_SeqA o = new PersInlandMarinePolicyModRs_SeqA(_elementName);

      foreach(Producer e in m_Producer)
        o.m_Producer.Add((Producer) e.Clone());

      foreach(InsuredOrPrincipal e in m_InsuredOrPrincipal)
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) e.Clone());

      // Reset to null first so that a null source field gives a null copy instead of keeping the
      // empty object Init made.
      o.m_PersPolicy = null;
      if (m_PersPolicy != null)
        o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();

      foreach(Location e in m_Location)
        o.m_Location.Add((Location) e.Clone());

      o.m_PersInlandMarineLineBusiness = null;
      if (m_PersInlandMarineLineBusiness != null)
        o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness) m_PersInlandMarineLineBusiness.Clone();

      foreach(RemarkText e in m_RemarkText)
        o.m_RemarkText.Add((RemarkText) e.Clone());

      foreach(FileAttachmentInfo e in m_FileAttachmentInfo)
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) e.Clone());

      return o;
    }

    ///<summary>
    /// Target Namespace: (Not Applicable)
    ///</summary>
    protected override String TargetNamespace
    {
      get
      {
        return "";
      }
    }


    ///<summary>
    /// PersInlandMarinePolicyModRs_SeqA.Producer interacts with the XmlObjectCollection&lt;Producer&gt; container
    /// The min occurrance of the element Producer is 0
    /// The max occurrance of the element Producer is unbounded
    ///</summary>
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.XsTypeElement)]
    public XmlObjectCollection<Producer> Producer
    {
      get 
      { 
        return m_Producer;
      }
    }


    ///<summary>
    /// PersInlandMarinePolicyModRs_SeqA.InsuredOrPrincipal interacts with the XmlObjectCollection&lt;InsuredOrPrincipal&gt; container
    /// The min occurrance of the element InsuredOrPrincipal is 1
    /// The max occurrance of the element InsuredOrPrincipal is unbounded
    ///</summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.XsTypeElement)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get 
      { 
        return m_InsuredOrPrincipal;
      }
    }


    ///<summary>
    /// PersInlandMarinePolicyModRs_SeqA.PersPolicy is a PersPolicy required by the PersInlandMarinePolicyModRs_SeqA declaration.<br />
    /// The min occurrance of the element PersPolicy is 1
    /// The max occurrance of the element PersPolicy is 1
    ///<summary>
    [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.XsTypeElement, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get 
      { 
        return m_PersPolicy;
      }
      // Null is rejected because PersPolicy is mandatory; to clear the policy, assign a new empty
      // PersPolicy instead.
      set 
      {
        Throw_IfPropertyIsNull(value, "PersPolicy");
        m_PersPolicy = value;
      }
    }


    ///<summary>
    /// PersInlandMarinePolicyModRs_SeqA.Location interacts with the XmlObjectCollection&lt;Location&gt; container
    /// The min occurrance of the element Location is 0
    /// The max occurrance of the element Location is unbounded
    ///</summary>
    [ElementInfoSeqClsCol("Location", "", XmlElementType.XsTypeElement)]
    public XmlObjectCollection<Location> Location
    {
      get 
      { 
        return m_Location;
      }
    }


    ///<summary>
    /// PersInlandMarinePolicyModRs_SeqA.PersInlandMarineLineBusiness is a PersInlandMarineLineBusiness required by the PersInlandMarinePolicyModRs_SeqA declaration.<br />
    /// The min occurrance of the element PersInlandMarineLineBusiness is 1
    /// The max occurrance of the element PersInlandMarineLineBusiness is 1
    ///<summary>
    [ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlElementType.XsTypeElement, typeof(PersInlandMarineLineBusiness), true)]
    public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
    {
      get 
      { 
        return m_PersInlandMarineLineBusiness;
      }
      // Null is rejected for the same reason as PersPolicy.
      set 
      {
        Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
        m_PersInlandMarineLineBusiness = value;
      }
    }


    ///<summary>
    /// PersInlandMarinePolicyModRs_SeqA.RemarkText interacts with the XmlObjectCollection&lt;RemarkText&gt; container
    /// The min occurrance of the element RemarkText is 0
    /// The max occurrance of the element RemarkText is unbounded
    ///</summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.XsTypeElement)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get 
      { 
        return m_RemarkText;
      }
    }


    ///<summary>
    /// PersInlandMarinePolicyModRs_SeqA.FileAttachmentInfo interacts with the XmlObjectCollection&lt;FileAttachmentInfo&gt; container
    /// The min occurrance of the element FileAttachmentInfo is 0
    /// The max occurrance of the element FileAttachmentInfo is unbounded
    ///</summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.XsTypeElement)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get 
      { 
        return m_FileAttachmentInfo;
      }
    }



    public override String Namespace
    {
      get
      {
        return "";
      }
    }


    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
