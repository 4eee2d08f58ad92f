/*
 * Exposes forty choice-option properties of the MsgSetResponse_Choice_Seq_Choice element, each
 * holding one response object for a general liability, home, personal auto, personal inland marine
 * or personal package policy operation, and each tagged with ElementInfoChoiceClsOpt, which names
 * its XML element and complex type for the LiquidTechnologies runtime. Every setter follows the
 * same order: it first calls ClearChoice on this instance with its own element name, or with an
 * empty string when the value is null, and only then writes its own backing field. Getters just
 * return that field. All forty setters go through that one ClearChoice call on the shared
 * instance.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  #region Root element

  public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase
  {
    #region TXLife specific Methods, Properties and Indexers

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyUpdateModRs", "", XmlElementType.ComplexType, typeof(GeneralLiabilityPolicyUpdateModRs))]
    public GeneralLiabilityPolicyUpdateModRs GeneralLiabilityPolicyUpdateModRs
    {
      // Returns the stored field as it is, with no ClearChoice call and nothing created on demand,
      // so it reads null until the setter has been given a non-null object, and reading it never
      // changes state.
      get { return m_GeneralLiabilityPolicyUpdateModRs; }
      set
      {
        // ClearChoice runs before the field is touched, for null and non-null values alike, so
        // anything it does to this instance happens before the new value lands. The name passed is
        // the same text as the element name in the attribute above; if either literal is edited,
        // keep the two identical.
        this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyUpdateModRs");

        // The null case still writes the field, setting it to null. The early return only skips
        // the assignment below, so after either branch the field holds exactly the value given.
        if (value == null) 
        { m_GeneralLiabilityPolicyUpdateModRs = null; return; }
        
        // Reached only when value is non-null; this setter writes nothing but its own field.
        m_GeneralLiabilityPolicyUpdateModRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyUpdateReissueRs", "", XmlElementType.ComplexType, typeof(GeneralLiabilityPolicyUpdateReissueRs))]
    public GeneralLiabilityPolicyUpdateReissueRs GeneralLiabilityPolicyUpdateReissueRs
    {
      get { return m_GeneralLiabilityPolicyUpdateReissueRs; }
      set
      {
        // Trace: with GeneralLiabilityPolicyUpdateModRs already set, assigning an object here
        // calls ClearChoice("GeneralLiabilityPolicyUpdateReissueRs") and then stores the object.
        // This setter never writes the ModRs field itself, so any change to that field can come
        // only from ClearChoice.
        this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyUpdateReissueRs");

        if (value == null) 
        { m_GeneralLiabilityPolicyUpdateReissueRs = null; return; }
        
        m_GeneralLiabilityPolicyUpdateReissueRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyUpdateRenewRs", "", XmlElementType.ComplexType, typeof(GeneralLiabilityPolicyUpdateRenewRs))]
    public GeneralLiabilityPolicyUpdateRenewRs GeneralLiabilityPolicyUpdateRenewRs
    {
      get { return m_GeneralLiabilityPolicyUpdateRenewRs; }
      set
      {
        // Assigning null here calls ClearChoice with an empty string instead of
        // "GeneralLiabilityPolicyUpdateRenewRs". The option's name is passed only when a real
        // object is being set.
        this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyUpdateRenewRs");

        if (value == null) 
        { m_GeneralLiabilityPolicyUpdateRenewRs = null; return; }
        
        m_GeneralLiabilityPolicyUpdateRenewRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyFullImageReplaceReinstateRs", "", XmlElementType.ComplexType, typeof(HomePolicyFullImageReplaceReinstateRs))]
    public HomePolicyFullImageReplaceReinstateRs HomePolicyFullImageReplaceReinstateRs
    {
      // Like every getter in this class, a plain field read. The attribute above, not the getter,
      // carries the element name "HomePolicyFullImageReplaceReinstateRs" and its complex type.
      get { return m_HomePolicyFullImageReplaceReinstateRs; }
      set
      {
        // The conditional is evaluated before ClearChoice is entered. Which argument is passed,
        // the name or an empty string, depends only on whether the incoming value is null, not on
        // what the field holds now.
        this.ClearChoice(value == null ? "" : "HomePolicyFullImageReplaceReinstateRs");

        if (value == null) 
        { m_HomePolicyFullImageReplaceReinstateRs = null; return; }
        
        m_HomePolicyFullImageReplaceReinstateRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyFullImageUpdateReinstateRs", "", XmlElementType.ComplexType, typeof(HomePolicyFullImageUpdateReinstateRs))]
    public HomePolicyFullImageUpdateReinstateRs HomePolicyFullImageUpdateReinstateRs
    {
      get { return m_HomePolicyFullImageUpdateReinstateRs; }
      set
      {
        // Two writes in a row, a then b: each one calls
        // ClearChoice("HomePolicyFullImageUpdateReinstateRs"), and b replaces a in the field. No
        // equality check is made, so assigning the same object twice repeats the call.
        this.ClearChoice(value == null ? "" : "HomePolicyFullImageUpdateReinstateRs");

        // Assigning null when the field is already null still calls ClearChoice with an empty
        // string above, then writes null again; nothing is skipped because the state looks
        // unchanged.
        if (value == null) 
        { m_HomePolicyFullImageUpdateReinstateRs = null; return; }
        
        m_HomePolicyFullImageUpdateReinstateRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyReplaceAddRs", "", XmlElementType.ComplexType, typeof(HomePolicyReplaceAddRs))]
    public HomePolicyReplaceAddRs HomePolicyReplaceAddRs
    {
      get { return m_HomePolicyReplaceAddRs; }
      set
      {
        // Switching between options of one group, for example from HomePolicyReplaceModRs to this
        // one, takes a single assignment here. This setter does not itself null the other option's
        // field; only the ClearChoice call is made on the instance.
        this.ClearChoice(value == null ? "" : "HomePolicyReplaceAddRs");

        if (value == null) 
        { m_HomePolicyReplaceAddRs = null; return; }
        
        m_HomePolicyReplaceAddRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyReplaceModRs", "", XmlElementType.ComplexType, typeof(HomePolicyReplaceModRs))]
    public HomePolicyReplaceModRs HomePolicyReplaceModRs
    {
      // Returns null both when never set and after an explicit null assignment; callers cannot
      // tell the two apart from this getter alone.
      get { return m_HomePolicyReplaceModRs; }
      set
      {
        this.ClearChoice(value == null ? "" : "HomePolicyReplaceModRs");

        if (value == null) 
        { m_HomePolicyReplaceModRs = null; return; }
        
        m_HomePolicyReplaceModRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyReplaceReissueRs", "", XmlElementType.ComplexType, typeof(HomePolicyReplaceReissueRs))]
    public HomePolicyReplaceReissueRs HomePolicyReplaceReissueRs
    {
      get { return m_HomePolicyReplaceReissueRs; }
      set
      {
        // Moving the field write above this call would put the new object in place before
        // ClearChoice runs. Whatever ClearChoice does to this instance would then come after the
        // store instead of before it.
        this.ClearChoice(value == null ? "" : "HomePolicyReplaceReissueRs");

        if (value == null) 
        { m_HomePolicyReplaceReissueRs = null; return; }
        
        m_HomePolicyReplaceReissueRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyReplaceRenewRs", "", XmlElementType.ComplexType, typeof(HomePolicyReplaceRenewRs))]
    public HomePolicyReplaceRenewRs HomePolicyReplaceRenewRs
    {
      get { return m_HomePolicyReplaceRenewRs; }
      set
      {
        // Each setter passes only its own literal name, here "HomePolicyReplaceRenewRs". A
        // misspelt copy would still compile, since the string is not checked against the property
        // name.
        this.ClearChoice(value == null ? "" : "HomePolicyReplaceRenewRs");

        if (value == null) 
        { m_HomePolicyReplaceRenewRs = null; return; }
        
        m_HomePolicyReplaceRenewRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyUpdateAddRs", "", XmlElementType.ComplexType, typeof(HomePolicyUpdateAddRs))]
    public HomePolicyUpdateAddRs HomePolicyUpdateAddRs
    {
      get { return m_HomePolicyUpdateAddRs; }
      set
      {
        this.ClearChoice(value == null ? "" : "HomePolicyUpdateAddRs");

        // Null and non-null values take separate paths, but both paths call ClearChoice first and
        // then assign the field; the branch differs only in the argument passed and in returning
        // early.
        if (value == null) 
        { m_HomePolicyUpdateAddRs = null; return; }
        
        m_HomePolicyUpdateAddRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyUpdateModRs", "", XmlElementType.ComplexType, typeof(HomePolicyUpdateModRs))]
    public HomePolicyUpdateModRs HomePolicyUpdateModRs
    {
      get { return m_HomePolicyUpdateModRs; }
      set
      {
        // Example: HomePolicyUpdateModRs = x calls ClearChoice("HomePolicyUpdateModRs") and stores
        // x; setting HomePolicyUpdateModRs = null afterwards calls ClearChoice("") and stores
        // null.
        this.ClearChoice(value == null ? "" : "HomePolicyUpdateModRs");

        if (value == null) 
        { m_HomePolicyUpdateModRs = null; return; }
        
        m_HomePolicyUpdateModRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyUpdateReissueRs", "", XmlElementType.ComplexType, typeof(HomePolicyUpdateReissueRs))]
    public HomePolicyUpdateReissueRs HomePolicyUpdateReissueRs
    {
      get { return m_HomePolicyUpdateReissueRs; }
      set
      {
        // The attribute names HomePolicyUpdateReissueRs both as the element and as the typeof
        // argument, matching the property type declared on the line below it.
        this.ClearChoice(value == null ? "" : "HomePolicyUpdateReissueRs");

        if (value == null) 
        { m_HomePolicyUpdateReissueRs = null; return; }
        
        m_HomePolicyUpdateReissueRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("HomePolicyUpdateRenewRs", "", XmlElementType.ComplexType, typeof(HomePolicyUpdateRenewRs))]
    public HomePolicyUpdateRenewRs HomePolicyUpdateRenewRs
    {
      get { return m_HomePolicyUpdateRenewRs; }
      set
      {
        // Last of the ten home options. Every home option uses the same call-then-store order, so
        // the home group behaves in the same way as the general liability group above.
        this.ClearChoice(value == null ? "" : "HomePolicyUpdateRenewRs");

        if (value == null) 
        { m_HomePolicyUpdateRenewRs = null; return; }
        
        m_HomePolicyUpdateRenewRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyFullImageReplaceReinstateRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyFullImageReplaceReinstateRs))]
    public PersAutoPolicyFullImageReplaceReinstateRs PersAutoPolicyFullImageReplaceReinstateRs
    {
      // The personal auto options start here. This getter, like the others, reads only its own
      // field and nothing the other auto options hold.
      get { return m_PersAutoPolicyFullImageReplaceReinstateRs; }
      set
      {
        // The ternary keeps one ClearChoice call per assignment whichever way the value goes,
        // instead of two separate calls in the two branches.
        this.ClearChoice(value == null ? "" : "PersAutoPolicyFullImageReplaceReinstateRs");

        if (value == null) 
        { m_PersAutoPolicyFullImageReplaceReinstateRs = null; return; }
        
        m_PersAutoPolicyFullImageReplaceReinstateRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyFullImageUpdateReinstateRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyFullImageUpdateReinstateRs))]
    public PersAutoPolicyFullImageUpdateReinstateRs PersAutoPolicyFullImageUpdateReinstateRs
    {
      get { return m_PersAutoPolicyFullImageUpdateReinstateRs; }
      set
      {
        // For a non-null value, the name "PersAutoPolicyFullImageUpdateReinstateRs" reaches
        // ClearChoice before the object is stored; the store happens even though ClearChoice
        // returns nothing to check.
        this.ClearChoice(value == null ? "" : "PersAutoPolicyFullImageUpdateReinstateRs");

        if (value == null) 
        { m_PersAutoPolicyFullImageUpdateReinstateRs = null; return; }
        
        m_PersAutoPolicyFullImageUpdateReinstateRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyReplaceAddRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyReplaceAddRs))]
    public PersAutoPolicyReplaceAddRs PersAutoPolicyReplaceAddRs
    {
      get { return m_PersAutoPolicyReplaceAddRs; }
      set
      {
        this.ClearChoice(value == null ? "" : "PersAutoPolicyReplaceAddRs");

        // The braces on the next line hold two statements, the null write and the return. Removing
        // the return would still leave the field null, because the line after the braces assigns
        // the same null value.
        if (value == null) 
        { m_PersAutoPolicyReplaceAddRs = null; return; }
        
        m_PersAutoPolicyReplaceAddRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyReplaceModRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyReplaceModRs))]
    public PersAutoPolicyReplaceModRs PersAutoPolicyReplaceModRs
    {
      get { return m_PersAutoPolicyReplaceModRs; }
      set
      {
        // Setting PersAutoPolicyReplaceModRs while PersAutoPolicyReplaceAddRs holds an object
        // issues one ClearChoice call naming the Mod option. The Add field is written by this code
        // only through its own setter.
        this.ClearChoice(value == null ? "" : "PersAutoPolicyReplaceModRs");

        if (value == null) 
        { m_PersAutoPolicyReplaceModRs = null; return; }
        
        m_PersAutoPolicyReplaceModRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyReplaceReissueRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyReplaceReissueRs))]
    public PersAutoPolicyReplaceReissueRs PersAutoPolicyReplaceReissueRs
    {
      get { return m_PersAutoPolicyReplaceReissueRs; }
      set
      {
        this.ClearChoice(value == null ? "" : "PersAutoPolicyReplaceReissueRs");

        // Null guard for the reissue option. Only a null reference takes this branch; any non-null
        // object is stored whatever its contents.
        if (value == null) 
        { m_PersAutoPolicyReplaceReissueRs = null; return; }
        
        m_PersAutoPolicyReplaceReissueRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyReplaceRenewRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyReplaceRenewRs))]
    public PersAutoPolicyReplaceRenewRs PersAutoPolicyReplaceRenewRs
    {
      get { return m_PersAutoPolicyReplaceRenewRs; }
      set
      {
        this.ClearChoice(value == null ? "" : "PersAutoPolicyReplaceRenewRs");

        // An early exit on null keeps the non-null store below unconditional, so the final line
        // never runs with a null value.
        if (value == null) 
        { m_PersAutoPolicyReplaceRenewRs = null; return; }
        
        m_PersAutoPolicyReplaceRenewRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyUpdateAddRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyUpdateAddRs))]
    public PersAutoPolicyUpdateAddRs PersAutoPolicyUpdateAddRs
    {
      get { return m_PersAutoPolicyUpdateAddRs; }
      set
      {
        // Example trace: PersAutoPolicyUpdateAddRs = r calls
        // ClearChoice("PersAutoPolicyUpdateAddRs"), skips the null branch and stores r, so the
        // getter then returns r.
        this.ClearChoice(value == null ? "" : "PersAutoPolicyUpdateAddRs");

        if (value == null) 
        { m_PersAutoPolicyUpdateAddRs = null; return; }
        
        m_PersAutoPolicyUpdateAddRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyUpdateModRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyUpdateModRs))]
    public PersAutoPolicyUpdateModRs PersAutoPolicyUpdateModRs
    {
      get { return m_PersAutoPolicyUpdateModRs; }
      set
      {
        // Same name and attribute literal, "PersAutoPolicyUpdateModRs". Both must be edited
        // together if this option's element is renamed.
        this.ClearChoice(value == null ? "" : "PersAutoPolicyUpdateModRs");

        if (value == null) 
        { m_PersAutoPolicyUpdateModRs = null; return; }
        
        m_PersAutoPolicyUpdateModRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyUpdateReissueRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyUpdateReissueRs))]
    public PersAutoPolicyUpdateReissueRs PersAutoPolicyUpdateReissueRs
    {
      get { return m_PersAutoPolicyUpdateReissueRs; }
      set
      {
        // If ClearChoice throws, the field below is never written, so the property keeps its
        // previous value.
        this.ClearChoice(value == null ? "" : "PersAutoPolicyUpdateReissueRs");

        if (value == null) 
        { m_PersAutoPolicyUpdateReissueRs = null; return; }
        
        m_PersAutoPolicyUpdateReissueRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersAutoPolicyUpdateRenewRs", "", XmlElementType.ComplexType, typeof(PersAutoPolicyUpdateRenewRs))]
    public PersAutoPolicyUpdateRenewRs PersAutoPolicyUpdateRenewRs
    {
      // Last personal auto option; the getter hands back exactly the object last stored by its
      // setter, or null.
      get { return m_PersAutoPolicyUpdateRenewRs; }
      set
      {
        this.ClearChoice(value == null ? "" : "PersAutoPolicyUpdateRenewRs");

        if (value == null) 
        { m_PersAutoPolicyUpdateRenewRs = null; return; }
        
        m_PersAutoPolicyUpdateRenewRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyFullImageReplaceReinstateRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyFullImageReplaceReinstateRs))]
    public PersInlandMarinePolicyFullImageReplaceReinstateRs PersInlandMarinePolicyFullImageReplaceReinstateRs
    {
      get { return m_PersInlandMarinePolicyFullImageReplaceReinstateRs; }
      set
      {
        // The personal inland marine options begin here and follow the same sequence: choose the
        // argument, call ClearChoice, then write the field.
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyFullImageReplaceReinstateRs");

        if (value == null) 
        { m_PersInlandMarinePolicyFullImageReplaceReinstateRs = null; return; }
        
        m_PersInlandMarinePolicyFullImageReplaceReinstateRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyFullImageUpdateReinstateRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyFullImageUpdateReinstateRs))]
    public PersInlandMarinePolicyFullImageUpdateReinstateRs PersInlandMarinePolicyFullImageUpdateReinstateRs
    {
      get { return m_PersInlandMarinePolicyFullImageUpdateReinstateRs; }
      set
      {
        // Assigning null calls ClearChoice("") rather than naming
        // PersInlandMarinePolicyFullImageUpdateReinstateRs, so the option's name is never passed
        // when the option is being emptied.
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyFullImageUpdateReinstateRs");

        if (value == null) 
        { m_PersInlandMarinePolicyFullImageUpdateReinstateRs = null; return; }
        
        m_PersInlandMarinePolicyFullImageUpdateReinstateRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyReplaceAddRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyReplaceAddRs))]
    public PersInlandMarinePolicyReplaceAddRs PersInlandMarinePolicyReplaceAddRs
    {
      get { return m_PersInlandMarinePolicyReplaceAddRs; }
      set
      {
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyReplaceAddRs");

        // Early-return null branch; after it the field is null and nothing else in this setter
        // runs.
        if (value == null) 
        { m_PersInlandMarinePolicyReplaceAddRs = null; return; }
        
        m_PersInlandMarinePolicyReplaceAddRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyReplaceModRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyReplaceModRs))]
    public PersInlandMarinePolicyReplaceModRs PersInlandMarinePolicyReplaceModRs
    {
      get { return m_PersInlandMarinePolicyReplaceModRs; }
      set
      {
        // Switching from PersInlandMarinePolicyReplaceAddRs to this option takes one assignment
        // here, and one ClearChoice call with this option's name.
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyReplaceModRs");

        if (value == null) 
        { m_PersInlandMarinePolicyReplaceModRs = null; return; }
        
        m_PersInlandMarinePolicyReplaceModRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyReplaceReissueRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyReplaceReissueRs))]
    public PersInlandMarinePolicyReplaceReissueRs PersInlandMarinePolicyReplaceReissueRs
    {
      get { return m_PersInlandMarinePolicyReplaceReissueRs; }
      set
      {
        // Every assignment calls ClearChoice on this instance, even when the same object is
        // assigned again.
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyReplaceReissueRs");

        if (value == null) 
        { m_PersInlandMarinePolicyReplaceReissueRs = null; return; }
        
        m_PersInlandMarinePolicyReplaceReissueRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyReplaceRenewRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyReplaceRenewRs))]
    public PersInlandMarinePolicyReplaceRenewRs PersInlandMarinePolicyReplaceRenewRs
    {
      get { return m_PersInlandMarinePolicyReplaceRenewRs; }
      set
      {
        // Argument for ClearChoice: the literal "PersInlandMarinePolicyReplaceRenewRs" for a real
        // object, an empty string for null.
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyReplaceRenewRs");

        if (value == null) 
        { m_PersInlandMarinePolicyReplaceRenewRs = null; return; }
        
        m_PersInlandMarinePolicyReplaceRenewRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyUpdateAddRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyUpdateAddRs))]
    public PersInlandMarinePolicyUpdateAddRs PersInlandMarinePolicyUpdateAddRs
    {
      get { return m_PersInlandMarinePolicyUpdateAddRs; }
      set
      {
        // The call comes before the null test below, so ClearChoice runs for null too; only its
        // argument changes.
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyUpdateAddRs");

        if (value == null) 
        { m_PersInlandMarinePolicyUpdateAddRs = null; return; }
        
        m_PersInlandMarinePolicyUpdateAddRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyUpdateModRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyUpdateModRs))]
    public PersInlandMarinePolicyUpdateModRs PersInlandMarinePolicyUpdateModRs
    {
      get { return m_PersInlandMarinePolicyUpdateModRs; }
      set
      {
        // Example: assigning m, then null, makes two ClearChoice calls, first with the option's
        // name and then with an empty string, and leaves the field null.
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyUpdateModRs");

        if (value == null) 
        { m_PersInlandMarinePolicyUpdateModRs = null; return; }
        
        m_PersInlandMarinePolicyUpdateModRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyUpdateReissueRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyUpdateReissueRs))]
    public PersInlandMarinePolicyUpdateReissueRs PersInlandMarinePolicyUpdateReissueRs
    {
      get { return m_PersInlandMarinePolicyUpdateReissueRs; }
      set
      {
        // The literal matches the ElementInfoChoiceClsOpt element name above,
        // "PersInlandMarinePolicyUpdateReissueRs".
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyUpdateReissueRs");

        if (value == null) 
        { m_PersInlandMarinePolicyUpdateReissueRs = null; return; }
        
        m_PersInlandMarinePolicyUpdateReissueRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersInlandMarinePolicyUpdateRenewRs", "", XmlElementType.ComplexType, typeof(PersInlandMarinePolicyUpdateRenewRs))]
    public PersInlandMarinePolicyUpdateRenewRs PersInlandMarinePolicyUpdateRenewRs
    {
      get { return m_PersInlandMarinePolicyUpdateRenewRs; }
      set
      {
        // Last inland marine option; same call-then-store order as the options before it.
        this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyUpdateRenewRs");

        if (value == null) 
        { m_PersInlandMarinePolicyUpdateRenewRs = null; return; }
        
        m_PersInlandMarinePolicyUpdateRenewRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyFullImageReplaceReinstateRs", "", XmlElementType.ComplexType, typeof(PersPkgPolicyFullImageReplaceReinstateRs))]
    public PersPkgPolicyFullImageReplaceReinstateRs PersPkgPolicyFullImageReplaceReinstateRs
    {
      get { return m_PersPkgPolicyFullImageReplaceReinstateRs; }
      set
      {
        // The personal package options start here, with the same setter shape as every group
        // above.
        this.ClearChoice(value == null ? "" : "PersPkgPolicyFullImageReplaceReinstateRs");

        if (value == null) 
        { m_PersPkgPolicyFullImageReplaceReinstateRs = null; return; }
        
        m_PersPkgPolicyFullImageReplaceReinstateRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyFullImageUpdateReinstateRs", "", XmlElementType.ComplexType, typeof(PersPkgPolicyFullImageUpdateReinstateRs))]
    public PersPkgPolicyFullImageUpdateReinstateRs PersPkgPolicyFullImageUpdateReinstateRs
    {
      get { return m_PersPkgPolicyFullImageUpdateReinstateRs; }
      set
      {
        // Passes "PersPkgPolicyFullImageUpdateReinstateRs" when a value is given. The choice is
        // made from the incoming value alone, not from the field's present contents.
        this.ClearChoice(value == null ? "" : "PersPkgPolicyFullImageUpdateReinstateRs");

        if (value == null) 
        { m_PersPkgPolicyFullImageUpdateReinstateRs = null; return; }
        
        m_PersPkgPolicyFullImageUpdateReinstateRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyReplaceAddRs", "", XmlElementType.ComplexType, typeof(PersPkgPolicyReplaceAddRs))]
    public PersPkgPolicyReplaceAddRs PersPkgPolicyReplaceAddRs
    {
      get { return m_PersPkgPolicyReplaceAddRs; }
      set
      {
        // Trace: PersPkgPolicyReplaceAddRs = p calls ClearChoice("PersPkgPolicyReplaceAddRs") and
        // then stores p; setting null afterwards calls ClearChoice("") and stores null.
        this.ClearChoice(value == null ? "" : "PersPkgPolicyReplaceAddRs");

        if (value == null) 
        { m_PersPkgPolicyReplaceAddRs = null; return; }
        
        m_PersPkgPolicyReplaceAddRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyReplaceModRs", "", XmlElementType.ComplexType, typeof(PersPkgPolicyReplaceModRs))]
    public PersPkgPolicyReplaceModRs PersPkgPolicyReplaceModRs
    {
      get { return m_PersPkgPolicyReplaceModRs; }
      set
      {
        // If ClearChoice throws here, the assignment below is skipped and the previous value stays
        // in place.
        this.ClearChoice(value == null ? "" : "PersPkgPolicyReplaceModRs");

        if (value == null) 
        { m_PersPkgPolicyReplaceModRs = null; return; }
        
        m_PersPkgPolicyReplaceModRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyReplaceReissueRs", "", XmlElementType.ComplexType, typeof(PersPkgPolicyReplaceReissueRs))]
    public PersPkgPolicyReplaceReissueRs PersPkgPolicyReplaceReissueRs
    {
      get { return m_PersPkgPolicyReplaceReissueRs; }
      set
      {
        // Null and non-null values both end with a field write; only the argument passed to
        // ClearChoice differs.
        this.ClearChoice(value == null ? "" : "PersPkgPolicyReplaceReissueRs");

        if (value == null) 
        { m_PersPkgPolicyReplaceReissueRs = null; return; }
        
        m_PersPkgPolicyReplaceReissueRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyReplaceRenewRs", "", XmlElementType.ComplexType, typeof(PersPkgPolicyReplaceRenewRs))]
    public PersPkgPolicyReplaceRenewRs PersPkgPolicyReplaceRenewRs
    {
      get { return m_PersPkgPolicyReplaceRenewRs; }
      set
      {
        // The option name passed here is the same text as the element named in the attribute
        // above.
        this.ClearChoice(value == null ? "" : "PersPkgPolicyReplaceRenewRs");

        if (value == null) 
        { m_PersPkgPolicyReplaceRenewRs = null; return; }
        
        m_PersPkgPolicyReplaceRenewRs = value;
      }
    }

    /// <summary>
    /// Choice option
    /// </summary>
    [ElementInfoChoiceClsOpt("PersPkgPolicyUpdateAddRs", "", XmlElementType.ComplexType, typeof(PersPkgPolicyUpdateAddRs))]
    public PersPkgPolicyUpdateAddRs PersPkgPolicyUpdateAddRs
    {
      // Final option's getter; like all forty, it reads back exactly the last value its setter
      // stored, or null.
      get { return m_PersPkgPolicyUpdateAddRs; }
      set
      {
        // ClearChoice runs before the field write, as in every other setter in this class.
        this.ClearChoice(value == null ? "" : "PersPkgPolicyUpdateAddRs");

        if (value == null) 
        { m_PersPkgPolicyUpdateAddRs = null; return; }
        
        // Reached only for a non-null value, after ClearChoice has already returned.
        m_PersPkgPolicyUpdateAddRs = value;
      }
    }

    #endregion
  }
  #endregion
}
