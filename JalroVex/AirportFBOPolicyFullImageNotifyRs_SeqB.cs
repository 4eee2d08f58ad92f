/*
 * Holds one XML sequence: a required BusinessPurposeTypeCd element followed by an optional choice
 * element. Each property's attribute gives its element name and kind, and marks it as mandatory or
 * optional. Both constructors run Init, which gives the required child a fresh object and leaves
 * the choice empty. Clone builds a deep copy through each child's own Clone.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class AirportFBOPolicyFullImageNotifyRs_SeqB : XmlCommonBase
  {
    /// <summary>
    /// Init sets this to a new object named after its element, and the setter passes null to the
    /// base null check before storing.
    /// </summary>
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    /// <summary>
    /// Null means the optional choice element is absent; Init starts it that way.
    /// </summary>
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

    public AirportFBOPolicyFullImageNotifyRs_SeqB() : base()
    {
      this._elementName = "AirportFBOPolicyFullImageNotifyRs_SeqB";
      this.Init();
    }

    public AirportFBOPolicyFullImageNotifyRs_SeqB(string elementName) : base()
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Both constructors call this, so every new instance, including the one Clone creates, starts
    /// with a fresh BusinessPurposeTypeCd and no choice.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }

    public override object Clone()
    {
      // The copy keeps this instance's element name, so an object built under a custom name clones
      // under that same name.
      AirportFBOPolicyFullImageNotifyRs_SeqB o = new AirportFBOPolicyFullImageNotifyRs_SeqB(this._elementName);
      o.m_BusinessPurposeTypeCd = null;
      // Children are copied with their own Clone rather than shared, so edits to the copy don't
      // reach the original; a null child stays null.
      if (this.m_BusinessPurposeTypeCd != null)
      {
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) this.m_BusinessPurposeTypeCd.Clone();
      }
      o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
      if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
      {
        o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd
    {
      get
      {
        return this.m_BusinessPurposeTypeCd;
      }
      set
      {
        // Null is handed to the base null check first; the field is assigned only after that call
        // returns.
        base.Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
        this.m_BusinessPurposeTypeCd = value;
      }
    }

    [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
    {
      get
      {
        return this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
      }
      set
      {
        // Both branches store the value as given; assigning null removes the optional choice.
        if (value == null)
        {
          this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }
        else
        {
          this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
        }
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the instance itself; this compiles only because the class derives from XmlObjectBase
    /// through XmlCommonBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
