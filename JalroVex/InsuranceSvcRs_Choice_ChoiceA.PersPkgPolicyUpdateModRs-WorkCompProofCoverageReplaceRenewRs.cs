/*
 * Exposes alternative response elements for personal package, personal umbrella, watercraft,
 * workers' compensation policy and workers' compensation proof-of-coverage operations as
 * properties of a partial class built on the Liquid Technologies XML data-binding runtime. Each
 * property carries an ElementInfoChoiceClsOpt attribute that ties it to an XML element name and a
 * CLR type for reading and writing. Every setter follows the same two steps: it calls ClearChoice,
 * passing the element name for a non-null value or an empty string for null, and then writes its
 * own backing field. Getters return their field unchanged. Because each setter calls ClearChoice
 * before its own write, the property assigned most recently is the last one written.
 */
using System.Xml.Schema;
using System.Xml.Serialization;


using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;

namespace JalroVex
{
  public partial class InsuranceSvcRs_Choice_ChoiceA : XmlCommonBase
  {
    /// <summary>
    /// The attribute gives the runtime four things: the element name, an empty namespace argument,
    /// the element kind (Element), and the CLR type to create for it. Reading and writing XML use
    /// these to match the element to this property. The name string must match the one passed to
    /// ClearChoice in the setter below, because both identify the same alternative.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgPolicyUpdateModRs))]
    public PersPkgPolicyUpdateModRs PersPkgPolicyUpdateModRs
    {
      get
      {
        // Returns the stored reference as it is. The getter creates nothing and checks nothing, so
        // it yields whatever was last written to the field.
        return m_PersPkgPolicyUpdateModRs;
      }
      set
      {
        // ClearChoice runs before the field is written. A non-null value passes this property's
        // own element name, and null passes an empty string. Because the store comes afterwards,
        // any field the call resets is reset first, so the value assigned here is not lost.
        ClearChoice(value == null ? "" : "PersPkgPolicyUpdateModRs");
        // The two branches differ only in what they store. Either way, the getter then returns
        // exactly what the caller assigned.
        if (value == null)
        {
          m_PersPkgPolicyUpdateModRs = null;
          return;
        }
        else
        {
          m_PersPkgPolicyUpdateModRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Same pattern as the property above. The element name in the attribute and the string given
    /// to ClearChoice must stay identical if either is renamed.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgPolicyUpdateReissueRs))]
    public PersPkgPolicyUpdateReissueRs PersPkgPolicyUpdateReissueRs
    {
      get
      {
        return m_PersPkgPolicyUpdateReissueRs;
      }
      set
      {
        // Example: after PersPkgPolicyUpdateModRs was set to a, assigning b here first calls
        // ClearChoice with "PersPkgPolicyUpdateReissueRs" and then stores b, so this getter
        // returns b.
        ClearChoice(value == null ? "" : "PersPkgPolicyUpdateReissueRs");
        if (value == null)
        {
          // The null branch still calls ClearChoice first, with an empty string instead of the
          // element name. Only after that is the field set to null.
          m_PersPkgPolicyUpdateReissueRs = null;
          return;
        }
        else
        {
          m_PersPkgPolicyUpdateReissueRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// This alternative is bound to the PersPkgPolicyUpdateRenewRs element and type. The attribute
    /// and the setter's ClearChoice string use the same name.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgPolicyUpdateRenewRs))]
    public PersPkgPolicyUpdateRenewRs PersPkgPolicyUpdateRenewRs
    {
      get
      {
        return m_PersPkgPolicyUpdateRenewRs;
      }
      set
      {
        // Passing the element name rather than a field reference is how ClearChoice learns which
        // alternative is being set. A typo in this string would therefore not match the attribute.
        ClearChoice(value == null ? "" : "PersPkgPolicyUpdateRenewRs");
        if (value == null)
        {
          m_PersPkgPolicyUpdateRenewRs = null;
          return;
        }
        else
        {
          m_PersPkgPolicyUpdateRenewRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// The umbrella alternatives start here. Each is bound through the attribute to its own element
    /// name and type, in the same way as the package ones.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyFullImageReplaceReinstateRs))]
    public PersUmbrellaPolicyFullImageReplaceReinstateRs PersUmbrellaPolicyFullImageReplaceReinstateRs
    {
      get
      {
        return m_PersUmbrellaPolicyFullImageReplaceReinstateRs;
      }
      set
      {
        // A non-null value passes "PersUmbrellaPolicyFullImageReplaceReinstateRs" to ClearChoice
        // before the store. Assigning null passes an empty string.
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyFullImageReplaceReinstateRs");
        if (value == null)
        {
          m_PersUmbrellaPolicyFullImageReplaceReinstateRs = null;
          return;
        }
        else
        {
          // This write happens after ClearChoice returns, so it is the last change made by this
          // setter.
          m_PersUmbrellaPolicyFullImageReplaceReinstateRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// The element name, the CLR type and the property name are identical, so one string identifies
    /// this alternative everywhere.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyFullImageUpdateReinstateRs))]
    public PersUmbrellaPolicyFullImageUpdateReinstateRs PersUmbrellaPolicyFullImageUpdateReinstateRs
    {
      get
      {
        return m_PersUmbrellaPolicyFullImageUpdateReinstateRs;
      }
      set
      {
        // The null check is done twice: once to pick the ClearChoice argument and once to pick the
        // branch. Both checks test the same value, so they always agree.
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyFullImageUpdateReinstateRs");
        if (value == null)
        {
          m_PersUmbrellaPolicyFullImageUpdateReinstateRs = null;
          return;
        }
        else
        {
          m_PersUmbrellaPolicyFullImageUpdateReinstateRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to the PersUmbrellaPolicyReplaceAddRs element. The empty second argument is passed
    /// through to the runtime as given.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyReplaceAddRs))]
    public PersUmbrellaPolicyReplaceAddRs PersUmbrellaPolicyReplaceAddRs
    {
      get
      {
        return m_PersUmbrellaPolicyReplaceAddRs;
      }
      set
      {
        // Example: assigning c here calls ClearChoice("PersUmbrellaPolicyReplaceAddRs") and then
        // stores c. Assigning null afterwards calls ClearChoice("") and stores null.
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyReplaceAddRs");
        if (value == null)
        {
          m_PersUmbrellaPolicyReplaceAddRs = null;
          return;
        }
        else
        {
          m_PersUmbrellaPolicyReplaceAddRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Same binding shape, for the PersUmbrellaPolicyReplaceModRs element and type.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyReplaceModRs))]
    public PersUmbrellaPolicyReplaceModRs PersUmbrellaPolicyReplaceModRs
    {
      get
      {
        return m_PersUmbrellaPolicyReplaceModRs;
      }
      set
      {
        // ClearChoice must precede the store in this setter, as in every other one. Swapping the
        // two lines would let ClearChoice run after the new value is already in place.
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyReplaceModRs");
        if (value == null)
        {
          m_PersUmbrellaPolicyReplaceModRs = null;
          return;
        }
        else
        {
          m_PersUmbrellaPolicyReplaceModRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to PersUmbrellaPolicyReplaceReissueRs. Its attribute name must match the string used
    /// in the setter.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyReplaceReissueRs))]
    public PersUmbrellaPolicyReplaceReissueRs PersUmbrellaPolicyReplaceReissueRs
    {
      get
      {
        return m_PersUmbrellaPolicyReplaceReissueRs;
      }
      set
      {
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyReplaceReissueRs");
        if (value == null)
        {
          m_PersUmbrellaPolicyReplaceReissueRs = null;
          return;
        }
        else
        {
          // The stored reference is the one the caller passed. The getter hands back that same
          // field.
          m_PersUmbrellaPolicyReplaceReissueRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to PersUmbrellaPolicyReplaceRenewRs, with the same four attribute arguments pattern.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyReplaceRenewRs))]
    public PersUmbrellaPolicyReplaceRenewRs PersUmbrellaPolicyReplaceRenewRs
    {
      get
      {
        return m_PersUmbrellaPolicyReplaceRenewRs;
      }
      set
      {
        // The conditional chooses between this property's element name and an empty string, based
        // only on whether the incoming value is null.
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyReplaceRenewRs");
        if (value == null)
        {
          m_PersUmbrellaPolicyReplaceRenewRs = null;
          return;
        }
        else
        {
          m_PersUmbrellaPolicyReplaceRenewRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to PersUmbrellaPolicyUpdateAddRs. The Update variants follow the Replace ones and use
    /// the same setter sequence.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyUpdateAddRs))]
    public PersUmbrellaPolicyUpdateAddRs PersUmbrellaPolicyUpdateAddRs
    {
      get
      {
        return m_PersUmbrellaPolicyUpdateAddRs;
      }
      set
      {
        // Example: after PersUmbrellaPolicyReplaceAddRs holds x, assigning y here calls
        // ClearChoice("PersUmbrellaPolicyUpdateAddRs") and then stores y.
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyUpdateAddRs");
        if (value == null)
        {
          m_PersUmbrellaPolicyUpdateAddRs = null;
          return;
        }
        else
        {
          m_PersUmbrellaPolicyUpdateAddRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to the PersUmbrellaPolicyUpdateModRs element and CLR type.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyUpdateModRs))]
    public PersUmbrellaPolicyUpdateModRs PersUmbrellaPolicyUpdateModRs
    {
      get
      {
        return m_PersUmbrellaPolicyUpdateModRs;
      }
      set
      {
        // ClearChoice is called even when the value assigned is the same object already stored.
        // The field is then rewritten with that same reference.
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyUpdateModRs");
        if (value == null)
        {
          m_PersUmbrellaPolicyUpdateModRs = null;
          return;
        }
        else
        {
          m_PersUmbrellaPolicyUpdateModRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to PersUmbrellaPolicyUpdateReissueRs. The attribute string and the ClearChoice string
    /// must stay in step.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyUpdateReissueRs))]
    public PersUmbrellaPolicyUpdateReissueRs PersUmbrellaPolicyUpdateReissueRs
    {
      get
      {
        return m_PersUmbrellaPolicyUpdateReissueRs;
      }
      set
      {
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyUpdateReissueRs");
        if (value == null)
        {
          // Storing null leaves this alternative empty once ClearChoice has already run with an
          // empty string.
          m_PersUmbrellaPolicyUpdateReissueRs = null;
          return;
        }
        else
        {
          m_PersUmbrellaPolicyUpdateReissueRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// The last umbrella alternative, bound to PersUmbrellaPolicyUpdateRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("PersUmbrellaPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyUpdateRenewRs))]
    public PersUmbrellaPolicyUpdateRenewRs PersUmbrellaPolicyUpdateRenewRs
    {
      get
      {
        return m_PersUmbrellaPolicyUpdateRenewRs;
      }
      set
      {
        // Uses the same call-then-store order as every setter in this class, so assignments to
        // different alternatives take effect in the order the setters are called.
        ClearChoice(value == null ? "" : "PersUmbrellaPolicyUpdateRenewRs");
        if (value == null)
        {
          m_PersUmbrellaPolicyUpdateRenewRs = null;
          return;
        }
        else
        {
          m_PersUmbrellaPolicyUpdateRenewRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// The watercraft alternatives start here. Their attributes and setters mirror the umbrella
    /// group name for name.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyFullImageReplaceReinstateRs))]
    public WatercraftPolicyFullImageReplaceReinstateRs WatercraftPolicyFullImageReplaceReinstateRs
    {
      get
      {
        return m_WatercraftPolicyFullImageReplaceReinstateRs;
      }
      set
      {
        // Example: assigning w here calls
        // ClearChoice("WatercraftPolicyFullImageReplaceReinstateRs") and then stores w. A later
        // read of this getter returns w.
        ClearChoice(value == null ? "" : "WatercraftPolicyFullImageReplaceReinstateRs");
        if (value == null)
        {
          m_WatercraftPolicyFullImageReplaceReinstateRs = null;
          return;
        }
        else
        {
          m_WatercraftPolicyFullImageReplaceReinstateRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WatercraftPolicyFullImageUpdateReinstateRs, with the CLR type named in the
    /// attribute.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyFullImageUpdateReinstateRs))]
    public WatercraftPolicyFullImageUpdateReinstateRs WatercraftPolicyFullImageUpdateReinstateRs
    {
      get
      {
        return m_WatercraftPolicyFullImageUpdateReinstateRs;
      }
      set
      {
        // The element name passed here is the same literal as in the attribute above. Keep the two
        // identical if either changes.
        ClearChoice(value == null ? "" : "WatercraftPolicyFullImageUpdateReinstateRs");
        if (value == null)
        {
          m_WatercraftPolicyFullImageUpdateReinstateRs = null;
          return;
        }
        else
        {
          m_WatercraftPolicyFullImageUpdateReinstateRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to the WatercraftPolicyReplaceAddRs element.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyReplaceAddRs))]
    public WatercraftPolicyReplaceAddRs WatercraftPolicyReplaceAddRs
    {
      get
      {
        return m_WatercraftPolicyReplaceAddRs;
      }
      set
      {
        // A null value reaches ClearChoice as an empty string, not as null. The method therefore
        // always receives a non-null string.
        ClearChoice(value == null ? "" : "WatercraftPolicyReplaceAddRs");
        if (value == null)
        {
          m_WatercraftPolicyReplaceAddRs = null;
          return;
        }
        else
        {
          m_WatercraftPolicyReplaceAddRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to the WatercraftPolicyReplaceModRs element and type.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyReplaceModRs))]
    public WatercraftPolicyReplaceModRs WatercraftPolicyReplaceModRs
    {
      get
      {
        return m_WatercraftPolicyReplaceModRs;
      }
      set
      {
        ClearChoice(value == null ? "" : "WatercraftPolicyReplaceModRs");
        if (value == null)
        {
          m_WatercraftPolicyReplaceModRs = null;
          return;
        }
        else
        {
          // This write comes last in the setter, after ClearChoice has returned.
          m_WatercraftPolicyReplaceModRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WatercraftPolicyReplaceReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyReplaceReissueRs))]
    public WatercraftPolicyReplaceReissueRs WatercraftPolicyReplaceReissueRs
    {
      get
      {
        return m_WatercraftPolicyReplaceReissueRs;
      }
      set
      {
        // Example: assigning null here calls ClearChoice("") and then sets the field to null.
        // Assigning r afterwards calls ClearChoice("WatercraftPolicyReplaceReissueRs") and stores
        // r.
        ClearChoice(value == null ? "" : "WatercraftPolicyReplaceReissueRs");
        if (value == null)
        {
          m_WatercraftPolicyReplaceReissueRs = null;
          return;
        }
        else
        {
          m_WatercraftPolicyReplaceReissueRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WatercraftPolicyReplaceRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyReplaceRenewRs))]
    public WatercraftPolicyReplaceRenewRs WatercraftPolicyReplaceRenewRs
    {
      get
      {
        return m_WatercraftPolicyReplaceRenewRs;
      }
      set
      {
        // The order of operations matches every other setter: select the string, call ClearChoice,
        // then store the value.
        ClearChoice(value == null ? "" : "WatercraftPolicyReplaceRenewRs");
        if (value == null)
        {
          m_WatercraftPolicyReplaceRenewRs = null;
          return;
        }
        else
        {
          m_WatercraftPolicyReplaceRenewRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WatercraftPolicyUpdateAddRs, the first of the watercraft Update variants.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyUpdateAddRs))]
    public WatercraftPolicyUpdateAddRs WatercraftPolicyUpdateAddRs
    {
      get
      {
        return m_WatercraftPolicyUpdateAddRs;
      }
      set
      {
        // The name given to ClearChoice is this property's own element name, so it identifies the
        // alternative being set.
        ClearChoice(value == null ? "" : "WatercraftPolicyUpdateAddRs");
        if (value == null)
        {
          m_WatercraftPolicyUpdateAddRs = null;
          return;
        }
        else
        {
          m_WatercraftPolicyUpdateAddRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to the WatercraftPolicyUpdateModRs element and type.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyUpdateModRs))]
    public WatercraftPolicyUpdateModRs WatercraftPolicyUpdateModRs
    {
      get
      {
        return m_WatercraftPolicyUpdateModRs;
      }
      set
      {
        // If ClearChoice throws, the store below is never reached and the field keeps its previous
        // value.
        ClearChoice(value == null ? "" : "WatercraftPolicyUpdateModRs");
        if (value == null)
        {
          m_WatercraftPolicyUpdateModRs = null;
          return;
        }
        else
        {
          m_WatercraftPolicyUpdateModRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WatercraftPolicyUpdateReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyUpdateReissueRs))]
    public WatercraftPolicyUpdateReissueRs WatercraftPolicyUpdateReissueRs
    {
      get
      {
        return m_WatercraftPolicyUpdateReissueRs;
      }
      set
      {
        // The same conditional as in every setter: the element name for a non-null value, and an
        // empty string for null.
        ClearChoice(value == null ? "" : "WatercraftPolicyUpdateReissueRs");
        if (value == null)
        {
          m_WatercraftPolicyUpdateReissueRs = null;
          return;
        }
        else
        {
          m_WatercraftPolicyUpdateReissueRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// The last watercraft alternative, bound to WatercraftPolicyUpdateRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WatercraftPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftPolicyUpdateRenewRs))]
    public WatercraftPolicyUpdateRenewRs WatercraftPolicyUpdateRenewRs
    {
      get
      {
        return m_WatercraftPolicyUpdateRenewRs;
      }
      set
      {
        ClearChoice(value == null ? "" : "WatercraftPolicyUpdateRenewRs");
        if (value == null)
        {
          m_WatercraftPolicyUpdateRenewRs = null;
          return;
        }
        else
        {
          // The caller's reference is stored as is; the getter above returns it unchanged.
          m_WatercraftPolicyUpdateRenewRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// The workers' compensation policy alternatives start here, in the same order as the
    /// watercraft group.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyFullImageReplaceReinstateRs))]
    public WorkCompPolicyFullImageReplaceReinstateRs WorkCompPolicyFullImageReplaceReinstateRs
    {
      get
      {
        return m_WorkCompPolicyFullImageReplaceReinstateRs;
      }
      set
      {
        // Example: with WatercraftPolicyUpdateRenewRs already set, assigning p here calls
        // ClearChoice("WorkCompPolicyFullImageReplaceReinstateRs") and then stores p.
        ClearChoice(value == null ? "" : "WorkCompPolicyFullImageReplaceReinstateRs");
        if (value == null)
        {
          m_WorkCompPolicyFullImageReplaceReinstateRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyFullImageReplaceReinstateRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WorkCompPolicyFullImageUpdateReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyFullImageUpdateReinstateRs))]
    public WorkCompPolicyFullImageUpdateReinstateRs WorkCompPolicyFullImageUpdateReinstateRs
    {
      get
      {
        return m_WorkCompPolicyFullImageUpdateReinstateRs;
      }
      set
      {
        // Uses the same null-dependent argument to ClearChoice as every other setter in this
        // class.
        ClearChoice(value == null ? "" : "WorkCompPolicyFullImageUpdateReinstateRs");
        if (value == null)
        {
          m_WorkCompPolicyFullImageUpdateReinstateRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyFullImageUpdateReinstateRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to the WorkCompPolicyReplaceAddRs element.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyReplaceAddRs))]
    public WorkCompPolicyReplaceAddRs WorkCompPolicyReplaceAddRs
    {
      get
      {
        return m_WorkCompPolicyReplaceAddRs;
      }
      set
      {
        // The element name must be spelled exactly as in the attribute for both to refer to the
        // same alternative.
        ClearChoice(value == null ? "" : "WorkCompPolicyReplaceAddRs");
        if (value == null)
        {
          m_WorkCompPolicyReplaceAddRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyReplaceAddRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WorkCompPolicyReplaceModRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyReplaceModRs))]
    public WorkCompPolicyReplaceModRs WorkCompPolicyReplaceModRs
    {
      get
      {
        return m_WorkCompPolicyReplaceModRs;
      }
      set
      {
        // ClearChoice runs first, so whatever it resets is reset before this field takes the new
        // value.
        ClearChoice(value == null ? "" : "WorkCompPolicyReplaceModRs");
        if (value == null)
        {
          m_WorkCompPolicyReplaceModRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyReplaceModRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WorkCompPolicyReplaceReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyReplaceReissueRs))]
    public WorkCompPolicyReplaceReissueRs WorkCompPolicyReplaceReissueRs
    {
      get
      {
        return m_WorkCompPolicyReplaceReissueRs;
      }
      set
      {
        ClearChoice(value == null ? "" : "WorkCompPolicyReplaceReissueRs");
        if (value == null)
        {
          // The null branch stores null after ClearChoice has already received an empty string.
          m_WorkCompPolicyReplaceReissueRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyReplaceReissueRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WorkCompPolicyReplaceRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyReplaceRenewRs))]
    public WorkCompPolicyReplaceRenewRs WorkCompPolicyReplaceRenewRs
    {
      get
      {
        return m_WorkCompPolicyReplaceRenewRs;
      }
      set
      {
        // Example: assigning q here calls ClearChoice("WorkCompPolicyReplaceRenewRs") and then
        // stores q, so the getter returns q.
        ClearChoice(value == null ? "" : "WorkCompPolicyReplaceRenewRs");
        if (value == null)
        {
          m_WorkCompPolicyReplaceRenewRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyReplaceRenewRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WorkCompPolicyUpdateAddRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyUpdateAddRs))]
    public WorkCompPolicyUpdateAddRs WorkCompPolicyUpdateAddRs
    {
      get
      {
        return m_WorkCompPolicyUpdateAddRs;
      }
      set
      {
        // Same call-then-store order as the Replace variants above.
        ClearChoice(value == null ? "" : "WorkCompPolicyUpdateAddRs");
        if (value == null)
        {
          m_WorkCompPolicyUpdateAddRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyUpdateAddRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to the WorkCompPolicyUpdateModRs element and type.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyUpdateModRs))]
    public WorkCompPolicyUpdateModRs WorkCompPolicyUpdateModRs
    {
      get
      {
        return m_WorkCompPolicyUpdateModRs;
      }
      set
      {
        // Assigning the same non-null object twice calls ClearChoice twice with the same name and
        // stores the same reference each time.
        ClearChoice(value == null ? "" : "WorkCompPolicyUpdateModRs");
        if (value == null)
        {
          m_WorkCompPolicyUpdateModRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyUpdateModRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WorkCompPolicyUpdateReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyUpdateReissueRs))]
    public WorkCompPolicyUpdateReissueRs WorkCompPolicyUpdateReissueRs
    {
      get
      {
        return m_WorkCompPolicyUpdateReissueRs;
      }
      set
      {
        // Each call passes this property's element name when the value is non-null and an empty
        // string when it is null.
        ClearChoice(value == null ? "" : "WorkCompPolicyUpdateReissueRs");
        if (value == null)
        {
          m_WorkCompPolicyUpdateReissueRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyUpdateReissueRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// The last workers' compensation policy alternative, bound to WorkCompPolicyUpdateRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompPolicyUpdateRenewRs))]
    public WorkCompPolicyUpdateRenewRs WorkCompPolicyUpdateRenewRs
    {
      get
      {
        return m_WorkCompPolicyUpdateRenewRs;
      }
      set
      {
        // The setter's order is unchanged: ClearChoice first, then the field write.
        ClearChoice(value == null ? "" : "WorkCompPolicyUpdateRenewRs");
        if (value == null)
        {
          m_WorkCompPolicyUpdateRenewRs = null;
          return;
        }
        else
        {
          m_WorkCompPolicyUpdateRenewRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// The proof-of-coverage alternatives start here. They cover the FullImage and Replace variants
    /// but have no Update variants.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompProofCoverageFullImageReplaceReinstateRs))]
    public WorkCompProofCoverageFullImageReplaceReinstateRs WorkCompProofCoverageFullImageReplaceReinstateRs
    {
      get
      {
        return m_WorkCompProofCoverageFullImageReplaceReinstateRs;
      }
      set
      {
        // Example: assigning v here calls
        // ClearChoice("WorkCompProofCoverageFullImageReplaceReinstateRs") and then stores v.
        ClearChoice(value == null ? "" : "WorkCompProofCoverageFullImageReplaceReinstateRs");
        if (value == null)
        {
          m_WorkCompProofCoverageFullImageReplaceReinstateRs = null;
          return;
        }
        else
        {
          m_WorkCompProofCoverageFullImageReplaceReinstateRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WorkCompProofCoverageFullImageUpdateReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompProofCoverageFullImageUpdateReinstateRs))]
    public WorkCompProofCoverageFullImageUpdateReinstateRs WorkCompProofCoverageFullImageUpdateReinstateRs
    {
      get
      {
        return m_WorkCompProofCoverageFullImageUpdateReinstateRs;
      }
      set
      {
        // The string given to ClearChoice matches the attribute's element name literal.
        ClearChoice(value == null ? "" : "WorkCompProofCoverageFullImageUpdateReinstateRs");
        if (value == null)
        {
          m_WorkCompProofCoverageFullImageUpdateReinstateRs = null;
          return;
        }
        else
        {
          m_WorkCompProofCoverageFullImageUpdateReinstateRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to the WorkCompProofCoverageReplaceAddRs element.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompProofCoverageReplaceAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompProofCoverageReplaceAddRs))]
    public WorkCompProofCoverageReplaceAddRs WorkCompProofCoverageReplaceAddRs
    {
      get
      {
        return m_WorkCompProofCoverageReplaceAddRs;
      }
      set
      {
        // A null value passes an empty string to ClearChoice, and then null is stored.
        ClearChoice(value == null ? "" : "WorkCompProofCoverageReplaceAddRs");
        if (value == null)
        {
          m_WorkCompProofCoverageReplaceAddRs = null;
          return;
        }
        else
        {
          m_WorkCompProofCoverageReplaceAddRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WorkCompProofCoverageReplaceModRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompProofCoverageReplaceModRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompProofCoverageReplaceModRs))]
    public WorkCompProofCoverageReplaceModRs WorkCompProofCoverageReplaceModRs
    {
      get
      {
        return m_WorkCompProofCoverageReplaceModRs;
      }
      set
      {
        // As in every setter, ClearChoice runs before the backing field is written.
        ClearChoice(value == null ? "" : "WorkCompProofCoverageReplaceModRs");
        if (value == null)
        {
          m_WorkCompProofCoverageReplaceModRs = null;
          return;
        }
        else
        {
          m_WorkCompProofCoverageReplaceModRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// Bound to WorkCompProofCoverageReplaceReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompProofCoverageReplaceReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompProofCoverageReplaceReissueRs))]
    public WorkCompProofCoverageReplaceReissueRs WorkCompProofCoverageReplaceReissueRs
    {
      get
      {
        return m_WorkCompProofCoverageReplaceReissueRs;
      }
      set
      {
        // The element name passed here identifies this alternative to ClearChoice.
        ClearChoice(value == null ? "" : "WorkCompProofCoverageReplaceReissueRs");
        if (value == null)
        {
          m_WorkCompProofCoverageReplaceReissueRs = null;
          return;
        }
        else
        {
          m_WorkCompProofCoverageReplaceReissueRs = value;
          return;
        }
      }
    }
    

    /// <summary>
    /// The last alternative in this file, bound to WorkCompProofCoverageReplaceRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOpt("WorkCompProofCoverageReplaceRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompProofCoverageReplaceRenewRs))]
    public WorkCompProofCoverageReplaceRenewRs WorkCompProofCoverageReplaceRenewRs
    {
      get
      {
        return m_WorkCompProofCoverageReplaceRenewRs;
      }
      set
      {
        // Example: assigning z here calls ClearChoice("WorkCompProofCoverageReplaceRenewRs") and
        // then stores z. Assigning null instead calls ClearChoice("") and stores null.
        ClearChoice(value == null ? "" : "WorkCompProofCoverageReplaceRenewRs");
        if (value == null)
        {
          m_WorkCompProofCoverageReplaceRenewRs = null;
          return;
        }
        else
        {
          // This store is the last write in the setter, so a read of the getter right after the
          // assignment returns z.
          m_WorkCompProofCoverageReplaceRenewRs = value;
          return;
        }
      }
    }
    

  }
}
