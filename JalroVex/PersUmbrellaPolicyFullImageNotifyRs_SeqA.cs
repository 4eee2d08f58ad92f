/*
 * Holds one XML sequence group as a data-binding object from the Liquid Technologies runtime. It
 * has a PersPolicy object, a PersUmbrellaLineBusiness object, and collections of Producer,
 * InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo items. Both constructors set the
 * element name and then call Init, which builds every child fresh. A new instance therefore starts
 * with empty collections and default PersPolicy and PersUmbrellaLineBusiness objects. Clone
 * depends on that starting state: it builds a new instance under the same element name and
 * deep-copies each child into it.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  public class PersUmbrellaPolicyFullImageNotifyRs_SeqA : XmlCommonBase
  {
    public PersUmbrellaPolicyFullImageNotifyRs_SeqA()
    {
      _elementName = "PersUmbrellaPolicyFullImageNotifyRs_SeqA";
      // Init runs only after _elementName is assigned, in both constructors. Clone calls the
      // element-name constructor and expects an initialised instance with empty collections.
      Init();
    }

    public PersUmbrellaPolicyFullImageNotifyRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = (int)0;
      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection built with 1 as its third argument. Every other
      // collection here passes 0, -1, false.
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The two single children get fresh objects named after their elements, so their getters
      // return non-null on a new instance.
      this.m_PersPolicy = new PersPolicy("PersPolicy");
      this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override object Clone()
    {
      // The copy starts in Init's state: empty collections plus default PersPolicy and
      // PersUmbrellaLineBusiness objects, which the steps below replace.
      PersUmbrellaPolicyFullImageNotifyRs_SeqA persUmbrellaPolicyFullImageNotifyRs_SeqA = new PersUmbrellaPolicyFullImageNotifyRs_SeqA(this._elementName);
      // Each item is cloned and appended in source order. For a source with 3 producers, the copy
      // holds 3 new producers in the same order and shares none of them, so later edits to one
      // side leave the other alone.
      foreach (Producer producer in (XmlTemplatedCollectionBase<Producer>) this.m_Producer)
        ((XmlTemplatedCollectionBase<Producer>) persUmbrellaPolicyFullImageNotifyRs_SeqA.m_Producer).Add((Producer) ((XmlObjectBase) producer).Clone());
      foreach (InsuredOrPrincipal insuredOrPrincipal in (XmlTemplatedCollectionBase<InsuredOrPrincipal>) this.m_InsuredOrPrincipal)
        ((XmlTemplatedCollectionBase<InsuredOrPrincipal>) persUmbrellaPolicyFullImageNotifyRs_SeqA.m_InsuredOrPrincipal).Add((InsuredOrPrincipal) ((XmlObjectBase) insuredOrPrincipal).Clone());
      // The field is reset to null before the conditional clone. Without the reset, a null source
      // field would leave Init's default object in the copy. The field is written directly because
      // the property setter runs a null check.
      persUmbrellaPolicyFullImageNotifyRs_SeqA.m_PersPolicy = (PersPolicy) null;
      if (this.m_PersPolicy != null)
        persUmbrellaPolicyFullImageNotifyRs_SeqA.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
      foreach (Location location in (XmlTemplatedCollectionBase<Location>) this.m_Location)
        ((XmlTemplatedCollectionBase<Location>) persUmbrellaPolicyFullImageNotifyRs_SeqA.m_Location).Add((Location) ((XmlObjectBase) location).Clone());
      persUmbrellaPolicyFullImageNotifyRs_SeqA.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness) null;
      if (this.m_PersUmbrellaLineBusiness != null)
        persUmbrellaPolicyFullImageNotifyRs_SeqA.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness) this.m_PersUmbrellaLineBusiness.Clone();
      foreach (RemarkText remarkText in (XmlTemplatedCollectionBase<RemarkText>) this.m_RemarkText)
        ((XmlTemplatedCollectionBase<RemarkText>) persUmbrellaPolicyFullImageNotifyRs_SeqA.m_RemarkText).Add((RemarkText) ((XmlObjectBase) remarkText).Clone());
      foreach (FileAttachmentInfo fileAttachmentInfo in (XmlTemplatedCollectionBase<FileAttachmentInfo>) this.m_FileAttachmentInfo)
        ((XmlTemplatedCollectionBase<FileAttachmentInfo>) persUmbrellaPolicyFullImageNotifyRs_SeqA.m_FileAttachmentInfo).Add((FileAttachmentInfo) ((XmlObjectBase) fileAttachmentInfo).Clone());
      return (object) persUmbrellaPolicyFullImageNotifyRs_SeqA;
    }



    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }



    protected XmlObjectCollection<Producer> m_Producer;



    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;



    protected PersPolicy m_PersPolicy;



    protected XmlObjectCollection<Location> m_Location;



    protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;



    protected XmlObjectCollection<RemarkText> m_RemarkText;



    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;



    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
    }



    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
    }



    [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.None, typeof (PersPolicy), 1 != 0)]
    public PersPolicy PersPolicy
    {
      get
      {
        return this.m_PersPolicy;
      }
      // A new value goes through the base null check before the store. If that check throws, the
      // field keeps its previous object.
      set
      {
        base.Throw_IfPropertyIsNull((object) value, "PersPolicy");
        this.m_PersPolicy = value;
      }
    }



    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return this.m_Location;
      }
    }



    [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof (PersUmbrellaLineBusiness), 1 != 0)]
    public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
    {
      get
      {
        return this.m_PersUmbrellaLineBusiness;
      }
      // The same null check guards PersUmbrellaLineBusiness. The other children are collections
      // and cannot be replaced through a property.
      set
      {
        base.Throw_IfPropertyIsNull((object) value, "PersUmbrellaLineBusiness");
        this.m_PersUmbrellaLineBusiness = value;
      }
    }



    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
    }



    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this instance as XmlObjectBase, so code that holds the object through an interface
    /// type can pass it to base methods that take XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
