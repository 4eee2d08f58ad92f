using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  ///  <br></br>Damage Description
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.All, "ExistingUnrepairedDamageInfo", "", true, false,
  Conversions.ConversionType.NONE, null, false)]
  public class ExistingUnrepairedDamageInfo : XmlCommonBase {
    /// <summary>
    /// Both child elements are optional and start out null.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id="";

    // Sub elements
    protected ExistingUnrepairedDamageInd m_ExistingUnrepairedDamageInd;
    protected ExistingUnrepairedDamageDesc m_ExistingUnrepairedDamageDesc;

    #region constructors
    public ExistingUnrepairedDamageInfo() {
      _elementName="ExistingUnrepairedDamageInfo"; // Set the correct element name
      Init();
    }

    public ExistingUnrepairedDamageInfo(string elementName) {
      _elementName=elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator=0; // Make not a candidate for auto registration

      m_Id="";
      m_IsValidId=false;

      // Initialise sub elements
      m_ExistingUnrepairedDamageInd=null;
      m_ExistingUnrepairedDamageDesc=null;
    }

    /// <summary>
    /// Each child is cloned only when it is set; a null stays null in the copy.
    /// </summary>
    public override object Clone() {
      ExistingUnrepairedDamageInfo o=new ExistingUnrepairedDamageInfo(_elementName);

      o.m_Id=m_Id;
      o.m_IsValidId=m_IsValidId;

      // Clone sub elements
      o.m_ExistingUnrepairedDamageInd=null;
      // The child is cloned, not shared, so changing the copy's indicator leaves the original
      // alone.
      if(m_ExistingUnrepairedDamageInd!=null) {
        o.m_ExistingUnrepairedDamageInd=(ExistingUnrepairedDamageInd)m_ExistingUnrepairedDamageInd.Clone();
      }
      o.m_ExistingUnrepairedDamageDesc=null;
      if(m_ExistingUnrepairedDamageDesc!=null) {
        o.m_ExistingUnrepairedDamageDesc=(ExistingUnrepairedDamageDesc)m_ExistingUnrepairedDamageDesc.Clone();
      }

      return o;
    } // End of clone()

    protected override string TargetNamespace {
      get {
        return "";
      }
    }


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
        if(value!=m_IsValidId) {
          Id="";
          m_IsValidId=value;
        }
      }
    }






    // ExistingUnrepairedDamageInd property
    /* sequence single optional*/
    /// <summary>
    /// <br></br> 
    /// <br></br>Replication of ResponseDataCode for use in attributes where the value can be
    /// <br></br>Y or N/A specifically 
    /// <br></br>
    /// </summary>
    [ElementInfoSeqClsOpt("ExistingUnrepairedDamageInd", "", XmlObjectBase.XmlElementType.None, typeof(ExistingUnrepairedDamageInd))]
    public ExistingUnrepairedDamageInd ExistingUnrepairedDamageInd {
      get {
        return m_ExistingUnrepairedDamageInd;
      }
      // Both branches simply store the value, so the setter stores the reference given and takes
      // no copy. The caller and this object then share one instance.
      set {
        // Singular sub element value - free any existing element and set to new value
        if(value==null) {
          m_ExistingUnrepairedDamageInd=null;
          // This will make writing the object while its being constructed fail.
          // unless its got minOccurs=0
        }
        else {
          m_ExistingUnrepairedDamageInd=value;
        }
      }
    }


    // ExistingUnrepairedDamageDesc property
    /* sequence single optional*/
    /// <summary>
    /// <p>Description of damage.</p> 
    /// </summary>
    [ElementInfoSeqClsOpt("ExistingUnrepairedDamageDesc", "", XmlObjectBase.XmlElementType.None, typeof(ExistingUnrepairedDamageDesc))]
    public ExistingUnrepairedDamageDesc ExistingUnrepairedDamageDesc {
      get {
        return m_ExistingUnrepairedDamageDesc;
      }
      // Setting null removes the description element from the output.
      set {
        // Singular sub element value - free any existing element and set to new value
        if(value==null) {
          m_ExistingUnrepairedDamageDesc=null;
          // This will make writing the object while its being constructed fail.
          // unless its got minOccurs=0
        }
        else {
          m_ExistingUnrepairedDamageDesc=value;
        }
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
