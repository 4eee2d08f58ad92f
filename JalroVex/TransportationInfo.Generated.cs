/*
 * Models an XML element made of an optional id attribute and a sequence of child elements, some of
 * them optional single objects and some of them repeatable lists. Init, called by both
 * constructors, sets every single child to null and gives every list a new empty
 * XmlObjectCollection, so the lists are never null after construction. Single children are
 * replaced through their setters, while lists are exposed through getter-only properties and
 * changed in place. Clone walks the fields in declaration order and puts a clone of each non-null
 * child and each list item into the copy, instead of the original objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Security;
namespace JalroVex
{
/// <summary>
/// C# class representation of &lt;xsd:complexType&gt; TransportationInfo
/// </summary>
public class TransportationInfo : XmlCommonBase
{
    /// <summary>
    /// Presence flag for the id attribute; Id throws on read while it is false, and IsValidId
    /// rewrites it.
    /// </summary>
    protected bool m_IsValidId;
    protected String m_Id;
    /// <summary>
    /// Optional single children are null after Init and stay null until a setter assigns an object.
    /// </summary>
    protected ShippingInterestCd m_ShippingInterestCd;
    protected OperationsDesc m_OperationsDesc;
    /// <summary>
    /// List fields are assigned only in Init within this class, so the getters always return the
    /// same collection instance that was created there.
    /// </summary>
    protected XmlObjectCollection<DistanceInfo> m_DistanceInfo;
    protected XmlObjectCollection<GrossReceiptsInfo> m_GrossReceiptsInfo;
    protected OpenReportingInd m_OpenReportingInd;
    protected ShipmentTypeCd m_ShipmentTypeCd;
    protected XmlObjectCollection<VehsOperatedInfo> m_VehsOperatedInfo;
    protected XmlObjectCollection<CommlDriver> m_CommlDriver;
    protected XmlObjectCollection<CommlVeh> m_CommlVeh;
    /// <summary>
    /// The two choice fields are held like the other optional children: one object, or null when
    /// absent.
    /// </summary>
    protected TransportationInfo_Choice m_TransportationInfo_Choice;
    protected PackingCd m_PackingCd;
    protected ConsolidationInd m_ConsolidationInd;
    protected XmlObjectCollection<RiggingInfo> m_RiggingInfo;
    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
    protected TransportationInfo_ChoiceA m_TransportationInfo_ChoiceA;

    /// <summary>
    /// Constructor
    /// </summary>
    public TransportationInfo()
    {
        _elementName = "TransportationInfo";
        Init();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementname">The name of the element</param>
    public TransportationInfo(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Initialises members to their default values
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_ShippingInterestCd = null;
        m_OperationsDesc = null;
        // Each collection receives its items' element name as the first argument, and the other
        // arguments are identical for all seven lists in this method.
        m_DistanceInfo = new XmlObjectCollection<DistanceInfo>(@"DistanceInfo", @"", 0, -1, false);
        m_GrossReceiptsInfo = new XmlObjectCollection<GrossReceiptsInfo>(@"GrossReceiptsInfo", @"", 0, -1, false);
        m_OpenReportingInd = null;
        m_ShipmentTypeCd = null;
        m_VehsOperatedInfo = new XmlObjectCollection<VehsOperatedInfo>(@"VehsOperatedInfo", @"", 0, -1, false);
        m_CommlDriver = new XmlObjectCollection<CommlDriver>(@"CommlDriver", @"", 0, -1, false);
        m_CommlVeh = new XmlObjectCollection<CommlVeh>(@"CommlVeh", @"", 0, -1, false);
        m_TransportationInfo_Choice = null;
        m_PackingCd = null;
        m_ConsolidationInd = null;
        m_RiggingInfo = new XmlObjectCollection<RiggingInfo>(@"RiggingInfo", @"", 0, -1, false);
        m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>(@"QuestionAnswer", @"", 0, -1, false);
        m_TransportationInfo_ChoiceA = null;
    }
        
    /// <summary>
    /// Return a copy of the object
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
        // The new instance keeps this element name, and its constructor's Init gives it empty
        // lists and null children, which the following steps then fill.
        TransportationInfo o =
            new TransportationInfo(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
                // A null child is skipped, so the copy's field keeps the null that Init gave it.
                if(m_ShippingInterestCd != null) {
    // The child is cast to XmlObjectBase to call Clone, and the object returned is cast back to
    // the field's own type.
    o.m_ShippingInterestCd = (ShippingInterestCd) ((XmlObjectBase)m_ShippingInterestCd).Clone();
}
                if(m_OperationsDesc != null) {
    o.m_OperationsDesc = (OperationsDesc) ((XmlObjectBase)m_OperationsDesc).Clone();
}
        // Items are cloned one by one and appended, so the copy's list keeps the original order
        // without holding any item of the original list. An empty list gives an empty list in the
        // copy.
        foreach(DistanceInfo ii in m_DistanceInfo)
        {
            o.m_DistanceInfo.Add((DistanceInfo)((XmlObjectBase)ii).Clone());
        }
        foreach(GrossReceiptsInfo ij in m_GrossReceiptsInfo)
        {
            o.m_GrossReceiptsInfo.Add((GrossReceiptsInfo)((XmlObjectBase)ij).Clone());
        }
                if(m_OpenReportingInd != null) {
    o.m_OpenReportingInd = (OpenReportingInd) ((XmlObjectBase)m_OpenReportingInd).Clone();
}
                if(m_ShipmentTypeCd != null) {
    o.m_ShipmentTypeCd = (ShipmentTypeCd) ((XmlObjectBase)m_ShipmentTypeCd).Clone();
}
        // Same clone-and-append pattern as DistanceInfo, applied to each remaining list in turn.
        foreach(VehsOperatedInfo ik in m_VehsOperatedInfo)
        {
            o.m_VehsOperatedInfo.Add((VehsOperatedInfo)((XmlObjectBase)ik).Clone());
        }
        foreach(CommlDriver il in m_CommlDriver)
        {
            o.m_CommlDriver.Add((CommlDriver)((XmlObjectBase)il).Clone());
        }
        foreach(CommlVeh im in m_CommlVeh)
        {
            o.m_CommlVeh.Add((CommlVeh)((XmlObjectBase)im).Clone());
        }
                // The choice objects are cloned like any other optional child, so their own
                // contents are copied through their Clone methods.
                if(m_TransportationInfo_Choice != null) {
    o.m_TransportationInfo_Choice = (TransportationInfo_Choice) ((XmlObjectBase)m_TransportationInfo_Choice).Clone();
}
                if(m_PackingCd != null) {
    o.m_PackingCd = (PackingCd) ((XmlObjectBase)m_PackingCd).Clone();
}
                if(m_ConsolidationInd != null) {
    o.m_ConsolidationInd = (ConsolidationInd) ((XmlObjectBase)m_ConsolidationInd).Clone();
}
        foreach(RiggingInfo io in m_RiggingInfo)
        {
            o.m_RiggingInfo.Add((RiggingInfo)((XmlObjectBase)io).Clone());
        }
        foreach(QuestionAnswer ip in m_QuestionAnswer)
        {
            o.m_QuestionAnswer.Add((QuestionAnswer)((XmlObjectBase)ip).Clone());
        }
                if(m_TransportationInfo_ChoiceA != null) {
    o.m_TransportationInfo_ChoiceA = (TransportationInfo_ChoiceA) ((XmlObjectBase)m_TransportationInfo_ChoiceA).Clone();
}

        return o;
    }

        #region XmlObjectInterface

    //
    // TargetNamespace
    //
            
    // documented in base
    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }

    //
    // Id
    //
    [AttributeInfoPrimitiveAttribute(@"id",
      @"", @"IsValidId",
      ConversionType.eString, 
      null, 
      WhitespaceUtils.WhitespaceRule.eCollapse, 
      null, 
      @"", 
      @"-1", 
      @"-1", 
      @"", 
      @"", 
      @"", 
      @"", 
      @"-1")]
    public string Id
    {
        get
        {
            // Throws LtInvalidStateException while the attribute is unset, even though m_Id holds
            // "".
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // The restriction check runs on the raw value before whitespace is collapsed; only
            // after it has run are the flag and the value stored.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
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
            // Assigning "" through Id sets the flag to true, and the next line then writes the
            // requested value. Example: switching from true to false leaves Id as "" and the flag
            // false. Setting the value it already has changes nothing.
            if( value != m_IsValidId )
            {
                Id = "";                       
                m_IsValidId = value;
            }
        }
    }

    //
    // ShippingInterestCd
    //
            
    /// <summary>
    /// Gets or sets the &lt;ShippingInterestCd&gt; element 
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"ShippingInterestCd", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(ShippingInterestCd))]
    public ShippingInterestCd ShippingInterestCd
    {
        get
        {
            return m_ShippingInterestCd;
        }
        set
        {
            // Null clears the child. Any other value is stored as the same reference, so later
            // changes made through that object show up in this element too.
            if (value == null)
            {
                m_ShippingInterestCd = null;
                return;
            }
                        
            m_ShippingInterestCd = value;
        }
    }

    //
    // OperationsDesc
    //
            
    /// <summary>
    /// Gets or sets the &lt;OperationsDesc&gt; element 
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"OperationsDesc", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(OperationsDesc))]
    public OperationsDesc OperationsDesc
    {
        get
        {
            return m_OperationsDesc;
        }
        set
        {
            // Same null handling as ShippingInterestCd: null clears the child, and any other
            // object is kept by reference.
            if (value == null)
            {
                m_OperationsDesc = null;
                return;
            }
                        
            m_OperationsDesc = value;
        }
    }

    //
    // DistanceInfo
    //
            
    /// <summary>
    /// Provides access to the collection of &lt;DistanceInfo&gt; elements
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"DistanceInfo", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal)]
    public XmlObjectCollection<DistanceInfo>DistanceInfo
    {
        // The property has only a getter, so the collection cannot be replaced; callers add,
        // remove or clear items on the returned instance.
        get { return m_DistanceInfo; }
    }

    //
    // GrossReceiptsInfo
    //
            
    /// <summary>
    /// Provides access to the collection of &lt;GrossReceiptsInfo&gt; elements
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"GrossReceiptsInfo", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal)]
    public XmlObjectCollection<GrossReceiptsInfo>GrossReceiptsInfo
    {
        // Changed in place like DistanceInfo; the collection object itself stays the one created
        // in Init.
        get { return m_GrossReceiptsInfo; }
    }

    //
    // OpenReportingInd
    //
            
    /// <summary>
    /// Gets or sets the &lt;OpenReportingInd&gt; element 
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"OpenReportingInd", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(OpenReportingInd))]
    public OpenReportingInd OpenReportingInd
    {
        get
        {
            return m_OpenReportingInd;
        }
        set
        {
            // Null removes the indicator child; any other value replaces it by reference.
            if (value == null)
            {
                m_OpenReportingInd = null;
                return;
            }
                        
            m_OpenReportingInd = value;
        }
    }

    //
    // ShipmentTypeCd
    //
            
    /// <summary>
    /// Gets or sets the &lt;ShipmentTypeCd&gt; element 
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"ShipmentTypeCd", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(ShipmentTypeCd))]
    public ShipmentTypeCd ShipmentTypeCd
    {
        get
        {
            return m_ShipmentTypeCd;
        }
        set
        {
            // Null clears the code child; any other object is stored without being copied.
            if (value == null)
            {
                m_ShipmentTypeCd = null;
                return;
            }
                        
            m_ShipmentTypeCd = value;
        }
    }

    //
    // VehsOperatedInfo
    //
            
    /// <summary>
    /// Provides access to the collection of &lt;VehsOperatedInfo&gt; elements
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"VehsOperatedInfo", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal)]
    public XmlObjectCollection<VehsOperatedInfo>VehsOperatedInfo
    {
        // Getter-only list; its contents are what Clone copies item by item.
        get { return m_VehsOperatedInfo; }
    }

    //
    // CommlDriver
    //
            
    /// <summary>
    /// Provides access to the collection of &lt;CommlDriver&gt; elements
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"CommlDriver", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal)]
    public XmlObjectCollection<CommlDriver>CommlDriver
    {
        // Getter-only list of driver children, edited in place.
        get { return m_CommlDriver; }
    }

    //
    // CommlVeh
    //
            
    /// <summary>
    /// Provides access to the collection of &lt;CommlVeh&gt; elements
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"CommlVeh", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal)]
    public XmlObjectCollection<CommlVeh>CommlVeh
    {
        // Getter-only list of vehicle children, edited in place.
        get { return m_CommlVeh; }
    }

    //
    // TransportationInfo_Choice
    //
            
    /// <summary>
    /// Gets or sets the &lt;TransportationInfo_Choice&gt; element 
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"TransportationInfo_Choice", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(TransportationInfo_Choice))]
    public TransportationInfo_Choice TransportationInfo_Choice
    {
        get
        {
            return m_TransportationInfo_Choice;
        }
        set
        {
            // The choice object is stored whole; this setter does not check which of its
            // alternatives is filled.
            if (value == null)
            {
                m_TransportationInfo_Choice = null;
                return;
            }
                        
            m_TransportationInfo_Choice = value;
        }
    }

    //
    // PackingCd
    //
            
    /// <summary>
    /// Gets or sets the &lt;PackingCd&gt; element 
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"PackingCd", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(PackingCd))]
    public PackingCd PackingCd
    {
        get
        {
            return m_PackingCd;
        }
        set
        {
            // Null clears the child; any other value is stored by reference.
            if (value == null)
            {
                m_PackingCd = null;
                return;
            }
                        
            m_PackingCd = value;
        }
    }

    //
    // ConsolidationInd
    //
            
    /// <summary>
    /// Gets or sets the &lt;ConsolidationInd&gt; element 
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"ConsolidationInd", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(ConsolidationInd))]
    public ConsolidationInd ConsolidationInd
    {
        get
        {
            return m_ConsolidationInd;
        }
        set
        {
            // Null clears the indicator; any other value is stored by reference.
            if (value == null)
            {
                m_ConsolidationInd = null;
                return;
            }
                        
            m_ConsolidationInd = value;
        }
    }

    //
    // RiggingInfo
    //
            
    /// <summary>
    /// Provides access to the collection of &lt;RiggingInfo&gt; elements
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"RiggingInfo", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal)]
    public XmlObjectCollection<RiggingInfo>RiggingInfo
    {
        // Getter-only list, edited in place and cloned item by item.
        get { return m_RiggingInfo; }
    }

    //
    // QuestionAnswer
    //
            
    /// <summary>
    /// Provides access to the collection of &lt;QuestionAnswer&gt; elements
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"QuestionAnswer", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal)]
    public XmlObjectCollection<QuestionAnswer>QuestionAnswer
    {
        // Getter-only list of question and answer children, edited in place.
        get { return m_QuestionAnswer; }
    }

    //
    // TransportationInfo_ChoiceA
    //
            
    /// <summary>
    /// Gets or sets the &lt;TransportationInfo_ChoiceA&gt; element 
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"TransportationInfo_ChoiceA", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(TransportationInfo_ChoiceA))]
    public TransportationInfo_ChoiceA TransportationInfo_ChoiceA
    {
        get
        {
            return m_TransportationInfo_ChoiceA;
        }
        set
        {
            // Same handling as TransportationInfo_Choice: the whole object is stored, or the field
            // is cleared on null.
            if (value == null)
            {
                m_TransportationInfo_ChoiceA = null;
                return;
            }
                        
            m_TransportationInfo_ChoiceA = value;
        }
    }
        #endregion XmlObjectInterface
                
// Properties required by interfaces
        public override String Namespace
        {
            get
            {
                // Returns an empty string, the same value as TargetNamespace.
                return @"";
            }
        }
        public override XmlObjectBase GetBase()
        {
            // Returns this instance, so callers holding an interface reference can reach the
            // XmlObjectBase members.
            return this;
        }
    }    
}   
