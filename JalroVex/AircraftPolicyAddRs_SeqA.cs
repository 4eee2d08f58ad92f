/*
 * Holds one sequence group of an aircraft policy add response as an object tree for the
 * LiquidTechnologies XML runtime. The group covers producers, insured or principal parties, a
 * commercial policy, locations, the aircraft line of business, remark texts and file attachment
 * info. Both constructors set the element name and then call Init, which builds an empty
 * collection for each repeating child and a default object for each single child. Clone rebuilds
 * that tree item by item. The properties expose the collections get-only and pass any value
 * assigned to the two single children through a null check.
 */
using System.Runtime;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.not_grouped, XmlObjectBase.XmlElementType.anon, "AircraftPolicyAddRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
  public class AircraftPolicyAddRs_SeqA : XmlCommonBase
  {
    /// <summary>
    /// Collection fields are created once in Init and never reassigned afterwards, so the
    /// properties always hand out the same instance and callers add or remove items on it rather
    /// than replacing it.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;

    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    protected CommlPolicy m_CommlPolicy;

    protected XmlObjectCollection<Location> m_Location;

    protected AircraftLineBusiness m_AircraftLineBusiness;

    protected XmlObjectCollection<RemarkText> m_RemarkText;

    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


    /// <summary>
    /// Uses the type's own name as the element name; the other constructor lets a parent give the
    /// same content a different tag.
    /// </summary>
    public AircraftPolicyAddRs_SeqA() : base()
    {
        _elementName = "AircraftPolicyAddRs_SeqA";
        Init();
    }


    public AircraftPolicyAddRs_SeqA(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }


    /// <summary>
    /// Runs from both constructors, so every new instance, including the one Clone starts from,
    /// begins with empty collections and fresh CommlPolicy and AircraftLineBusiness objects rather
    /// than nulls.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

        // This is the only collection here built with 1 instead of 0 as its third argument; the
        // others pass 0 and -1.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

        m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }


    /// <summary>
    /// Deep copy: the new object comes from the element-name constructor, so its collections start
    /// empty and are filled with a clone of each source item, leaving no item shared between
    /// original and copy.
    /// </summary>
    public override object Clone()
    {
        AircraftPolicyAddRs_SeqA newObject = new AircraftPolicyAddRs_SeqA(_elementName);
        foreach (Producer producer in m_Producer)
        {
            newObject.m_Producer.Add((Producer)(producer.Clone()));
        }
        foreach (InsuredOrPrincipal insured_Or_Principal in m_InsuredOrPrincipal)
        {
            newObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(insured_Or_Principal.Clone()));
        }
        // Cleared first because Init already put a default CommlPolicy in the copy; without this
        // line, a null in the source would come back as a default object instead of null.
        newObject.m_CommlPolicy = null;
        if (m_CommlPolicy != null)
        {
            newObject.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy.Clone());
        }
        foreach (Location location in m_Location)
        {
            newObject.m_Location.Add((Location)(location.Clone()));
        }
        newObject.m_AircraftLineBusiness = null;
        if (m_AircraftLineBusiness != null)
        {
            newObject.m_AircraftLineBusiness = (AircraftLineBusiness)(m_AircraftLineBusiness.Clone());
        }
        foreach (RemarkText remark_Text in m_RemarkText)
        {
            newObject.m_RemarkText.Add((RemarkText)(remark_Text.Clone()));
        }
        foreach (FileAttachmentInfo file_Attachment_Info in m_FileAttachmentInfo)
        {
            newObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)(file_Attachment_Info.Clone()));
        }
        return newObject;
    }
    protected override string TargetNamespace
    {
       get { return "";}
    }



    
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<Producer> Producer
        {
            get {return m_Producer;}
        }


        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get {return m_InsuredOrPrincipal;}
        }


        /// <summary>
        /// Mandatory single child: the value goes through Throw_IfPropertyIsNull before the
        /// assignment, so if that check throws, the field keeps its previous object.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.not_anon, typeof(CommlPolicy), true)]        public CommlPolicy CommlPolicy
        {
            get {return m_CommlPolicy;}
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<Location> Location
        {
            get {return m_Location;}
        }

        [ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "",XmlObjectBase.XmlElementType.not_anon, typeof(AircraftLineBusiness), true)]        public AircraftLineBusiness AircraftLineBusiness
        {
            get {return m_AircraftLineBusiness;}
            set
            {
                Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<RemarkText> RemarkText
        {
            get {return m_RemarkText;}
        }


        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get {return m_FileAttachmentInfo;}
        }

        /// <summary>
        /// Both this and TargetNamespace return the empty string, so the group's elements carry no
        /// XML namespace.
        /// </summary>
        public override string Namespace
        {
          get
          {
            return "";
          }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }        
    }
}
