/*
 * Holds one alternative out of a large set of insurance service request objects, with one property
 * per request kind, grouped by line of business: BOP, CommlAuto, CommlPkg, CommlProperty,
 * DirectorsAndOfficers, DwellFire and ErrorsAndOmissions. Every setter takes the same two steps.
 * It first calls ClearChoice with either the property's own name or, when the value is null, an
 * empty string, and only then stores the value in its m_ backing field. Getters read their backing
 * field directly and call nothing else. TargetNamespace is the XmlObjectBase override for the
 * class and returns an empty string.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
 public partial class InsuranceSvcRq_Choice_ChoiceA : XmlCommonBase
 {
  // Begin Child Objects
  public BOPPolicyFullImageReplaceReinstateRq BOPPolicyFullImageReplaceReinstateRq
  {
    // Reading is a plain field access with no call to ClearChoice, so inspecting this getter or
    // any other alternative's getter never changes which alternative is held. It reports only what
    // the backing field contains at that moment.
    get
    {
      return m_BOPPolicyFullImageReplaceReinstateRq;
    }
    // ClearChoice runs before the backing field is written, so the value stored by this setter
    // lands after whatever ClearChoice does and cannot be overwritten by that call. Every setter
    // in the class keeps this same order, and any new alternative should keep it too.
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyFullImageReplaceReinstateRq");
      // The two branches store exactly what the caller passed: a non-null object is kept as given,
      // and null sets the field to null. The null test is made twice, once to choose the
      // ClearChoice argument and once here, and both tests read the same value, so they always
      // agree.
      if(value != null)
      {
        m_BOPPolicyFullImageReplaceReinstateRq = value;
      }
      else
      {
        m_BOPPolicyFullImageReplaceReinstateRq = null;
      }
    }
  }

  /// <summary>
  /// On the null path the argument is the empty string whichever property is being cleared, so
  /// ClearChoice receives no name telling it which member was set to null. Only the non-null path
  /// identifies the property being assigned.
  /// </summary>
  public BOPPolicyFullImageUpdateReinstateRq BOPPolicyFullImageUpdateReinstateRq
  {
    get
    {
      return m_BOPPolicyFullImageUpdateReinstateRq;
    }
    // Same two-step setter as above; the name literal here is
    // "BOPPolicyFullImageUpdateReinstateRq", which differs from the previous property's literal
    // only in Update versus Replace.
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyFullImageUpdateReinstateRq");
      if(value != null)
      {
        m_BOPPolicyFullImageUpdateReinstateRq = value;
      }
      else
      {
        m_BOPPolicyFullImageUpdateReinstateRq = null;
      }
    }
  }

  /// <summary>
  /// Worked trace: assigning a request object r here calls ClearChoice("BOPPolicyReplaceAddRq"),
  /// then stores r in m_BOPPolicyReplaceAddRq, and a read of BOPPolicyReplaceAddRq straight
  /// afterwards returns r. Assigning null afterwards calls ClearChoice("") and leaves the field
  /// null.
  /// </summary>
  public BOPPolicyReplaceAddRq BOPPolicyReplaceAddRq
  {
    get
    {
      return m_BOPPolicyReplaceAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyReplaceAddRq");
      if(value != null)
      {
        m_BOPPolicyReplaceAddRq = value;
      }
      else
      {
        m_BOPPolicyReplaceAddRq = null;
      }
    }
  }

  public BOPPolicyReplaceModRq BOPPolicyReplaceModRq
  {
    get
    {
      return m_BOPPolicyReplaceModRq;
    }
    // Assigning the same object twice is not short-circuited. Each assignment calls ClearChoice
    // with this property's name again before re-storing the reference, so any effect ClearChoice
    // has is repeated on every set.
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyReplaceModRq");
      if(value != null)
      {
        m_BOPPolicyReplaceModRq = value;
      }
      else
      {
        m_BOPPolicyReplaceModRq = null;
      }
    }
  }

  /// <summary>
  /// In each setter, the string literal passed to ClearChoice matches its property name character
  /// for character. It is the only argument ClearChoice receives, so renaming a property without
  /// updating its literal would hand ClearChoice a name that no longer matches any member here.
  /// </summary>
  public BOPPolicyReplaceReissueRq BOPPolicyReplaceReissueRq
  {
    get
    {
      return m_BOPPolicyReplaceReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyReplaceReissueRq");
      // The non-null test guards only which branch writes the field. Both branches write this
      // property's own field, so neither branch can leave a previous value in place.
      if(value != null)
      {
        m_BOPPolicyReplaceReissueRq = value;
      }
      else
      {
        m_BOPPolicyReplaceReissueRq = null;
      }
    }
  }

  /// <summary>
  /// Renew variant of the BOP Replace group; the setter passes "BOPPolicyReplaceRenewRq" to
  /// ClearChoice, then assigns m_BOPPolicyReplaceRenewRq.
  /// </summary>
  public BOPPolicyReplaceRenewRq BOPPolicyReplaceRenewRq
  {
    get
    {
      return m_BOPPolicyReplaceRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyReplaceRenewRq");
      if(value != null)
      {
        m_BOPPolicyReplaceRenewRq = value;
      }
      else
      {
        m_BOPPolicyReplaceRenewRq = null;
      }
    }
  }

  /// <summary>
  /// Each backing field is named m_ followed by its property name, and each setter writes only its
  /// own field. Within these setters, any effect on the other alternatives can come only through
  /// the ClearChoice call, because no setter writes another property's field.
  /// </summary>
  public BOPPolicyUpdateAddRq BOPPolicyUpdateAddRq
  {
    get
    {
      return m_BOPPolicyUpdateAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyUpdateAddRq");
      if(value != null)
      {
        m_BOPPolicyUpdateAddRq = value;
      }
      else
      {
        m_BOPPolicyUpdateAddRq = null;
      }
    }
  }

  /// <summary>
  /// First of the Update variants to use Mod. Its name string and field are distinct from
  /// BOPPolicyReplaceModRq, so setting one of the two never writes the other's field here.
  /// </summary>
  public BOPPolicyUpdateModRq BOPPolicyUpdateModRq
  {
    get
    {
      return m_BOPPolicyUpdateModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyUpdateModRq");
      if(value != null)
      {
        m_BOPPolicyUpdateModRq = value;
      }
      else
      {
        m_BOPPolicyUpdateModRq = null;
      }
    }
  }

  /// <summary>
  /// Example: assigning an object u calls ClearChoice("BOPPolicyUpdateReissueRq") and then stores
  /// u; assigning null instead calls ClearChoice("") and then writes null.
  /// </summary>
  public BOPPolicyUpdateReissueRq BOPPolicyUpdateReissueRq
  {
    get
    {
      return m_BOPPolicyUpdateReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyUpdateReissueRq");
      if(value != null)
      {
        m_BOPPolicyUpdateReissueRq = value;
      }
      else
      {
        m_BOPPolicyUpdateReissueRq = null;
      }
    }
  }

  /// <summary>
  /// Last of the ten BOP alternatives. The BOP block covers FullImageReplaceReinstate and
  /// FullImageUpdateReinstate, plus Replace and Update each paired with Add, Mod, Reissue and
  /// Renew. The CommlAuto, CommlPkg, CommlProperty, DirectorsAndOfficers and DwellFire blocks below
  /// repeat that same ten-member layout.
  /// </summary>
  public BOPPolicyUpdateRenewRq BOPPolicyUpdateRenewRq
  {
    get
    {
      return m_BOPPolicyUpdateRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "BOPPolicyUpdateRenewRq");
      if(value != null)
      {
        m_BOPPolicyUpdateRenewRq = value;
      }
      else
      {
        m_BOPPolicyUpdateRenewRq = null;
      }
    }
  }

  /// <summary>
  /// CommlAuto block: ten properties in the same order as the BOP block. Each is typed with the
  /// class of the same name and is wired to ClearChoice and its own m_ field exactly as the
  /// properties above are.
  /// </summary>
  public CommlAutoPolicyFullImageReplaceReinstateRq CommlAutoPolicyFullImageReplaceReinstateRq
  {
    get
    {
      return m_CommlAutoPolicyFullImageReplaceReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyFullImageReplaceReinstateRq");
      if(value != null)
      {
        m_CommlAutoPolicyFullImageReplaceReinstateRq = value;
      }
      else
      {
        m_CommlAutoPolicyFullImageReplaceReinstateRq = null;
      }
    }
  }

  public CommlAutoPolicyFullImageUpdateReinstateRq CommlAutoPolicyFullImageUpdateReinstateRq
  {
    get
    {
      return m_CommlAutoPolicyFullImageUpdateReinstateRq;
    }
    // Example of switching lines of business: if BOPPolicyReplaceAddRq already holds a value,
    // assigning here first calls ClearChoice("CommlAutoPolicyFullImageUpdateReinstateRq") and then
    // writes m_CommlAutoPolicyFullImageUpdateReinstateRq. This setter itself never writes any BOP
    // field.
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyFullImageUpdateReinstateRq");
      if(value != null)
      {
        m_CommlAutoPolicyFullImageUpdateReinstateRq = value;
      }
      else
      {
        m_CommlAutoPolicyFullImageUpdateReinstateRq = null;
      }
    }
  }

  public CommlAutoPolicyReplaceAddRq CommlAutoPolicyReplaceAddRq
  {
    get
    {
      return m_CommlAutoPolicyReplaceAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyReplaceAddRq");
      if(value != null)
      {
        m_CommlAutoPolicyReplaceAddRq = value;
      }
      else
      {
        m_CommlAutoPolicyReplaceAddRq = null;
      }
    }
  }

  /// <summary>
  /// The Replace and Update variants share the suffixes Add, Mod, Reissue and Renew, but they are
  /// separate properties with separate fields and separate ClearChoice names. Setting
  /// CommlAutoPolicyReplaceModRq and then CommlAutoPolicyUpdateModRq passes two different strings.
  /// </summary>
  public CommlAutoPolicyReplaceModRq CommlAutoPolicyReplaceModRq
  {
    get
    {
      return m_CommlAutoPolicyReplaceModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyReplaceModRq");
      if(value != null)
      {
        m_CommlAutoPolicyReplaceModRq = value;
      }
      else
      {
        m_CommlAutoPolicyReplaceModRq = null;
      }
    }
  }

  /// <summary>
  /// Same two-step setter; the literal "CommlAutoPolicyReplaceReissueRq" must stay in step with the
  /// property name if either is edited.
  /// </summary>
  public CommlAutoPolicyReplaceReissueRq CommlAutoPolicyReplaceReissueRq
  {
    get
    {
      return m_CommlAutoPolicyReplaceReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyReplaceReissueRq");
      if(value != null)
      {
        m_CommlAutoPolicyReplaceReissueRq = value;
      }
      else
      {
        m_CommlAutoPolicyReplaceReissueRq = null;
      }
    }
  }

  public CommlAutoPolicyReplaceRenewRq CommlAutoPolicyReplaceRenewRq
  {
    get
    {
      return m_CommlAutoPolicyReplaceRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyReplaceRenewRq");
      if(value != null)
      {
        m_CommlAutoPolicyReplaceRenewRq = value;
      }
      else
      {
        m_CommlAutoPolicyReplaceRenewRq = null;
      }
    }
  }

  /// <summary>
  /// Update group of the CommlAuto block begins here, again with Add, Mod, Reissue and Renew in
  /// that order.
  /// </summary>
  public CommlAutoPolicyUpdateAddRq CommlAutoPolicyUpdateAddRq
  {
    get
    {
      return m_CommlAutoPolicyUpdateAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyUpdateAddRq");
      if(value != null)
      {
        m_CommlAutoPolicyUpdateAddRq = value;
      }
      else
      {
        m_CommlAutoPolicyUpdateAddRq = null;
      }
    }
  }

  /// <summary>
  /// Reading this property right after it is set returns the assigned reference, because the field
  /// write is the setter's final step and nothing after it touches the field.
  /// </summary>
  public CommlAutoPolicyUpdateModRq CommlAutoPolicyUpdateModRq
  {
    get
    {
      return m_CommlAutoPolicyUpdateModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyUpdateModRq");
      if(value != null)
      {
        m_CommlAutoPolicyUpdateModRq = value;
      }
      else
      {
        m_CommlAutoPolicyUpdateModRq = null;
      }
    }
  }

  public CommlAutoPolicyUpdateReissueRq CommlAutoPolicyUpdateReissueRq
  {
    get
    {
      return m_CommlAutoPolicyUpdateReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyUpdateReissueRq");
      if(value != null)
      {
        m_CommlAutoPolicyUpdateReissueRq = value;
      }
      else
      {
        m_CommlAutoPolicyUpdateReissueRq = null;
      }
    }
  }

  /// <summary>
  /// End of the CommlAuto block, which mirrors the BOP block member for member.
  /// </summary>
  public CommlAutoPolicyUpdateRenewRq CommlAutoPolicyUpdateRenewRq
  {
    get
    {
      return m_CommlAutoPolicyUpdateRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlAutoPolicyUpdateRenewRq");
      if(value != null)
      {
        m_CommlAutoPolicyUpdateRenewRq = value;
      }
      else
      {
        m_CommlAutoPolicyUpdateRenewRq = null;
      }
    }
  }

  /// <summary>
  /// CommlPkg block: another ten alternatives in the same FullImage, Replace and Update order. For
  /// each one, the setter passes either the property's name or an empty string to ClearChoice and
  /// then writes the field.
  /// </summary>
  public CommlPkgPolicyFullImageReplaceReinstateRq CommlPkgPolicyFullImageReplaceReinstateRq
  {
    get
    {
      return m_CommlPkgPolicyFullImageReplaceReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyFullImageReplaceReinstateRq");
      if(value != null)
      {
        m_CommlPkgPolicyFullImageReplaceReinstateRq = value;
      }
      else
      {
        m_CommlPkgPolicyFullImageReplaceReinstateRq = null;
      }
    }
  }

  public CommlPkgPolicyFullImageUpdateReinstateRq CommlPkgPolicyFullImageUpdateReinstateRq
  {
    get
    {
      return m_CommlPkgPolicyFullImageUpdateReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyFullImageUpdateReinstateRq");
      if(value != null)
      {
        m_CommlPkgPolicyFullImageUpdateReinstateRq = value;
      }
      else
      {
        m_CommlPkgPolicyFullImageUpdateReinstateRq = null;
      }
    }
  }

  /// <summary>
  /// Worked trace: assigning p calls ClearChoice("CommlPkgPolicyReplaceAddRq") and then sets
  /// m_CommlPkgPolicyReplaceAddRq to p.
  /// </summary>
  public CommlPkgPolicyReplaceAddRq CommlPkgPolicyReplaceAddRq
  {
    get
    {
      return m_CommlPkgPolicyReplaceAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyReplaceAddRq");
      if(value != null)
      {
        m_CommlPkgPolicyReplaceAddRq = value;
      }
      else
      {
        m_CommlPkgPolicyReplaceAddRq = null;
      }
    }
  }

  public CommlPkgPolicyReplaceModRq CommlPkgPolicyReplaceModRq
  {
    get
    {
      return m_CommlPkgPolicyReplaceModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyReplaceModRq");
      if(value != null)
      {
        m_CommlPkgPolicyReplaceModRq = value;
      }
      else
      {
        m_CommlPkgPolicyReplaceModRq = null;
      }
    }
  }

  public CommlPkgPolicyReplaceReissueRq CommlPkgPolicyReplaceReissueRq
  {
    get
    {
      return m_CommlPkgPolicyReplaceReissueRq;
    }
    // For a null assignment, the ternary picks "" before the if runs, so ClearChoice("") is called
    // and then the else branch writes null to m_CommlPkgPolicyReplaceReissueRq.
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyReplaceReissueRq");
      if(value != null)
      {
        m_CommlPkgPolicyReplaceReissueRq = value;
      }
      else
      {
        m_CommlPkgPolicyReplaceReissueRq = null;
      }
    }
  }

  public CommlPkgPolicyReplaceRenewRq CommlPkgPolicyReplaceRenewRq
  {
    get
    {
      return m_CommlPkgPolicyReplaceRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyReplaceRenewRq");
      if(value != null)
      {
        m_CommlPkgPolicyReplaceRenewRq = value;
      }
      else
      {
        m_CommlPkgPolicyReplaceRenewRq = null;
      }
    }
  }

  /// <summary>
  /// Update group of the CommlPkg block; each of its four setters follows the same order of
  /// ClearChoice first and field write second.
  /// </summary>
  public CommlPkgPolicyUpdateAddRq CommlPkgPolicyUpdateAddRq
  {
    get
    {
      return m_CommlPkgPolicyUpdateAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyUpdateAddRq");
      if(value != null)
      {
        m_CommlPkgPolicyUpdateAddRq = value;
      }
      else
      {
        m_CommlPkgPolicyUpdateAddRq = null;
      }
    }
  }

  public CommlPkgPolicyUpdateModRq CommlPkgPolicyUpdateModRq
  {
    get
    {
      return m_CommlPkgPolicyUpdateModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyUpdateModRq");
      if(value != null)
      {
        m_CommlPkgPolicyUpdateModRq = value;
      }
      else
      {
        m_CommlPkgPolicyUpdateModRq = null;
      }
    }
  }

  /// <summary>
  /// A duplicate assignment of the object already held still passes "CommlPkgPolicyUpdateReissueRq"
  /// to ClearChoice before the field is rewritten with the same reference.
  /// </summary>
  public CommlPkgPolicyUpdateReissueRq CommlPkgPolicyUpdateReissueRq
  {
    get
    {
      return m_CommlPkgPolicyUpdateReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyUpdateReissueRq");
      if(value != null)
      {
        m_CommlPkgPolicyUpdateReissueRq = value;
      }
      else
      {
        m_CommlPkgPolicyUpdateReissueRq = null;
      }
    }
  }

  /// <summary>
  /// Last member of the CommlPkg block.
  /// </summary>
  public CommlPkgPolicyUpdateRenewRq CommlPkgPolicyUpdateRenewRq
  {
    get
    {
      return m_CommlPkgPolicyUpdateRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPkgPolicyUpdateRenewRq");
      if(value != null)
      {
        m_CommlPkgPolicyUpdateRenewRq = value;
      }
      else
      {
        m_CommlPkgPolicyUpdateRenewRq = null;
      }
    }
  }

  /// <summary>
  /// CommlProperty block: ten more alternatives with the same layout and setter logic as the blocks
  /// above.
  /// </summary>
  public CommlPropertyPolicyFullImageReplaceReinstateRq CommlPropertyPolicyFullImageReplaceReinstateRq
  {
    get
    {
      return m_CommlPropertyPolicyFullImageReplaceReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyFullImageReplaceReinstateRq");
      if(value != null)
      {
        m_CommlPropertyPolicyFullImageReplaceReinstateRq = value;
      }
      else
      {
        m_CommlPropertyPolicyFullImageReplaceReinstateRq = null;
      }
    }
  }

  public CommlPropertyPolicyFullImageUpdateReinstateRq CommlPropertyPolicyFullImageUpdateReinstateRq
  {
    get
    {
      return m_CommlPropertyPolicyFullImageUpdateReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyFullImageUpdateReinstateRq");
      if(value != null)
      {
        m_CommlPropertyPolicyFullImageUpdateReinstateRq = value;
      }
      else
      {
        m_CommlPropertyPolicyFullImageUpdateReinstateRq = null;
      }
    }
  }

  /// <summary>
  /// Example: assigning c here calls ClearChoice("CommlPropertyPolicyReplaceAddRq") and then stores
  /// c in m_CommlPropertyPolicyReplaceAddRq; no other field is written by this setter.
  /// </summary>
  public CommlPropertyPolicyReplaceAddRq CommlPropertyPolicyReplaceAddRq
  {
    get
    {
      return m_CommlPropertyPolicyReplaceAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyReplaceAddRq");
      if(value != null)
      {
        m_CommlPropertyPolicyReplaceAddRq = value;
      }
      else
      {
        m_CommlPropertyPolicyReplaceAddRq = null;
      }
    }
  }

  public CommlPropertyPolicyReplaceModRq CommlPropertyPolicyReplaceModRq
  {
    get
    {
      return m_CommlPropertyPolicyReplaceModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyReplaceModRq");
      if(value != null)
      {
        m_CommlPropertyPolicyReplaceModRq = value;
      }
      else
      {
        m_CommlPropertyPolicyReplaceModRq = null;
      }
    }
  }

  public CommlPropertyPolicyReplaceReissueRq CommlPropertyPolicyReplaceReissueRq
  {
    get
    {
      return m_CommlPropertyPolicyReplaceReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyReplaceReissueRq");
      if(value != null)
      {
        m_CommlPropertyPolicyReplaceReissueRq = value;
      }
      else
      {
        m_CommlPropertyPolicyReplaceReissueRq = null;
      }
    }
  }

  /// <summary>
  /// Renew variant in the CommlProperty Replace group; null input sends "" to ClearChoice exactly
  /// as in every other setter.
  /// </summary>
  public CommlPropertyPolicyReplaceRenewRq CommlPropertyPolicyReplaceRenewRq
  {
    get
    {
      return m_CommlPropertyPolicyReplaceRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyReplaceRenewRq");
      if(value != null)
      {
        m_CommlPropertyPolicyReplaceRenewRq = value;
      }
      else
      {
        m_CommlPropertyPolicyReplaceRenewRq = null;
      }
    }
  }

  public CommlPropertyPolicyUpdateAddRq CommlPropertyPolicyUpdateAddRq
  {
    get
    {
      return m_CommlPropertyPolicyUpdateAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyUpdateAddRq");
      if(value != null)
      {
        m_CommlPropertyPolicyUpdateAddRq = value;
      }
      else
      {
        m_CommlPropertyPolicyUpdateAddRq = null;
      }
    }
  }

  /// <summary>
  /// The getter above and this property's setter share the single field
  /// m_CommlPropertyPolicyUpdateModRq, and that field is the only state this property reads or
  /// writes directly.
  /// </summary>
  public CommlPropertyPolicyUpdateModRq CommlPropertyPolicyUpdateModRq
  {
    get
    {
      return m_CommlPropertyPolicyUpdateModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyUpdateModRq");
      if(value != null)
      {
        m_CommlPropertyPolicyUpdateModRq = value;
      }
      else
      {
        m_CommlPropertyPolicyUpdateModRq = null;
      }
    }
  }

  public CommlPropertyPolicyUpdateReissueRq CommlPropertyPolicyUpdateReissueRq
  {
    get
    {
      return m_CommlPropertyPolicyUpdateReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyUpdateReissueRq");
      if(value != null)
      {
        m_CommlPropertyPolicyUpdateReissueRq = value;
      }
      else
      {
        m_CommlPropertyPolicyUpdateReissueRq = null;
      }
    }
  }

  /// <summary>
  /// Last member of the CommlProperty block.
  /// </summary>
  public CommlPropertyPolicyUpdateRenewRq CommlPropertyPolicyUpdateRenewRq
  {
    get
    {
      return m_CommlPropertyPolicyUpdateRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "CommlPropertyPolicyUpdateRenewRq");
      if(value != null)
      {
        m_CommlPropertyPolicyUpdateRenewRq = value;
      }
      else
      {
        m_CommlPropertyPolicyUpdateRenewRq = null;
      }
    }
  }

  /// <summary>
  /// DirectorsAndOfficers block: ten alternatives in the usual order. These have the longest type
  /// names in the class, but the literal passed to ClearChoice is still the full property name.
  /// </summary>
  public DirectorsAndOfficersPolicyFullImageReplaceReinstateRq DirectorsAndOfficersPolicyFullImageReplaceReinstateRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyFullImageReplaceReinstateRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = null;
      }
    }
  }

  public DirectorsAndOfficersPolicyFullImageUpdateReinstateRq DirectorsAndOfficersPolicyFullImageUpdateReinstateRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyFullImageUpdateReinstateRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = null;
      }
    }
  }

  public DirectorsAndOfficersPolicyReplaceAddRq DirectorsAndOfficersPolicyReplaceAddRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyReplaceAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceAddRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyReplaceAddRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyReplaceAddRq = null;
      }
    }
  }

  /// <summary>
  /// Example: assigning d calls ClearChoice("DirectorsAndOfficersPolicyReplaceModRq") and then
  /// writes d to its own m_ field.
  /// </summary>
  public DirectorsAndOfficersPolicyReplaceModRq DirectorsAndOfficersPolicyReplaceModRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyReplaceModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceModRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyReplaceModRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyReplaceModRq = null;
      }
    }
  }

  public DirectorsAndOfficersPolicyReplaceReissueRq DirectorsAndOfficersPolicyReplaceReissueRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyReplaceReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceReissueRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyReplaceReissueRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyReplaceReissueRq = null;
      }
    }
  }

  public DirectorsAndOfficersPolicyReplaceRenewRq DirectorsAndOfficersPolicyReplaceRenewRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyReplaceRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceRenewRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyReplaceRenewRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyReplaceRenewRq = null;
      }
    }
  }

  public DirectorsAndOfficersPolicyUpdateAddRq DirectorsAndOfficersPolicyUpdateAddRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyUpdateAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateAddRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyUpdateAddRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyUpdateAddRq = null;
      }
    }
  }

  /// <summary>
  /// Update Mod variant for DirectorsAndOfficers; it is distinct from the Replace Mod property
  /// above in both its ClearChoice literal and its field.
  /// </summary>
  public DirectorsAndOfficersPolicyUpdateModRq DirectorsAndOfficersPolicyUpdateModRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyUpdateModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateModRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyUpdateModRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyUpdateModRq = null;
      }
    }
  }

  public DirectorsAndOfficersPolicyUpdateReissueRq DirectorsAndOfficersPolicyUpdateReissueRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyUpdateReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateReissueRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyUpdateReissueRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyUpdateReissueRq = null;
      }
    }
  }

  /// <summary>
  /// Last member of the DirectorsAndOfficers block.
  /// </summary>
  public DirectorsAndOfficersPolicyUpdateRenewRq DirectorsAndOfficersPolicyUpdateRenewRq
  {
    get
    {
      return m_DirectorsAndOfficersPolicyUpdateRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateRenewRq");
      if(value != null)
      {
        m_DirectorsAndOfficersPolicyUpdateRenewRq = value;
      }
      else
      {
        m_DirectorsAndOfficersPolicyUpdateRenewRq = null;
      }
    }
  }

  /// <summary>
  /// DwellFire block: ten alternatives built the same way as the blocks above.
  /// </summary>
  public DwellFirePolicyFullImageReplaceReinstateRq DwellFirePolicyFullImageReplaceReinstateRq
  {
    get
    {
      return m_DwellFirePolicyFullImageReplaceReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyFullImageReplaceReinstateRq");
      if(value != null)
      {
        m_DwellFirePolicyFullImageReplaceReinstateRq = value;
      }
      else
      {
        m_DwellFirePolicyFullImageReplaceReinstateRq = null;
      }
    }
  }

  public DwellFirePolicyFullImageUpdateReinstateRq DwellFirePolicyFullImageUpdateReinstateRq
  {
    get
    {
      return m_DwellFirePolicyFullImageUpdateReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyFullImageUpdateReinstateRq");
      if(value != null)
      {
        m_DwellFirePolicyFullImageUpdateReinstateRq = value;
      }
      else
      {
        m_DwellFirePolicyFullImageUpdateReinstateRq = null;
      }
    }
  }

  public DwellFirePolicyReplaceAddRq DwellFirePolicyReplaceAddRq
  {
    get
    {
      return m_DwellFirePolicyReplaceAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyReplaceAddRq");
      if(value != null)
      {
        m_DwellFirePolicyReplaceAddRq = value;
      }
      else
      {
        m_DwellFirePolicyReplaceAddRq = null;
      }
    }
  }

  /// <summary>
  /// Worked trace: assigning w calls ClearChoice("DwellFirePolicyReplaceModRq"), then stores w;
  /// assigning null calls ClearChoice("") and stores null.
  /// </summary>
  public DwellFirePolicyReplaceModRq DwellFirePolicyReplaceModRq
  {
    get
    {
      return m_DwellFirePolicyReplaceModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyReplaceModRq");
      if(value != null)
      {
        m_DwellFirePolicyReplaceModRq = value;
      }
      else
      {
        m_DwellFirePolicyReplaceModRq = null;
      }
    }
  }

  public DwellFirePolicyReplaceReissueRq DwellFirePolicyReplaceReissueRq
  {
    get
    {
      return m_DwellFirePolicyReplaceReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyReplaceReissueRq");
      if(value != null)
      {
        m_DwellFirePolicyReplaceReissueRq = value;
      }
      else
      {
        m_DwellFirePolicyReplaceReissueRq = null;
      }
    }
  }

  public DwellFirePolicyReplaceRenewRq DwellFirePolicyReplaceRenewRq
  {
    get
    {
      return m_DwellFirePolicyReplaceRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyReplaceRenewRq");
      if(value != null)
      {
        m_DwellFirePolicyReplaceRenewRq = value;
      }
      else
      {
        m_DwellFirePolicyReplaceRenewRq = null;
      }
    }
  }

  public DwellFirePolicyUpdateAddRq DwellFirePolicyUpdateAddRq
  {
    get
    {
      return m_DwellFirePolicyUpdateAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyUpdateAddRq");
      if(value != null)
      {
        m_DwellFirePolicyUpdateAddRq = value;
      }
      else
      {
        m_DwellFirePolicyUpdateAddRq = null;
      }
    }
  }

  /// <summary>
  /// Update Mod variant of the DwellFire block, with the same setter order as the others.
  /// </summary>
  public DwellFirePolicyUpdateModRq DwellFirePolicyUpdateModRq
  {
    get
    {
      return m_DwellFirePolicyUpdateModRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyUpdateModRq");
      if(value != null)
      {
        m_DwellFirePolicyUpdateModRq = value;
      }
      else
      {
        m_DwellFirePolicyUpdateModRq = null;
      }
    }
  }

  public DwellFirePolicyUpdateReissueRq DwellFirePolicyUpdateReissueRq
  {
    get
    {
      return m_DwellFirePolicyUpdateReissueRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyUpdateReissueRq");
      if(value != null)
      {
        m_DwellFirePolicyUpdateReissueRq = value;
      }
      else
      {
        m_DwellFirePolicyUpdateReissueRq = null;
      }
    }
  }

  /// <summary>
  /// Last member of the DwellFire block.
  /// </summary>
  public DwellFirePolicyUpdateRenewRq DwellFirePolicyUpdateRenewRq
  {
    get
    {
      return m_DwellFirePolicyUpdateRenewRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "DwellFirePolicyUpdateRenewRq");
      if(value != null)
      {
        m_DwellFirePolicyUpdateRenewRq = value;
      }
      else
      {
        m_DwellFirePolicyUpdateRenewRq = null;
      }
    }
  }

  /// <summary>
  /// ErrorsAndOmissions block: three properties here, FullImageReplaceReinstate,
  /// FullImageUpdateReinstate and ReplaceAdd, each with the same setter pattern as the ten-member
  /// blocks.
  /// </summary>
  public ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq
  {
    get
    {
      return m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq");
      if(value != null)
      {
        m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = value;
      }
      else
      {
        m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = null;
      }
    }
  }

  /// <summary>
  /// Example: assigning e calls ClearChoice("ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq")
  /// and then stores e in the matching m_ field.
  /// </summary>
  public ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq
  {
    get
    {
      return m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq");
      if(value != null)
      {
        m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = value;
      }
      else
      {
        m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = null;
      }
    }
  }

  /// <summary>
  /// Last choice property in the class; its setter ends the run of identically built alternatives
  /// before the XmlObjectBase override.
  /// </summary>
  public ErrorsAndOmissionsPolicyReplaceAddRq ErrorsAndOmissionsPolicyReplaceAddRq
  {
    get
    {
      return m_ErrorsAndOmissionsPolicyReplaceAddRq;
    }
    set
    {
      // Ensure only 1 choice is set
      ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReplaceAddRq");
      if(value != null)
      {
        m_ErrorsAndOmissionsPolicyReplaceAddRq = value;
      }
      else
      {
        m_ErrorsAndOmissionsPolicyReplaceAddRq = null;
      }
    }
  }
  #region XmlObjectBase Implementation
  /// <summary>
  /// Overrides the base class's TargetNamespace property; this class returns an empty string rather
  /// than a namespace URI.
  /// </summary>
  protected override string TargetNamespace
  {
   get
   {
    return "";
   }
  }
  #endregion
 }
}
