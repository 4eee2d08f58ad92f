/*
 * Models one XML sequence group of a dwelling-fire policy modification response, holding
 * producers, insureds or principals, a personal policy, locations, line-of-business data, remark
 * texts and file attachments. Both constructors store the element name and then call Init. Init
 * creates every member up front, so a new instance holds five empty collections and two default
 * child objects rather than nulls. Clone rebuilds through the naming constructor and deep-copies
 * each member in field order. Collections are get-only, so callers fill them in place, while the
 * two single children can only be replaced with values that pass the setter's null check.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Sequence, "DwellFirePolicyModRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false) ]
    public  class DwellFirePolicyModRs_SeqA : XmlCommonBase
    {
             /// <summary>
             /// Each field is assigned in Init and read through the property of the same name
             /// without the prefix; the collection fields are never reassigned afterwards, and
             /// callers and Clone only add to them.
             /// </summary>
             protected XmlObjectCollection<Producer> m_Producer;
             protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
             protected PersPolicy m_PersPolicy;
             protected XmlObjectCollection<Location> m_Location;
             protected DwellFireLineBusiness m_DwellFireLineBusiness;
             protected XmlObjectCollection<RemarkText> m_RemarkText;
             protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
            
            public DwellFirePolicyModRs_SeqA():base()
            {
                _elementName = "DwellFirePolicyModRs_SeqA" ;
                Init();
            }

            /// <summary>
            /// Lets a parent store this group under a different element name; Clone uses this
            /// overload so a copy keeps whatever name the source was given.
            /// </summary>
            public DwellFirePolicyModRs_SeqA(string elementName): base()
            {
                _elementName = elementName ;
                Init();
            }            
        
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;
                m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0 , -1, false);
                // InsuredOrPrincipal is the only collection here built with 1 rather than 0 as its
                // third argument; the other four differ only in their element names.
                m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1 , -1, false);
                // The single children get element names matching their property names, so a fresh
                // group already holds a PersPolicy and a DwellFireLineBusiness instead of null.
                m_PersPolicy = new PersPolicy("PersPolicy");
                m_Location = new XmlObjectCollection<Location>("Location", "", 0 , -1, false);
                m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
                m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0 , -1, false);
                m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0 , -1, false);
            }
        
            /// <summary>
            /// The new instance starts from Init's empty collections and default children. Each
            /// collection then receives a Clone of every source item in order, and each single
            /// child is replaced by its own Clone. For example, a source with two Producer entries
            /// and no Location yields a copy with two new Producer objects and an empty Location
            /// collection, sharing no child object with the source.
            /// </summary>
            public override object Clone()
            {
                DwellFirePolicyModRs_SeqA o = new DwellFirePolicyModRs_SeqA(_elementName);
                
                foreach(Producer item_m_Producer in m_Producer)
                {
                    o.m_Producer.Add((Producer)((XmlObjectBase)item_m_Producer).Clone() );
                }
                foreach(InsuredOrPrincipal item_m_InsuredOrPrincipal in m_InsuredOrPrincipal)
                {
                    o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item_m_InsuredOrPrincipal).Clone() );
                }
                // Clearing first matters because the constructor's Init already placed a default
                // PersPolicy here; without it, a null source member would come back as a fresh
                // default object instead of null.
                o.m_PersPolicy = null;
                if(m_PersPolicy != null)
                {
                    o.m_PersPolicy = (PersPolicy)((XmlObjectBase)m_PersPolicy).Clone();
                }
                foreach(Location item_m_Location in m_Location)
                {
                    o.m_Location.Add((Location)((XmlObjectBase)item_m_Location).Clone() );
                }
                o.m_DwellFireLineBusiness = null;
                if(m_DwellFireLineBusiness != null)
                {
                    o.m_DwellFireLineBusiness = (DwellFireLineBusiness)((XmlObjectBase)m_DwellFireLineBusiness).Clone();
                }
                foreach(RemarkText item_m_RemarkText in m_RemarkText)
                {
                    o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item_m_RemarkText).Clone() );
                }
                foreach(FileAttachmentInfo item_m_FileAttachmentInfo in m_FileAttachmentInfo)
                {
                    o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item_m_FileAttachmentInfo).Clone() );
                }
                
                return o;
            }
      
		    protected override string TargetNamespace
		    {
				    get { return "";}
		    }
		
					
		    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<Producer> Producer
		    {
			    get { return m_Producer;}
		    }
					
		    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		    {
			    get { return m_InsuredOrPrincipal;}
		    }
					
		    [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Class, typeof(PersPolicy), true)]
		    public PersPolicy PersPolicy
		    {
			    get { return m_PersPolicy;}
			    set 
			    {
				    // The value goes to Throw_IfPropertyIsNull before the assignment, so the field
				    // keeps its old object whenever that call throws.
				    Throw_IfPropertyIsNull(value, "PersPolicy");
				    m_PersPolicy = value;
			    }
		    }
					
		    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<Location> Location
		    {
			    get { return m_Location;}
		    }
					
		    [ElementInfoSeqClsMndAttribute("DwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Class, typeof(DwellFireLineBusiness), true)]
		    public DwellFireLineBusiness DwellFireLineBusiness
		    {
			    get { return m_DwellFireLineBusiness;}
			    set 
			    {
				    Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
				    m_DwellFireLineBusiness = value;
			    }
		    }
					
		    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<RemarkText> RemarkText
		    {
			    get { return m_RemarkText;}
		    }
					
		    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		    {
			    get { return m_FileAttachmentInfo;}
		    }
		            
		    public override string Namespace { get { return "";}}

            /// <summary>
            /// Returns the instance itself, so code that works through GetBase, as the CurCd setter
            /// in the request class does with its value, reaches this object directly.
            /// </summary>
            public override XmlObjectBase GetBase() {return this;} 
    }
}
