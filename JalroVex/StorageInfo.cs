/*
 * Models an XML element, named StorageInfo unless a constructor is given another name, with an
 * optional id attribute behind a validity flag, an optional StoragePeriod child and a collection
 * of ValueInfo children. Both constructors run Init, which resets everything to empty. Clone
 * rebuilds that state and deep-copies the children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.XmlElement,"StorageInfo","",true,false,Conversions.ConversionType.None,null,false)]
public class StorageInfo : XmlCommonBase
{
  protected bool m_IsValidId;
  protected string m_Id;
  protected StoragePeriod m_StoragePeriod;
  protected XmlObjectCollection<ValueInfo> m_ValueInfo;
  public StorageInfo() : base(){
    _elementName = "StorageInfo";
    Init();
  }

  /// <summary>
  /// Lets a parent hold this type under another element name. Clone uses this constructor so the
  /// copy keeps the source's name.
  /// </summary>
  public StorageInfo( string elementName ) : base(){
    _elementName = elementName;
    Init();
  }

  protected override void Init() 
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_StoragePeriod = null;
    m_ValueInfo = new XmlObjectCollection<ValueInfo>("ValueInfo","",0,-1,false);
  }

  public override object Clone() 
  {
    StorageInfo o = new StorageInfo(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_StoragePeriod = null;
    if(m_StoragePeriod != null) {
      o.m_StoragePeriod = (StoragePeriod) m_StoragePeriod.Clone();
    }
    // Each ValueInfo is cloned into the collection that the copy's Init has already created, so
    // the original and the copy share no child objects.
    foreach (ValueInfo t__JalroVex_ValueInfo_item in m_ValueInfo)
    {
      o.m_ValueInfo.Add((ValueInfo) t__JalroVex_ValueInfo_item.Clone());
    }
    return o;
  }

  protected override string TargetNamespace { get { return ""; } }
  [AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
  public  string Id 
  {
  get
  {
    if (m_IsValidId == false)
    {
      throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
    }
    return(m_Id);
  }
  set
  {
    CheckAttributeRestriction(0,(object) value);
    value = WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
    m_Id = value;
  }
  }
  public  bool IsValidId 
  {
  get
  {
    return(m_IsValidId);
  }
  set
  {
    // Only a change of state does anything. Assigning Id sets the flag to true and the text to "",
    // and then the next line overwrites the flag. So setting false leaves an empty id that is
    // marked invalid, and setting true leaves a valid empty id.
    if (value != m_IsValidId)
    {
      Id = "";
      m_IsValidId = value;
    }
  }
  }
  public  StoragePeriod StoragePeriod 
  {
  get
  {
    return(m_StoragePeriod);
  }
  set
  {
    if (value == null)
    {
      m_StoragePeriod = null;
    }
    else
    {
      m_StoragePeriod = value;
    }
  }
  }
  public  XmlObjectCollection<ValueInfo> ValueInfo 
  {
  get
  {
    return(m_ValueInfo);
  }
  }
  public override  string Namespace 
  {
  get
  {
    return "";
  }
  }

  public override XmlObjectBase GetBase()
  {
    return(this);
  }
}
}
