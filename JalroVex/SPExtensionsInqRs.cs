/*
 * Holds one message element made of a mandatory status child, a request id string, three lists of
 * child objects, one list of enumeration values and a set of optional single children. Both
 * constructors set the element name and then call Init, which creates the status object and the
 * empty lists and leaves every optional child null. The optional setters take null to clear a
 * child, while the status and list members cannot be replaced with null through this class. Clone
 * walks the same fields in the same order to build a copy that shares no child objects with this
 * one.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class SPExtensionsInqRs : XmlCommonBase{
    /// <summary>
    /// Mandatory child: Init creates it, and its setter passes the value through
    /// Throw_IfPropertyIsNull, unlike the optional children below.
    /// </summary>
    protected MsgStatus m_MsgStatus;
    protected string m_RqUID;
    protected LOBCd m_LOBCd;
    /// <summary>
    /// Holds enum values rather than objects, so Clone copies the entries directly instead of
    /// cloning them.
    /// </summary>
    protected XmlEnumTypeCollection<Enumerations.SvcMsg> m_MsgNameCd;
    protected RENTADEXAsDt m_RENTADEXAsDt;
    protected SPName m_SPName;
    protected RENTADEXPrefix m_RENTADEXPrefix;
    protected RENTADEXSchemaURL m_RENTADEXSchemaURL;
    protected StandardVersion m_StandardVersion;
    protected RENTADEXEffectiveDt m_RENTADEXEffectiveDt;
    protected ParameterSet m_ParameterSet;
    /// <summary>
    /// The list fields are created once in Init and exposed through get-only properties, so callers
    /// change their contents but cannot swap the list objects.
    /// </summary>
    protected XmlObjectCollection<SPElementDefinition> m_SPElementDefinition;
    protected SPEdits m_SPEdits;
    protected XmlObjectCollection<SPCodeList> m_SPCodeList;
    protected IC_Infinite m_SPExtensionsDesc;
    protected SPEditVersion m_SPEditVersion;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    public SPExtensionsInqRs() 
    { 
        { 
            _elementName = "SPExtensionsInqRs"; 
        }
        Init();
    }
    public SPExtensionsInqRs(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init() 
    {
        Registration.iRegistrationIndicator=0;
        m_MsgStatus = new MsgStatus("MsgStatus");
        m_RqUID = "";
        m_LOBCd = null;
        // The enum collection is given the type Enumerations and the names of its two conversion
        // methods, SvcMsgFromString and SvcMsgToString, instead of delegates.
        m_MsgNameCd = new XmlEnumTypeCollection<Enumerations.SvcMsg>("MsgNameCd" , "", 0, -1, typeof(Enumerations), "SvcMsgFromString", "SvcMsgToString");
        m_RENTADEXAsDt = null;
        m_SPName = null;
        m_RENTADEXPrefix = null;
        m_RENTADEXSchemaURL = null;
        m_StandardVersion = null;
        m_RENTADEXEffectiveDt = null;
        m_ParameterSet = null;
        m_SPElementDefinition = new XmlObjectCollection<SPElementDefinition>("SPElementDefinition" , "", 0, -1, false);
        m_SPEdits = null;
        m_SPCodeList = new XmlObjectCollection<SPCodeList>("SPCodeList" , "", 0, -1, false);
        m_SPExtensionsDesc = null;
        m_SPEditVersion = null;
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo" , "", 0, -1, false);
    }
    public override object Clone() 
    {
        // The new instance runs Init, so its lists start empty and its status already holds a
        // fresh object; each field below is then overwritten or filled from this one.
        SPExtensionsInqRs extensions  = new SPExtensionsInqRs(_elementName); 
        // Cleared first so that a null status here yields a null status in the copy rather than
        // the fresh one its Init made.
        extensions.m_MsgStatus = null; 
        if (m_MsgStatus != null) 
        { 
            extensions.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone(); 
        }
        extensions.m_RqUID = m_RqUID;
        extensions.m_LOBCd = null; 
        if (m_LOBCd != null) 
        { 
            extensions.m_LOBCd = (LOBCd)m_LOBCd.Clone(); 
        }
        // Appends into the copy's own empty collection; enum values are copied by value.
        foreach(Enumerations.SvcMsg elem  in  m_MsgNameCd ) 
        { 
            extensions.m_MsgNameCd.Add(elem); 
        }
        extensions.m_RENTADEXAsDt = null; 
        if (m_RENTADEXAsDt != null) 
        { 
            extensions.m_RENTADEXAsDt = (RENTADEXAsDt)m_RENTADEXAsDt.Clone(); 
        }
        extensions.m_SPName = null; 
        if (m_SPName != null) 
        { 
            extensions.m_SPName = (SPName)m_SPName.Clone(); 
        }
        extensions.m_RENTADEXPrefix = null; 
        if (m_RENTADEXPrefix != null) 
        { 
            extensions.m_RENTADEXPrefix = (RENTADEXPrefix)m_RENTADEXPrefix.Clone(); 
        }
        extensions.m_RENTADEXSchemaURL = null; 
        if (m_RENTADEXSchemaURL != null) 
        { 
            extensions.m_RENTADEXSchemaURL = (RENTADEXSchemaURL)m_RENTADEXSchemaURL.Clone(); 
        }
        extensions.m_StandardVersion = null; 
        if (m_StandardVersion != null) 
        { 
            extensions.m_StandardVersion = (StandardVersion)m_StandardVersion.Clone(); 
        }
        extensions.m_RENTADEXEffectiveDt = null; 
        if (m_RENTADEXEffectiveDt != null) 
        { 
            extensions.m_RENTADEXEffectiveDt = (RENTADEXEffectiveDt)m_RENTADEXEffectiveDt.Clone(); 
        }
        extensions.m_ParameterSet = null; 
        if (m_ParameterSet != null) 
        { 
            extensions.m_ParameterSet = (ParameterSet)m_ParameterSet.Clone(); 
        }
        // Each definition is cloned, so editing an entry in one list does not affect the other.
        foreach(SPElementDefinition elem  in  m_SPElementDefinition ) 
        { 
            extensions.m_SPElementDefinition.Add((SPElementDefinition)elem.Clone()); 
        }
        extensions.m_SPEdits = null; 
        if (m_SPEdits != null) 
        { 
            extensions.m_SPEdits = (SPEdits)m_SPEdits.Clone(); 
        }
        foreach(SPCodeList elem  in  m_SPCodeList ) 
        { 
            extensions.m_SPCodeList.Add((SPCodeList)elem.Clone()); 
        }
        extensions.m_SPExtensionsDesc = null; 
        if (m_SPExtensionsDesc != null) 
        { 
            // Cloned through its interface type and cast back, with the same null guard as the
            // other optional children.
            extensions.m_SPExtensionsDesc = (IC_Infinite)m_SPExtensionsDesc.Clone(); 
        }
        extensions.m_SPEditVersion = null; 
        if (m_SPEditVersion != null) 
        { 
            extensions.m_SPEditVersion = (SPEditVersion)m_SPEditVersion.Clone(); 
        }
        foreach(FileAttachmentInfo elem  in  m_FileAttachmentInfo ) 
        { 
            extensions.m_FileAttachmentInfo.Add((FileAttachmentInfo)elem.Clone()); 
        }
        return extensions;
    }
    protected override string TargetNamespace 
    { 
        get 
        { 
            return "";
        } 
    } 
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus { 
        get 
        {
            return m_MsgStatus;
        } 
        set 
        { 
            // Null is routed through Throw_IfPropertyIsNull before anything is stored, whereas the
            // optional children below treat null as absent.
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = (MsgStatus)value;
        }
    }
    public string RqUID { 
        get 
        {
            return m_RqUID;
        } 
        set 
        { 
            // Whitespace is collapsed before CheckElementRestriction, so the check sees the
            // normalised text, and that same text is stored.
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(1, value);
            m_RqUID = value;
        }
    }
    public LOBCd LOBCd { 
        get 
        {
            return m_LOBCd;
        } 
        set 
        { 
            // Null clears the optional child and returns early, skipping the cast; each optional
            // single child below follows this pattern.
            if (value == null) 
            { 
                m_LOBCd = null; 
                return; 
            }
            m_LOBCd = (LOBCd)value;
        }
    }
    [ElementInfoSeqEnumCol("MsgNameCd", "")]
    public XmlEnumTypeCollection<Enumerations.SvcMsg> MsgNameCd  { 
        get 
        {
            return m_MsgNameCd;
        } 
    } 
    public RENTADEXAsDt RENTADEXAsDt { 
        get 
        {
            return m_RENTADEXAsDt;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_RENTADEXAsDt = null; 
                return; 
            }
            m_RENTADEXAsDt = (RENTADEXAsDt)value;
        }
    }
    public SPName SPName { 
        get 
        {
            return m_SPName;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_SPName = null; 
                return; 
            }
            m_SPName = (SPName)value;
        }
    }
    public RENTADEXPrefix RENTADEXPrefix { 
        get 
        {
            return m_RENTADEXPrefix;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_RENTADEXPrefix = null; 
                return; 
            }
            m_RENTADEXPrefix = (RENTADEXPrefix)value;
        }
    }
    public RENTADEXSchemaURL RENTADEXSchemaURL { 
        get 
        {
            return m_RENTADEXSchemaURL;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_RENTADEXSchemaURL = null; 
                return; 
            }
            m_RENTADEXSchemaURL = (RENTADEXSchemaURL)value;
        }
    }
    public StandardVersion StandardVersion { 
        get 
        {
            return m_StandardVersion;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_StandardVersion = null; 
                return; 
            }
            m_StandardVersion = (StandardVersion)value;
        }
    }
    public RENTADEXEffectiveDt RENTADEXEffectiveDt { 
        get 
        {
            return m_RENTADEXEffectiveDt;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_RENTADEXEffectiveDt = null; 
                return; 
            }
            m_RENTADEXEffectiveDt = (RENTADEXEffectiveDt)value;
        }
    }
    public ParameterSet ParameterSet { 
        get 
        {
            return m_ParameterSet;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_ParameterSet = null; 
                return; 
            }
            m_ParameterSet = (ParameterSet)value;
        }
    }
    public XmlObjectCollection<SPElementDefinition> SPElementDefinition { 
        get 
        {
            return m_SPElementDefinition;
        } 
    } 
    public SPEdits SPEdits { 
        get 
        {
            return m_SPEdits;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_SPEdits = null; 
                return; 
            }
            m_SPEdits = (SPEdits)value;
        }
    }
    public XmlObjectCollection<SPCodeList> SPCodeList { 
        get 
        {
            return m_SPCodeList;
        } 
    } 
    public IC_Infinite SPExtensionsDesc { 
        get 
        {
            return m_SPExtensionsDesc;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_SPExtensionsDesc = null;; 
                return; 
            }
            // Null clears the field and returns before this point, so only a real object reaches
            // the SetElementName call below.
            m_SPExtensionsDesc = (IC_Infinite)value;
            // The stored child's base object, from GetBase, is passed to SetElementName with
            // "SPExtensionsDesc"; this is the only single child here whose setter makes that call.
            SetElementName(((XmlObjectBase)(m_SPExtensionsDesc)).GetBase(), "SPExtensionsDesc");
        }
    }
    public SPEditVersion SPEditVersion { 
        get 
        {
            return m_SPEditVersion;
        } 
        set 
        { 
            if (value == null) 
            { 
                m_SPEditVersion = null; 
                return; 
            }
            m_SPEditVersion = (SPEditVersion)value;
        }
    }
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { 
        get 
        {
            return m_FileAttachmentInfo;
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
    /// Returns this instance itself as its XmlObjectBase, the form that calls such as
    /// SetElementName take from GetBase.
    /// </summary>
    public override XmlObjectBase GetBase() { return this;}
    }
}
