/*
 * Models a sequence group with Producer, InsuredOrPrincipal, Location, RemarkText and
 * FileAttachmentInfo lists and single CommlPolicy and AirportFBOLineBusiness children. Init gives
 * every instance empty lists and freshly created single children. Callers fill the lists in place
 * through get-only properties and replace the two single children through setters that pass the
 * value to Throw_IfPropertyIsNull. Clone builds a deep copy by cloning each list entry and each
 * present child into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlElementN, "AirportFBOPolicyModRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class AirportFBOPolicyModRs_SeqA : XmlCommonBase
{
    

    public AirportFBOPolicyModRs_SeqA() : base()
    {
        _elementName = "AirportFBOPolicyModRs_SeqA";
        Init();
    }

    public AirportFBOPolicyModRs_SeqA(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Each list is given its XML element name and this class's Namespace, which is "".
    /// InsuredOrPrincipal is the only one created with 1 instead of 0 as its third argument. Both
    /// single children exist from the start, so their getters return an object on a new instance
    /// rather than null.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
		m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", Namespace, 0, -1, false);
		m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", Namespace, 1, -1, false);
		m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<JalroVex.Location>("Location", Namespace, 0, -1, false);
		m_AirportFBOLineBusiness = new JalroVex.AirportFBOLineBusiness("AirportFBOLineBusiness");
		m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", Namespace, 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", Namespace, 0, -1, false);
	}

    public override object Clone() 
    {
        // The constructor already ran Init on o, so the loops below add cloned entries into o's
        // own empty lists. The copy and the source therefore share no child objects, and changing
        // one does not change the other.
        AirportFBOPolicyModRs_SeqA o = new AirportFBOPolicyModRs_SeqA(_elementName);
		
		foreach (JalroVex.Producer entry in m_Producer)
		{
			o.m_Producer.Add((JalroVex.Producer) entry.Clone());
		}
		
		
		foreach (JalroVex.InsuredOrPrincipal entry in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) entry.Clone());
		}
		
		// Clearing first matters because Init gave o a new CommlPolicy. If the source field were
		// null, o would otherwise keep that default object instead of matching the source.
		o.m_CommlPolicy = null;
		if(m_CommlPolicy != null)
		{
		   o.m_CommlPolicy = (JalroVex.CommlPolicy) m_CommlPolicy.Clone();
		}
		
		foreach (JalroVex.Location entry in m_Location)
		{
			o.m_Location.Add((JalroVex.Location) entry.Clone());
		}
		
		o.m_AirportFBOLineBusiness = null;
		if(m_AirportFBOLineBusiness != null)
		{
		   o.m_AirportFBOLineBusiness = (JalroVex.AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
		}
		
		foreach (JalroVex.RemarkText entry in m_RemarkText)
		{
			o.m_RemarkText.Add((JalroVex.RemarkText) entry.Clone());
		}
		
		
		foreach (JalroVex.FileAttachmentInfo entry in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) entry.Clone());
		}
		
        
        return o;
    }

    protected override string TargetNamespace
    {
        get { return ""; }
    }

	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
	protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	//Element:Producer

	[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<Producer> Producer
	{
		// There is no setter, so the list created in Init is the one callers add to and the one
		// Clone fills on the copy.
		get
		{
			return this.m_Producer;
		}
	}
	

	//Element:InsuredOrPrincipal

	[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{
			return this.m_InsuredOrPrincipal;
		}
	}
	

	//Element:CommlPolicy

	[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.CommlPolicy), true)]
	public JalroVex.CommlPolicy CommlPolicy
	{
		get
		{
			return m_CommlPolicy;
		}
		// The value goes through Throw_IfPropertyIsNull before it replaces the child that Init
		// created. The new object is stored by reference, not cloned.
		set
		{
		   Throw_IfPropertyIsNull(value,"CommlPolicy");
		   this.m_CommlPolicy = value;
		}
	}
	

	//Element:Location

	[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<Location> Location
	{
		get
		{
			return this.m_Location;
		}
	}
	

	//Element:AirportFBOLineBusiness

	[ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.AirportFBOLineBusiness), false)]
	public JalroVex.AirportFBOLineBusiness AirportFBOLineBusiness
	{
		get
		{
			return m_AirportFBOLineBusiness;
		}
		set
		{
		   // Same pattern as CommlPolicy: the value is passed to the null guard and then stored by
		   // reference.
		   Throw_IfPropertyIsNull(value,"AirportFBOLineBusiness");
		   this.m_AirportFBOLineBusiness = value;
		}
	}
	

	//Element:RemarkText

	[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
			return this.m_RemarkText;
		}
	}
	

	//Element:FileAttachmentInfo

	[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
			return this.m_FileAttachmentInfo;
		}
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
