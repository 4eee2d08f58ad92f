/*
 * Carries a single string child, CommlCoverageCd, which starts null; Clone copies the string into
 * a new instance with the same element name.
 */
namespace JalroVex {
  using System.Xml;  
  using LiquidTechnologies.Runtime.Net40;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.ElementNoCData, "CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA", "", false, false, Conversions.ConversionType.Unsigned, null, false)]
  public class CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA : XmlCommonBase {
    protected string m_CommlCoverageCd;
    
    public CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA() {
      _elementName = "CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA";
      Init();
    }
    
    public CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Null rather than "", so an untouched object can be told apart from one given an empty
      // code.
      m_CommlCoverageCd = null;
    }
    
    public override object Clone() {
      CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA o = new CommlPkgPolicyQuoteInqRqPolicyQuoteInqRs_SeqA_SeqA(_elementName);
      // Strings are immutable, so sharing the reference is a full copy.
      o.m_CommlCoverageCd = m_CommlCoverageCd;
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public string CommlCoverageCd {
      get {
        return m_CommlCoverageCd;
      }
      set {
        // Collapsing before the restriction check means "  GL  X " is checked and stored as "GL
        // X".
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_CommlCoverageCd = value;
      }
    }
    
    public override string Namespace {
      get {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
