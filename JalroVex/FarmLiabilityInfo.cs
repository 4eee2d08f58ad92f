/*
 * Models a farm liability element with three optional reference-style attributes and five
 * repeating child lists. Each attribute (id, LocationRef, SubLocationRef) has a value field and a
 * presence flag. Its getter throws LtInvalidStateException while the attribute is absent; its
 * setter checks the raw value against the restriction at that attribute's index, collapses
 * whitespace and marks it present. The child lists are created in Init and exposed only through
 * getters, so callers fill them in place. Clone builds a new instance under the same element name
 * and clones every child in order, giving a deep copy.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  ///  <br></br>Farm Liability
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.All, "FarmLiabilityInfo", "", true, false,
  Conversions.ConversionType.NONE, null, false)]
  public class FarmLiabilityInfo : XmlCommonBase {
    /// <summary>
    /// Presence flag for id; reading Id while this is false throws.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id="";

    /// <summary>
    /// LocationRef is held as a plain string; nothing here checks that it names an existing
    /// location.
    /// </summary>
    protected bool m_IsValidLocationRef;
    protected string m_LocationRef="";

    /// <summary>
    /// SubLocationRef is independent of LocationRef in this class and can be present while
    /// LocationRef is absent.
    /// </summary>
    protected bool m_IsValidSubLocationRef;
    protected string m_SubLocationRef="";

    // Sub elements
    protected XmlObjectCollection<ExposureInfo> m_ExposureInfo;
    /// <summary>
    /// These collections are created in Init and never reassigned elsewhere here, which is what
    /// lets the get-only properties hand out live references.
    /// </summary>
    protected XmlObjectCollection<Coverage> m_Coverage;
    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
    protected XmlObjectCollection<EquineLiabilityInfo> m_EquineLiabilityInfo;

    #region constructors
    public FarmLiabilityInfo() {
      _elementName="FarmLiabilityInfo"; // Set the correct element name
      Init();
    }

    public FarmLiabilityInfo(string elementName) {
      _elementName=elementName;
      Init();
    }
    #endregion

    /// <summary>
    /// Resets every attribute to empty and absent, then replaces each collection with a new empty
    /// one.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator=0; // Make not a candidate for auto registration

      m_Id="";
      m_IsValidId=false;

      m_LocationRef="";
      m_IsValidLocationRef=false;

      m_SubLocationRef="";
      m_IsValidSubLocationRef=false;

      // Initialise sub elements
      m_ExposureInfo=new XmlObjectCollection<ExposureInfo>("ExposureInfo", "", 0, -1, false);
      m_Coverage=new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
      m_AdditionalInterest=new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
      m_QuestionAnswer=new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
      m_EquineLiabilityInfo=new XmlObjectCollection<EquineLiabilityInfo>("EquineLiabilityInfo", "", 0, -1, false);
    }

    public override object Clone() {
      // The new instance's collections are already empty from Init, so the loops below only append
      // clones.
      FarmLiabilityInfo o=new FarmLiabilityInfo(_elementName);

      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;

      o.m_LocationRef=m_LocationRef;
      o.m_IsValidLocationRef=m_IsValidLocationRef;

      o.m_SubLocationRef=m_SubLocationRef;
      o.m_IsValidSubLocationRef=m_IsValidSubLocationRef;

      // Each element is cloned rather than shared, so editing a child in the copy leaves the
      // original untouched. Order is kept: ExposureInfo entries A, B, C arrive as clones A', B',
      // C' in that order.
      foreach(ExposureInfo el in m_ExposureInfo) {
        o.m_ExposureInfo.Add((ExposureInfo)el.Clone());
      }
      foreach(Coverage el in m_Coverage) {
        o.m_Coverage.Add((Coverage)el.Clone());
      }
      foreach(AdditionalInterest el in m_AdditionalInterest) {
        o.m_AdditionalInterest.Add((AdditionalInterest)el.Clone());
      }
      foreach(QuestionAnswer el in m_QuestionAnswer) {
        o.m_QuestionAnswer.Add((QuestionAnswer)el.Clone());
      }
      foreach(EquineLiabilityInfo el in m_EquineLiabilityInfo) {
        o.m_EquineLiabilityInfo.Add((EquineLiabilityInfo)el.Clone());
      }

      return o;
    } // End of clone()

    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Optional Id
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
    "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if(!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // Index 0 is id, matching 1 for LocationRef and 2 for SubLocationRef below.
        CheckAttributeRestriction(0, value);
        value=WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
      }
    }
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // Id is assigned before the flag because its setter forces the flag true; the later write
        // then leaves the intended state with an empty value.
        if(value!=m_IsValidId) {
          Id="";
          m_IsValidId=value;
        }
      }
    }



    /// <summary>
    /// Optional IDREF for locations
    /// </summary>
    [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
    "", "-1", "-1", "", "", "", "", "-1")]
    public string LocationRef {
      get {
        // Same contract as Id: an absent reference throws on read, so test IsValidLocationRef
        // first.
        if(!m_IsValidLocationRef) {
          throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
        }
        return m_LocationRef;
      }
      set {
        CheckAttributeRestriction(1, value);
        value=WhitespaceUtils.Collapse(value);
        m_IsValidLocationRef=true;
        m_LocationRef=value;
      }
    }
    public bool IsValidLocationRef {
      get {
        return m_IsValidLocationRef;
      }
      set {
        // Toggling the flag either way wipes the stored reference. Setting it false and then true
        // yields an empty but present LocationRef, because each change assigns "" before writing
        // the flag.
        if(value!=m_IsValidLocationRef) {
          LocationRef="";
          m_IsValidLocationRef=value;
        }
      }
    }



    /// <summary>
    /// Optional IDREF for an SubLocation under a Location
    /// </summary>
    [AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
    "", "-1", "-1", "", "", "", "", "-1")]
    public string SubLocationRef {
      get {
        if(!m_IsValidSubLocationRef) {
          throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
        }
        return m_SubLocationRef;
      }
      set {
        // Restriction index 2 belongs to SubLocationRef; the raw value is checked before
        // collapsing.
        CheckAttributeRestriction(2, value);
        value=WhitespaceUtils.Collapse(value);
        m_IsValidSubLocationRef=true;
        m_SubLocationRef=value;
      }
    }
    public bool IsValidSubLocationRef {
      get {
        return m_IsValidSubLocationRef;
      }
      set {
        if(value!=m_IsValidSubLocationRef) {
          SubLocationRef="";
          m_IsValidSubLocationRef=value;
        }
      }
    }







    /// <summary>
    /// Contains Exposure data for each location
    /// </summary>
    [ElementInfoSeqClsCol("ExposureInfo", "", XmlObjectBase.XmlElementType.None)]
    /* sequence collection */
    public XmlObjectCollection<ExposureInfo> ExposureInfo {
      // Returns the live collection, so adding to it changes this object directly.
      get {
        return m_ExposureInfo;
      }
    }

    /// <summary>
    /// Coverages for the farm liability line
    /// </summary>
    [ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.None)]
    /* sequence collection */
    public XmlObjectCollection<Coverage> Coverage {
      get {
        return m_Coverage;
      }
    }

    /// <summary>
    /// Additional Interest for the farm liability line
    /// </summary>
    [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.None)]
    /* sequence collection */
    public XmlObjectCollection<AdditionalInterest> AdditionalInterest {
      get {
        return m_AdditionalInterest;
      }
    }

    /// <summary>
    /// Question and answer details for anything that is not specifically identified in the OLife schema
    /// </summary>
    [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.None)]
    /* sequence collection */
    public XmlObjectCollection<QuestionAnswer> QuestionAnswer {
      get {
        return m_QuestionAnswer;
      }
    }

    /// <summary>
    ///  <p>Equine liability information.</p>
    /// </summary>
    [ElementInfoSeqClsCol("EquineLiabilityInfo", "", XmlObjectBase.XmlElementType.None)]
    /* sequence collection */
    public XmlObjectCollection<EquineLiabilityInfo> EquineLiabilityInfo {
      get {
        // Never null, since Init always creates it; an empty list means no equine liability
        // entries.
        return m_EquineLiabilityInfo;
      }
    }


    #region XmlObjectInterface Members
    public override string Namespace {
      get {
        return "";
      }
    } // End of Namespace property

    public override XmlObjectBase GetBase() {
      return this;
    }

    #endregion
  }
}
