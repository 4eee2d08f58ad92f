/*
 * Models a request element holding a request id string and two mandatory child elements,
 * TransactionRequestDt and CustId. Init creates both children with fixed element names, so a new
 * request is never missing them. Their setters reject null. Clone builds a new request and gives
 * it its own clones of both children, so the copy's children are separate objects from the
 * original's.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  [XmlObjectInfo(XmlElementGroupType.ALL, XmlElementType.Normal, "DeleteUserRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_None, null, false)]
  public class DeleteUserRq : XmlCommonBase
	{ 
    protected String m_RqUID;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected CustId m_CustId;
    public DeleteUserRq()
    {
      _elementName = "DeleteUserRq";
      Init();
    }
    public DeleteUserRq(String elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Replaces both children with fresh objects named "TransactionRequestDt" and "CustId", and
    /// empties the request id.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_CustId = new CustId("CustId");
    }
    public override Object Clone()
    {
      DeleteUserRq o = new DeleteUserRq(_elementName);
      o.m_RqUID = m_RqUID;
      // Each child is first set to null and cloned only when the source holds one, so Clone does
      // not fail on a null child.
      o.m_TransactionRequestDt = null;
      if(m_TransactionRequestDt!=null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      o.m_CustId = null;
      if(m_CustId!=null)
      {
        o.m_CustId = (CustId)m_CustId.Clone();
      }
      return o;
    }
    protected override String TargetNamespace { get { return "";} }
    public String RqUID 
    { 
      get { return m_RqUID; } 
      set 
      { 
        // Unlike the attribute setters, this one collapses whitespace before the element
        // restriction check, so the check sees the collapsed value.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt{get{ return m_TransactionRequestDt; } set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }}
    /// <summary>
    /// CustId is a mandatory child, and its setter rejects null.
    /// </summary>
    [ElementInfoSeqClsMnd("CustId", "", XmlObjectBase.XmlElementType.Normal, typeof(CustId), false)]
    public CustId CustId { get { return m_CustId; } set { Throw_IfPropertyIsNull(value, "CustId"); m_CustId = value; }}

    public override String Namespace { get{ return "";} }
    public override XmlObjectBase GetBase() { return this; }

  }
}
