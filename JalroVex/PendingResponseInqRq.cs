/*
 * Models the PendingResponseInqRq element: a request id string, a TransactionRequestDt child and a
 * collection of PendingResponseInfo children. Init creates the child object and an empty
 * collection up front, so a fresh instance has both in place. Clone makes a deep copy: the child
 * and each collection item are cloned rather than shared.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "PendingResponseInqRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
  public class PendingResponseInqRq : XmlCommonBase {
    protected string m_RqUID;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected XmlObjectCollection<PendingResponseInfo> m_PendingResponseInfo;

    public PendingResponseInqRq() {
      _elementName = "PendingResponseInqRq";

      Init();
    }

    public PendingResponseInqRq(string elementName) {
      _elementName = elementName;
      
      Init();
    }

    protected override void Init() {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator= 0;
       
      m_RqUID = "";

      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      
      m_PendingResponseInfo = new XmlObjectCollection<PendingResponseInfo>("PendingResponseInfo", "", 1, -1, false);
      
    }

    public override object Clone() {
      PendingResponseInqRq o = new PendingResponseInqRq(_elementName);
      
      o.m_RqUID= m_RqUID;
      // The field starts from null and is cloned only when present, so a null child stays null in
      // the copy instead of throwing.
      o.m_TransactionRequestDt= null;
      if (m_TransactionRequestDt != null) {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      
      // Items are cloned one by one into the copy's own collection, which Init has already created
      // empty in the constructor.
      foreach(PendingResponseInfo v in m_PendingResponseInfo)
      {
        o.m_PendingResponseInfo.Add( (PendingResponseInfo)v.Clone());
      }

      return o;
    }
    
    protected override string TargetNamespace {
      get { return "";   }
    }

    public string RqUID {
      get { return m_RqUID; }
      set { 
        // Here the value is collapsed before CheckElementRestriction runs, so the check sees the
        // normalised string.
        value= LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
      
        CheckElementRestriction(0, value); 

        m_RqUID = value; 
      }
    }

    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]  
    public TransactionRequestDt TransactionRequestDt {
      get {  return m_TransactionRequestDt;  }
      set { 
        // The value is passed to Throw_IfPropertyIsNull before it is stored.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt"); 
        m_TransactionRequestDt = value; 
      }
    }
    
    /// <summary>
    /// There is no setter: callers add and remove items on the one collection the object creates in
    /// Init.
    /// </summary>
    public XmlObjectCollection<PendingResponseInfo> PendingResponseInfo { 
      get { return m_PendingResponseInfo; }
    }
    
    public override string Namespace { 
      get { return ""; } 
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
    
  }
}
