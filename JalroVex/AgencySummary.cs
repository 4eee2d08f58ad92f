/*
 * Models an agency summary element with an optional id attribute and its validity flag. It also
 * holds six optional single-value children for premium volume, line percentages, locations and
 * employees, an optional internet-connection code, and three repeating children kept in
 * collections. Init sets the single children to null and builds empty collections named for their
 * elements. The collection properties have only getters, so callers change them through the
 * collection itself. Clone creates a new instance, whose Init supplies fresh empty collections,
 * then clones each present child and appends a clone of every collection item.
 */
#pragma warning disable 1591
namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

/// <summary>
///<para>AgencySummary</para>
///</summary>
public class AgencySummary : XmlCommonBase
{
	/// <summary>
	///constructor
	///</summary>
    public AgencySummary()
    {
        _elementName = "AgencySummary";
        Init();
    }

    /// <summary>
	///constructor
	///</summary>
    public AgencySummary(string elementName)
    { 
       _elementName = elementName;
       Init();
    }
    
    protected override void Init()
    {
        Registration.iRegistrationIndicator = (0);
        m_Id= "";
        m_IsValidId = (false);

        m_TotalPremiumVolumeAmt= null;
        m_PersLinesPct= null;
        m_CommlLinesPct= null;
        m_LifeHealthPct= null;
        m_NumLocations= null;
        m_NumEmployees= null;
        // StateProvCd items are typed only as IOpenEnum, so this collection is given ClassFactory
        // and the "IOpenEnumCreateObject" name for creating concrete objects; the other two
        // collections each hold one concrete type.
        m_StateProvCd = new XmlAbstractObjectCollection<IOpenEnum>("StateProvCd", "", 0, -1, typeof( ClassFactory ), "IOpenEnumCreateObject");
        
        m_InternetConnectionCd= null;
        m_MiscPartyRoleCd = new XmlObjectCollection<MiscPartyRoleCd>("MiscPartyRoleCd", "", (int)(0), (int)(-1), (bool)(false));
        
        m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", (int)(0), (int)(-1), (bool)(false));
    }

    public override System.Object Clone()
    {
        AgencySummary o = new AgencySummary(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

        // Each optional child is set to null first and replaced only when this instance has one,
        // so a missing child stays missing in the copy.
        o.m_TotalPremiumVolumeAmt = null;
        if (m_TotalPremiumVolumeAmt != null)
        {
            o.m_TotalPremiumVolumeAmt = (TotalPremiumVolumeAmt)m_TotalPremiumVolumeAmt.Clone();
        }
        o.m_PersLinesPct = null;
        if (m_PersLinesPct != null)
        {
            o.m_PersLinesPct = (PersLinesPct)m_PersLinesPct.Clone();
        }
        o.m_CommlLinesPct = null;
        if (m_CommlLinesPct != null)
        {
            o.m_CommlLinesPct = (CommlLinesPct)m_CommlLinesPct.Clone();
        }
        o.m_LifeHealthPct = null;
        if (m_LifeHealthPct != null)
        {
            o.m_LifeHealthPct = (LifeHealthPct)m_LifeHealthPct.Clone();
        }
        o.m_NumLocations = null;
        if (m_NumLocations != null)
        {
            o.m_NumLocations = (NumLocations)m_NumLocations.Clone();
        }
        o.m_NumEmployees = null;
        if (m_NumEmployees != null)
        {
            o.m_NumEmployees = (NumEmployees)m_NumEmployees.Clone();
        }
            
        // The copy's collections come from its own Init and start empty, so these loops only
        // append, and each item is cloned rather than shared.
        foreach(IOpenEnum item in this.m_StateProvCd)
        {
            // Items are cast back to IOpenEnum because their concrete type depends on the object
            // the factory created.
            o.m_StateProvCd.Add((IOpenEnum) item.Clone());
        }

        o.m_InternetConnectionCd = null;
        if (m_InternetConnectionCd != null)
        {
            o.m_InternetConnectionCd = (InternetConnectionCd)m_InternetConnectionCd.Clone();
        }
            
        foreach(MiscPartyRoleCd item in this.m_MiscPartyRoleCd)
        {
            o.m_MiscPartyRoleCd.Add((MiscPartyRoleCd) item.Clone());
        }
            
        foreach(QuestionAnswer item in this.m_QuestionAnswer)
        {
            o.m_QuestionAnswer.Add((QuestionAnswer) item.Clone());
        }

        return o;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }


    /// <summary>
	///@attribute
	///</summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        }
        set 
        {
    		// The raw value is checked under index 0, the only attribute here, and then collapsed,
    		// so "  A1  " is stored as "A1".
    		base.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            
            m_IsValidId = true;
            m_Id= value;
        }
    }

    public bool IsValidId
    { 
        get
        {
            return m_IsValidId;
        }
        set
        {
            // Switching the flag clears the id to "" through the setter and then stores the new
            // flag. Setting the current value again leaves everything unchanged.
            if (value != m_IsValidId)
            {
                Id= "";
            	m_IsValidId= value;
            }
        }
    }


    public TotalPremiumVolumeAmt TotalPremiumVolumeAmt
    {
        get{ return (m_TotalPremiumVolumeAmt); }
        set
        {
            // Both branches end in a direct assignment. Unlike AdditionArea.UnitMeasurementCd,
            // these setters do not rename the child, so it keeps whatever element name it already
            // had.
            if (value == null)
            {
                m_TotalPremiumVolumeAmt= null;
                return;
            }
			m_TotalPremiumVolumeAmt = value;
        }
    }
    public PersLinesPct PersLinesPct
    {
        get{ return (m_PersLinesPct); }
        set
        {
            if (value == null)
            {
                m_PersLinesPct= null;
                return;
            }
			m_PersLinesPct = value;
        }
    }
    public CommlLinesPct CommlLinesPct
    {
        get{ return (m_CommlLinesPct); }
        set
        {
            if (value == null)
            {
                m_CommlLinesPct= null;
                return;
            }
			m_CommlLinesPct = value;
        }
    }
    public LifeHealthPct LifeHealthPct
    {
        get{ return (m_LifeHealthPct); }
        set
        {
            if (value == null)
            {
                m_LifeHealthPct= null;
                return;
            }
			m_LifeHealthPct = value;
        }
    }
    public NumLocations NumLocations
    {
        get{ return (m_NumLocations); }
        set
        {
            if (value == null)
            {
                m_NumLocations= null;
                return;
            }
			m_NumLocations = value;
        }
    }

	/// <summary>
	///<para>NumEmployees;number of employees (use NumIndividuals from IndividualDetail for all others); use the signed indicator for part- or full-time</para>
	///</summary>
    [ElementInfoSeqClsOpt("NumEmployees", "", XmlElementType.ELEMENT, typeof( NumEmployees ) )]
    public NumEmployees NumEmployees
    {
        get{ return (m_NumEmployees); }
        set
        {
            if (value == null)
            {
                m_NumEmployees= null;
                return;
            }
			m_NumEmployees = value;
        }
    }

	/// <summary>
	///<para>StateProvCd;State or Providence Code where this licensee has operations</para>
	///</summary>
    [ElementInfoSeqAbsClsCol("StateProvCd", "", XmlElementType.ELEMENT)]
    public XmlAbstractObjectCollection<IOpenEnum> StateProvCd
    {
        // With no setter, the collection built by Init is the only one this object holds for its
        // lifetime, and Clone reads from it.
        get { return m_StateProvCd; }
    }
   public InternetConnectionCd InternetConnectionCd
    {
        get{ return (m_InternetConnectionCd); }
        set
        {
            if (value == null)
            {
                m_InternetConnectionCd= null;
                return;
            }
			m_InternetConnectionCd = value;
        }
    }
    public XmlObjectCollection<MiscPartyRoleCd> MiscPartyRoleCd
    {
        get { return m_MiscPartyRoleCd; }
    }

	/// <summary>
	///<para>QuestionAnswer;Since agency information varies depending on the carrier requesting it, and may change over time, we have not attempted to account for all the questions that might be asked.  This gives you a way to put in Question and Answers when we have not accounted for them.</para>
	///</summary>
    [ElementInfoSeqClsCol("QuestionAnswer", "", XmlElementType.ELEMENT)]
    public XmlObjectCollection<QuestionAnswer> QuestionAnswer
    {
        get { return m_QuestionAnswer; }
    }
    
	/// <summary>
	///Get the namespace.
	///</summary>
	public override string Namespace
	{
		get{ return "";}
	}

	/// <summary>
	///Gets the base XmlObject
	///</summary>
	public override XmlObjectBase GetBase()
	{
        return this;
	}

   /// <summary>
   /// The fields are protected, so derived classes can change them directly and bypass the setters'
   /// checks, whitespace handling and flag updates.
   /// </summary>
   protected bool m_IsValidId;
   protected string m_Id;
   protected TotalPremiumVolumeAmt m_TotalPremiumVolumeAmt;
   protected PersLinesPct m_PersLinesPct;
   protected CommlLinesPct m_CommlLinesPct;
   protected LifeHealthPct m_LifeHealthPct;
   protected NumLocations m_NumLocations;
   protected NumEmployees m_NumEmployees;
   protected XmlAbstractObjectCollection<IOpenEnum> m_StateProvCd;
   protected InternetConnectionCd m_InternetConnectionCd;
   protected XmlObjectCollection<MiscPartyRoleCd> m_MiscPartyRoleCd;
   protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
}
}
#pragma warning restore 1591
