/*
 * Holds one PersUmbrellaPolicyAddRq XML element as an object, with one protected field per child
 * element, each exposed through a property whose attribute describes the element for the
 * LiquidTechnologies runtime. Both constructors set the element name and then call Init. Init
 * gives the single children TransactionRequestDt, PersPolicy and PersUmbrellaLineBusiness fresh
 * objects, leaves the other single children null, and creates every repeated child as an empty
 * collection. Setters follow three patterns: some reject null through Throw_IfPropertyIsNull, some
 * accept null to clear the child, and collections have no setter, so callers change them in place.
 * Clone builds a new instance with the same element name and fills it by calling Clone on each
 * child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// The element name in this attribute is the same one the parameterless constructor assigns. The
/// empty string argument matches the empty values that TargetNamespace and Namespace return further
/// down.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlComplexTypeGroup, XmlObjectBase.XmlElementType.XmlIsElementGlobal, "PersUmbrellaPolicyAddRq", "", true, false, Conversions.ConversionType.STRING , null, false)]
public class PersUmbrellaPolicyAddRq : XmlCommonBase 
{
  
  /// <summary>
  /// RqUID is the only child stored as a plain string rather than as an element object. Its setter
  /// collapses whitespace and runs a restriction check before it stores the value.
  /// </summary>
  protected string m_RqUID ;
  protected ItemIdInfo m_ItemIdInfo ;
  protected TransactionRequestDt m_TransactionRequestDt ;
  protected TransactionEffectiveDt m_TransactionEffectiveDt ;
  /// <summary>
  /// CurCd is typed only by the IOpenEnum interface. The property attribute names ClassFactory and
  /// IOpenEnumCreateObject as the source of its concrete object. Init leaves this field null, even
  /// though the setter refuses null.
  /// </summary>
  protected IOpenEnum m_CurCd ;
  /// <summary>
  /// Init creates this collection and the other collection fields, and nothing later replaces them.
  /// Their properties have getters only, and Clone adds into the new object's collections without
  /// creating them first.
  /// </summary>
  protected XmlObjectCollection< CodeList > m_CodeList ;
  protected XmlObjectCollection< ConversionRate > m_ConversionRate ;
  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
  protected BroadLOBCd m_BroadLOBCd ;
  protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
  protected PendManualProcessingInd m_PendManualProcessingInd ;
  protected AppetiteRequestInd m_AppetiteRequestInd ;
  protected FormsRequestedCd m_FormsRequestedCd ;
  protected SaveIndicationCd m_SaveIndicationCd ;
  protected XmlObjectCollection< Producer > m_Producer ;
  protected XmlObjectCollection< InsuredOrPrincipal > m_InsuredOrPrincipal ;
  protected PersPolicy m_PersPolicy ;
  protected XmlObjectCollection< Location > m_Location ;
  protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness ;
  protected XmlObjectCollection< RemarkText > m_RemarkText ;
  protected XmlObjectCollection< FileAttachmentInfo > m_FileAttachmentInfo ;

  /**
   Initializes a new instance of the <see cref="PersUmbrellaPolicyAddRq"/> class.
   <para>&#160;</para>
  */
  public PersUmbrellaPolicyAddRq(): base()
  {          
    // This is the default tag name. Clone passes the current _elementName to the other
    // constructor, so a copy keeps any overridden name.
    _elementName = "PersUmbrellaPolicyAddRq";
    // Init has to run in every constructor so the collections exist before any getter or Clone
    // touches them. Clone depends on this when it adds items to the new object's collections.
    Init();
  }

  /**
   Initializes a new instance of the <see cref="PersUmbrellaPolicyAddRq"/> class.
   <para>&#160;</para>
   @param   elementName Override the name of the element being created
  */
  public PersUmbrellaPolicyAddRq(string elementName): base()
  {
    // The caller chooses the tag name here, so the same type can be written under a different
    // element name. Init still runs afterwards, so the fields start exactly as they do with the
    // parameterless constructor.
    _elementName = elementName;
    Init();
  }

  
  /**
   This function should be considered private.
   <para>&#160;</para>
  */
  protected override void Init()
  {
    
    Registration.iRegistrationIndicator = 0;
    // RqUID starts as an empty string, not null. A new object therefore reads back "" until the
    // setter stores a collapsed value.
    m_RqUID = "";
    m_ItemIdInfo = null;
    // TransactionRequestDt is created straight away with its own element name, so a new object has
    // it without further setup. TransactionEffectiveDt and the other single children below are
    // null until a caller assigns them.
    m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
    m_TransactionEffectiveDt = null;
    m_CurCd = null;
    m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
    m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
    m_RENTADEXEditVersionApplied = null;
    m_BroadLOBCd = null;
    m_ACORDStandardVersionCd = null;
    m_PendManualProcessingInd = null;
    m_AppetiteRequestInd = null;
    m_FormsRequestedCd = null;
    m_SaveIndicationCd = null;
    m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
    // InsuredOrPrincipal is the only collection here built with 1 as the third constructor
    // argument. Every other collection in Init passes 0.
    m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
    // PersPolicy and PersUmbrellaLineBusiness are also created up front, like
    // TransactionRequestDt. Their setters refuse null, so once Init has run these fields cannot be
    // set back to null through the properties.
    m_PersPolicy = new PersPolicy("PersPolicy");
    m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
    m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
    m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
  } // Init()

  /**
   This method is useful for returning a deep-copy instance clone of an object implementing the <code>ICloneable</code> interface.
   <para>&#160;</para>
   <returns>A deep-copy instance clone of this class or derived class.</returns>
  */
  public override object Clone()
  {
    // The copy is built through the constructor, so Init has already given it empty collections
    // and default objects for the three children that Init creates. The steps below overwrite or
    // add to those defaults.
    PersUmbrellaPolicyAddRq o = new PersUmbrellaPolicyAddRq(_elementName);  
    // Strings are immutable, so the copy can share the same reference safely.
    o.m_RqUID = m_RqUID; 
    o.m_ItemIdInfo = null;
    if (m_ItemIdInfo != null)
    {
      o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
    } // If m_ItemIdInfo ==
    // This reset matters because Init in the new object already created a TransactionRequestDt.
    // Without it, a source whose field is null would still produce a copy holding that default
    // object instead of null.
    o.m_TransactionRequestDt = null;
    if (m_TransactionRequestDt != null)
    {
      o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
    } // If m_TransactionRequestDt ==
    o.m_TransactionEffectiveDt = null;
    if (m_TransactionEffectiveDt != null)
    {
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
    } // If m_TransactionEffectiveDt ==
    o.m_CurCd = null;
    if (m_CurCd != null)
    {
      // The cast is to the interface. The call reaches the Clone of whatever concrete type m_CurCd
      // holds, and the result is stored as an IOpenEnum.
      o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
    } // If m_CurCd ==
    // Each collection is copied item by item into the copy's own empty collection, so the copy
    // never shares a collection object with the source. For example, a source with two CodeList
    // items gives a copy with two items, each produced by that item's Clone.
    foreach (CodeList vCodeList in  m_CodeList )
    {
      o.m_CodeList.Add((CodeList)vCodeList.Clone());
    } // foreach
    foreach (ConversionRate vConversionRate in  m_ConversionRate )
    {
      o.m_ConversionRate.Add((ConversionRate)vConversionRate.Clone());
    } // foreach
    o.m_RENTADEXEditVersionApplied = null;
    if (m_RENTADEXEditVersionApplied != null)
    {
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
    } // If m_RENTADEXEditVersionApplied ==
    o.m_BroadLOBCd = null;
    if (m_BroadLOBCd != null)
    {
      o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
    } // If m_BroadLOBCd ==
    o.m_ACORDStandardVersionCd = null;
    if (m_ACORDStandardVersionCd != null)
    {
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
    } // If m_ACORDStandardVersionCd ==
    o.m_PendManualProcessingInd = null;
    if (m_PendManualProcessingInd != null)
    {
      o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
    } // If m_PendManualProcessingInd ==
    o.m_AppetiteRequestInd = null;
    if (m_AppetiteRequestInd != null)
    {
      o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
    } // If m_AppetiteRequestInd ==
    o.m_FormsRequestedCd = null;
    if (m_FormsRequestedCd != null)
    {
      o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
    } // If m_FormsRequestedCd ==
    o.m_SaveIndicationCd = null;
    if (m_SaveIndicationCd != null)
    {
      o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
    } // If m_SaveIndicationCd ==
    foreach (Producer vProducer in  m_Producer )
    {
      o.m_Producer.Add((Producer)vProducer.Clone());
    } // foreach
    foreach (InsuredOrPrincipal vInsuredOrPrincipal in  m_InsuredOrPrincipal )
    {
      o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)vInsuredOrPrincipal.Clone());
    } // foreach
    // PersPolicy is reset before copying for the same reason as TransactionRequestDt: the
    // constructor already created a PersPolicy in the copy, and a null source must not leave that
    // default in place.
    o.m_PersPolicy = null;
    if (m_PersPolicy != null)
    {
      o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
    } // If m_PersPolicy ==
    foreach (Location vLocation in  m_Location )
    {
      o.m_Location.Add((Location)vLocation.Clone());
    } // foreach
    // The same reset protects the PersUmbrellaLineBusiness that Init created in the copy.
    o.m_PersUmbrellaLineBusiness = null;
    if (m_PersUmbrellaLineBusiness != null)
    {
      o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone();
    } // If m_PersUmbrellaLineBusiness ==
    foreach (RemarkText vRemarkText in  m_RemarkText )
    {
      o.m_RemarkText.Add((RemarkText)vRemarkText.Clone());
    } // foreach
    foreach (FileAttachmentInfo vFileAttachmentInfo in  m_FileAttachmentInfo )
    {
      o.m_FileAttachmentInfo.Add((FileAttachmentInfo)vFileAttachmentInfo.Clone());
    } // foreach
    return o;
  } // Clone()

  /// <summary>
  /// This returns an empty namespace, the same value as the Namespace property near the end of the
  /// class.
  /// </summary>
  protected override string TargetNamespace 
  {
    get
    {
      return "";
    }
  }

    /// Sets or gets the dotnet <c>string</c> representation of the <c>RqUID</c> element.
    /// <para>&#160;</para>
  [ElementInfoSeqClsAttribute("RqUID", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(string))]
  public string RqUID
  {

    get 
    {
       return (string)m_RqUID; 
    }
    set 
    {
      // The value is collapsed first, so both the check and the stored field see the normalized
      // text. Under XML Schema collapse rules, "  A   B " becomes "A B".
      value = WhitespaceUtils.Collapse(value);
      // The check runs with the index 0 and the collapsed value before the field is assigned. If
      // the check throws, m_RqUID keeps its previous value.
      CheckElementRestriction(0, value);
      m_RqUID = value;
    }
  } // RqUID

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_ItemIdInfo"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {

    get 
    {
       return m_ItemIdInfo; 
    }
    set 
    {
        // A null value clears this optional child, so it simply becomes absent. Both branches
        // leave the field equal to the value that was passed in.
        if (value == null)
        {
            m_ItemIdInfo = null;
            return;
        } // if (value == null)
      m_ItemIdInfo = value; 
    }
  } // ItemIdInfo

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_TransactionRequestDt"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {

    get 
    {
       return m_TransactionRequestDt; 
    }
    set 
    {
       // The null check runs before the assignment, so TransactionRequestDt cannot be cleared
       // through this property. To drop it, a caller would have to go around the setter.
       Throw_IfPropertyIsNull(value, "TransactionRequestDt");
      m_TransactionRequestDt = value; 
    }
  } // TransactionRequestDt

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_TransactionEffectiveDt"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {

    get 
    {
       return m_TransactionEffectiveDt; 
    }
    set 
    {
        if (value == null)
        {
            m_TransactionEffectiveDt = null;
            return;
        } // if (value == null)
      m_TransactionEffectiveDt = value; 
    }
  } // TransactionEffectiveDt

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_CurCd"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public  IOpenEnum CurCd
    {

    get 
    {
       return m_CurCd; 
    }
    set 
    {
       // CurCd refuses null in the same way as the other children whose setters use this check.
       // Because the check comes first, the later value != null test always passes when execution
       // reaches it.
       Throw_IfPropertyIsNull(value, "CurCd");
      if (value != null)     
      {
        // This renames the incoming value's base object to "CurCd", so it is written under this
        // tag whatever name it had before. The passed object itself is changed, not a copy of it.
        this.SetElementName( value.GetBase(), "CurCd" ) ;  
      } // If value
      m_CurCd = value; 
    }
  } // CurCd

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_CodeList"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified)]
    public  XmlObjectCollection<CodeList> CodeList
    {

    // This property has no setter, so items are added and removed through the returned collection.
    // Init and Clone both assume this field is never null.
    get 
    {
       return m_CodeList; 
    }
  } // CodeList

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_ConversionRate"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified)]
    public  XmlObjectCollection<ConversionRate> ConversionRate
    {

    get 
    {
       return m_ConversionRate; 
    }
  } // ConversionRate

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_RENTADEXEditVersionApplied"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {

    get 
    {
       return m_RENTADEXEditVersionApplied; 
    }
    set 
    {
        if (value == null)
        {
            m_RENTADEXEditVersionApplied = null;
            return;
        } // if (value == null)
      m_RENTADEXEditVersionApplied = value; 
    }
  } // RENTADEXEditVersionApplied

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_BroadLOBCd"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {

    get 
    {
       return m_BroadLOBCd; 
    }
    set 
    {
        if (value == null)
        {
            m_BroadLOBCd = null;
            return;
        } // if (value == null)
      m_BroadLOBCd = value; 
    }
  } // BroadLOBCd

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_ACORDStandardVersionCd"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {

    get 
    {
       return m_ACORDStandardVersionCd; 
    }
    set 
    {
        if (value == null)
        {
            m_ACORDStandardVersionCd = null;
            return;
        } // if (value == null)
      m_ACORDStandardVersionCd = value; 
    }
  } // ACORDStandardVersionCd

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_PendManualProcessingInd"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {

    get 
    {
       return m_PendManualProcessingInd; 
    }
    set 
    {
        if (value == null)
        {
            m_PendManualProcessingInd = null;
            return;
        } // if (value == null)
      m_PendManualProcessingInd = value; 
    }
  } // PendManualProcessingInd

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_AppetiteRequestInd"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {

    get 
    {
       return m_AppetiteRequestInd; 
    }
    set 
    {
        if (value == null)
        {
            m_AppetiteRequestInd = null;
            return;
        } // if (value == null)
      m_AppetiteRequestInd = value; 
    }
  } // AppetiteRequestInd

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_FormsRequestedCd"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {

    get 
    {
       return m_FormsRequestedCd; 
    }
    set 
    {
        if (value == null)
        {
            m_FormsRequestedCd = null;
            return;
        } // if (value == null)
      m_FormsRequestedCd = value; 
    }
  } // FormsRequestedCd

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_SaveIndicationCd"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {

    get 
    {
       return m_SaveIndicationCd; 
    }
    set 
    {
        if (value == null)
        {
            m_SaveIndicationCd = null;
            return;
        } // if (value == null)
      m_SaveIndicationCd = value; 
    }
  } // SaveIndicationCd

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_Producer"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified)]
    public  XmlObjectCollection<Producer> Producer
    {

    get 
    {
       return m_Producer; 
    }
  } // Producer

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_InsuredOrPrincipal"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified)]
    public  XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {

    // Callers add or remove InsuredOrPrincipal entries on the returned collection. Clone copies
    // each entry in order into the new object's collection.
    get 
    {
       return m_InsuredOrPrincipal; 
    }
  } // InsuredOrPrincipal

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_PersPolicy"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {

    get 
    {
       return m_PersPolicy; 
    }
    set 
    {
       // This guards PersPolicy in the same way as TransactionRequestDt, so the object created by
       // Init can only be replaced by another non-null PersPolicy.
       Throw_IfPropertyIsNull(value, "PersPolicy");
      m_PersPolicy = value; 
    }
  } // PersPolicy

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_Location"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified)]
    public  XmlObjectCollection<Location> Location
    {

    get 
    {
       return m_Location; 
    }
  } // Location

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_PersUmbrellaLineBusiness"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsMndAttribute("PersUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified, typeof(PersUmbrellaLineBusiness), true)]
    public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
    {

    get 
    {
       return m_PersUmbrellaLineBusiness; 
    }
    set 
    {
       // PersUmbrellaLineBusiness follows the same rule: a replacement must be non-null, or the
       // check stops the assignment.
       Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
      m_PersUmbrellaLineBusiness = value; 
    }
  } // PersUmbrellaLineBusiness

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_RemarkText"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified)]
    public  XmlObjectCollection<RemarkText> RemarkText
    {

    get 
    {
       return m_RemarkText; 
    }
  } // RemarkText

    /// <include file='CS_doc_examples.xml' path='//example1/CS_PersUmbrellaPolicyAddRq[@name="Element_FileAttachmentInfo"]/*' />
    /// <para>&#160;</para>
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XmlIsElementUnqualified)]
    public  XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {

    get 
    {
       return m_FileAttachmentInfo; 
    }
  } // FileAttachmentInfo

  /// <summary>
  /// This returns an empty string, the same as TargetNamespace, so element and namespace lookups
  /// both use no namespace for this element.
  /// </summary>
  public override string Namespace 
  {
    get 
    { 
      // readonly
      return "";
    }
  }

  /// <summary>
  /// GetBase returns the object itself. The CurCd setter calls GetBase on its value to get the
  /// object it renames, and for this class that object is the instance itself.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  } // GetBase()


} // public class PersUmbrellaPolicyAddRq

} // namespace JalroVex
