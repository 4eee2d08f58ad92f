/*
 * Models an XML choice in which at most one child, either an OperationsCd or a ProductCd, is held
 * at a time. Each setter first empties both slots through ClearChoice and records the chosen name,
 * then stores the new value, so assigning one child drops the other. ChoiceSelectedElement reports
 * the recorded name, or "" when nothing is chosen. Clone deep-copies whichever child is set, along
 * with that name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  //  Class:	GrossReceipts_Choice
  public class GrossReceipts_Choice : XmlCommonBase
  {
    protected 	OperationsCd m_OperationsCd;
          
    protected 	ProductCd m_ProductCd;
          
          
          

    /// <summary>
    /// Name of the child currently held: "OperationsCd", "ProductCd", or "" when neither is set.
    /// </summary>
    protected string _validElement;

    public GrossReceipts_Choice() : base()
    {
      _elementName = "GrossReceipts_Choice";
      Init();
    }
    public GrossReceipts_Choice(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      this.m_OperationsCd = null;
      
      this.m_ProductCd = null;
      
      _validElement = "";
    }
    /// <summary>
    /// Must run before a setter stores its value, because it nulls both slots; calling it
    /// afterwards would wipe the value just assigned.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      this.m_OperationsCd = null;
      this.m_ProductCd = null;
      _validElement = selectedElement;
    }
    public override object Clone ()
    {
      GrossReceipts_Choice o = new GrossReceipts_Choice(this._elementName);
      o.m_OperationsCd = null;
        if (this.m_OperationsCd != null)
        {
            o.m_OperationsCd = (OperationsCd)this.m_OperationsCd.Clone();
        }
      
        o.m_ProductCd = null;
        if (this.m_ProductCd != null)
        {
            o.m_ProductCd = (ProductCd)this.m_ProductCd.Clone();
        }
      
      o._validElement = _validElement;
      return o;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
        	
    [ElementInfoSeqClsOpt("OperationsCd", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(OperationsCd))]
    public OperationsCd OperationsCd
    {
      set 
      {
        // Example: with ProductCd set, assigning an OperationsCd leaves ProductCd null and
        // ChoiceSelectedElement "OperationsCd". Assigning null here instead clears both children
        // and sets the name to "".
        this.ClearChoice((value == null)?"":"OperationsCd");
        if (value == null)
        {
          this.m_OperationsCd = null;
          return;
        }
        this.m_OperationsCd = value;
      }
      get
      {
        return this.m_OperationsCd;
      }
    }
        	
    [ElementInfoSeqClsOpt("ProductCd", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ProductCd))]
    public ProductCd ProductCd
    {
      set 
      {
        this.ClearChoice((value == null)?"":"ProductCd");
        if (value == null)
        {
          this.m_ProductCd = null;
          return;
        }
        this.m_ProductCd = value;
      }
      get
      {
        return this.m_ProductCd;
      }
    }
          

    public string ChoiceSelectedElement
    {
      get
      {
        return this._validElement;
      }
    }

    public 		override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)(Object)this;
    }
  }
}
