/*
 * Holds a service profile element made of one SvcCore child and a MsgSuptCd collection. Init
 * creates the SvcCore, and its setter calls Throw_IfPropertyIsNull. The MsgSuptCd collection holds
 * SvcMsg values, and its constructor is given typeof(Enumerations) and the method names
 * SvcMsgFromString and SvcMsgToString. Clone copies SvcCore through its own Clone and appends each
 * enum value to the clone's collection.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class BaseSvcProfInfo : XmlCommonBase
  {
    protected SvcCore m_SvcCore;
    protected XmlEnumTypeCollection<Enumerations.SvcMsg> m_MsgSuptCd;

    #region Constructors
    public BaseSvcProfInfo() : base()
    {
      this._elementName = "BaseSvcProfInfo";

      Init();
    }

    public BaseSvcProfInfo(string elementName) : base()
    {
      this._elementName = elementName;
      Init();
    }
    #endregion

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_SvcCore = new SvcCore("SvcCore");

      m_MsgSuptCd = new XmlEnumTypeCollection<Enumerations.SvcMsg>("MsgSuptCd", "", 1, -1, typeof(Enumerations),
"SvcMsgFromString", "SvcMsgToString");

    }

    public override object Clone()
    {
       BaseSvcProfInfo newClone = new BaseSvcProfInfo(_elementName);

       newClone.m_SvcCore = null;
       if (m_SvcCore != null)
       {
         newClone.m_SvcCore = (SvcCore)m_SvcCore.Clone();
       };
       foreach (Enumerations.SvcMsg o in m_MsgSuptCd)
       {
         // Enum values are value types, so adding them copies them directly; the clone's
         // collection is the empty one its Init made, so the copy holds the same values in the
         // same order.
         newClone.m_MsgSuptCd.Add(o);
       };

       return newClone;
    }

        #region Properties

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [ElementInfoSeqClsMnd("SvcCore", "", null, XmlObjectBase.XmlElementType.Element)]
    public SvcCore SvcCore
    {
      get
      {
        return m_SvcCore;
      }

      set
      {
        Throw_IfPropertyIsNull(value, "SvcCore");
        m_SvcCore = value;
      }
    }

    [ElementInfoSeqEnumCol("MsgSuptCd", "")]
    public XmlEnumTypeCollection<Enumerations.SvcMsg> MsgSuptCd
    {
      get
      {
        return m_MsgSuptCd;
      }
    }
    #endregion

    public override string Namespace
    {
      get
      {
          return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }

} // End of namespace
