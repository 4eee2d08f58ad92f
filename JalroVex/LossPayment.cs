/*
 * Represents a LossPayment element holding an optional id, a list of Coverage children and two
 * optional amount children, LossPaymentAmt and ReservedAmt. Init creates an empty Coverage
 * collection and leaves both amounts null. Callers add coverages to the collection returned by the
 * Coverage property, since the property has no setter. Clone fills the new instance's own
 * collection with a clone of every coverage in the original order, and clones each non-null
 * amount.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
#region using
#endregion


  public class LossPayment : global::JalroVex.XmlCommonBase
  {

  #region protected members

    protected bool                          m_IsValidId;
    protected string                        m_Id;
    /// <summary>
    /// Exposed only through a getter, so outside code can change the contents but cannot replace
    /// the collection.
    /// </summary>
    protected XmlObjectCollection<Coverage>       m_Coverage;
    protected global::JalroVex.LossPaymentAmt      m_LossPaymentAmt;
    protected global::JalroVex.ReservedAmt         m_ReservedAmt;

    

  #endregion

    

  #region public functions

    public LossPayment()
    {      _elementName = "LossPayment";
      Init();
    }

    public LossPayment(string elementName)
    {      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // Built fresh here, so each instance, including each clone, starts with its own empty list.
      m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
      m_LossPaymentAmt = null;
      m_ReservedAmt = null;
    }



    public override System.Object Clone()
    {
      LossPayment o = new LossPayment(_elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      // The clone's collection was already created empty by its constructor, so this loop fills
      // it. Each item is the result of that coverage's own Clone, cast back to Coverage.
      foreach(Coverage a in m_Coverage)
      {
        o.m_Coverage.Add((JalroVex.Coverage)a.Clone());
      }
      // Nulled first so that a missing amount stays missing in the copy; ReservedAmt below follows
      // the same steps.
      o.m_LossPaymentAmt = null;
      if(this.m_LossPaymentAmt != null) {

        o.m_LossPaymentAmt = (LossPaymentAmt)this.m_LossPaymentAmt.Clone();
      }
      o.m_ReservedAmt = null;
      if(this.m_ReservedAmt != null) {

        o.m_ReservedAmt = (ReservedAmt)this.m_ReservedAmt.Clone();
      }
      return o;
    }
  #endregion


  #region public Properties

    protected override string TargetNamespace
    {
      get {
        return "";
      }
    }
    

    
    [AttributeInfoPrimitive("id", 
                        "", 
                        "IsValidId", 
                        Conversions.ConversionType.String,
                        null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhiteSpace,
                        null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get {
        if (!m_IsValidId)
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. " +
                                            "Set idValid = true");
        return m_Id;
      }
      set {
        CheckAttributeRestriction(0, value as object);
        value = WhitespaceUtils.Collapse(value);

        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get {
        return m_IsValidId;
      }
      set {
        if(value != m_IsValidId)
        {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// Ties this collection to repeated Coverage elements. Because there is no setter, items are
    /// added or removed on the returned collection.
    /// </summary>
    [ElementInfoSeqClsCol("Coverage", 
                          "", 
                          XmlElementType.RegularElement)]
    public XmlObjectCollection<Coverage> Coverage
    {
      get {
        return m_Coverage;
      }
    }

    public JalroVex.LossPaymentAmt LossPaymentAmt
    {
      get {
        return m_LossPaymentAmt;
      }
      set {
        // Unlike the code setters in LossCondition, the amount setters store the object without
        // calling SetElementName.
        if (value == null)
        {
          m_LossPaymentAmt = null;
          return;
        }
        m_LossPaymentAmt = value;
      }
    }

    public JalroVex.ReservedAmt ReservedAmt
    {
      get {
        return m_ReservedAmt;
      }
      set {
        if (value == null)
        {
          m_ReservedAmt = null;
          return;
        }
        m_ReservedAmt = value;
      }
    }

    

    public override string
      Namespace
    {
      get
      {
        return "";
      }
    }



  #endregion


  #region XmlObjectInterface members

    /// <summary>
    /// Returns this object itself as its XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }

  #endregion
  }
}
