/*
 * Models a response element with an optional RqUID string and three child objects:
 * TransactionRequestDt, TransactionResponseDt and MsgStatus. Init creates the three children
 * eagerly, so a new instance has them in place before any setter runs. The child setters pass the
 * value to Throw_IfPropertyIsNull before storing it. Clone builds a new instance and fills it with
 * clones of each child, so the copy and the original share no child objects.
 */
namespace JalroVex {
  using System;
  using System.Xml.Schema;
  
  
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40;
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  
  /*
  <xsd:element name="DeleteUserRs">
  */
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "DeleteUserRs", "", true,false, ConversionType.None, null, false)]
  public class DeleteUserRs : XmlCommonBase {
    
    /// <summary>
    /// RqUID has no validity flag. An empty string is its unset state, and its getter never throws.
    /// </summary>
    protected string m_RqUID;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected MsgStatus m_MsgStatus;
    
    public DeleteUserRs() {
      _elementName = @"DeleteUserRs";
      Init();
    }

    public DeleteUserRs(String elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Each child is given its element name here. A replacement passed to a setter keeps whatever
    /// element name it already has.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_MsgStatus = new MsgStatus("MsgStatus");
    }

    /// <summary>
    /// The constructor has already run Init, so the copy briefly holds fresh children. The steps
    /// below overwrite them.
    /// </summary>
    public override Object Clone() {
      DeleteUserRs anotherDeleteUserRs = 
        new DeleteUserRs(_elementName);
      anotherDeleteUserRs.m_RqUID = m_RqUID;
      // The field is set to null first, so a null source child gives a null copy instead of
      // leaving the fresh default from Init in place.
      anotherDeleteUserRs.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) {
        anotherDeleteUserRs.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      anotherDeleteUserRs.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) {
        anotherDeleteUserRs.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      anotherDeleteUserRs.m_MsgStatus = null;
      if (m_MsgStatus != null) {
        anotherDeleteUserRs.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      return anotherDeleteUserRs;
    }

    protected override string TargetNamespace {
      get {
        return @"";
      }
    }
    
    /*
            <xsd:element minOccurs="0" name="RqUID" type="UUID" />
    */
   public string RqUID {
      get {
        return m_RqUID;
      } 
      set {
        // Unlike the attribute setters in this namespace, this collapses whitespace before
        // CheckElementRestriction. The check therefore sees the normalized text, for example "a  b
        // " becomes "a b".
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /*
            <xsd:element name="TransactionRequestDt" type="TransactionRequestDt"/>
    */
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
        get {
        return m_TransactionRequestDt;
      } 
      set {
        // The value is checked before assignment, so a rejected value leaves the previous child in
        // place.
        Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    /*
            <xsd:element name="TransactionResponseDt" type="TransactionResponseDt"/>
    */
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
        get {
        return m_TransactionResponseDt;
      } 
      set {
        Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    /*
            <xsd:element name="MsgStatus" type="MsgStatus"/>
    */
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus {
        get {
        return m_MsgStatus;
      } 
      set {
        Throw_IfPropertyIsNull((object)value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    public override string Namespace {
      get {
        return @"";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
  }
}
