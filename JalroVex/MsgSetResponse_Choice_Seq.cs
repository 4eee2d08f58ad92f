/*
 * Groups two lists of child structures, one of MsgSetResponse_Choice_Seq_Choice items and one of
 * MsgSetResponse_Choice_Seq_ChoiceA items. Init creates both collections. The properties expose
 * them without setters, so callers fill the existing lists and never get null. Clone makes a new
 * instance, whose Init supplies empty lists, and appends a clone of each item in the original
 * order.
 */
namespace JalroVex
{
  /// <summary>
  /// Modelled after complexType with complex content 'msgSetResponse.Choice.Seq'. 
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Mandatory, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.StructureType, "MsgSetResponse_Choice_Seq", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Base64Binary, null, false)]
  public class MsgSetResponse_Choice_Seq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
  {
  
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MsgSetResponse_Choice_Seq_Choice> m_MsgSetResponse_Choice_Seq_Choice;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MsgSetResponse_Choice_Seq_ChoiceA> m_MsgSetResponse_Choice_Seq_ChoiceA;
    
    //
    // CONSTRUCTORS 
    //
    public MsgSetResponse_Choice_Seq() 
    {
      _elementName = "MsgSetResponse_Choice_Seq";
      Init();
    }

    public MsgSetResponse_Choice_Seq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Init is the only place in this class that assigns these fields, and it runs from both
      // constructors, so both lists exist before any property is read.
      m_MsgSetResponse_Choice_Seq_Choice = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MsgSetResponse_Choice_Seq_Choice>("MsgSetResponse_Choice_Seq_Choice", "", 1, -1, true);
      m_MsgSetResponse_Choice_Seq_ChoiceA = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MsgSetResponse_Choice_Seq_ChoiceA>("MsgSetResponse_Choice_Seq_ChoiceA", "", 0, -1, true);
  
    }

    override public object Clone()
    {
      MsgSetResponse_Choice_Seq o = new MsgSetResponse_Choice_Seq(_elementName);
    
      // Items are cloned one at a time into the copy's fresh lists, so the copy shares no item
      // with the original; an empty list yields an empty list in the copy.
      foreach (JalroVex.MsgSetResponse_Choice_Seq_Choice lo in this.m_MsgSetResponse_Choice_Seq_Choice)
      {
        o.m_MsgSetResponse_Choice_Seq_Choice.Add((JalroVex.MsgSetResponse_Choice_Seq_Choice)lo.Clone());
      }
      
      foreach (JalroVex.MsgSetResponse_Choice_Seq_ChoiceA lo in this.m_MsgSetResponse_Choice_Seq_ChoiceA)
      {
        o.m_MsgSetResponse_Choice_Seq_ChoiceA.Add((JalroVex.MsgSetResponse_Choice_Seq_ChoiceA)lo.Clone());
      }
      return o;
    }
  
    //
    // PROPERTIES
    //
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// With no setter, content is changed through the returned collection; the same instance is
    /// returned on every read.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MsgSetResponse_Choice_Seq_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.StructureType)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MsgSetResponse_Choice_Seq_Choice> MsgSetResponse_Choice_Seq_Choice 
    {
      get { return m_MsgSetResponse_Choice_Seq_Choice; }
    }
    
  
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MsgSetResponse_Choice_Seq_ChoiceA", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.StructureType)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MsgSetResponse_Choice_Seq_ChoiceA> MsgSetResponse_Choice_Seq_ChoiceA 
    {
      get { return m_MsgSetResponse_Choice_Seq_ChoiceA; }
    }
    
  
    public override string Namespace
    {
      get { return ""; }
    }
    
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
    {
      return this;
    }
    
  }
}
