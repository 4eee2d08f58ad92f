/*
 * Holds one insurance service response at a time, as an XML choice group whose branches are the
 * policy add, modify, quote, sync, reissue, renew and full-image-reinstate responses. Each
 * property pairs a private field with an ElementInfoChoiceClsOptAttribute that names its XML
 * element and its .NET type. Each setter first calls the inherited ClearChoice, passing its own
 * element name for a non-null value or an empty name for null, and only then writes or nulls its
 * field. Each getter returns the field as stored.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  #region InsuranceSvcRs_Choice_Choice
  public partial class InsuranceSvcRs_Choice_Choice : XmlCommonBase
  {

    #region DirectorsAndOfficersPolicyModRs Property
    /// <summary>
    /// Binds this property to the XML element DirectorsAndOfficersPolicyModRs and to the type of
    /// the same name. The element name here matches the string the setter passes to ClearChoice, as
    /// it does for every property in this class, so a rename has to change both strings.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DirectorsAndOfficersPolicyModRs))]
    public JalroVex.DirectorsAndOfficersPolicyModRs DirectorsAndOfficersPolicyModRs
    {
      // Returns the stored reference with no copy, check or side effect. Reading a branch never
      // touches the choice state.
      get
      {
        return m_DirectorsAndOfficersPolicyModRs;
      }
      // Every setter below follows the same two steps: notify the choice through ClearChoice, then
      // store or null the field.
      set
      {
        // The conditional picks the argument. Assigning an object passes
        // "DirectorsAndOfficersPolicyModRs", and assigning null passes an empty name instead of
        // the property's own name.
        ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyModRs");
        // The null test is made again after ClearChoice, so the call and the store always see the
        // same decision about the value.
        if (value == null)
        {
          // A null assignment leaves this branch's field empty.
          m_DirectorsAndOfficersPolicyModRs = null;
        }
        else
        {
          {
            // The field is written after ClearChoice returns, so the new value is the last thing
            // stored for this branch, whatever ClearChoice changed before.
            m_DirectorsAndOfficersPolicyModRs = value;
          }
        }
      }
    }
    #endregion
    #region WorkCompProofCoverageAddRs Property
    /// <summary>
    /// Maps the WorkCompProofCoverageAddRs element to its type. The setter repeats the same element
    /// name when it calls ClearChoice.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompProofCoverageAddRs))]
    public JalroVex.WorkCompProofCoverageAddRs WorkCompProofCoverageAddRs
    {
      get
      {
        // Hands back the field directly. A caller that edits the returned object edits the object
        // held here.
        return m_WorkCompProofCoverageAddRs;
      }
      set
      {
        // For example, setting this property to a response object calls
        // ClearChoice("WorkCompProofCoverageAddRs") and then stores the object. Setting it to null
        // calls ClearChoice with an empty name and then stores null.
        ClearChoice(value == null ? "" : "WorkCompProofCoverageAddRs");
        if (value == null)
        {
          m_WorkCompProofCoverageAddRs = null;
        }
        else
        {
          {
            // Stores the caller's reference as is. The setter does no validation beyond the null
            // test.
            m_WorkCompProofCoverageAddRs = value;
          }
        }
      }
    }
    #endregion
    #region WorkCompProofCoverageModRs Property
    /// <summary>
    /// Choice branch for the WorkCompProofCoverageModRs element, with the same setter steps as the
    /// branches above.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageModRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompProofCoverageModRs))]
    public JalroVex.WorkCompProofCoverageModRs WorkCompProofCoverageModRs
    {
      get
      {
        return m_WorkCompProofCoverageModRs;
      }
      set
      {
        // Ordering matters: ClearChoice runs first, and the field write that follows can't be
        // undone by it within this setter.
        ClearChoice(value == null ? "" : "WorkCompProofCoverageModRs");
        if (value == null)
        {
          // Null is written explicitly instead of skipped, so clearing the property always leaves
          // its field null.
          m_WorkCompProofCoverageModRs = null;
        }
        else
        {
          {
            m_WorkCompProofCoverageModRs = value;
          }
        }
      }
    }
    #endregion
    #region PolicySyncRs Property
    /// <summary>
    /// Choice branch for the PolicySyncRs element, bound to the PolicySyncRs type.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PolicySyncRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicySyncRs))]
    public JalroVex.PolicySyncRs PolicySyncRs
    {
      get
      {
        return m_PolicySyncRs;
      }
      set
      {
        // Assigning an object passes "PolicySyncRs". Assigning null passes an empty name, so
        // ClearChoice can tell a cleared branch from a selected one by its argument.
        ClearChoice(value == null ? "" : "PolicySyncRs");
        if (value == null)
        {
          m_PolicySyncRs = null;
        }
        else
        {
          {
            // Written only on the non-null path, after ClearChoice has run with this branch's
            // name.
            m_PolicySyncRs = value;
          }
        }
      }
    }
    #endregion
    #region GeneralLiabilityPolicyAddRs Property
    /// <summary>
    /// Choice branch for the GeneralLiabilityPolicyAddRs element, bound to the type of the same
    /// name.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityPolicyAddRs))]
    public JalroVex.GeneralLiabilityPolicyAddRs GeneralLiabilityPolicyAddRs
    {
      get
      {
        return m_GeneralLiabilityPolicyAddRs;
      }
      set
      {
        // The same name-or-empty rule as every other setter, applied to
        // GeneralLiabilityPolicyAddRs.
        ClearChoice(value == null ? "" : "GeneralLiabilityPolicyAddRs");
        if (value == null)
        {
          m_GeneralLiabilityPolicyAddRs = null;
        }
        else
        {
          {
            m_GeneralLiabilityPolicyAddRs = value;
          }
        }
      }
    }
    #endregion
    #region GeneralLiabilityPolicyModRs Property
    /// <summary>
    /// Choice branch for GeneralLiabilityPolicyModRs. Its attribute name and its ClearChoice
    /// argument are identical.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityPolicyModRs))]
    public JalroVex.GeneralLiabilityPolicyModRs GeneralLiabilityPolicyModRs
    {
      get
      {
        return m_GeneralLiabilityPolicyModRs;
      }
      set
      {
        // A non-null value selects this branch by name before the field changes.
        ClearChoice(value == null ? "" : "GeneralLiabilityPolicyModRs");
        if (value == null)
        {
          m_GeneralLiabilityPolicyModRs = null;
        }
        else
        {
          {
            m_GeneralLiabilityPolicyModRs = value;
          }
        }
      }
    }
    #endregion
    #region GeneralLiabilityPolicyQuoteInqRs Property
    /// <summary>
    /// Choice branch for the quote inquiry response GeneralLiabilityPolicyQuoteInqRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityPolicyQuoteInqRs))]
    public JalroVex.GeneralLiabilityPolicyQuoteInqRs GeneralLiabilityPolicyQuoteInqRs
    {
      get
      {
        return m_GeneralLiabilityPolicyQuoteInqRs;
      }
      set
      {
        // For example, setting this property to null calls ClearChoice with an empty name and then
        // runs the null branch below.
        ClearChoice(value == null ? "" : "GeneralLiabilityPolicyQuoteInqRs");
        if (value == null)
        {
          m_GeneralLiabilityPolicyQuoteInqRs = null;
        }
        else
        {
          {
            m_GeneralLiabilityPolicyQuoteInqRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPropertyPolicyAddRs Property
    /// <summary>
    /// Choice branch for CommlPropertyPolicyAddRs. The attribute carries the element name and the
    /// CLR type that go with this property.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPropertyPolicyAddRs))]
    public JalroVex.CommlPropertyPolicyAddRs CommlPropertyPolicyAddRs
    {
      get
      {
        return m_CommlPropertyPolicyAddRs;
      }
      set
      {
        // The argument depends only on whether the value is null, never on the value's contents.
        ClearChoice(value == null ? "" : "CommlPropertyPolicyAddRs");
        if (value == null)
        {
          m_CommlPropertyPolicyAddRs = null;
        }
        else
        {
          {
            m_CommlPropertyPolicyAddRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPropertyPolicyModRs Property
    /// <summary>
    /// Choice branch for CommlPropertyPolicyModRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPropertyPolicyModRs))]
    public JalroVex.CommlPropertyPolicyModRs CommlPropertyPolicyModRs
    {
      get
      {
        return m_CommlPropertyPolicyModRs;
      }
      set
      {
        // The branch name is passed before the assignment, the same order as in the other setters.
        ClearChoice(value == null ? "" : "CommlPropertyPolicyModRs");
        if (value == null)
        {
          m_CommlPropertyPolicyModRs = null;
        }
        else
        {
          {
            m_CommlPropertyPolicyModRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPropertyPolicyQuoteInqRs Property
    /// <summary>
    /// Choice branch for CommlPropertyPolicyQuoteInqRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPropertyPolicyQuoteInqRs))]
    public JalroVex.CommlPropertyPolicyQuoteInqRs CommlPropertyPolicyQuoteInqRs
    {
      get
      {
        return m_CommlPropertyPolicyQuoteInqRs;
      }
      set
      {
        // A non-null value passes "CommlPropertyPolicyQuoteInqRs" to ClearChoice, and a null value
        // passes an empty name.
        ClearChoice(value == null ? "" : "CommlPropertyPolicyQuoteInqRs");
        if (value == null)
        {
          m_CommlPropertyPolicyQuoteInqRs = null;
        }
        else
        {
          {
            m_CommlPropertyPolicyQuoteInqRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPkgPolicyAddRs Property
    /// <summary>
    /// Choice branch for CommlPkgPolicyAddRs, the first of the package-policy group.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPkgPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPkgPolicyAddRs))]
    public JalroVex.CommlPkgPolicyAddRs CommlPkgPolicyAddRs
    {
      get
      {
        return m_CommlPkgPolicyAddRs;
      }
      set
      {
        // ClearChoice gets this branch's name only when a real object is assigned.
        ClearChoice(value == null ? "" : "CommlPkgPolicyAddRs");
        if (value == null)
        {
          m_CommlPkgPolicyAddRs = null;
        }
        else
        {
          {
            m_CommlPkgPolicyAddRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPkgPolicyModRs Property
    /// <summary>
    /// Choice branch for CommlPkgPolicyModRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPkgPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPkgPolicyModRs))]
    public JalroVex.CommlPkgPolicyModRs CommlPkgPolicyModRs
    {
      get
      {
        return m_CommlPkgPolicyModRs;
      }
      set
      {
        // The same two-step setter: ClearChoice with the name or an empty name, then the store.
        ClearChoice(value == null ? "" : "CommlPkgPolicyModRs");
        if (value == null)
        {
          m_CommlPkgPolicyModRs = null;
        }
        else
        {
          {
            m_CommlPkgPolicyModRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPkgPolicyQuoteInqRs Property
    /// <summary>
    /// Choice branch for CommlPkgPolicyQuoteInqRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPkgPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPkgPolicyQuoteInqRs))]
    public JalroVex.CommlPkgPolicyQuoteInqRs CommlPkgPolicyQuoteInqRs
    {
      get
      {
        return m_CommlPkgPolicyQuoteInqRs;
      }
      set
      {
        // Selecting this quote response passes its element name before the field is set.
        ClearChoice(value == null ? "" : "CommlPkgPolicyQuoteInqRs");
        if (value == null)
        {
          m_CommlPkgPolicyQuoteInqRs = null;
        }
        else
        {
          {
            m_CommlPkgPolicyQuoteInqRs = value;
          }
        }
      }
    }
    #endregion
    #region BOPPolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for BOPPolicyFullImageReinstateRs, the first of the reinstate, reissue and
    /// renew responses that follow.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("BOPPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BOPPolicyFullImageReinstateRs))]
    public JalroVex.BOPPolicyFullImageReinstateRs BOPPolicyFullImageReinstateRs
    {
      get
      {
        return m_BOPPolicyFullImageReinstateRs;
      }
      set
      {
        // Assigning a reinstate response passes "BOPPolicyFullImageReinstateRs". Clearing it
        // passes an empty name.
        ClearChoice(value == null ? "" : "BOPPolicyFullImageReinstateRs");
        if (value == null)
        {
          m_BOPPolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            // Keeps the caller's object. Later edits the caller makes to that object show through
            // the getter.
            m_BOPPolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region BOPPolicyReissueRs Property
    /// <summary>
    /// Choice branch for BOPPolicyReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("BOPPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BOPPolicyReissueRs))]
    public JalroVex.BOPPolicyReissueRs BOPPolicyReissueRs
    {
      get
      {
        return m_BOPPolicyReissueRs;
      }
      set
      {
        // ClearChoice runs on both paths, so clearing this property also goes through the choice
        // bookkeeping.
        ClearChoice(value == null ? "" : "BOPPolicyReissueRs");
        if (value == null)
        {
          m_BOPPolicyReissueRs = null;
        }
        else
        {
          {
            m_BOPPolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
    #region BOPPolicyRenewRs Property
    /// <summary>
    /// Choice branch for BOPPolicyRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("BOPPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BOPPolicyRenewRs))]
    public JalroVex.BOPPolicyRenewRs BOPPolicyRenewRs
    {
      get
      {
        return m_BOPPolicyRenewRs;
      }
      set
      {
        // The branch name passed here equals the attribute's element name above.
        ClearChoice(value == null ? "" : "BOPPolicyRenewRs");
        if (value == null)
        {
          m_BOPPolicyRenewRs = null;
        }
        else
        {
          {
            m_BOPPolicyRenewRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlAutoPolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for CommlAutoPolicyFullImageReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlAutoPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlAutoPolicyFullImageReinstateRs))]
    public JalroVex.CommlAutoPolicyFullImageReinstateRs CommlAutoPolicyFullImageReinstateRs
    {
      get
      {
        return m_CommlAutoPolicyFullImageReinstateRs;
      }
      set
      {
        // A non-null value runs ClearChoice with this name and then the store, and no other code
        // in this setter runs.
        ClearChoice(value == null ? "" : "CommlAutoPolicyFullImageReinstateRs");
        if (value == null)
        {
          m_CommlAutoPolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            m_CommlAutoPolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlAutoPolicyReissueRs Property
    /// <summary>
    /// Choice branch for CommlAutoPolicyReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlAutoPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlAutoPolicyReissueRs))]
    public JalroVex.CommlAutoPolicyReissueRs CommlAutoPolicyReissueRs
    {
      get
      {
        return m_CommlAutoPolicyReissueRs;
      }
      set
      {
        // The same name-or-empty argument rule, here for the commercial auto reissue response.
        ClearChoice(value == null ? "" : "CommlAutoPolicyReissueRs");
        if (value == null)
        {
          m_CommlAutoPolicyReissueRs = null;
        }
        else
        {
          {
            m_CommlAutoPolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlAutoPolicyRenewRs Property
    /// <summary>
    /// Choice branch for CommlAutoPolicyRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlAutoPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlAutoPolicyRenewRs))]
    public JalroVex.CommlAutoPolicyRenewRs CommlAutoPolicyRenewRs
    {
      get
      {
        return m_CommlAutoPolicyRenewRs;
      }
      set
      {
        // The decision between name and empty name is made before any field is touched.
        ClearChoice(value == null ? "" : "CommlAutoPolicyRenewRs");
        if (value == null)
        {
          m_CommlAutoPolicyRenewRs = null;
        }
        else
        {
          {
            m_CommlAutoPolicyRenewRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPkgPolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for CommlPkgPolicyFullImageReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPkgPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPkgPolicyFullImageReinstateRs))]
    public JalroVex.CommlPkgPolicyFullImageReinstateRs CommlPkgPolicyFullImageReinstateRs
    {
      get
      {
        return m_CommlPkgPolicyFullImageReinstateRs;
      }
      set
      {
        // Setting this property after another branch was set still calls ClearChoice, now with
        // this property's name.
        ClearChoice(value == null ? "" : "CommlPkgPolicyFullImageReinstateRs");
        if (value == null)
        {
          m_CommlPkgPolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            m_CommlPkgPolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPkgPolicyReissueRs Property
    /// <summary>
    /// Choice branch for CommlPkgPolicyReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPkgPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPkgPolicyReissueRs))]
    public JalroVex.CommlPkgPolicyReissueRs CommlPkgPolicyReissueRs
    {
      get
      {
        return m_CommlPkgPolicyReissueRs;
      }
      set
      {
        // The argument is "CommlPkgPolicyReissueRs" for an object and an empty name for null.
        ClearChoice(value == null ? "" : "CommlPkgPolicyReissueRs");
        if (value == null)
        {
          m_CommlPkgPolicyReissueRs = null;
        }
        else
        {
          {
            m_CommlPkgPolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPkgPolicyRenewRs Property
    /// <summary>
    /// Choice branch for CommlPkgPolicyRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPkgPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPkgPolicyRenewRs))]
    public JalroVex.CommlPkgPolicyRenewRs CommlPkgPolicyRenewRs
    {
      get
      {
        return m_CommlPkgPolicyRenewRs;
      }
      set
      {
        // ClearChoice comes first, and the field assignment comes last.
        ClearChoice(value == null ? "" : "CommlPkgPolicyRenewRs");
        if (value == null)
        {
          m_CommlPkgPolicyRenewRs = null;
        }
        else
        {
          {
            m_CommlPkgPolicyRenewRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPropertyPolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for CommlPropertyPolicyFullImageReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPropertyPolicyFullImageReinstateRs))]
    public JalroVex.CommlPropertyPolicyFullImageReinstateRs CommlPropertyPolicyFullImageReinstateRs
    {
      get
      {
        return m_CommlPropertyPolicyFullImageReinstateRs;
      }
      set
      {
        // For example, assigning a reinstate response passes
        // "CommlPropertyPolicyFullImageReinstateRs", and assigning null passes an empty name.
        ClearChoice(value == null ? "" : "CommlPropertyPolicyFullImageReinstateRs");
        if (value == null)
        {
          m_CommlPropertyPolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            m_CommlPropertyPolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPropertyPolicyReissueRs Property
    /// <summary>
    /// Choice branch for CommlPropertyPolicyReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPropertyPolicyReissueRs))]
    public JalroVex.CommlPropertyPolicyReissueRs CommlPropertyPolicyReissueRs
    {
      get
      {
        return m_CommlPropertyPolicyReissueRs;
      }
      set
      {
        // The same setter contract as the other branches, with this element's name.
        ClearChoice(value == null ? "" : "CommlPropertyPolicyReissueRs");
        if (value == null)
        {
          m_CommlPropertyPolicyReissueRs = null;
        }
        else
        {
          {
            m_CommlPropertyPolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
    #region CommlPropertyPolicyRenewRs Property
    /// <summary>
    /// Choice branch for CommlPropertyPolicyRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPropertyPolicyRenewRs))]
    public JalroVex.CommlPropertyPolicyRenewRs CommlPropertyPolicyRenewRs
    {
      get
      {
        return m_CommlPropertyPolicyRenewRs;
      }
      set
      {
        // The null test picks the argument, and the same test picks the field write below.
        ClearChoice(value == null ? "" : "CommlPropertyPolicyRenewRs");
        if (value == null)
        {
          m_CommlPropertyPolicyRenewRs = null;
        }
        else
        {
          {
            m_CommlPropertyPolicyRenewRs = value;
          }
        }
      }
    }
    #endregion
    #region DirectorsAndOfficersPolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for DirectorsAndOfficersPolicyFullImageReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DirectorsAndOfficersPolicyFullImageReinstateRs))]
    public JalroVex.DirectorsAndOfficersPolicyFullImageReinstateRs DirectorsAndOfficersPolicyFullImageReinstateRs
    {
      get
      {
        return m_DirectorsAndOfficersPolicyFullImageReinstateRs;
      }
      set
      {
        // The full element name is passed unchanged, and it matches the attribute string character
        // for character.
        ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyFullImageReinstateRs");
        if (value == null)
        {
          m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            m_DirectorsAndOfficersPolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region DirectorsAndOfficersPolicyReissueRs Property
    /// <summary>
    /// Choice branch for DirectorsAndOfficersPolicyReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DirectorsAndOfficersPolicyReissueRs))]
    public JalroVex.DirectorsAndOfficersPolicyReissueRs DirectorsAndOfficersPolicyReissueRs
    {
      get
      {
        return m_DirectorsAndOfficersPolicyReissueRs;
      }
      set
      {
        // Selecting this branch passes its name, and clearing it passes an empty name.
        ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReissueRs");
        if (value == null)
        {
          m_DirectorsAndOfficersPolicyReissueRs = null;
        }
        else
        {
          {
            m_DirectorsAndOfficersPolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
    #region DirectorsAndOfficersPolicyRenewRs Property
    /// <summary>
    /// Choice branch for DirectorsAndOfficersPolicyRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DirectorsAndOfficersPolicyRenewRs))]
    public JalroVex.DirectorsAndOfficersPolicyRenewRs DirectorsAndOfficersPolicyRenewRs
    {
      get
      {
        return m_DirectorsAndOfficersPolicyRenewRs;
      }
      set
      {
        // ClearChoice runs before the write, as in every setter here.
        ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyRenewRs");
        if (value == null)
        {
          m_DirectorsAndOfficersPolicyRenewRs = null;
        }
        else
        {
          {
            m_DirectorsAndOfficersPolicyRenewRs = value;
          }
        }
      }
    }
    #endregion
    #region DwellFirePolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for DwellFirePolicyFullImageReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("DwellFirePolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DwellFirePolicyFullImageReinstateRs))]
    public JalroVex.DwellFirePolicyFullImageReinstateRs DwellFirePolicyFullImageReinstateRs
    {
      get
      {
        return m_DwellFirePolicyFullImageReinstateRs;
      }
      set
      {
        // A non-null value passes "DwellFirePolicyFullImageReinstateRs", and null passes an empty
        // name.
        ClearChoice(value == null ? "" : "DwellFirePolicyFullImageReinstateRs");
        if (value == null)
        {
          m_DwellFirePolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            m_DwellFirePolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region DwellFirePolicyReissueRs Property
    /// <summary>
    /// Choice branch for DwellFirePolicyReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("DwellFirePolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DwellFirePolicyReissueRs))]
    public JalroVex.DwellFirePolicyReissueRs DwellFirePolicyReissueRs
    {
      get
      {
        return m_DwellFirePolicyReissueRs;
      }
      set
      {
        // The same two steps: the choice call, then the field.
        ClearChoice(value == null ? "" : "DwellFirePolicyReissueRs");
        if (value == null)
        {
          m_DwellFirePolicyReissueRs = null;
        }
        else
        {
          {
            m_DwellFirePolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
    #region DwellFirePolicyRenewRs Property
    /// <summary>
    /// Choice branch for DwellFirePolicyRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("DwellFirePolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DwellFirePolicyRenewRs))]
    public JalroVex.DwellFirePolicyRenewRs DwellFirePolicyRenewRs
    {
      get
      {
        return m_DwellFirePolicyRenewRs;
      }
      set
      {
        // The argument follows the name-or-empty rule for this renew response.
        ClearChoice(value == null ? "" : "DwellFirePolicyRenewRs");
        if (value == null)
        {
          m_DwellFirePolicyRenewRs = null;
        }
        else
        {
          {
            m_DwellFirePolicyRenewRs = value;
          }
        }
      }
    }
    #endregion
    #region ErrorsAndOmissionsPolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for ErrorsAndOmissionsPolicyFullImageReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ErrorsAndOmissionsPolicyFullImageReinstateRs))]
    public JalroVex.ErrorsAndOmissionsPolicyFullImageReinstateRs ErrorsAndOmissionsPolicyFullImageReinstateRs
    {
      get
      {
        return m_ErrorsAndOmissionsPolicyFullImageReinstateRs;
      }
      set
      {
        // Assigning an object names this branch to ClearChoice before it is stored.
        ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyFullImageReinstateRs");
        if (value == null)
        {
          m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            m_ErrorsAndOmissionsPolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region ErrorsAndOmissionsPolicyReissueRs Property
    /// <summary>
    /// Choice branch for ErrorsAndOmissionsPolicyReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ErrorsAndOmissionsPolicyReissueRs))]
    public JalroVex.ErrorsAndOmissionsPolicyReissueRs ErrorsAndOmissionsPolicyReissueRs
    {
      get
      {
        return m_ErrorsAndOmissionsPolicyReissueRs;
      }
      set
      {
        // A null value passes an empty name and then nulls the field below.
        ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReissueRs");
        if (value == null)
        {
          m_ErrorsAndOmissionsPolicyReissueRs = null;
        }
        else
        {
          {
            m_ErrorsAndOmissionsPolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
    #region ErrorsAndOmissionsPolicyRenewRs Property
    /// <summary>
    /// Choice branch for ErrorsAndOmissionsPolicyRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ErrorsAndOmissionsPolicyRenewRs))]
    public JalroVex.ErrorsAndOmissionsPolicyRenewRs ErrorsAndOmissionsPolicyRenewRs
    {
      get
      {
        return m_ErrorsAndOmissionsPolicyRenewRs;
      }
      set
      {
        // The same ordering as elsewhere: ClearChoice first, the assignment after.
        ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyRenewRs");
        if (value == null)
        {
          m_ErrorsAndOmissionsPolicyRenewRs = null;
        }
        else
        {
          {
            m_ErrorsAndOmissionsPolicyRenewRs = value;
          }
        }
      }
    }
    #endregion
    #region GeneralLiabilityPolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for GeneralLiabilityPolicyFullImageReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityPolicyFullImageReinstateRs))]
    public JalroVex.GeneralLiabilityPolicyFullImageReinstateRs GeneralLiabilityPolicyFullImageReinstateRs
    {
      get
      {
        return m_GeneralLiabilityPolicyFullImageReinstateRs;
      }
      set
      {
        // This setter's string matches its attribute's element name, as in the other general
        // liability branches.
        ClearChoice(value == null ? "" : "GeneralLiabilityPolicyFullImageReinstateRs");
        if (value == null)
        {
          m_GeneralLiabilityPolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            m_GeneralLiabilityPolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region GeneralLiabilityPolicyReissueRs Property
    /// <summary>
    /// Choice branch for GeneralLiabilityPolicyReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityPolicyReissueRs))]
    public JalroVex.GeneralLiabilityPolicyReissueRs GeneralLiabilityPolicyReissueRs
    {
      get
      {
        return m_GeneralLiabilityPolicyReissueRs;
      }
      set
      {
        // A non-null value selects this reissue branch by name.
        ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReissueRs");
        if (value == null)
        {
          m_GeneralLiabilityPolicyReissueRs = null;
        }
        else
        {
          {
            m_GeneralLiabilityPolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
    #region GeneralLiabilityPolicyRenewRs Property
    /// <summary>
    /// Choice branch for GeneralLiabilityPolicyRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityPolicyRenewRs))]
    public JalroVex.GeneralLiabilityPolicyRenewRs GeneralLiabilityPolicyRenewRs
    {
      get
      {
        return m_GeneralLiabilityPolicyRenewRs;
      }
      set
      {
        // The name-or-empty argument, then the store, the same as in the sibling setters.
        ClearChoice(value == null ? "" : "GeneralLiabilityPolicyRenewRs");
        if (value == null)
        {
          m_GeneralLiabilityPolicyRenewRs = null;
        }
        else
        {
          {
            m_GeneralLiabilityPolicyRenewRs = value;
          }
        }
      }
    }
    #endregion
    #region HomePolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for HomePolicyFullImageReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.HomePolicyFullImageReinstateRs))]
    public JalroVex.HomePolicyFullImageReinstateRs HomePolicyFullImageReinstateRs
    {
      get
      {
        return m_HomePolicyFullImageReinstateRs;
      }
      set
      {
        // Assigning a home reinstate response passes "HomePolicyFullImageReinstateRs" before the
        // store.
        ClearChoice(value == null ? "" : "HomePolicyFullImageReinstateRs");
        if (value == null)
        {
          m_HomePolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            m_HomePolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region HomePolicyReissueRs Property
    /// <summary>
    /// Choice branch for HomePolicyReissueRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.HomePolicyReissueRs))]
    public JalroVex.HomePolicyReissueRs HomePolicyReissueRs
    {
      get
      {
        return m_HomePolicyReissueRs;
      }
      set
      {
        // Clearing this property still calls ClearChoice, with an empty name.
        ClearChoice(value == null ? "" : "HomePolicyReissueRs");
        if (value == null)
        {
          m_HomePolicyReissueRs = null;
        }
        else
        {
          {
            m_HomePolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
    #region HomePolicyRenewRs Property
    /// <summary>
    /// Choice branch for HomePolicyRenewRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("HomePolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.HomePolicyRenewRs))]
    public JalroVex.HomePolicyRenewRs HomePolicyRenewRs
    {
      get
      {
        return m_HomePolicyRenewRs;
      }
      set
      {
        // The same contract: ClearChoice with the name or an empty name, then the field write.
        ClearChoice(value == null ? "" : "HomePolicyRenewRs");
        if (value == null)
        {
          m_HomePolicyRenewRs = null;
        }
        else
        {
          {
            m_HomePolicyRenewRs = value;
          }
        }
      }
    }
    #endregion
    #region PersAutoPolicyFullImageReinstateRs Property
    /// <summary>
    /// Choice branch for PersAutoPolicyFullImageReinstateRs.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersAutoPolicyFullImageReinstateRs))]
    public JalroVex.PersAutoPolicyFullImageReinstateRs PersAutoPolicyFullImageReinstateRs
    {
      get
      {
        return m_PersAutoPolicyFullImageReinstateRs;
      }
      set
      {
        // A non-null value passes "PersAutoPolicyFullImageReinstateRs", and null passes an empty
        // name.
        ClearChoice(value == null ? "" : "PersAutoPolicyFullImageReinstateRs");
        if (value == null)
        {
          m_PersAutoPolicyFullImageReinstateRs = null;
        }
        else
        {
          {
            m_PersAutoPolicyFullImageReinstateRs = value;
          }
        }
      }
    }
    #endregion
    #region PersAutoPolicyReissueRs Property
    /// <summary>
    /// Choice branch for PersAutoPolicyReissueRs, with the same attribute and setter pattern as
    /// every branch above.
    /// </summary>
    [ElementInfoChoiceClsOptAttribute("PersAutoPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersAutoPolicyReissueRs))]
    public JalroVex.PersAutoPolicyReissueRs PersAutoPolicyReissueRs
    {
      get
      {
        return m_PersAutoPolicyReissueRs;
      }
      set
      {
        // The last setter follows the same rule: the choice call with this name or an empty name,
        // then the field assignment.
        ClearChoice(value == null ? "" : "PersAutoPolicyReissueRs");
        if (value == null)
        {
          m_PersAutoPolicyReissueRs = null;
        }
        else
        {
          {
            // Stored after ClearChoice returns, like every other branch in this class.
            m_PersAutoPolicyReissueRs = value;
          }
        }
      }
    }
    #endregion
  }
  #endregion
}
