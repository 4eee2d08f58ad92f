/*
 * Holds one XML sequence as an object tree for the LiquidTechnologies runtime. It has twelve
 * repeating children kept in XmlObjectCollection fields, one choice object, and six single
 * optional objects. Both constructors set the element name and then call Init, which creates every
 * collection empty and a fresh choice object, and leaves the optional objects null. The properties
 * expose the collections without setters and let callers swap the single objects, and the
 * attributes on them describe each element to the runtime. Clone builds a new instance through the
 * same Init path and fills it with the Clone result of every child.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 0414
#pragma warning disable 1591

namespace JalroVex
{
/// <summary>
/// Every child lives in a protected field set up by Init, so any constructor must call Init before
/// a property is read, or the collection getters would return null.
/// </summary>
public class PersPkgPolicyRenewRs_SeqA : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
    /// <summary>
    /// Uses the class's own name as the element name; the name is set before Init so it is already
    /// in place when the children are built.
    /// </summary>
    public PersPkgPolicyRenewRs_SeqA() {
        _elementName = "PersPkgPolicyRenewRs_SeqA";
        Init();
    }


    /// <summary>
    /// Lets a parent give this sequence a different element name, and Clone uses this constructor
    /// to carry the source's name over to the copy.
    /// </summary>
    public PersPkgPolicyRenewRs_SeqA(string elementName) {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Resets every child field, so calling it on a populated object drops all content: collections
    /// become new empty instances and optional objects become null.
    /// </summary>
    protected override void Init () {
        // This write happens on every construction, including each one made by Clone.
        Registration.iRegistrationIndicator = 0; 

        // Each collection gets its element name, an empty second argument, a count argument and
        // -1; only InsuredOrPrincipal passes 1 as the count argument, while every other collection
        // passes 0.
        m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

        // The only collection created with 1 rather than 0 as its third argument.
        m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

        // Unlike the optional children, the choice is created at once, so a new object never has a
        // null choice unless a subclass clears the protected field.
        m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");

        m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1, false);

        m_Dwell = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);

        m_PersDriver = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);

        m_PersVeh = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);

        m_PropertySchedule = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);

        m_Watercraft = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);

        m_WatercraftAccessory = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);

        // The six single line-of-business children start as null, meaning absent, and are only
        // filled when a caller assigns them.
        m_PersPkgDwellFireLineBusiness = null;

        m_PersPkgHomeLineBusiness = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);

        m_PersPkgAutoLineBusiness = null;

        m_PersPkgInlandMarineLineBusiness = null;

        m_PersPkgUmbrellaLineBusiness = null;

        m_PersPkgWatercraftLineBusiness = null;

        m_FarmPkgLineBusiness = null;

        m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

        m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

    }

    /// <summary>
    /// Copies deeply by delegating to each child's own Clone, so editing a collection of the copy
    /// never changes the source's collection.
    /// </summary>
    public override object Clone() {

        // This constructor runs Init, so every collection in the copy already exists and is empty
        // before the loops below add to it; the copy's choice and optional fields are also freshly
        // set and are then overwritten.
        global::JalroVex.PersPkgPolicyRenewRs_SeqA o = new global::JalroVex.PersPkgPolicyRenewRs_SeqA(_elementName);

        // Items are added in the source's order, so a sequence of, for example, three Producer
        // items comes out as clones of items 0, 1 and 2 in that order.
        foreach (Producer item in m_Producer)
            o.m_Producer.Add((Producer)item.Clone());

        foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());

        // Clearing first drops the new choice object Init made, so the copy ends up either with a
        // clone of the source's choice or with null when the source's field is null.
        o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
        if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
            o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();

        foreach (Location item in m_Location)
            o.m_Location.Add((Location)item.Clone());

        foreach (Dwell item in m_Dwell)
            o.m_Dwell.Add((Dwell)item.Clone());

        foreach (PersDriver item in m_PersDriver)
            o.m_PersDriver.Add((PersDriver)item.Clone());

        foreach (PersVeh item in m_PersVeh)
            o.m_PersVeh.Add((PersVeh)item.Clone());

        foreach (PropertySchedule item in m_PropertySchedule)
            o.m_PropertySchedule.Add((PropertySchedule)item.Clone());

        foreach (Watercraft item in m_Watercraft)
            o.m_Watercraft.Add((Watercraft)item.Clone());

        foreach (WatercraftAccessory item in m_WatercraftAccessory)
            o.m_WatercraftAccessory.Add((WatercraftAccessory)item.Clone());

        // Each optional child follows the same pattern: null in the source stays null in the copy,
        // and any other value is replaced by its Clone result, never shared by reference.
        o.m_PersPkgDwellFireLineBusiness = null;
        if (m_PersPkgDwellFireLineBusiness != null)
            o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)m_PersPkgDwellFireLineBusiness.Clone();

        foreach (PersPkgHomeLineBusiness item in m_PersPkgHomeLineBusiness)
            o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)item.Clone());

        o.m_PersPkgAutoLineBusiness = null;
        if (m_PersPkgAutoLineBusiness != null)
            o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)m_PersPkgAutoLineBusiness.Clone();

        o.m_PersPkgInlandMarineLineBusiness = null;
        if (m_PersPkgInlandMarineLineBusiness != null)
            o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)m_PersPkgInlandMarineLineBusiness.Clone();

        o.m_PersPkgUmbrellaLineBusiness = null;
        if (m_PersPkgUmbrellaLineBusiness != null)
            o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)m_PersPkgUmbrellaLineBusiness.Clone();

        o.m_PersPkgWatercraftLineBusiness = null;
        if (m_PersPkgWatercraftLineBusiness != null)
            o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)m_PersPkgWatercraftLineBusiness.Clone();

        o.m_FarmPkgLineBusiness = null;
        if (m_FarmPkgLineBusiness != null)
            o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)m_FarmPkgLineBusiness.Clone();

        foreach (RemarkText item in m_RemarkText)
            o.m_RemarkText.Add((RemarkText)item.Clone());

        foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());

        // The returned copy keeps the source's element name because it was built with
        // _elementName.
        return o;
    }

    /// <summary>
    /// Returns the same value as Namespace below.
    /// </summary>
    protected override string TargetNamespace {
        get {
            return "";
        }
    }


    /// <summary>
    /// The collection properties have no setter, so callers add or remove items on the returned
    /// collection, and Clone depends on those being the instances Init created.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer{
        get{
            return m_Producer; 
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal{
        get{
            return m_InsuredOrPrincipal; 
        }
    }

    /// <summary>
    /// The choice is the one child marked with ElementInfoSeqClsMndAttribute and typed as a choice
    /// rather than an element.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.choice, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
    public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice {
        get {
            return m_PersPkgPolicyReplaceAddRq_SeqA_Choice; 
        }
        set {
            // The null check runs before the assignment, so the field only changes after
            // Throw_IfPropertyIsNull has returned.
            Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
            m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location{
        get{
            return m_Location; 
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Dwell", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Dwell> Dwell{
        get{
            return m_Dwell; 
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PersDriver", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PersDriver> PersDriver{
        get{
            return m_PersDriver; 
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PersVeh", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PersVeh> PersVeh{
        get{
            return m_PersVeh; 
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PropertySchedule", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PropertySchedule> PropertySchedule{
        get{
            return m_PropertySchedule; 
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Watercraft", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Watercraft> Watercraft{
        get{
            return m_Watercraft; 
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("WatercraftAccessory", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<WatercraftAccessory> WatercraftAccessory{
        get{
            return m_WatercraftAccessory; 
        }
    }

    /// <summary>
    /// Optional single children are marked with ElementInfoSeqClsOptAttribute and, unlike the
    /// choice, accept null as a value.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(PersPkgDwellFireLineBusiness))]
    public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness {
        get {
            return m_PersPkgDwellFireLineBusiness; 
        }
        set {
            // A null value clears the child, so the element becomes absent again.
            if (value == null) {
                m_PersPkgDwellFireLineBusiness = null;
                return;
            }
            // The given object is stored by reference, not cloned, so later changes to it by the
            // caller show up here.
            m_PersPkgDwellFireLineBusiness = value;
        }
    }

    /// <summary>
    /// PersPkgHomeLineBusiness is a collection, while the other line-of-business children further
    /// down are single optional objects.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness{
        get{
            return m_PersPkgHomeLineBusiness; 
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(PersPkgAutoLineBusiness))]
    public PersPkgAutoLineBusiness PersPkgAutoLineBusiness {
        get {
            return m_PersPkgAutoLineBusiness; 
        }
        set {
            if (value == null) {
                m_PersPkgAutoLineBusiness = null;
                return;
            }
            m_PersPkgAutoLineBusiness = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(PersPkgInlandMarineLineBusiness))]
    public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness {
        get {
            return m_PersPkgInlandMarineLineBusiness; 
        }
        set {
            if (value == null) {
                m_PersPkgInlandMarineLineBusiness = null;
                return;
            }
            m_PersPkgInlandMarineLineBusiness = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(PersPkgUmbrellaLineBusiness))]
    public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness {
        get {
            return m_PersPkgUmbrellaLineBusiness; 
        }
        set {
            if (value == null) {
                m_PersPkgUmbrellaLineBusiness = null;
                return;
            }
            m_PersPkgUmbrellaLineBusiness = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(PersPkgWatercraftLineBusiness))]
    public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness {
        get {
            return m_PersPkgWatercraftLineBusiness; 
        }
        set {
            if (value == null) {
                m_PersPkgWatercraftLineBusiness = null;
                return;
            }
            m_PersPkgWatercraftLineBusiness = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(FarmPkgLineBusiness))]
    public FarmPkgLineBusiness FarmPkgLineBusiness {
        get {
            return m_FarmPkgLineBusiness; 
        }
        set {
            if (value == null) {
                m_FarmPkgLineBusiness = null;
                return;
            }
            m_FarmPkgLineBusiness = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText{
        get{
            return m_RemarkText; 
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo{
        get{
            return m_FileAttachmentInfo; 
        }
    }

    /// <summary>
    /// Returns the same value as TargetNamespace above.
    /// </summary>
    public override string Namespace {
        get {
            return "";
        }
    }

    /// <summary>
    /// This object is its own base, so the runtime works on it directly rather than through a
    /// wrapper.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
        return this;
    }


    /// <summary>
    /// Collection fields are set by Init and reassigned only there, so after construction they are
    /// never null unless a subclass changes them.
    /// </summary>
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <summary>
    /// Init and the setter keep this non-null; only Clone and subclasses can set it to null.
    /// </summary>
    protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Dwell> m_Dwell;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PersDriver> m_PersDriver;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PersVeh> m_PersVeh;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PropertySchedule> m_PropertySchedule;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Watercraft> m_Watercraft;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;

    /// <summary>
    /// Null stands for an absent element in each of the six optional single fields.
    /// </summary>
    protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;

    protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;

    protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;

    protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;

    protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;

    protected FarmPkgLineBusiness m_FarmPkgLineBusiness;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;

    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
}

}
#pragma warning restore 1591
#pragma warning restore 0414
