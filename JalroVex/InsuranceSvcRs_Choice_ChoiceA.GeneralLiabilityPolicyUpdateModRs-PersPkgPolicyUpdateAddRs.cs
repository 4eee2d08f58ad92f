/*
 * Holds one response element chosen from a set of alternative elements, each exposed as a typed
 * property with its own m_ backing field. Every setter works the same way. It first calls
 * ClearChoice from the base class, passing the property's element name when a value is given or an
 * empty string when null is given. It then writes its own field. Getters do no work and hand back
 * the stored reference. Each attribute pairs an element name with the type given to typeof, and in
 * every property here that type is the property's own type and the name matches the string passed
 * to ClearChoice.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  public partial class InsuranceSvcRs_Choice_ChoiceA : XmlCommonBase
  {

    /// <summary>
    /// Ties the GeneralLiabilityPolicyUpdateModRs element name to this property and its type; this
    /// string and the one passed to ClearChoice below are the same text, so renaming the element
    /// means changing both.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyUpdateModRs","",XmlObjectBase.XmlElementType.None,typeof(GeneralLiabilityPolicyUpdateModRs))]
    public GeneralLiabilityPolicyUpdateModRs GeneralLiabilityPolicyUpdateModRs
    {


      // Returns the stored reference unchanged: null after a null assignment, otherwise the
      // instance most recently set.
      get 
      {
          return  m_GeneralLiabilityPolicyUpdateModRs;
      }
      set 
      {

                // ClearChoice runs before the field is written, so the assignment below is the
                // last step this setter takes; a value passes the element name, null passes an
                // empty string instead.
                ClearChoice(value == null ? "" : "GeneralLiabilityPolicyUpdateModRs");
        // A null value takes this early exit, which stores null and skips the cast and the final
        // assignment.
        if (value == null)
        {
           m_GeneralLiabilityPolicyUpdateModRs = null;
           return;
        }
        // The cast is to the property's own declared type, so it cannot throw here.
        m_GeneralLiabilityPolicyUpdateModRs=(GeneralLiabilityPolicyUpdateModRs)(value);
      }
    }


    /// <summary>
    /// Same pairing as above, for GeneralLiabilityPolicyUpdateReissueRs and its matching type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyUpdateReissueRs","",XmlObjectBase.XmlElementType.None,typeof(GeneralLiabilityPolicyUpdateReissueRs))]
    public GeneralLiabilityPolicyUpdateReissueRs GeneralLiabilityPolicyUpdateReissueRs
    {


      get 
      {
          return  m_GeneralLiabilityPolicyUpdateReissueRs;
      }
      set 
      {

                // Example: assigning an instance passes "GeneralLiabilityPolicyUpdateReissueRs" to
                // ClearChoice and then stores it in m_GeneralLiabilityPolicyUpdateReissueRs;
                // assigning null passes an empty string and stores null.
                ClearChoice(value == null ? "" : "GeneralLiabilityPolicyUpdateReissueRs");
        if (value == null)
        {
           m_GeneralLiabilityPolicyUpdateReissueRs = null;
           return;
        }
        m_GeneralLiabilityPolicyUpdateReissueRs=(GeneralLiabilityPolicyUpdateReissueRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for GeneralLiabilityPolicyUpdateRenewRs; the name must stay equal to
    /// the ClearChoice argument in the setter.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyUpdateRenewRs","",XmlObjectBase.XmlElementType.None,typeof(GeneralLiabilityPolicyUpdateRenewRs))]
    public GeneralLiabilityPolicyUpdateRenewRs GeneralLiabilityPolicyUpdateRenewRs
    {


      get 
      {
          return  m_GeneralLiabilityPolicyUpdateRenewRs;
      }
      set 
      {

                // Keep ClearChoice ahead of the store, matching every other setter in this class,
                // so that this field is written after the base-class call.
                ClearChoice(value == null ? "" : "GeneralLiabilityPolicyUpdateRenewRs");
        if (value == null)
        {
           m_GeneralLiabilityPolicyUpdateRenewRs = null;
           return;
        }
        m_GeneralLiabilityPolicyUpdateRenewRs=(GeneralLiabilityPolicyUpdateRenewRs)(value);
      }
    }


    /// <summary>
    /// Binds HomePolicyFullImageReplaceReinstateRs to its type; the typeof argument equals the
    /// property type, as in each property of this class.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyFullImageReplaceReinstateRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyFullImageReplaceReinstateRs))]
    public HomePolicyFullImageReplaceReinstateRs HomePolicyFullImageReplaceReinstateRs
    {


      get 
      {
          return  m_HomePolicyFullImageReplaceReinstateRs;
      }
      set 
      {

                // Passes this property's element name for a value and an empty string for null,
                // then branches on the same null test below.
                ClearChoice(value == null ? "" : "HomePolicyFullImageReplaceReinstateRs");
        if (value == null)
        {
           m_HomePolicyFullImageReplaceReinstateRs = null;
           return;
        }
        m_HomePolicyFullImageReplaceReinstateRs=(HomePolicyFullImageReplaceReinstateRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for HomePolicyFullImageUpdateReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyFullImageUpdateReinstateRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyFullImageUpdateReinstateRs))]
    public HomePolicyFullImageUpdateReinstateRs HomePolicyFullImageUpdateReinstateRs
    {


      get 
      {
          return  m_HomePolicyFullImageUpdateReinstateRs;
      }
      set 
      {

                // The ternary picks the argument: a non-null value sends
                // "HomePolicyFullImageUpdateReinstateRs", null sends an empty string; the field
                // write follows in either case.
                ClearChoice(value == null ? "" : "HomePolicyFullImageUpdateReinstateRs");
        if (value == null)
        {
           m_HomePolicyFullImageUpdateReinstateRs = null;
           // Returning here keeps the null path from reaching the cast below.
           return;
        }
        m_HomePolicyFullImageUpdateReinstateRs=(HomePolicyFullImageUpdateReinstateRs)(value);
      }
    }


    /// <summary>
    /// Binds the HomePolicyReplaceAddRs element to this property.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyReplaceAddRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyReplaceAddRs))]
    public HomePolicyReplaceAddRs HomePolicyReplaceAddRs
    {


      get 
      {
          return  m_HomePolicyReplaceAddRs;
      }
      set 
      {

                // Calls ClearChoice before touching m_HomePolicyReplaceAddRs, in the same order as
                // every setter here.
                ClearChoice(value == null ? "" : "HomePolicyReplaceAddRs");
        if (value == null)
        {
           m_HomePolicyReplaceAddRs = null;
           return;
        }
        m_HomePolicyReplaceAddRs=(HomePolicyReplaceAddRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for HomePolicyReplaceModRs; the string matches the setter's
    /// ClearChoice argument.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyReplaceModRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyReplaceModRs))]
    public HomePolicyReplaceModRs HomePolicyReplaceModRs
    {


      get 
      {
          return  m_HomePolicyReplaceModRs;
      }
      set 
      {

                // Example: setting an instance passes "HomePolicyReplaceModRs", and the getter
                // then returns that same instance.
                ClearChoice(value == null ? "" : "HomePolicyReplaceModRs");
        if (value == null)
        {
           m_HomePolicyReplaceModRs = null;
           return;
        }
        m_HomePolicyReplaceModRs=(HomePolicyReplaceModRs)(value);
      }
    }


    /// <summary>
    /// Binds HomePolicyReplaceReissueRs to its type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyReplaceReissueRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyReplaceReissueRs))]
    public HomePolicyReplaceReissueRs HomePolicyReplaceReissueRs
    {


      get 
      {
          return  m_HomePolicyReplaceReissueRs;
      }
      set 
      {

                // The null and non-null paths differ only in the ClearChoice argument and in
                // whether the field ends up null or holds the value.
                ClearChoice(value == null ? "" : "HomePolicyReplaceReissueRs");
        if (value == null)
        {
           m_HomePolicyReplaceReissueRs = null;
           return;
        }
        m_HomePolicyReplaceReissueRs=(HomePolicyReplaceReissueRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for HomePolicyReplaceRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyReplaceRenewRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyReplaceRenewRs))]
    public HomePolicyReplaceRenewRs HomePolicyReplaceRenewRs
    {


      get 
      {
          return  m_HomePolicyReplaceRenewRs;
      }
      set 
      {

                // ClearChoice first, then the field write, as in each setter in this class.
                ClearChoice(value == null ? "" : "HomePolicyReplaceRenewRs");
        if (value == null)
        {
           m_HomePolicyReplaceRenewRs = null;
           return;
        }
        m_HomePolicyReplaceRenewRs=(HomePolicyReplaceRenewRs)(value);
      }
    }


    /// <summary>
    /// Binds HomePolicyUpdateAddRs to this property and its type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyUpdateAddRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyUpdateAddRs))]
    public HomePolicyUpdateAddRs HomePolicyUpdateAddRs
    {


      get 
      {
          return  m_HomePolicyUpdateAddRs;
      }
      set 
      {

                // Example: assigning null passes an empty string to ClearChoice and leaves
                // m_HomePolicyUpdateAddRs null, so the getter returns null.
                ClearChoice(value == null ? "" : "HomePolicyUpdateAddRs");
        if (value == null)
        {
           m_HomePolicyUpdateAddRs = null;
           return;
        }
        m_HomePolicyUpdateAddRs=(HomePolicyUpdateAddRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for HomePolicyUpdateModRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyUpdateModRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyUpdateModRs))]
    public HomePolicyUpdateModRs HomePolicyUpdateModRs
    {


      get 
      {
          return  m_HomePolicyUpdateModRs;
      }
      set 
      {

                // Passes the element name only when a value is supplied; null sends an empty
                // string.
                ClearChoice(value == null ? "" : "HomePolicyUpdateModRs");
        if (value == null)
        {
           m_HomePolicyUpdateModRs = null;
           return;
        }
        m_HomePolicyUpdateModRs=(HomePolicyUpdateModRs)(value);
      }
    }


    /// <summary>
    /// Binds HomePolicyUpdateReissueRs to its matching type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyUpdateReissueRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyUpdateReissueRs))]
    public HomePolicyUpdateReissueRs HomePolicyUpdateReissueRs
    {


      get 
      {
          return  m_HomePolicyUpdateReissueRs;
      }
      set 
      {

                // Same sequence as the other setters: ClearChoice with the name or an empty
                // string, then store or clear the field.
                ClearChoice(value == null ? "" : "HomePolicyUpdateReissueRs");
        if (value == null)
        {
           m_HomePolicyUpdateReissueRs = null;
           return;
        }
        m_HomePolicyUpdateReissueRs=(HomePolicyUpdateReissueRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for HomePolicyUpdateRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyUpdateRenewRs","",XmlObjectBase.XmlElementType.None,typeof(HomePolicyUpdateRenewRs))]
    public HomePolicyUpdateRenewRs HomePolicyUpdateRenewRs
    {


      get 
      {
          return  m_HomePolicyUpdateRenewRs;
      }
      set 
      {

                // The string here must stay identical to the attribute's element name above.
                ClearChoice(value == null ? "" : "HomePolicyUpdateRenewRs");
        if (value == null)
        {
           m_HomePolicyUpdateRenewRs = null;
           return;
        }
        m_HomePolicyUpdateRenewRs=(HomePolicyUpdateRenewRs)(value);
      }
    }


    /// <summary>
    /// Binds PersAutoPolicyFullImageReplaceReinstateRs to its type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyFullImageReplaceReinstateRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyFullImageReplaceReinstateRs))]
    public PersAutoPolicyFullImageReplaceReinstateRs PersAutoPolicyFullImageReplaceReinstateRs
    {


      get 
      {
          return  m_PersAutoPolicyFullImageReplaceReinstateRs;
      }
      set 
      {

                // Example: assigning an instance passes
                // "PersAutoPolicyFullImageReplaceReinstateRs" to ClearChoice and then stores it in
                // the matching m_ field.
                ClearChoice(value == null ? "" : "PersAutoPolicyFullImageReplaceReinstateRs");
        if (value == null)
        {
           m_PersAutoPolicyFullImageReplaceReinstateRs = null;
           return;
        }
        m_PersAutoPolicyFullImageReplaceReinstateRs=(PersAutoPolicyFullImageReplaceReinstateRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersAutoPolicyFullImageUpdateReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyFullImageUpdateReinstateRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyFullImageUpdateReinstateRs))]
    public PersAutoPolicyFullImageUpdateReinstateRs PersAutoPolicyFullImageUpdateReinstateRs
    {


      get 
      {
          return  m_PersAutoPolicyFullImageUpdateReinstateRs;
      }
      set 
      {

                // ClearChoice runs before the null test, so it is called on both paths.
                ClearChoice(value == null ? "" : "PersAutoPolicyFullImageUpdateReinstateRs");
        if (value == null)
        {
           m_PersAutoPolicyFullImageUpdateReinstateRs = null;
           return;
        }
        m_PersAutoPolicyFullImageUpdateReinstateRs=(PersAutoPolicyFullImageUpdateReinstateRs)(value);
      }
    }


    /// <summary>
    /// Binds PersAutoPolicyReplaceAddRs to this property.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyReplaceAddRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyReplaceAddRs))]
    public PersAutoPolicyReplaceAddRs PersAutoPolicyReplaceAddRs
    {


      get 
      {
          return  m_PersAutoPolicyReplaceAddRs;
      }
      set 
      {

                // The name or an empty string goes to ClearChoice, then the field is stored.
                ClearChoice(value == null ? "" : "PersAutoPolicyReplaceAddRs");
        if (value == null)
        {
           m_PersAutoPolicyReplaceAddRs = null;
           return;
        }
        m_PersAutoPolicyReplaceAddRs=(PersAutoPolicyReplaceAddRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersAutoPolicyReplaceModRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyReplaceModRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyReplaceModRs))]
    public PersAutoPolicyReplaceModRs PersAutoPolicyReplaceModRs
    {


      get 
      {
          return  m_PersAutoPolicyReplaceModRs;
      }
      set 
      {

                // Same order as every setter here: base-class call first, own field second.
                ClearChoice(value == null ? "" : "PersAutoPolicyReplaceModRs");
        if (value == null)
        {
           m_PersAutoPolicyReplaceModRs = null;
           return;
        }
        m_PersAutoPolicyReplaceModRs=(PersAutoPolicyReplaceModRs)(value);
      }
    }


    /// <summary>
    /// Binds PersAutoPolicyReplaceReissueRs to its matching type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyReplaceReissueRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyReplaceReissueRs))]
    public PersAutoPolicyReplaceReissueRs PersAutoPolicyReplaceReissueRs
    {


      get 
      {
          return  m_PersAutoPolicyReplaceReissueRs;
      }
      set 
      {

                // Example: assigning null passes an empty string and stores null in
                // m_PersAutoPolicyReplaceReissueRs.
                ClearChoice(value == null ? "" : "PersAutoPolicyReplaceReissueRs");
        if (value == null)
        {
           m_PersAutoPolicyReplaceReissueRs = null;
           return;
        }
        m_PersAutoPolicyReplaceReissueRs=(PersAutoPolicyReplaceReissueRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersAutoPolicyReplaceRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyReplaceRenewRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyReplaceRenewRs))]
    public PersAutoPolicyReplaceRenewRs PersAutoPolicyReplaceRenewRs
    {


      get 
      {
          return  m_PersAutoPolicyReplaceRenewRs;
      }
      set 
      {

                // The argument string matches the attribute's element name; keep both in step.
                ClearChoice(value == null ? "" : "PersAutoPolicyReplaceRenewRs");
        if (value == null)
        {
           m_PersAutoPolicyReplaceRenewRs = null;
           return;
        }
        m_PersAutoPolicyReplaceRenewRs=(PersAutoPolicyReplaceRenewRs)(value);
      }
    }


    /// <summary>
    /// Binds PersAutoPolicyUpdateAddRs to its type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyUpdateAddRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyUpdateAddRs))]
    public PersAutoPolicyUpdateAddRs PersAutoPolicyUpdateAddRs
    {


      get 
      {
          return  m_PersAutoPolicyUpdateAddRs;
      }
      set 
      {

                // ClearChoice is called before the value is stored, on both the null and the
                // non-null path.
                ClearChoice(value == null ? "" : "PersAutoPolicyUpdateAddRs");
        if (value == null)
        {
           m_PersAutoPolicyUpdateAddRs = null;
           return;
        }
        m_PersAutoPolicyUpdateAddRs=(PersAutoPolicyUpdateAddRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersAutoPolicyUpdateModRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyUpdateModRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyUpdateModRs))]
    public PersAutoPolicyUpdateModRs PersAutoPolicyUpdateModRs
    {


      get 
      {
          return  m_PersAutoPolicyUpdateModRs;
      }
      set 
      {

                // Passes "PersAutoPolicyUpdateModRs" for a value and an empty string for null.
                ClearChoice(value == null ? "" : "PersAutoPolicyUpdateModRs");
        if (value == null)
        {
           m_PersAutoPolicyUpdateModRs = null;
           return;
        }
        m_PersAutoPolicyUpdateModRs=(PersAutoPolicyUpdateModRs)(value);
      }
    }


    /// <summary>
    /// Binds PersAutoPolicyUpdateReissueRs to this property.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyUpdateReissueRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyUpdateReissueRs))]
    public PersAutoPolicyUpdateReissueRs PersAutoPolicyUpdateReissueRs
    {


      get 
      {
          return  m_PersAutoPolicyUpdateReissueRs;
      }
      set 
      {

                // Same two-step sequence as the other setters: ClearChoice, then store or clear
                // the field.
                ClearChoice(value == null ? "" : "PersAutoPolicyUpdateReissueRs");
        if (value == null)
        {
           m_PersAutoPolicyUpdateReissueRs = null;
           return;
        }
        m_PersAutoPolicyUpdateReissueRs=(PersAutoPolicyUpdateReissueRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersAutoPolicyUpdateRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyUpdateRenewRs","",XmlObjectBase.XmlElementType.None,typeof(PersAutoPolicyUpdateRenewRs))]
    public PersAutoPolicyUpdateRenewRs PersAutoPolicyUpdateRenewRs
    {


      get 
      {
          return  m_PersAutoPolicyUpdateRenewRs;
      }
      set 
      {

                // ClearChoice first, then the null check decides whether the field is cleared or
                // set.
                ClearChoice(value == null ? "" : "PersAutoPolicyUpdateRenewRs");
        if (value == null)
        {
           m_PersAutoPolicyUpdateRenewRs = null;
           return;
        }
        m_PersAutoPolicyUpdateRenewRs=(PersAutoPolicyUpdateRenewRs)(value);
      }
    }


    /// <summary>
    /// Binds PersInlandMarinePolicyFullImageReplaceReinstateRs to its matching type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyFullImageReplaceReinstateRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyFullImageReplaceReinstateRs))]
    public PersInlandMarinePolicyFullImageReplaceReinstateRs PersInlandMarinePolicyFullImageReplaceReinstateRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyFullImageReplaceReinstateRs;
      }
      set 
      {

                // Example: assigning an instance passes this element name to ClearChoice, and the
                // getter then returns that instance.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyFullImageReplaceReinstateRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyFullImageReplaceReinstateRs = null;
           return;
        }
        m_PersInlandMarinePolicyFullImageReplaceReinstateRs=(PersInlandMarinePolicyFullImageReplaceReinstateRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersInlandMarinePolicyFullImageUpdateReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyFullImageUpdateReinstateRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyFullImageUpdateReinstateRs))]
    public PersInlandMarinePolicyFullImageUpdateReinstateRs PersInlandMarinePolicyFullImageUpdateReinstateRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyFullImageUpdateReinstateRs;
      }
      set 
      {

                // The ternary supplies the name for a value and an empty string for null.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyFullImageUpdateReinstateRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyFullImageUpdateReinstateRs = null;
           return;
        }
        m_PersInlandMarinePolicyFullImageUpdateReinstateRs=(PersInlandMarinePolicyFullImageUpdateReinstateRs)(value);
      }
    }


    /// <summary>
    /// Binds PersInlandMarinePolicyReplaceAddRs to this property.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyReplaceAddRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyReplaceAddRs))]
    public PersInlandMarinePolicyReplaceAddRs PersInlandMarinePolicyReplaceAddRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyReplaceAddRs;
      }
      set 
      {

                // ClearChoice runs before the field write, in the order used throughout this
                // class.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyReplaceAddRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyReplaceAddRs = null;
           return;
        }
        m_PersInlandMarinePolicyReplaceAddRs=(PersInlandMarinePolicyReplaceAddRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersInlandMarinePolicyReplaceModRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyReplaceModRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyReplaceModRs))]
    public PersInlandMarinePolicyReplaceModRs PersInlandMarinePolicyReplaceModRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyReplaceModRs;
      }
      set 
      {

                // The argument matches the attribute's element name; renaming one requires
                // renaming the other.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyReplaceModRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyReplaceModRs = null;
           return;
        }
        m_PersInlandMarinePolicyReplaceModRs=(PersInlandMarinePolicyReplaceModRs)(value);
      }
    }


    /// <summary>
    /// Binds PersInlandMarinePolicyReplaceReissueRs to its type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyReplaceReissueRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyReplaceReissueRs))]
    public PersInlandMarinePolicyReplaceReissueRs PersInlandMarinePolicyReplaceReissueRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyReplaceReissueRs;
      }
      set 
      {

                // Null sends an empty string, after which the field is set to null and the setter
                // returns.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyReplaceReissueRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyReplaceReissueRs = null;
           return;
        }
        m_PersInlandMarinePolicyReplaceReissueRs=(PersInlandMarinePolicyReplaceReissueRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersInlandMarinePolicyReplaceRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyReplaceRenewRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyReplaceRenewRs))]
    public PersInlandMarinePolicyReplaceRenewRs PersInlandMarinePolicyReplaceRenewRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyReplaceRenewRs;
      }
      set 
      {

                // Same sequence as the other setters: base-class call, then store.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyReplaceRenewRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyReplaceRenewRs = null;
           return;
        }
        m_PersInlandMarinePolicyReplaceRenewRs=(PersInlandMarinePolicyReplaceRenewRs)(value);
      }
    }


    /// <summary>
    /// Binds PersInlandMarinePolicyUpdateAddRs to its matching type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyUpdateAddRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyUpdateAddRs))]
    public PersInlandMarinePolicyUpdateAddRs PersInlandMarinePolicyUpdateAddRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyUpdateAddRs;
      }
      set 
      {

                // Example: assigning null passes an empty string and leaves
                // m_PersInlandMarinePolicyUpdateAddRs null.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyUpdateAddRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyUpdateAddRs = null;
           return;
        }
        m_PersInlandMarinePolicyUpdateAddRs=(PersInlandMarinePolicyUpdateAddRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersInlandMarinePolicyUpdateModRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyUpdateModRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyUpdateModRs))]
    public PersInlandMarinePolicyUpdateModRs PersInlandMarinePolicyUpdateModRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyUpdateModRs;
      }
      set 
      {

                // ClearChoice is called on both paths before the field changes.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyUpdateModRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyUpdateModRs = null;
           return;
        }
        m_PersInlandMarinePolicyUpdateModRs=(PersInlandMarinePolicyUpdateModRs)(value);
      }
    }


    /// <summary>
    /// Binds PersInlandMarinePolicyUpdateReissueRs to this property.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyUpdateReissueRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyUpdateReissueRs))]
    public PersInlandMarinePolicyUpdateReissueRs PersInlandMarinePolicyUpdateReissueRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyUpdateReissueRs;
      }
      set 
      {

                // Passes the element name for a value and an empty string for null.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyUpdateReissueRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyUpdateReissueRs = null;
           return;
        }
        m_PersInlandMarinePolicyUpdateReissueRs=(PersInlandMarinePolicyUpdateReissueRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersInlandMarinePolicyUpdateRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersInlandMarinePolicyUpdateRenewRs","",XmlObjectBase.XmlElementType.None,typeof(PersInlandMarinePolicyUpdateRenewRs))]
    public PersInlandMarinePolicyUpdateRenewRs PersInlandMarinePolicyUpdateRenewRs
    {


      get 
      {
          return  m_PersInlandMarinePolicyUpdateRenewRs;
      }
      set 
      {

                // Same order as every setter: ClearChoice, then the field.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyUpdateRenewRs");
        if (value == null)
        {
           m_PersInlandMarinePolicyUpdateRenewRs = null;
           return;
        }
        m_PersInlandMarinePolicyUpdateRenewRs=(PersInlandMarinePolicyUpdateRenewRs)(value);
      }
    }


    /// <summary>
    /// Binds PersPkgPolicyFullImageReplaceReinstateRs to its type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersPkgPolicyFullImageReplaceReinstateRs","",XmlObjectBase.XmlElementType.None,typeof(PersPkgPolicyFullImageReplaceReinstateRs))]
    public PersPkgPolicyFullImageReplaceReinstateRs PersPkgPolicyFullImageReplaceReinstateRs
    {


      get 
      {
          return  m_PersPkgPolicyFullImageReplaceReinstateRs;
      }
      set 
      {

                // Example: assigning an instance passes "PersPkgPolicyFullImageReplaceReinstateRs"
                // and then stores it in the matching m_ field.
                ClearChoice(value == null ? "" : "PersPkgPolicyFullImageReplaceReinstateRs");
        if (value == null)
        {
           m_PersPkgPolicyFullImageReplaceReinstateRs = null;
           return;
        }
        m_PersPkgPolicyFullImageReplaceReinstateRs=(PersPkgPolicyFullImageReplaceReinstateRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersPkgPolicyFullImageUpdateReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersPkgPolicyFullImageUpdateReinstateRs","",XmlObjectBase.XmlElementType.None,typeof(PersPkgPolicyFullImageUpdateReinstateRs))]
    public PersPkgPolicyFullImageUpdateReinstateRs PersPkgPolicyFullImageUpdateReinstateRs
    {


      get 
      {
          return  m_PersPkgPolicyFullImageUpdateReinstateRs;
      }
      set 
      {

                // The name or an empty string goes to ClearChoice before the null branch.
                ClearChoice(value == null ? "" : "PersPkgPolicyFullImageUpdateReinstateRs");
        if (value == null)
        {
           m_PersPkgPolicyFullImageUpdateReinstateRs = null;
           return;
        }
        m_PersPkgPolicyFullImageUpdateReinstateRs=(PersPkgPolicyFullImageUpdateReinstateRs)(value);
      }
    }


    /// <summary>
    /// Binds PersPkgPolicyReplaceAddRs to this property.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersPkgPolicyReplaceAddRs","",XmlObjectBase.XmlElementType.None,typeof(PersPkgPolicyReplaceAddRs))]
    public PersPkgPolicyReplaceAddRs PersPkgPolicyReplaceAddRs
    {


      get 
      {
          return  m_PersPkgPolicyReplaceAddRs;
      }
      set 
      {

                // ClearChoice precedes the store, as in each setter of this class.
                ClearChoice(value == null ? "" : "PersPkgPolicyReplaceAddRs");
        if (value == null)
        {
           m_PersPkgPolicyReplaceAddRs = null;
           return;
        }
        m_PersPkgPolicyReplaceAddRs=(PersPkgPolicyReplaceAddRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersPkgPolicyReplaceModRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersPkgPolicyReplaceModRs","",XmlObjectBase.XmlElementType.None,typeof(PersPkgPolicyReplaceModRs))]
    public PersPkgPolicyReplaceModRs PersPkgPolicyReplaceModRs
    {


      get 
      {
          return  m_PersPkgPolicyReplaceModRs;
      }
      set 
      {

                // The argument string matches the attribute's element name.
                ClearChoice(value == null ? "" : "PersPkgPolicyReplaceModRs");
        if (value == null)
        {
           m_PersPkgPolicyReplaceModRs = null;
           return;
        }
        m_PersPkgPolicyReplaceModRs=(PersPkgPolicyReplaceModRs)(value);
      }
    }


    /// <summary>
    /// Binds PersPkgPolicyReplaceReissueRs to its matching type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersPkgPolicyReplaceReissueRs","",XmlObjectBase.XmlElementType.None,typeof(PersPkgPolicyReplaceReissueRs))]
    public PersPkgPolicyReplaceReissueRs PersPkgPolicyReplaceReissueRs
    {


      get 
      {
          return  m_PersPkgPolicyReplaceReissueRs;
      }
      set 
      {

                // Null sends an empty string and clears the field; a value sends the name and is
                // stored.
                ClearChoice(value == null ? "" : "PersPkgPolicyReplaceReissueRs");
        if (value == null)
        {
           m_PersPkgPolicyReplaceReissueRs = null;
           return;
        }
        m_PersPkgPolicyReplaceReissueRs=(PersPkgPolicyReplaceReissueRs)(value);
      }
    }


    /// <summary>
    /// Element name and type for PersPkgPolicyReplaceRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersPkgPolicyReplaceRenewRs","",XmlObjectBase.XmlElementType.None,typeof(PersPkgPolicyReplaceRenewRs))]
    public PersPkgPolicyReplaceRenewRs PersPkgPolicyReplaceRenewRs
    {


      get 
      {
          return  m_PersPkgPolicyReplaceRenewRs;
      }
      set 
      {

                // Same base-class call followed by the field write.
                ClearChoice(value == null ? "" : "PersPkgPolicyReplaceRenewRs");
        if (value == null)
        {
           m_PersPkgPolicyReplaceRenewRs = null;
           return;
        }
        m_PersPkgPolicyReplaceRenewRs=(PersPkgPolicyReplaceRenewRs)(value);
      }
    }


    /// <summary>
    /// Binds PersPkgPolicyUpdateAddRs to its type, the last alternative in this class.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersPkgPolicyUpdateAddRs","",XmlObjectBase.XmlElementType.None,typeof(PersPkgPolicyUpdateAddRs))]
    public PersPkgPolicyUpdateAddRs PersPkgPolicyUpdateAddRs
    {


      get 
      {
          return  m_PersPkgPolicyUpdateAddRs;
      }
      set 
      {

                // Example: assigning null passes an empty string and stores null, so
                // PersPkgPolicyUpdateAddRs then reads back as null.
                ClearChoice(value == null ? "" : "PersPkgPolicyUpdateAddRs");
        if (value == null)
        {
           m_PersPkgPolicyUpdateAddRs = null;
           return;
        }
        m_PersPkgPolicyUpdateAddRs=(PersPkgPolicyUpdateAddRs)(value);
      }
    }

  }
}
