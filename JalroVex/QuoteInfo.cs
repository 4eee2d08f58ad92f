/*
 * Models an element with one required child, fifteen optional children and an optional id
 * attribute. Constructors set the element name, then Init creates the required child and nulls
 * every optional one, so a new instance holds only the required child. Clone goes through the
 * named constructor and replaces every child with its own clone, keeping nulls as nulls. Setters
 * for optional children accept null to remove the child, while the required one rejects null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
/// Class QuoteInfo
/// Element QuoteInfo
/// </summary>
  public class QuoteInfo : XmlCommonBase
 {
    /// <summary>
    /// When false, reading Id throws; set Id or IsValidId before reading it.
    /// </summary>
    protected bool  m_IsValidId;
	
    protected String  m_Id;

    /// <summary>
    /// Init creates this child and its setter throws on null, so it is present after construction.
    /// </summary>
    protected CompanysQuoteNumber  m_CompanysQuoteNumber;

    /// <summary>
    /// Optional children from here down start as null, and null marks each one as absent.
    /// </summary>
    protected ItemIdInfo  m_ItemIdInfo = null;

    protected IterationNumber  m_IterationNumber = null;

    protected InsuredFullToBePaidAmt  m_InsuredFullToBePaidAmt = null;

    protected QuoteDeclinedInd  m_QuoteDeclinedInd = null;

    protected QuoteDeclinationReason  m_QuoteDeclinationReason = null;

    protected QuoteConditionsInd  m_QuoteConditionsInd = null;

    protected QuoteConditionsReason  m_QuoteConditionsReason = null;

    protected CoverageDeclinedInd  m_CoverageDeclinedInd = null;

    protected CoverageDeclinationReason  m_CoverageDeclinationReason = null;

    protected CoverageConditionsInd  m_CoverageConditionsInd = null;

    protected CoverageConditionsReason  m_CoverageConditionsReason = null;

    protected InitialQuoteRequestDt  m_InitialQuoteRequestDt = null;

    protected QuotePreparedDt  m_QuotePreparedDt = null;

    protected QuoteValidUntilDt  m_QuoteValidUntilDt = null;

    protected Description  m_Description = null;

    // construct using class name as element name
    public QuoteInfo()
    {
        _elementName = "QuoteInfo";

        Init();
    }


    public QuoteInfo(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    /// <summary>
    /// Resets every field, so a new instance has only the required child and no id.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0x0;
		
        m_Id    = "";
        m_IsValidId = false;
        // The required child gets its own element name here; the optional ones are created only by
        // callers.
        m_CompanysQuoteNumber = new CompanysQuoteNumber("CompanysQuoteNumber");
        m_ItemIdInfo  = null;
        m_IterationNumber  = null;
        m_InsuredFullToBePaidAmt  = null;
        m_QuoteDeclinedInd  = null;
        m_QuoteDeclinationReason  = null;
        m_QuoteConditionsInd  = null;
        m_QuoteConditionsReason  = null;
        m_CoverageDeclinedInd  = null;
        m_CoverageDeclinationReason  = null;
        m_CoverageConditionsInd  = null;
        m_CoverageConditionsReason  = null;
        m_InitialQuoteRequestDt  = null;
        m_QuotePreparedDt  = null;
        m_QuoteValidUntilDt  = null;
        m_Description  = null;
    }


    /// <summary>
    /// The new instance's Init has already built a fresh required child; the steps below overwrite
    /// it with a clone of this one's.
    /// </summary>
    public override object Clone()
    {
        QuoteInfo o = new QuoteInfo(_elementName);
        o.m_Id    = m_Id;
        o.m_IsValidId = m_IsValidId;
		
        // Each child follows the same pattern: clear it, then clone it only if the source holds
        // one, so a missing child stays missing.
        o.m_CompanysQuoteNumber = null;
        if (m_CompanysQuoteNumber != null)
        {
            o.m_CompanysQuoteNumber = (CompanysQuoteNumber)m_CompanysQuoteNumber.Clone();
        }

		
        o.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
        }

		
        o.m_IterationNumber = null;
        if (m_IterationNumber != null)
        {
            o.m_IterationNumber = (IterationNumber)m_IterationNumber.Clone();
        }

		
        o.m_InsuredFullToBePaidAmt = null;
        if (m_InsuredFullToBePaidAmt != null)
        {
            o.m_InsuredFullToBePaidAmt = (InsuredFullToBePaidAmt)m_InsuredFullToBePaidAmt.Clone();
        }

		
        o.m_QuoteDeclinedInd = null;
        if (m_QuoteDeclinedInd != null)
        {
            o.m_QuoteDeclinedInd = (QuoteDeclinedInd)m_QuoteDeclinedInd.Clone();
        }

		
        o.m_QuoteDeclinationReason = null;
        if (m_QuoteDeclinationReason != null)
        {
            o.m_QuoteDeclinationReason = (QuoteDeclinationReason)m_QuoteDeclinationReason.Clone();
        }

		
        o.m_QuoteConditionsInd = null;
        if (m_QuoteConditionsInd != null)
        {
            o.m_QuoteConditionsInd = (QuoteConditionsInd)m_QuoteConditionsInd.Clone();
        }

		
        o.m_QuoteConditionsReason = null;
        if (m_QuoteConditionsReason != null)
        {
            o.m_QuoteConditionsReason = (QuoteConditionsReason)m_QuoteConditionsReason.Clone();
        }

		
        o.m_CoverageDeclinedInd = null;
        if (m_CoverageDeclinedInd != null)
        {
            o.m_CoverageDeclinedInd = (CoverageDeclinedInd)m_CoverageDeclinedInd.Clone();
        }

		
        o.m_CoverageDeclinationReason = null;
        if (m_CoverageDeclinationReason != null)
        {
            o.m_CoverageDeclinationReason = (CoverageDeclinationReason)m_CoverageDeclinationReason.Clone();
        }

		
        o.m_CoverageConditionsInd = null;
        if (m_CoverageConditionsInd != null)
        {
            o.m_CoverageConditionsInd = (CoverageConditionsInd)m_CoverageConditionsInd.Clone();
        }

		
        o.m_CoverageConditionsReason = null;
        if (m_CoverageConditionsReason != null)
        {
            o.m_CoverageConditionsReason = (CoverageConditionsReason)m_CoverageConditionsReason.Clone();
        }

		
        o.m_InitialQuoteRequestDt = null;
        if (m_InitialQuoteRequestDt != null)
        {
            o.m_InitialQuoteRequestDt = (InitialQuoteRequestDt)m_InitialQuoteRequestDt.Clone();
        }

		
        o.m_QuotePreparedDt = null;
        if (m_QuotePreparedDt != null)
        {
            o.m_QuotePreparedDt = (QuotePreparedDt)m_QuotePreparedDt.Clone();
        }

		
        o.m_QuoteValidUntilDt = null;
        if (m_QuoteValidUntilDt != null)
        {
            o.m_QuoteValidUntilDt = (QuoteValidUntilDt)m_QuoteValidUntilDt.Clone();
        }

		
        o.m_Description = null;
        if (m_Description != null)
        {
            o.m_Description = (Description)m_Description.Clone();
        }


        // Returned as object; callers cast it back to QuoteInfo.
        return o;
    }
    protected override string TargetNamespace { get { return ""; } }

    /// <summary>
    /// Maps the property to the unprefixed attribute named id, with IsValidId as its flag, string
    /// conversion and collapsed whitespace.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String  Id 
    {
        get
        {
            if (m_IsValidId==false)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        }
        set
        {
            // The raw value meets restriction 0 before collapsing; if that check throws, neither
            // the id nor its flag changes.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);

            m_IsValidId = true;
            m_Id = value;
        }
    }


    public bool  IsValidId 
    {
        get
        {
            return m_IsValidId;
        }
        set
        {
            // Trace: with the flag false, setting true makes Id = "" store an empty id and set the
            // flag, which then stays true. With the flag true, setting false empties the id and
            // clears the flag. Setting the same value has no effect.
            if (value!=m_IsValidId)
            {
                Id = "";
            }

            m_IsValidId = value;
        }
    }
    public CompanysQuoteNumber  CompanysQuoteNumber 
    {
        get
        {
            return m_CompanysQuoteNumber;
        }
        set
        {
            // Throws on null so the required child cannot be removed; the cast is a no-op on an
            // already typed value.
            Throw_IfPropertyIsNull(value, "CompanysQuoteNumber");
            m_CompanysQuoteNumber  = (CompanysQuoteNumber)value;
        }
    }


    /// <summary>
    /// Metadata naming the optional ItemIdInfo element, its empty namespace and its class type.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
    public ItemIdInfo  ItemIdInfo 
    {
        get
        {
            return m_ItemIdInfo;
        }
        set
        {
            // Null removes the child; any other value is stored as given, not copied, so later
            // edits by the caller show through.
            if (value==null)
            {
              m_ItemIdInfo  = null;
              return;
            }

            m_ItemIdInfo = (ItemIdInfo)value;
        }
    }


    public IterationNumber  IterationNumber 
    {
        get
        {
            return m_IterationNumber;
        }
        set
        {
            // Same null-means-absent rule as the other optional children; the caller keeps a live
            // reference to what it assigns.
            if (value==null)
            {
              m_IterationNumber  = null;
              return;
            }

            m_IterationNumber = (IterationNumber)value;
        }
    }


    public InsuredFullToBePaidAmt  InsuredFullToBePaidAmt 
    {
        get
        {
            return m_InsuredFullToBePaidAmt;
        }
        set
        {
            // Each optional setter returns early on null, so the cast below only runs on a
            // non-null value.
            if (value==null)
            {
              m_InsuredFullToBePaidAmt  = null;
              return;
            }

            m_InsuredFullToBePaidAmt = (InsuredFullToBePaidAmt)value;
        }
    }


    public QuoteDeclinedInd  QuoteDeclinedInd 
    {
        get
        {
            return m_QuoteDeclinedInd;
        }
        set
        {
            // Storing a reference means one child object assigned to two parents is shared by
            // both; Clone is the way to get a separate one.
            if (value==null)
            {
              m_QuoteDeclinedInd  = null;
              return;
            }

            m_QuoteDeclinedInd = (QuoteDeclinedInd)value;
        }
    }


    public QuoteDeclinationReason  QuoteDeclinationReason 
    {
        get
        {
            return m_QuoteDeclinationReason;
        }
        set
        {
            if (value==null)
            {
              m_QuoteDeclinationReason  = null;
              return;
            }

            m_QuoteDeclinationReason = (QuoteDeclinationReason)value;
        }
    }


    public QuoteConditionsInd  QuoteConditionsInd 
    {
        get
        {
            return m_QuoteConditionsInd;
        }
        set
        {
            if (value==null)
            {
              m_QuoteConditionsInd  = null;
              return;
            }

            m_QuoteConditionsInd = (QuoteConditionsInd)value;
        }
    }


    public QuoteConditionsReason  QuoteConditionsReason 
    {
        get
        {
            return m_QuoteConditionsReason;
        }
        set
        {
            // QuoteConditionsReason keeps its text whitespace as assigned; this setter only stores
            // the object.
            if (value==null)
            {
              m_QuoteConditionsReason  = null;
              return;
            }

            m_QuoteConditionsReason = (QuoteConditionsReason)value;
        }
    }


    public CoverageDeclinedInd  CoverageDeclinedInd 
    {
        get
        {
            return m_CoverageDeclinedInd;
        }
        set
        {
            if (value==null)
            {
              m_CoverageDeclinedInd  = null;
              return;
            }

            m_CoverageDeclinedInd = (CoverageDeclinedInd)value;
        }
    }


    public CoverageDeclinationReason  CoverageDeclinationReason 
    {
        get
        {
            return m_CoverageDeclinationReason;
        }
        set
        {
            // No check ties a reason to its indicator; either can be set or cleared independently.
            if (value==null)
            {
              m_CoverageDeclinationReason  = null;
              return;
            }

            m_CoverageDeclinationReason = (CoverageDeclinationReason)value;
        }
    }


    public CoverageConditionsInd  CoverageConditionsInd 
    {
        get
        {
            return m_CoverageConditionsInd;
        }
        set
        {
            if (value==null)
            {
              m_CoverageConditionsInd  = null;
              return;
            }

            m_CoverageConditionsInd = (CoverageConditionsInd)value;
        }
    }


    /// <summary>
    /// Reads return the stored reference or null; unlike the id attribute, there is no validity
    /// flag here.
    /// </summary>
    public CoverageConditionsReason  CoverageConditionsReason 
    {
        get
        {
            return m_CoverageConditionsReason;
        }
        set
        {
            if (value==null)
            {
              m_CoverageConditionsReason  = null;
              return;
            }

            m_CoverageConditionsReason = (CoverageConditionsReason)value;
        }
    }


    public InitialQuoteRequestDt  InitialQuoteRequestDt 
    {
        get
        {
            return m_InitialQuoteRequestDt;
        }
        set
        {
            // As with the other optional setters, null here is not an error but a removal.
            if (value==null)
            {
              m_InitialQuoteRequestDt  = null;
              return;
            }

            m_InitialQuoteRequestDt = (InitialQuoteRequestDt)value;
        }
    }


    public QuotePreparedDt  QuotePreparedDt 
    {
        get
        {
            return m_QuotePreparedDt;
        }
        set
        {
            if (value==null)
            {
              m_QuotePreparedDt  = null;
              return;
            }

            m_QuotePreparedDt = (QuotePreparedDt)value;
        }
    }


    public QuoteValidUntilDt  QuoteValidUntilDt 
    {
        get
        {
            return m_QuoteValidUntilDt;
        }
        set
        {
            // Assigning null clears the child; reading it afterwards returns null rather than
            // throwing.
            if (value==null)
            {
              m_QuoteValidUntilDt  = null;
              return;
            }

            m_QuoteValidUntilDt = (QuoteValidUntilDt)value;
        }
    }


    /// <summary>
    /// Metadata naming the optional Description element with an empty namespace and class type
    /// Description.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.Class, typeof(Description))]
    public Description  Description 
    {
        get
        {
            return m_Description;
        }
        set
        {
            // Null clears the description, which Init, and Clone of an empty source, also leave
            // null.
            if (value==null)
            {
              m_Description  = null;
              return;
            }

            m_Description = (Description)value;
        }
    }
    /// <summary>
    /// Returns an empty namespace, matching TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "";
        }
    }
    /// <summary>
    /// Returns this instance itself as the base object.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
 }
}
