/*
 * Makes a copy of an InsuranceSvc response choice element by overriding Clone from XmlCommonBase.
 * The copy is created under the same element name. It then goes through all 270 response slots:
 * twenty-seven policy groups with ten variants each. For each slot that is set on the source, it
 * stores the result of that child's own Clone on the copy; unset slots stay null. Last, it copies
 * the validity flag and returns the copy as object. The blocks share no state, so the only
 * required order is that the copy exists before any slot is written.
 */
namespace JalroVex
{
#pragma warning disable 1591

#region Global element InsuranceSvcRs.Choice.ChoiceA

  /// <summary>
  /// InsuranceSvc response message.
  /// </summary>
  public partial class InsuranceSvcRs_Choice_ChoiceA : XmlCommonBase
  {
    /// <summary>
    /// This is an override, so callers reach it through any XmlCommonBase reference. The return
    /// type stays object, so a caller who needs the concrete type must cast, as in
    /// (InsuranceSvcRs_Choice_ChoiceA)src.Clone(). The source is only read here; every write goes
    /// to the new object o, so this method never reassigns the source's slots or its _validElement.
    /// If a child's Clone or a cast throws, the method leaves without returning, and the
    /// half-filled copy is dropped.
    /// </summary>
    public override object Clone()
    {
      // Passing _elementName to the constructor is how the copy keeps the source's element name;
      // it is the only value handed over through the constructor. Because o is typed as this
      // class, the code can assign o's m_ fields directly even if they are private, since C# lets
      // a class reach private members of other instances of itself. Apart from the element name,
      // the response slots and _validElement, this method assigns nothing on the copy.
      InsuranceSvcRs_Choice_ChoiceA o = new InsuranceSvcRs_Choice_ChoiceA(_elementName);
      
      // Clone BOPPolicyFullImageReplaceReinstate
      o.m_BOPPolicyFullImageReplaceReinstateRs = null;
      // Every block follows the same two steps. First the copy's slot is forced to null; then it
      // is filled only when the source slot is non-null. The null check keeps the Clone call from
      // throwing NullReferenceException on an absent element. Example: when the source's BOP
      // FullImageReplaceReinstate slot is null, o's slot stays at the null written just above and
      // this body is skipped.
      if (m_BOPPolicyFullImageReplaceReinstateRs != null) 
      {
        // Clone returns object, so the result is cast back to the slot's type. If a child's Clone
        // ever returned a different type, this cast would throw InvalidCastException and the whole
        // copy would be abandoned. The slot ends up holding whatever the child's Clone returns, so
        // the child type decides how deep the copy goes, not this method.
        o.m_BOPPolicyFullImageReplaceReinstateRs = (BOPPolicyFullImageReplaceReinstateRs) m_BOPPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone BOPPolicyFullImageUpdateReinstate
      o.m_BOPPolicyFullImageUpdateReinstateRs = null;
      if (m_BOPPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_BOPPolicyFullImageUpdateReinstateRs = (BOPPolicyFullImageUpdateReinstateRs) m_BOPPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone BOPPolicyReplaceAdd
      o.m_BOPPolicyReplaceAddRs = null;
      if (m_BOPPolicyReplaceAddRs != null) 
      {
        o.m_BOPPolicyReplaceAddRs = (BOPPolicyReplaceAddRs) m_BOPPolicyReplaceAddRs.Clone();
      }

      // Clone BOPPolicyReplaceMod
      o.m_BOPPolicyReplaceModRs = null;
      if (m_BOPPolicyReplaceModRs != null) 
      {
        o.m_BOPPolicyReplaceModRs = (BOPPolicyReplaceModRs) m_BOPPolicyReplaceModRs.Clone();
      }

      // Clone BOPPolicyReplaceReissue
      o.m_BOPPolicyReplaceReissueRs = null;
      if (m_BOPPolicyReplaceReissueRs != null) 
      {
        o.m_BOPPolicyReplaceReissueRs = (BOPPolicyReplaceReissueRs) m_BOPPolicyReplaceReissueRs.Clone();
      }

      // Clone BOPPolicyReplaceRenew
      o.m_BOPPolicyReplaceRenewRs = null;
      if (m_BOPPolicyReplaceRenewRs != null) 
      {
        o.m_BOPPolicyReplaceRenewRs = (BOPPolicyReplaceRenewRs) m_BOPPolicyReplaceRenewRs.Clone();
      }

      // Clone BOPPolicyUpdateAdd
      o.m_BOPPolicyUpdateAddRs = null;
      if (m_BOPPolicyUpdateAddRs != null) 
      {
        o.m_BOPPolicyUpdateAddRs = (BOPPolicyUpdateAddRs) m_BOPPolicyUpdateAddRs.Clone();
      }

      // Clone BOPPolicyUpdateMod
      o.m_BOPPolicyUpdateModRs = null;
      if (m_BOPPolicyUpdateModRs != null) 
      {
        o.m_BOPPolicyUpdateModRs = (BOPPolicyUpdateModRs) m_BOPPolicyUpdateModRs.Clone();
      }

      // Clone BOPPolicyUpdateReissue
      o.m_BOPPolicyUpdateReissueRs = null;
      if (m_BOPPolicyUpdateReissueRs != null) 
      {
        o.m_BOPPolicyUpdateReissueRs = (BOPPolicyUpdateReissueRs) m_BOPPolicyUpdateReissueRs.Clone();
      }

      // Clone BOPPolicyUpdateRenew
      o.m_BOPPolicyUpdateRenewRs = null;
      if (m_BOPPolicyUpdateRenewRs != null) 
      {
        // The ten BOP slots are handled on their own, with no cross-checks. A source with both BOP
        // ReplaceAdd and BOP UpdateRenew set produces a copy with both set, each from its own
        // Clone call. Nothing here checks that only one member of the choice is present; every
        // non-null slot is carried over.
        o.m_BOPPolicyUpdateRenewRs = (BOPPolicyUpdateRenewRs) m_BOPPolicyUpdateRenewRs.Clone();
      }

      // Clone CommlAutoPolicyFullImageReplaceReinstate
      o.m_CommlAutoPolicyFullImageReplaceReinstateRs = null;
      // The source's m_ fields are read directly rather than through properties, so no property
      // accessor runs during the copy and each value is taken as stored. Example: with only
      // CommlAuto ReplaceMod set on the source, every other check in every group fails. Only
      // o.m_CommlAutoPolicyReplaceModRs receives a cloned value, and all other slots stay at the
      // null written before their checks.
      if (m_CommlAutoPolicyFullImageReplaceReinstateRs != null) 
      {
        // After this assignment, o and the source hold separate field slots. Code that later
        // reassigns o.m_CommlAutoPolicyFullImageReplaceReinstateRs, or sets it to null, leaves the
        // source's slot untouched. Whether the objects behind the two slots are distinct depends
        // on what the child's Clone returns.
        o.m_CommlAutoPolicyFullImageReplaceReinstateRs = (CommlAutoPolicyFullImageReplaceReinstateRs) m_CommlAutoPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone CommlAutoPolicyFullImageUpdateReinstate
      o.m_CommlAutoPolicyFullImageUpdateReinstateRs = null;
      if (m_CommlAutoPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_CommlAutoPolicyFullImageUpdateReinstateRs = (CommlAutoPolicyFullImageUpdateReinstateRs) m_CommlAutoPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone CommlAutoPolicyReplaceAdd
      o.m_CommlAutoPolicyReplaceAddRs = null;
      if (m_CommlAutoPolicyReplaceAddRs != null) 
      {
        o.m_CommlAutoPolicyReplaceAddRs = (CommlAutoPolicyReplaceAddRs) m_CommlAutoPolicyReplaceAddRs.Clone();
      }

      // Clone CommlAutoPolicyReplaceMod
      o.m_CommlAutoPolicyReplaceModRs = null;
      if (m_CommlAutoPolicyReplaceModRs != null) 
      {
        o.m_CommlAutoPolicyReplaceModRs = (CommlAutoPolicyReplaceModRs) m_CommlAutoPolicyReplaceModRs.Clone();
      }

      // Clone CommlAutoPolicyReplaceReissue
      o.m_CommlAutoPolicyReplaceReissueRs = null;
      if (m_CommlAutoPolicyReplaceReissueRs != null) 
      {
        o.m_CommlAutoPolicyReplaceReissueRs = (CommlAutoPolicyReplaceReissueRs) m_CommlAutoPolicyReplaceReissueRs.Clone();
      }

      // Clone CommlAutoPolicyReplaceRenew
      o.m_CommlAutoPolicyReplaceRenewRs = null;
      if (m_CommlAutoPolicyReplaceRenewRs != null) 
      {
        o.m_CommlAutoPolicyReplaceRenewRs = (CommlAutoPolicyReplaceRenewRs) m_CommlAutoPolicyReplaceRenewRs.Clone();
      }

      // Clone CommlAutoPolicyUpdateAdd
      o.m_CommlAutoPolicyUpdateAddRs = null;
      if (m_CommlAutoPolicyUpdateAddRs != null) 
      {
        o.m_CommlAutoPolicyUpdateAddRs = (CommlAutoPolicyUpdateAddRs) m_CommlAutoPolicyUpdateAddRs.Clone();
      }

      // Clone CommlAutoPolicyUpdateMod
      o.m_CommlAutoPolicyUpdateModRs = null;
      if (m_CommlAutoPolicyUpdateModRs != null) 
      {
        o.m_CommlAutoPolicyUpdateModRs = (CommlAutoPolicyUpdateModRs) m_CommlAutoPolicyUpdateModRs.Clone();
      }

      // Clone CommlAutoPolicyUpdateReissue
      o.m_CommlAutoPolicyUpdateReissueRs = null;
      if (m_CommlAutoPolicyUpdateReissueRs != null) 
      {
        o.m_CommlAutoPolicyUpdateReissueRs = (CommlAutoPolicyUpdateReissueRs) m_CommlAutoPolicyUpdateReissueRs.Clone();
      }

      // Clone CommlAutoPolicyUpdateRenew
      o.m_CommlAutoPolicyUpdateRenewRs = null;
      if (m_CommlAutoPolicyUpdateRenewRs != null) 
      {
        o.m_CommlAutoPolicyUpdateRenewRs = (CommlAutoPolicyUpdateRenewRs) m_CommlAutoPolicyUpdateRenewRs.Clone();
      }

      // Clone CommlPkgPolicyFullImageReplaceReinstate
      o.m_CommlPkgPolicyFullImageReplaceReinstateRs = null;
      // Suppose the same child object were stored in two slots of the source. Each slot would get
      // the result of a separate Clone call, so the copy would not keep both slots pointing at one
      // shared object, unless the child's Clone returns the same instance both times.
      if (m_CommlPkgPolicyFullImageReplaceReinstateRs != null) 
      {
        // Cost grows with the number of set slots. The 270 null checks run on every call, but a
        // Clone call, with whatever nested copying it does, happens only here and in the matching
        // lines for slots that are present.
        o.m_CommlPkgPolicyFullImageReplaceReinstateRs = (CommlPkgPolicyFullImageReplaceReinstateRs) m_CommlPkgPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone CommlPkgPolicyFullImageUpdateReinstate
      o.m_CommlPkgPolicyFullImageUpdateReinstateRs = null;
      if (m_CommlPkgPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_CommlPkgPolicyFullImageUpdateReinstateRs = (CommlPkgPolicyFullImageUpdateReinstateRs) m_CommlPkgPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone CommlPkgPolicyReplaceAdd
      o.m_CommlPkgPolicyReplaceAddRs = null;
      if (m_CommlPkgPolicyReplaceAddRs != null) 
      {
        o.m_CommlPkgPolicyReplaceAddRs = (CommlPkgPolicyReplaceAddRs) m_CommlPkgPolicyReplaceAddRs.Clone();
      }

      // Clone CommlPkgPolicyReplaceMod
      o.m_CommlPkgPolicyReplaceModRs = null;
      if (m_CommlPkgPolicyReplaceModRs != null) 
      {
        o.m_CommlPkgPolicyReplaceModRs = (CommlPkgPolicyReplaceModRs) m_CommlPkgPolicyReplaceModRs.Clone();
      }

      // Clone CommlPkgPolicyReplaceReissue
      o.m_CommlPkgPolicyReplaceReissueRs = null;
      if (m_CommlPkgPolicyReplaceReissueRs != null) 
      {
        o.m_CommlPkgPolicyReplaceReissueRs = (CommlPkgPolicyReplaceReissueRs) m_CommlPkgPolicyReplaceReissueRs.Clone();
      }

      // Clone CommlPkgPolicyReplaceRenew
      o.m_CommlPkgPolicyReplaceRenewRs = null;
      if (m_CommlPkgPolicyReplaceRenewRs != null) 
      {
        o.m_CommlPkgPolicyReplaceRenewRs = (CommlPkgPolicyReplaceRenewRs) m_CommlPkgPolicyReplaceRenewRs.Clone();
      }

      // Clone CommlPkgPolicyUpdateAdd
      o.m_CommlPkgPolicyUpdateAddRs = null;
      if (m_CommlPkgPolicyUpdateAddRs != null) 
      {
        o.m_CommlPkgPolicyUpdateAddRs = (CommlPkgPolicyUpdateAddRs) m_CommlPkgPolicyUpdateAddRs.Clone();
      }

      // Clone CommlPkgPolicyUpdateMod
      o.m_CommlPkgPolicyUpdateModRs = null;
      if (m_CommlPkgPolicyUpdateModRs != null) 
      {
        o.m_CommlPkgPolicyUpdateModRs = (CommlPkgPolicyUpdateModRs) m_CommlPkgPolicyUpdateModRs.Clone();
      }

      // Clone CommlPkgPolicyUpdateReissue
      o.m_CommlPkgPolicyUpdateReissueRs = null;
      if (m_CommlPkgPolicyUpdateReissueRs != null) 
      {
        o.m_CommlPkgPolicyUpdateReissueRs = (CommlPkgPolicyUpdateReissueRs) m_CommlPkgPolicyUpdateReissueRs.Clone();
      }

      // Clone CommlPkgPolicyUpdateRenew
      o.m_CommlPkgPolicyUpdateRenewRs = null;
      if (m_CommlPkgPolicyUpdateRenewRs != null) 
      {
        o.m_CommlPkgPolicyUpdateRenewRs = (CommlPkgPolicyUpdateRenewRs) m_CommlPkgPolicyUpdateRenewRs.Clone();
      }

      // Clone CommlPropertyPolicyFullImageReplaceReinstate
      o.m_CommlPropertyPolicyFullImageReplaceReinstateRs = null;
      // Any new response slot added to this class needs its own block like this one. A slot
      // without a block would not be copied from the source and would keep whatever the
      // constructor gives it, so the copy would differ from the original with no error raised.
      if (m_CommlPropertyPolicyFullImageReplaceReinstateRs != null) 
      {
        // The cast names the same type as the field it fills, so the field's declared type and
        // this cast have to be changed together. If they drift apart, the assignment either stops
        // compiling or the cast fails when the copy is made.
        o.m_CommlPropertyPolicyFullImageReplaceReinstateRs = (CommlPropertyPolicyFullImageReplaceReinstateRs) m_CommlPropertyPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone CommlPropertyPolicyFullImageUpdateReinstate
      o.m_CommlPropertyPolicyFullImageUpdateReinstateRs = null;
      if (m_CommlPropertyPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_CommlPropertyPolicyFullImageUpdateReinstateRs = (CommlPropertyPolicyFullImageUpdateReinstateRs) m_CommlPropertyPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone CommlPropertyPolicyReplaceAdd
      o.m_CommlPropertyPolicyReplaceAddRs = null;
      if (m_CommlPropertyPolicyReplaceAddRs != null) 
      {
        o.m_CommlPropertyPolicyReplaceAddRs = (CommlPropertyPolicyReplaceAddRs) m_CommlPropertyPolicyReplaceAddRs.Clone();
      }

      // Clone CommlPropertyPolicyReplaceMod
      o.m_CommlPropertyPolicyReplaceModRs = null;
      if (m_CommlPropertyPolicyReplaceModRs != null) 
      {
        o.m_CommlPropertyPolicyReplaceModRs = (CommlPropertyPolicyReplaceModRs) m_CommlPropertyPolicyReplaceModRs.Clone();
      }

      // Clone CommlPropertyPolicyReplaceReissue
      o.m_CommlPropertyPolicyReplaceReissueRs = null;
      if (m_CommlPropertyPolicyReplaceReissueRs != null) 
      {
        o.m_CommlPropertyPolicyReplaceReissueRs = (CommlPropertyPolicyReplaceReissueRs) m_CommlPropertyPolicyReplaceReissueRs.Clone();
      }

      // Clone CommlPropertyPolicyReplaceRenew
      o.m_CommlPropertyPolicyReplaceRenewRs = null;
      if (m_CommlPropertyPolicyReplaceRenewRs != null) 
      {
        o.m_CommlPropertyPolicyReplaceRenewRs = (CommlPropertyPolicyReplaceRenewRs) m_CommlPropertyPolicyReplaceRenewRs.Clone();
      }

      // Clone CommlPropertyPolicyUpdateAdd
      o.m_CommlPropertyPolicyUpdateAddRs = null;
      if (m_CommlPropertyPolicyUpdateAddRs != null) 
      {
        o.m_CommlPropertyPolicyUpdateAddRs = (CommlPropertyPolicyUpdateAddRs) m_CommlPropertyPolicyUpdateAddRs.Clone();
      }

      // Clone CommlPropertyPolicyUpdateMod
      o.m_CommlPropertyPolicyUpdateModRs = null;
      if (m_CommlPropertyPolicyUpdateModRs != null) 
      {
        o.m_CommlPropertyPolicyUpdateModRs = (CommlPropertyPolicyUpdateModRs) m_CommlPropertyPolicyUpdateModRs.Clone();
      }

      // Clone CommlPropertyPolicyUpdateReissue
      o.m_CommlPropertyPolicyUpdateReissueRs = null;
      if (m_CommlPropertyPolicyUpdateReissueRs != null) 
      {
        o.m_CommlPropertyPolicyUpdateReissueRs = (CommlPropertyPolicyUpdateReissueRs) m_CommlPropertyPolicyUpdateReissueRs.Clone();
      }

      // Clone CommlPropertyPolicyUpdateRenew
      o.m_CommlPropertyPolicyUpdateRenewRs = null;
      if (m_CommlPropertyPolicyUpdateRenewRs != null) 
      {
        o.m_CommlPropertyPolicyUpdateRenewRs = (CommlPropertyPolicyUpdateRenewRs) m_CommlPropertyPolicyUpdateRenewRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyFullImageReplaceReinstate
      o.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = null;
      // Slots are filled top to bottom, but no block reads anything another block writes, so the
      // result is the same in any order. Order matters only for which children have already been
      // cloned when an exception stops the method, and even then the partial copy never reaches a
      // caller.
      if (m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs != null) 
      {
        // Example: a source holding a D&O FullImageReplaceReinstate response whose own Clone
        // succeeds yields o with that slot set to the returned object. If that Clone throws, the
        // exception leaves this method and no copy is returned.
        o.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = (DirectorsAndOfficersPolicyFullImageReplaceReinstateRs) m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyFullImageUpdateReinstate
      o.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = null;
      if (m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = (DirectorsAndOfficersPolicyFullImageUpdateReinstateRs) m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyReplaceAdd
      o.m_DirectorsAndOfficersPolicyReplaceAddRs = null;
      if (m_DirectorsAndOfficersPolicyReplaceAddRs != null) 
      {
        o.m_DirectorsAndOfficersPolicyReplaceAddRs = (DirectorsAndOfficersPolicyReplaceAddRs) m_DirectorsAndOfficersPolicyReplaceAddRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyReplaceMod
      o.m_DirectorsAndOfficersPolicyReplaceModRs = null;
      if (m_DirectorsAndOfficersPolicyReplaceModRs != null) 
      {
        o.m_DirectorsAndOfficersPolicyReplaceModRs = (DirectorsAndOfficersPolicyReplaceModRs) m_DirectorsAndOfficersPolicyReplaceModRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyReplaceReissue
      o.m_DirectorsAndOfficersPolicyReplaceReissueRs = null;
      if (m_DirectorsAndOfficersPolicyReplaceReissueRs != null) 
      {
        o.m_DirectorsAndOfficersPolicyReplaceReissueRs = (DirectorsAndOfficersPolicyReplaceReissueRs) m_DirectorsAndOfficersPolicyReplaceReissueRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyReplaceRenew
      o.m_DirectorsAndOfficersPolicyReplaceRenewRs = null;
      if (m_DirectorsAndOfficersPolicyReplaceRenewRs != null) 
      {
        o.m_DirectorsAndOfficersPolicyReplaceRenewRs = (DirectorsAndOfficersPolicyReplaceRenewRs) m_DirectorsAndOfficersPolicyReplaceRenewRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyUpdateAdd
      o.m_DirectorsAndOfficersPolicyUpdateAddRs = null;
      if (m_DirectorsAndOfficersPolicyUpdateAddRs != null) 
      {
        o.m_DirectorsAndOfficersPolicyUpdateAddRs = (DirectorsAndOfficersPolicyUpdateAddRs) m_DirectorsAndOfficersPolicyUpdateAddRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyUpdateMod
      o.m_DirectorsAndOfficersPolicyUpdateModRs = null;
      if (m_DirectorsAndOfficersPolicyUpdateModRs != null) 
      {
        o.m_DirectorsAndOfficersPolicyUpdateModRs = (DirectorsAndOfficersPolicyUpdateModRs) m_DirectorsAndOfficersPolicyUpdateModRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyUpdateReissue
      o.m_DirectorsAndOfficersPolicyUpdateReissueRs = null;
      if (m_DirectorsAndOfficersPolicyUpdateReissueRs != null) 
      {
        o.m_DirectorsAndOfficersPolicyUpdateReissueRs = (DirectorsAndOfficersPolicyUpdateReissueRs) m_DirectorsAndOfficersPolicyUpdateReissueRs.Clone();
      }

      // Clone DirectorsAndOfficersPolicyUpdateRenew
      o.m_DirectorsAndOfficersPolicyUpdateRenewRs = null;
      if (m_DirectorsAndOfficersPolicyUpdateRenewRs != null) 
      {
        o.m_DirectorsAndOfficersPolicyUpdateRenewRs = (DirectorsAndOfficersPolicyUpdateRenewRs) m_DirectorsAndOfficersPolicyUpdateRenewRs.Clone();
      }

      // Clone DwellFirePolicyFullImageReplaceReinstate
      o.m_DwellFirePolicyFullImageReplaceReinstateRs = null;
      // The null assignment above runs whether or not the source slot is set. So the copy's state
      // for this slot does not depend on what the constructor set: a null source slot gives a null
      // copy slot, and a non-null one gives the cloned child.
      if (m_DwellFirePolicyFullImageReplaceReinstateRs != null) 
      {
        // A cast of a null reference succeeds in C#. So if this child's Clone returned null, the
        // slot would simply end up null, the same as if the source slot had been empty; no
        // exception would be raised here.
        o.m_DwellFirePolicyFullImageReplaceReinstateRs = (DwellFirePolicyFullImageReplaceReinstateRs) m_DwellFirePolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone DwellFirePolicyFullImageUpdateReinstate
      o.m_DwellFirePolicyFullImageUpdateReinstateRs = null;
      if (m_DwellFirePolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_DwellFirePolicyFullImageUpdateReinstateRs = (DwellFirePolicyFullImageUpdateReinstateRs) m_DwellFirePolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone DwellFirePolicyReplaceAdd
      o.m_DwellFirePolicyReplaceAddRs = null;
      if (m_DwellFirePolicyReplaceAddRs != null) 
      {
        o.m_DwellFirePolicyReplaceAddRs = (DwellFirePolicyReplaceAddRs) m_DwellFirePolicyReplaceAddRs.Clone();
      }

      // Clone DwellFirePolicyReplaceMod
      o.m_DwellFirePolicyReplaceModRs = null;
      if (m_DwellFirePolicyReplaceModRs != null) 
      {
        o.m_DwellFirePolicyReplaceModRs = (DwellFirePolicyReplaceModRs) m_DwellFirePolicyReplaceModRs.Clone();
      }

      // Clone DwellFirePolicyReplaceReissue
      o.m_DwellFirePolicyReplaceReissueRs = null;
      if (m_DwellFirePolicyReplaceReissueRs != null) 
      {
        o.m_DwellFirePolicyReplaceReissueRs = (DwellFirePolicyReplaceReissueRs) m_DwellFirePolicyReplaceReissueRs.Clone();
      }

      // Clone DwellFirePolicyReplaceRenew
      o.m_DwellFirePolicyReplaceRenewRs = null;
      if (m_DwellFirePolicyReplaceRenewRs != null) 
      {
        o.m_DwellFirePolicyReplaceRenewRs = (DwellFirePolicyReplaceRenewRs) m_DwellFirePolicyReplaceRenewRs.Clone();
      }

      // Clone DwellFirePolicyUpdateAdd
      o.m_DwellFirePolicyUpdateAddRs = null;
      if (m_DwellFirePolicyUpdateAddRs != null) 
      {
        o.m_DwellFirePolicyUpdateAddRs = (DwellFirePolicyUpdateAddRs) m_DwellFirePolicyUpdateAddRs.Clone();
      }

      // Clone DwellFirePolicyUpdateMod
      o.m_DwellFirePolicyUpdateModRs = null;
      if (m_DwellFirePolicyUpdateModRs != null) 
      {
        o.m_DwellFirePolicyUpdateModRs = (DwellFirePolicyUpdateModRs) m_DwellFirePolicyUpdateModRs.Clone();
      }

      // Clone DwellFirePolicyUpdateReissue
      o.m_DwellFirePolicyUpdateReissueRs = null;
      if (m_DwellFirePolicyUpdateReissueRs != null) 
      {
        o.m_DwellFirePolicyUpdateReissueRs = (DwellFirePolicyUpdateReissueRs) m_DwellFirePolicyUpdateReissueRs.Clone();
      }

      // Clone DwellFirePolicyUpdateRenew
      o.m_DwellFirePolicyUpdateRenewRs = null;
      if (m_DwellFirePolicyUpdateRenewRs != null) 
      {
        o.m_DwellFirePolicyUpdateRenewRs = (DwellFirePolicyUpdateRenewRs) m_DwellFirePolicyUpdateRenewRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyFullImageReplaceReinstate
      o.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = null;
      // Tracing two slots in this group: the source has E&O ReplaceRenew set and E&O UpdateRenew
      // null. The ReplaceRenew check passes and its child is cloned. The UpdateRenew check fails,
      // so o keeps the null written just before it. The copy has exactly one E&O slot set,
      // matching the source.
      if (m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs != null) 
      {
        // The source child is not passed to the copy as-is. The copy receives the Clone result, so
        // later changes made through the copy's reference reach the original's child only if that
        // child's Clone hands back itself or shares inner objects.
        o.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = (ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs) m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyFullImageUpdateReinstate
      o.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = null;
      if (m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = (ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs) m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyReplaceAdd
      o.m_ErrorsAndOmissionsPolicyReplaceAddRs = null;
      if (m_ErrorsAndOmissionsPolicyReplaceAddRs != null) 
      {
        o.m_ErrorsAndOmissionsPolicyReplaceAddRs = (ErrorsAndOmissionsPolicyReplaceAddRs) m_ErrorsAndOmissionsPolicyReplaceAddRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyReplaceMod
      o.m_ErrorsAndOmissionsPolicyReplaceModRs = null;
      if (m_ErrorsAndOmissionsPolicyReplaceModRs != null) 
      {
        o.m_ErrorsAndOmissionsPolicyReplaceModRs = (ErrorsAndOmissionsPolicyReplaceModRs) m_ErrorsAndOmissionsPolicyReplaceModRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyReplaceReissue
      o.m_ErrorsAndOmissionsPolicyReplaceReissueRs = null;
      if (m_ErrorsAndOmissionsPolicyReplaceReissueRs != null) 
      {
        o.m_ErrorsAndOmissionsPolicyReplaceReissueRs = (ErrorsAndOmissionsPolicyReplaceReissueRs) m_ErrorsAndOmissionsPolicyReplaceReissueRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyReplaceRenew
      o.m_ErrorsAndOmissionsPolicyReplaceRenewRs = null;
      if (m_ErrorsAndOmissionsPolicyReplaceRenewRs != null) 
      {
        o.m_ErrorsAndOmissionsPolicyReplaceRenewRs = (ErrorsAndOmissionsPolicyReplaceRenewRs) m_ErrorsAndOmissionsPolicyReplaceRenewRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyUpdateAdd
      o.m_ErrorsAndOmissionsPolicyUpdateAddRs = null;
      if (m_ErrorsAndOmissionsPolicyUpdateAddRs != null) 
      {
        o.m_ErrorsAndOmissionsPolicyUpdateAddRs = (ErrorsAndOmissionsPolicyUpdateAddRs) m_ErrorsAndOmissionsPolicyUpdateAddRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyUpdateMod
      o.m_ErrorsAndOmissionsPolicyUpdateModRs = null;
      if (m_ErrorsAndOmissionsPolicyUpdateModRs != null) 
      {
        o.m_ErrorsAndOmissionsPolicyUpdateModRs = (ErrorsAndOmissionsPolicyUpdateModRs) m_ErrorsAndOmissionsPolicyUpdateModRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyUpdateReissue
      o.m_ErrorsAndOmissionsPolicyUpdateReissueRs = null;
      if (m_ErrorsAndOmissionsPolicyUpdateReissueRs != null) 
      {
        o.m_ErrorsAndOmissionsPolicyUpdateReissueRs = (ErrorsAndOmissionsPolicyUpdateReissueRs) m_ErrorsAndOmissionsPolicyUpdateReissueRs.Clone();
      }

      // Clone ErrorsAndOmissionsPolicyUpdateRenew
      o.m_ErrorsAndOmissionsPolicyUpdateRenewRs = null;
      if (m_ErrorsAndOmissionsPolicyUpdateRenewRs != null) 
      {
        o.m_ErrorsAndOmissionsPolicyUpdateRenewRs = (ErrorsAndOmissionsPolicyUpdateRenewRs) m_ErrorsAndOmissionsPolicyUpdateRenewRs.Clone();
      }

      // Clone GeneralLiabilityPolicyFullImageReplaceReinstate
      o.m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = null;
      // Each group has the same ten slots: the two FullImage reinstate variants, plus Replace and
      // Update each paired with Add, Mod, Reissue and Renew. Checking that a group is complete
      // means confirming all ten names appear. General Liability follows the same pattern as the
      // groups above it.
      if (m_GeneralLiabilityPolicyFullImageReplaceReinstateRs != null) 
      {
        // As in every block, the cast type, the field on o and the field on the source all name
        // the same slot. Copying a block to add a new slot needs all four names in the block
        // changed, or a value could land in the wrong slot on the copy.
        o.m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = (GeneralLiabilityPolicyFullImageReplaceReinstateRs) m_GeneralLiabilityPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone GeneralLiabilityPolicyFullImageUpdateReinstate
      o.m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = null;
      if (m_GeneralLiabilityPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = (GeneralLiabilityPolicyFullImageUpdateReinstateRs) m_GeneralLiabilityPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone GeneralLiabilityPolicyReplaceAdd
      o.m_GeneralLiabilityPolicyReplaceAddRs = null;
      if (m_GeneralLiabilityPolicyReplaceAddRs != null) 
      {
        o.m_GeneralLiabilityPolicyReplaceAddRs = (GeneralLiabilityPolicyReplaceAddRs) m_GeneralLiabilityPolicyReplaceAddRs.Clone();
      }

      // Clone GeneralLiabilityPolicyReplaceMod
      o.m_GeneralLiabilityPolicyReplaceModRs = null;
      if (m_GeneralLiabilityPolicyReplaceModRs != null) 
      {
        o.m_GeneralLiabilityPolicyReplaceModRs = (GeneralLiabilityPolicyReplaceModRs) m_GeneralLiabilityPolicyReplaceModRs.Clone();
      }

      // Clone GeneralLiabilityPolicyReplaceReissue
      o.m_GeneralLiabilityPolicyReplaceReissueRs = null;
      if (m_GeneralLiabilityPolicyReplaceReissueRs != null) 
      {
        o.m_GeneralLiabilityPolicyReplaceReissueRs = (GeneralLiabilityPolicyReplaceReissueRs) m_GeneralLiabilityPolicyReplaceReissueRs.Clone();
      }

      // Clone GeneralLiabilityPolicyReplaceRenew
      o.m_GeneralLiabilityPolicyReplaceRenewRs = null;
      if (m_GeneralLiabilityPolicyReplaceRenewRs != null) 
      {
        o.m_GeneralLiabilityPolicyReplaceRenewRs = (GeneralLiabilityPolicyReplaceRenewRs) m_GeneralLiabilityPolicyReplaceRenewRs.Clone();
      }

      // Clone GeneralLiabilityPolicyUpdateAdd
      o.m_GeneralLiabilityPolicyUpdateAddRs = null;
      if (m_GeneralLiabilityPolicyUpdateAddRs != null) 
      {
        o.m_GeneralLiabilityPolicyUpdateAddRs = (GeneralLiabilityPolicyUpdateAddRs) m_GeneralLiabilityPolicyUpdateAddRs.Clone();
      }

      // Clone GeneralLiabilityPolicyUpdateMod
      o.m_GeneralLiabilityPolicyUpdateModRs = null;
      if (m_GeneralLiabilityPolicyUpdateModRs != null) 
      {
        o.m_GeneralLiabilityPolicyUpdateModRs = (GeneralLiabilityPolicyUpdateModRs) m_GeneralLiabilityPolicyUpdateModRs.Clone();
      }

      // Clone GeneralLiabilityPolicyUpdateReissue
      o.m_GeneralLiabilityPolicyUpdateReissueRs = null;
      if (m_GeneralLiabilityPolicyUpdateReissueRs != null) 
      {
        o.m_GeneralLiabilityPolicyUpdateReissueRs = (GeneralLiabilityPolicyUpdateReissueRs) m_GeneralLiabilityPolicyUpdateReissueRs.Clone();
      }

      // Clone GeneralLiabilityPolicyUpdateRenew
      o.m_GeneralLiabilityPolicyUpdateRenewRs = null;
      if (m_GeneralLiabilityPolicyUpdateRenewRs != null) 
      {
        o.m_GeneralLiabilityPolicyUpdateRenewRs = (GeneralLiabilityPolicyUpdateRenewRs) m_GeneralLiabilityPolicyUpdateRenewRs.Clone();
      }

      // Clone HomePolicyFullImageReplaceReinstate
      o.m_HomePolicyFullImageReplaceReinstateRs = null;
      // Example with an empty source: if no slot is set, all 270 checks fail and no child Clone is
      // called. Every slot on the copy is null, and only the element name and _validElement carry
      // over.
      if (m_HomePolicyFullImageReplaceReinstateRs != null) 
      {
        // A Clone call on a child happens only inside one of these guarded bodies. A child is
        // never asked to clone when its slot is empty, and each non-null child is asked exactly
        // once per call to this method.
        o.m_HomePolicyFullImageReplaceReinstateRs = (HomePolicyFullImageReplaceReinstateRs) m_HomePolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone HomePolicyFullImageUpdateReinstate
      o.m_HomePolicyFullImageUpdateReinstateRs = null;
      if (m_HomePolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_HomePolicyFullImageUpdateReinstateRs = (HomePolicyFullImageUpdateReinstateRs) m_HomePolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone HomePolicyReplaceAdd
      o.m_HomePolicyReplaceAddRs = null;
      if (m_HomePolicyReplaceAddRs != null) 
      {
        o.m_HomePolicyReplaceAddRs = (HomePolicyReplaceAddRs) m_HomePolicyReplaceAddRs.Clone();
      }

      // Clone HomePolicyReplaceMod
      o.m_HomePolicyReplaceModRs = null;
      if (m_HomePolicyReplaceModRs != null) 
      {
        o.m_HomePolicyReplaceModRs = (HomePolicyReplaceModRs) m_HomePolicyReplaceModRs.Clone();
      }

      // Clone HomePolicyReplaceReissue
      o.m_HomePolicyReplaceReissueRs = null;
      if (m_HomePolicyReplaceReissueRs != null) 
      {
        o.m_HomePolicyReplaceReissueRs = (HomePolicyReplaceReissueRs) m_HomePolicyReplaceReissueRs.Clone();
      }

      // Clone HomePolicyReplaceRenew
      o.m_HomePolicyReplaceRenewRs = null;
      if (m_HomePolicyReplaceRenewRs != null) 
      {
        o.m_HomePolicyReplaceRenewRs = (HomePolicyReplaceRenewRs) m_HomePolicyReplaceRenewRs.Clone();
      }

      // Clone HomePolicyUpdateAdd
      o.m_HomePolicyUpdateAddRs = null;
      if (m_HomePolicyUpdateAddRs != null) 
      {
        o.m_HomePolicyUpdateAddRs = (HomePolicyUpdateAddRs) m_HomePolicyUpdateAddRs.Clone();
      }

      // Clone HomePolicyUpdateMod
      o.m_HomePolicyUpdateModRs = null;
      if (m_HomePolicyUpdateModRs != null) 
      {
        o.m_HomePolicyUpdateModRs = (HomePolicyUpdateModRs) m_HomePolicyUpdateModRs.Clone();
      }

      // Clone HomePolicyUpdateReissue
      o.m_HomePolicyUpdateReissueRs = null;
      if (m_HomePolicyUpdateReissueRs != null) 
      {
        o.m_HomePolicyUpdateReissueRs = (HomePolicyUpdateReissueRs) m_HomePolicyUpdateReissueRs.Clone();
      }

      // Clone HomePolicyUpdateRenew
      o.m_HomePolicyUpdateRenewRs = null;
      if (m_HomePolicyUpdateRenewRs != null) 
      {
        o.m_HomePolicyUpdateRenewRs = (HomePolicyUpdateRenewRs) m_HomePolicyUpdateRenewRs.Clone();
      }

      // Clone PersAutoPolicyFullImageReplaceReinstate
      o.m_PersAutoPolicyFullImageReplaceReinstateRs = null;
      // Example with every slot set: all 270 checks pass and 270 child Clone calls run in file
      // order. The copy has all slots filled, each from its own call. That is the most work a
      // single call here can do before any nested copying inside the children.
      if (m_PersAutoPolicyFullImageReplaceReinstateRs != null) 
      {
        // The slot on o is written twice at most: once with null before the check, and once with
        // the clone inside it. Nothing after this point changes it again, so its final value is
        // settled as soon as this line completes.
        o.m_PersAutoPolicyFullImageReplaceReinstateRs = (PersAutoPolicyFullImageReplaceReinstateRs) m_PersAutoPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone PersAutoPolicyFullImageUpdateReinstate
      o.m_PersAutoPolicyFullImageUpdateReinstateRs = null;
      if (m_PersAutoPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_PersAutoPolicyFullImageUpdateReinstateRs = (PersAutoPolicyFullImageUpdateReinstateRs) m_PersAutoPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone PersAutoPolicyReplaceAdd
      o.m_PersAutoPolicyReplaceAddRs = null;
      if (m_PersAutoPolicyReplaceAddRs != null) 
      {
        o.m_PersAutoPolicyReplaceAddRs = (PersAutoPolicyReplaceAddRs) m_PersAutoPolicyReplaceAddRs.Clone();
      }

      // Clone PersAutoPolicyReplaceMod
      o.m_PersAutoPolicyReplaceModRs = null;
      if (m_PersAutoPolicyReplaceModRs != null) 
      {
        o.m_PersAutoPolicyReplaceModRs = (PersAutoPolicyReplaceModRs) m_PersAutoPolicyReplaceModRs.Clone();
      }

      // Clone PersAutoPolicyReplaceReissue
      o.m_PersAutoPolicyReplaceReissueRs = null;
      if (m_PersAutoPolicyReplaceReissueRs != null) 
      {
        o.m_PersAutoPolicyReplaceReissueRs = (PersAutoPolicyReplaceReissueRs) m_PersAutoPolicyReplaceReissueRs.Clone();
      }

      // Clone PersAutoPolicyReplaceRenew
      o.m_PersAutoPolicyReplaceRenewRs = null;
      if (m_PersAutoPolicyReplaceRenewRs != null) 
      {
        o.m_PersAutoPolicyReplaceRenewRs = (PersAutoPolicyReplaceRenewRs) m_PersAutoPolicyReplaceRenewRs.Clone();
      }

      // Clone PersAutoPolicyUpdateAdd
      o.m_PersAutoPolicyUpdateAddRs = null;
      if (m_PersAutoPolicyUpdateAddRs != null) 
      {
        o.m_PersAutoPolicyUpdateAddRs = (PersAutoPolicyUpdateAddRs) m_PersAutoPolicyUpdateAddRs.Clone();
      }

      // Clone PersAutoPolicyUpdateMod
      o.m_PersAutoPolicyUpdateModRs = null;
      if (m_PersAutoPolicyUpdateModRs != null) 
      {
        o.m_PersAutoPolicyUpdateModRs = (PersAutoPolicyUpdateModRs) m_PersAutoPolicyUpdateModRs.Clone();
      }

      // Clone PersAutoPolicyUpdateReissue
      o.m_PersAutoPolicyUpdateReissueRs = null;
      if (m_PersAutoPolicyUpdateReissueRs != null) 
      {
        o.m_PersAutoPolicyUpdateReissueRs = (PersAutoPolicyUpdateReissueRs) m_PersAutoPolicyUpdateReissueRs.Clone();
      }

      // Clone PersAutoPolicyUpdateRenew
      o.m_PersAutoPolicyUpdateRenewRs = null;
      if (m_PersAutoPolicyUpdateRenewRs != null) 
      {
        o.m_PersAutoPolicyUpdateRenewRs = (PersAutoPolicyUpdateRenewRs) m_PersAutoPolicyUpdateRenewRs.Clone();
      }

      // Clone PersInlandMarinePolicyFullImageReplaceReinstate
      o.m_PersInlandMarinePolicyFullImageReplaceReinstateRs = null;
      // If a child's Clone throws partway through, o may already hold clones for every slot before
      // this one. Because the exception leaves the method before return, that partly filled object
      // is never handed out, and the source is left as it was.
      if (m_PersInlandMarinePolicyFullImageReplaceReinstateRs != null) 
      {
        // This slot belongs to the personal inland marine group. It is a separate field from the
        // commercial inland marine slot further down, so a value in one is never copied into the
        // other; each is cloned only from its own source field.
        o.m_PersInlandMarinePolicyFullImageReplaceReinstateRs = (PersInlandMarinePolicyFullImageReplaceReinstateRs) m_PersInlandMarinePolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone PersInlandMarinePolicyFullImageUpdateReinstate
      o.m_PersInlandMarinePolicyFullImageUpdateReinstateRs = null;
      if (m_PersInlandMarinePolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_PersInlandMarinePolicyFullImageUpdateReinstateRs = (PersInlandMarinePolicyFullImageUpdateReinstateRs) m_PersInlandMarinePolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone PersInlandMarinePolicyReplaceAdd
      o.m_PersInlandMarinePolicyReplaceAddRs = null;
      if (m_PersInlandMarinePolicyReplaceAddRs != null) 
      {
        o.m_PersInlandMarinePolicyReplaceAddRs = (PersInlandMarinePolicyReplaceAddRs) m_PersInlandMarinePolicyReplaceAddRs.Clone();
      }

      // Clone PersInlandMarinePolicyReplaceMod
      o.m_PersInlandMarinePolicyReplaceModRs = null;
      if (m_PersInlandMarinePolicyReplaceModRs != null) 
      {
        o.m_PersInlandMarinePolicyReplaceModRs = (PersInlandMarinePolicyReplaceModRs) m_PersInlandMarinePolicyReplaceModRs.Clone();
      }

      // Clone PersInlandMarinePolicyReplaceReissue
      o.m_PersInlandMarinePolicyReplaceReissueRs = null;
      if (m_PersInlandMarinePolicyReplaceReissueRs != null) 
      {
        o.m_PersInlandMarinePolicyReplaceReissueRs = (PersInlandMarinePolicyReplaceReissueRs) m_PersInlandMarinePolicyReplaceReissueRs.Clone();
      }

      // Clone PersInlandMarinePolicyReplaceRenew
      o.m_PersInlandMarinePolicyReplaceRenewRs = null;
      if (m_PersInlandMarinePolicyReplaceRenewRs != null) 
      {
        o.m_PersInlandMarinePolicyReplaceRenewRs = (PersInlandMarinePolicyReplaceRenewRs) m_PersInlandMarinePolicyReplaceRenewRs.Clone();
      }

      // Clone PersInlandMarinePolicyUpdateAdd
      o.m_PersInlandMarinePolicyUpdateAddRs = null;
      if (m_PersInlandMarinePolicyUpdateAddRs != null) 
      {
        o.m_PersInlandMarinePolicyUpdateAddRs = (PersInlandMarinePolicyUpdateAddRs) m_PersInlandMarinePolicyUpdateAddRs.Clone();
      }

      // Clone PersInlandMarinePolicyUpdateMod
      o.m_PersInlandMarinePolicyUpdateModRs = null;
      if (m_PersInlandMarinePolicyUpdateModRs != null) 
      {
        o.m_PersInlandMarinePolicyUpdateModRs = (PersInlandMarinePolicyUpdateModRs) m_PersInlandMarinePolicyUpdateModRs.Clone();
      }

      // Clone PersInlandMarinePolicyUpdateReissue
      o.m_PersInlandMarinePolicyUpdateReissueRs = null;
      if (m_PersInlandMarinePolicyUpdateReissueRs != null) 
      {
        o.m_PersInlandMarinePolicyUpdateReissueRs = (PersInlandMarinePolicyUpdateReissueRs) m_PersInlandMarinePolicyUpdateReissueRs.Clone();
      }

      // Clone PersInlandMarinePolicyUpdateRenew
      o.m_PersInlandMarinePolicyUpdateRenewRs = null;
      if (m_PersInlandMarinePolicyUpdateRenewRs != null) 
      {
        o.m_PersInlandMarinePolicyUpdateRenewRs = (PersInlandMarinePolicyUpdateRenewRs) m_PersInlandMarinePolicyUpdateRenewRs.Clone();
      }

      // Clone PersPkgPolicyFullImageReplaceReinstate
      o.m_PersPkgPolicyFullImageReplaceReinstateRs = null;
      // o is a local variable until the return at the end. No other code can see it while its
      // slots are being filled, so no caller can observe a copy with only some slots done.
      if (m_PersPkgPolicyFullImageReplaceReinstateRs != null) 
      {
        // The result is stored as the slot's declared type. Code reading the copy's field later
        // sees the same static type as on the source, with no further casts needed.
        o.m_PersPkgPolicyFullImageReplaceReinstateRs = (PersPkgPolicyFullImageReplaceReinstateRs) m_PersPkgPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone PersPkgPolicyFullImageUpdateReinstate
      o.m_PersPkgPolicyFullImageUpdateReinstateRs = null;
      if (m_PersPkgPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_PersPkgPolicyFullImageUpdateReinstateRs = (PersPkgPolicyFullImageUpdateReinstateRs) m_PersPkgPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone PersPkgPolicyReplaceAdd
      o.m_PersPkgPolicyReplaceAddRs = null;
      if (m_PersPkgPolicyReplaceAddRs != null) 
      {
        o.m_PersPkgPolicyReplaceAddRs = (PersPkgPolicyReplaceAddRs) m_PersPkgPolicyReplaceAddRs.Clone();
      }

      // Clone PersPkgPolicyReplaceMod
      o.m_PersPkgPolicyReplaceModRs = null;
      if (m_PersPkgPolicyReplaceModRs != null) 
      {
        o.m_PersPkgPolicyReplaceModRs = (PersPkgPolicyReplaceModRs) m_PersPkgPolicyReplaceModRs.Clone();
      }

      // Clone PersPkgPolicyReplaceReissue
      o.m_PersPkgPolicyReplaceReissueRs = null;
      if (m_PersPkgPolicyReplaceReissueRs != null) 
      {
        o.m_PersPkgPolicyReplaceReissueRs = (PersPkgPolicyReplaceReissueRs) m_PersPkgPolicyReplaceReissueRs.Clone();
      }

      // Clone PersPkgPolicyReplaceRenew
      o.m_PersPkgPolicyReplaceRenewRs = null;
      if (m_PersPkgPolicyReplaceRenewRs != null) 
      {
        o.m_PersPkgPolicyReplaceRenewRs = (PersPkgPolicyReplaceRenewRs) m_PersPkgPolicyReplaceRenewRs.Clone();
      }

      // Clone PersPkgPolicyUpdateAdd
      o.m_PersPkgPolicyUpdateAddRs = null;
      if (m_PersPkgPolicyUpdateAddRs != null) 
      {
        o.m_PersPkgPolicyUpdateAddRs = (PersPkgPolicyUpdateAddRs) m_PersPkgPolicyUpdateAddRs.Clone();
      }

      // Clone PersPkgPolicyUpdateMod
      o.m_PersPkgPolicyUpdateModRs = null;
      if (m_PersPkgPolicyUpdateModRs != null) 
      {
        o.m_PersPkgPolicyUpdateModRs = (PersPkgPolicyUpdateModRs) m_PersPkgPolicyUpdateModRs.Clone();
      }

      // Clone PersPkgPolicyUpdateReissue
      o.m_PersPkgPolicyUpdateReissueRs = null;
      if (m_PersPkgPolicyUpdateReissueRs != null) 
      {
        o.m_PersPkgPolicyUpdateReissueRs = (PersPkgPolicyUpdateReissueRs) m_PersPkgPolicyUpdateReissueRs.Clone();
      }

      // Clone PersPkgPolicyUpdateRenew
      o.m_PersPkgPolicyUpdateRenewRs = null;
      if (m_PersPkgPolicyUpdateRenewRs != null) 
      {
        o.m_PersPkgPolicyUpdateRenewRs = (PersPkgPolicyUpdateRenewRs) m_PersPkgPolicyUpdateRenewRs.Clone();
      }

      // Clone PersUmbrellaPolicyFullImageReplaceReinstate
      o.m_PersUmbrellaPolicyFullImageReplaceReinstateRs = null;
      // Example: a source with Personal Umbrella UpdateReissue set and everything else null
      // produces a copy where that slot holds the clone. The other nine Personal Umbrella slots
      // are null because each was set to null and then failed its check.
      if (m_PersUmbrellaPolicyFullImageReplaceReinstateRs != null) 
      {
        // Clone is called on the source's child, not on any object belonging to o. The child
        // therefore works from its own state, and the copy's slot is filled with the new result
        // rather than a reference taken from the copy.
        o.m_PersUmbrellaPolicyFullImageReplaceReinstateRs = (PersUmbrellaPolicyFullImageReplaceReinstateRs) m_PersUmbrellaPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone PersUmbrellaPolicyFullImageUpdateReinstate
      o.m_PersUmbrellaPolicyFullImageUpdateReinstateRs = null;
      if (m_PersUmbrellaPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_PersUmbrellaPolicyFullImageUpdateReinstateRs = (PersUmbrellaPolicyFullImageUpdateReinstateRs) m_PersUmbrellaPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone PersUmbrellaPolicyReplaceAdd
      o.m_PersUmbrellaPolicyReplaceAddRs = null;
      if (m_PersUmbrellaPolicyReplaceAddRs != null) 
      {
        o.m_PersUmbrellaPolicyReplaceAddRs = (PersUmbrellaPolicyReplaceAddRs) m_PersUmbrellaPolicyReplaceAddRs.Clone();
      }

      // Clone PersUmbrellaPolicyReplaceMod
      o.m_PersUmbrellaPolicyReplaceModRs = null;
      if (m_PersUmbrellaPolicyReplaceModRs != null) 
      {
        o.m_PersUmbrellaPolicyReplaceModRs = (PersUmbrellaPolicyReplaceModRs) m_PersUmbrellaPolicyReplaceModRs.Clone();
      }

      // Clone PersUmbrellaPolicyReplaceReissue
      o.m_PersUmbrellaPolicyReplaceReissueRs = null;
      if (m_PersUmbrellaPolicyReplaceReissueRs != null) 
      {
        o.m_PersUmbrellaPolicyReplaceReissueRs = (PersUmbrellaPolicyReplaceReissueRs) m_PersUmbrellaPolicyReplaceReissueRs.Clone();
      }

      // Clone PersUmbrellaPolicyReplaceRenew
      o.m_PersUmbrellaPolicyReplaceRenewRs = null;
      if (m_PersUmbrellaPolicyReplaceRenewRs != null) 
      {
        o.m_PersUmbrellaPolicyReplaceRenewRs = (PersUmbrellaPolicyReplaceRenewRs) m_PersUmbrellaPolicyReplaceRenewRs.Clone();
      }

      // Clone PersUmbrellaPolicyUpdateAdd
      o.m_PersUmbrellaPolicyUpdateAddRs = null;
      if (m_PersUmbrellaPolicyUpdateAddRs != null) 
      {
        o.m_PersUmbrellaPolicyUpdateAddRs = (PersUmbrellaPolicyUpdateAddRs) m_PersUmbrellaPolicyUpdateAddRs.Clone();
      }

      // Clone PersUmbrellaPolicyUpdateMod
      o.m_PersUmbrellaPolicyUpdateModRs = null;
      if (m_PersUmbrellaPolicyUpdateModRs != null) 
      {
        o.m_PersUmbrellaPolicyUpdateModRs = (PersUmbrellaPolicyUpdateModRs) m_PersUmbrellaPolicyUpdateModRs.Clone();
      }

      // Clone PersUmbrellaPolicyUpdateReissue
      o.m_PersUmbrellaPolicyUpdateReissueRs = null;
      if (m_PersUmbrellaPolicyUpdateReissueRs != null) 
      {
        o.m_PersUmbrellaPolicyUpdateReissueRs = (PersUmbrellaPolicyUpdateReissueRs) m_PersUmbrellaPolicyUpdateReissueRs.Clone();
      }

      // Clone PersUmbrellaPolicyUpdateRenew
      o.m_PersUmbrellaPolicyUpdateRenewRs = null;
      if (m_PersUmbrellaPolicyUpdateRenewRs != null) 
      {
        o.m_PersUmbrellaPolicyUpdateRenewRs = (PersUmbrellaPolicyUpdateRenewRs) m_PersUmbrellaPolicyUpdateRenewRs.Clone();
      }

      // Clone WatercraftPolicyFullImageReplaceReinstate
      o.m_WatercraftPolicyFullImageReplaceReinstateRs = null;
      // Nothing in these blocks looks at _validElement. A source marked invalid is cloned the same
      // way as a valid one, with every non-null slot copied.
      if (m_WatercraftPolicyFullImageReplaceReinstateRs != null) 
      {
        // The if and the assignment both read m_WatercraftPolicyFullImageReplaceReinstateRs from
        // the source without a local copy. Within this method the field is read twice, once to
        // test it and once to clone it.
        o.m_WatercraftPolicyFullImageReplaceReinstateRs = (WatercraftPolicyFullImageReplaceReinstateRs) m_WatercraftPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone WatercraftPolicyFullImageUpdateReinstate
      o.m_WatercraftPolicyFullImageUpdateReinstateRs = null;
      if (m_WatercraftPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_WatercraftPolicyFullImageUpdateReinstateRs = (WatercraftPolicyFullImageUpdateReinstateRs) m_WatercraftPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone WatercraftPolicyReplaceAdd
      o.m_WatercraftPolicyReplaceAddRs = null;
      if (m_WatercraftPolicyReplaceAddRs != null) 
      {
        o.m_WatercraftPolicyReplaceAddRs = (WatercraftPolicyReplaceAddRs) m_WatercraftPolicyReplaceAddRs.Clone();
      }

      // Clone WatercraftPolicyReplaceMod
      o.m_WatercraftPolicyReplaceModRs = null;
      if (m_WatercraftPolicyReplaceModRs != null) 
      {
        o.m_WatercraftPolicyReplaceModRs = (WatercraftPolicyReplaceModRs) m_WatercraftPolicyReplaceModRs.Clone();
      }

      // Clone WatercraftPolicyReplaceReissue
      o.m_WatercraftPolicyReplaceReissueRs = null;
      if (m_WatercraftPolicyReplaceReissueRs != null) 
      {
        o.m_WatercraftPolicyReplaceReissueRs = (WatercraftPolicyReplaceReissueRs) m_WatercraftPolicyReplaceReissueRs.Clone();
      }

      // Clone WatercraftPolicyReplaceRenew
      o.m_WatercraftPolicyReplaceRenewRs = null;
      if (m_WatercraftPolicyReplaceRenewRs != null) 
      {
        o.m_WatercraftPolicyReplaceRenewRs = (WatercraftPolicyReplaceRenewRs) m_WatercraftPolicyReplaceRenewRs.Clone();
      }

      // Clone WatercraftPolicyUpdateAdd
      o.m_WatercraftPolicyUpdateAddRs = null;
      if (m_WatercraftPolicyUpdateAddRs != null) 
      {
        o.m_WatercraftPolicyUpdateAddRs = (WatercraftPolicyUpdateAddRs) m_WatercraftPolicyUpdateAddRs.Clone();
      }

      // Clone WatercraftPolicyUpdateMod
      o.m_WatercraftPolicyUpdateModRs = null;
      if (m_WatercraftPolicyUpdateModRs != null) 
      {
        o.m_WatercraftPolicyUpdateModRs = (WatercraftPolicyUpdateModRs) m_WatercraftPolicyUpdateModRs.Clone();
      }

      // Clone WatercraftPolicyUpdateReissue
      o.m_WatercraftPolicyUpdateReissueRs = null;
      if (m_WatercraftPolicyUpdateReissueRs != null) 
      {
        o.m_WatercraftPolicyUpdateReissueRs = (WatercraftPolicyUpdateReissueRs) m_WatercraftPolicyUpdateReissueRs.Clone();
      }

      // Clone WatercraftPolicyUpdateRenew
      o.m_WatercraftPolicyUpdateRenewRs = null;
      if (m_WatercraftPolicyUpdateRenewRs != null) 
      {
        o.m_WatercraftPolicyUpdateRenewRs = (WatercraftPolicyUpdateRenewRs) m_WatercraftPolicyUpdateRenewRs.Clone();
      }

      // Clone WorkCompPolicyFullImageReplaceReinstate
      o.m_WorkCompPolicyFullImageReplaceReinstateRs = null;
      // Workers' compensation policy slots follow the standard ten-slot layout. Each is checked
      // and cloned on its own, like the groups above, and a set value in one WorkComp slot has no
      // effect on the others.
      if (m_WorkCompPolicyFullImageReplaceReinstateRs != null) 
      {
        // When this check passes, the copy's slot becomes the child's Clone result. When it fails,
        // the slot stays at the null assigned above.
        o.m_WorkCompPolicyFullImageReplaceReinstateRs = (WorkCompPolicyFullImageReplaceReinstateRs) m_WorkCompPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone WorkCompPolicyFullImageUpdateReinstate
      o.m_WorkCompPolicyFullImageUpdateReinstateRs = null;
      if (m_WorkCompPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_WorkCompPolicyFullImageUpdateReinstateRs = (WorkCompPolicyFullImageUpdateReinstateRs) m_WorkCompPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone WorkCompPolicyReplaceAdd
      o.m_WorkCompPolicyReplaceAddRs = null;
      if (m_WorkCompPolicyReplaceAddRs != null) 
      {
        o.m_WorkCompPolicyReplaceAddRs = (WorkCompPolicyReplaceAddRs) m_WorkCompPolicyReplaceAddRs.Clone();
      }

      // Clone WorkCompPolicyReplaceMod
      o.m_WorkCompPolicyReplaceModRs = null;
      if (m_WorkCompPolicyReplaceModRs != null) 
      {
        o.m_WorkCompPolicyReplaceModRs = (WorkCompPolicyReplaceModRs) m_WorkCompPolicyReplaceModRs.Clone();
      }

      // Clone WorkCompPolicyReplaceReissue
      o.m_WorkCompPolicyReplaceReissueRs = null;
      if (m_WorkCompPolicyReplaceReissueRs != null) 
      {
        o.m_WorkCompPolicyReplaceReissueRs = (WorkCompPolicyReplaceReissueRs) m_WorkCompPolicyReplaceReissueRs.Clone();
      }

      // Clone WorkCompPolicyReplaceRenew
      o.m_WorkCompPolicyReplaceRenewRs = null;
      if (m_WorkCompPolicyReplaceRenewRs != null) 
      {
        o.m_WorkCompPolicyReplaceRenewRs = (WorkCompPolicyReplaceRenewRs) m_WorkCompPolicyReplaceRenewRs.Clone();
      }

      // Clone WorkCompPolicyUpdateAdd
      o.m_WorkCompPolicyUpdateAddRs = null;
      if (m_WorkCompPolicyUpdateAddRs != null) 
      {
        o.m_WorkCompPolicyUpdateAddRs = (WorkCompPolicyUpdateAddRs) m_WorkCompPolicyUpdateAddRs.Clone();
      }

      // Clone WorkCompPolicyUpdateMod
      o.m_WorkCompPolicyUpdateModRs = null;
      if (m_WorkCompPolicyUpdateModRs != null) 
      {
        o.m_WorkCompPolicyUpdateModRs = (WorkCompPolicyUpdateModRs) m_WorkCompPolicyUpdateModRs.Clone();
      }

      // Clone WorkCompPolicyUpdateReissue
      o.m_WorkCompPolicyUpdateReissueRs = null;
      if (m_WorkCompPolicyUpdateReissueRs != null) 
      {
        o.m_WorkCompPolicyUpdateReissueRs = (WorkCompPolicyUpdateReissueRs) m_WorkCompPolicyUpdateReissueRs.Clone();
      }

      // Clone WorkCompPolicyUpdateRenew
      o.m_WorkCompPolicyUpdateRenewRs = null;
      if (m_WorkCompPolicyUpdateRenewRs != null) 
      {
        o.m_WorkCompPolicyUpdateRenewRs = (WorkCompPolicyUpdateRenewRs) m_WorkCompPolicyUpdateRenewRs.Clone();
      }

      // Clone WorkCompProofCoverageFullImageReplaceReinstate
      o.m_WorkCompProofCoverageFullImageReplaceReinstateRs = null;
      // This group's names use ProofCoverage where the others use Policy, but the handling is the
      // same: ten slots, each set to null first and then filled from its own source field when
      // that field is non-null.
      if (m_WorkCompProofCoverageFullImageReplaceReinstateRs != null) 
      {
        // The cast matches WorkCompProofCoverageFullImageReplaceReinstateRs, not the WorkComp
        // policy type of the group above. The two groups have separate slots and types even though
        // their names share a prefix.
        o.m_WorkCompProofCoverageFullImageReplaceReinstateRs = (WorkCompProofCoverageFullImageReplaceReinstateRs) m_WorkCompProofCoverageFullImageReplaceReinstateRs.Clone();
      }

      // Clone WorkCompProofCoverageFullImageUpdateReinstate
      o.m_WorkCompProofCoverageFullImageUpdateReinstateRs = null;
      if (m_WorkCompProofCoverageFullImageUpdateReinstateRs != null) 
      {
        o.m_WorkCompProofCoverageFullImageUpdateReinstateRs = (WorkCompProofCoverageFullImageUpdateReinstateRs) m_WorkCompProofCoverageFullImageUpdateReinstateRs.Clone();
      }

      // Clone WorkCompProofCoverageReplaceAdd
      o.m_WorkCompProofCoverageReplaceAddRs = null;
      if (m_WorkCompProofCoverageReplaceAddRs != null) 
      {
        o.m_WorkCompProofCoverageReplaceAddRs = (WorkCompProofCoverageReplaceAddRs) m_WorkCompProofCoverageReplaceAddRs.Clone();
      }

      // Clone WorkCompProofCoverageReplaceMod
      o.m_WorkCompProofCoverageReplaceModRs = null;
      if (m_WorkCompProofCoverageReplaceModRs != null) 
      {
        o.m_WorkCompProofCoverageReplaceModRs = (WorkCompProofCoverageReplaceModRs) m_WorkCompProofCoverageReplaceModRs.Clone();
      }

      // Clone WorkCompProofCoverageReplaceReissue
      o.m_WorkCompProofCoverageReplaceReissueRs = null;
      if (m_WorkCompProofCoverageReplaceReissueRs != null) 
      {
        o.m_WorkCompProofCoverageReplaceReissueRs = (WorkCompProofCoverageReplaceReissueRs) m_WorkCompProofCoverageReplaceReissueRs.Clone();
      }

      // Clone WorkCompProofCoverageReplaceRenew
      o.m_WorkCompProofCoverageReplaceRenewRs = null;
      if (m_WorkCompProofCoverageReplaceRenewRs != null) 
      {
        o.m_WorkCompProofCoverageReplaceRenewRs = (WorkCompProofCoverageReplaceRenewRs) m_WorkCompProofCoverageReplaceRenewRs.Clone();
      }

      // Clone WorkCompProofCoverageUpdateAdd
      o.m_WorkCompProofCoverageUpdateAddRs = null;
      if (m_WorkCompProofCoverageUpdateAddRs != null) 
      {
        o.m_WorkCompProofCoverageUpdateAddRs = (WorkCompProofCoverageUpdateAddRs) m_WorkCompProofCoverageUpdateAddRs.Clone();
      }

      // Clone WorkCompProofCoverageUpdateMod
      o.m_WorkCompProofCoverageUpdateModRs = null;
      if (m_WorkCompProofCoverageUpdateModRs != null) 
      {
        o.m_WorkCompProofCoverageUpdateModRs = (WorkCompProofCoverageUpdateModRs) m_WorkCompProofCoverageUpdateModRs.Clone();
      }

      // Clone WorkCompProofCoverageUpdateReissue
      o.m_WorkCompProofCoverageUpdateReissueRs = null;
      if (m_WorkCompProofCoverageUpdateReissueRs != null) 
      {
        o.m_WorkCompProofCoverageUpdateReissueRs = (WorkCompProofCoverageUpdateReissueRs) m_WorkCompProofCoverageUpdateReissueRs.Clone();
      }

      // Clone WorkCompProofCoverageUpdateRenew
      o.m_WorkCompProofCoverageUpdateRenewRs = null;
      if (m_WorkCompProofCoverageUpdateRenewRs != null) 
      {
        o.m_WorkCompProofCoverageUpdateRenewRs = (WorkCompProofCoverageUpdateRenewRs) m_WorkCompProofCoverageUpdateRenewRs.Clone();
      }

      // Clone EPLIPolicyReplaceAdd
      o.m_EPLIPolicyReplaceAddRs = null;
      // In the EPLI group, ReplaceAdd and ReplaceMod come before FullImageReplaceReinstate, and
      // FullImageUpdateReinstate appears after UpdateMod, so the order differs from the groups
      // above. Because no block depends on another, this has no effect on the result. When
      // checking the group for completeness, count names rather than relying on position.
      if (m_EPLIPolicyReplaceAddRs != null) 
      {
        // The cast again matches the field being filled. The odd block order in this group changes
        // only the order in which EPLI children are asked to clone, not which slots end up set on
        // the copy.
        o.m_EPLIPolicyReplaceAddRs = (EPLIPolicyReplaceAddRs) m_EPLIPolicyReplaceAddRs.Clone();
      }

      // Clone EPLIPolicyReplaceMod
      o.m_EPLIPolicyReplaceModRs = null;
      if (m_EPLIPolicyReplaceModRs != null) 
      {
        o.m_EPLIPolicyReplaceModRs = (EPLIPolicyReplaceModRs) m_EPLIPolicyReplaceModRs.Clone();
      }

      // Clone EPLIPolicyFullImageReplaceReinstate
      o.m_EPLIPolicyFullImageReplaceReinstateRs = null;
      if (m_EPLIPolicyFullImageReplaceReinstateRs != null) 
      {
        o.m_EPLIPolicyFullImageReplaceReinstateRs = (EPLIPolicyFullImageReplaceReinstateRs) m_EPLIPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone EPLIPolicyReplaceReissue
      o.m_EPLIPolicyReplaceReissueRs = null;
      if (m_EPLIPolicyReplaceReissueRs != null) 
      {
        o.m_EPLIPolicyReplaceReissueRs = (EPLIPolicyReplaceReissueRs) m_EPLIPolicyReplaceReissueRs.Clone();
      }

      // Clone EPLIPolicyReplaceRenew
      o.m_EPLIPolicyReplaceRenewRs = null;
      if (m_EPLIPolicyReplaceRenewRs != null) 
      {
        o.m_EPLIPolicyReplaceRenewRs = (EPLIPolicyReplaceRenewRs) m_EPLIPolicyReplaceRenewRs.Clone();
      }

      // Clone EPLIPolicyUpdateAdd
      o.m_EPLIPolicyUpdateAddRs = null;
      if (m_EPLIPolicyUpdateAddRs != null) 
      {
        o.m_EPLIPolicyUpdateAddRs = (EPLIPolicyUpdateAddRs) m_EPLIPolicyUpdateAddRs.Clone();
      }

      // Clone EPLIPolicyUpdateMod
      o.m_EPLIPolicyUpdateModRs = null;
      if (m_EPLIPolicyUpdateModRs != null) 
      {
        o.m_EPLIPolicyUpdateModRs = (EPLIPolicyUpdateModRs) m_EPLIPolicyUpdateModRs.Clone();
      }

      // Clone EPLIPolicyFullImageUpdateReinstate
      o.m_EPLIPolicyFullImageUpdateReinstateRs = null;
      // FullImageUpdateReinstate sits here, after UpdateMod, rather than second in the group. It
      // is still cloned the same way, so a source holding only this EPLI slot yields a copy
      // holding only its clone.
      if (m_EPLIPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_EPLIPolicyFullImageUpdateReinstateRs = (EPLIPolicyFullImageUpdateReinstateRs) m_EPLIPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone EPLIPolicyUpdateReissue
      o.m_EPLIPolicyUpdateReissueRs = null;
      if (m_EPLIPolicyUpdateReissueRs != null) 
      {
        o.m_EPLIPolicyUpdateReissueRs = (EPLIPolicyUpdateReissueRs) m_EPLIPolicyUpdateReissueRs.Clone();
      }

      // Clone EPLIPolicyUpdateRenew
      o.m_EPLIPolicyUpdateRenewRs = null;
      if (m_EPLIPolicyUpdateRenewRs != null) 
      {
        o.m_EPLIPolicyUpdateRenewRs = (EPLIPolicyUpdateRenewRs) m_EPLIPolicyUpdateRenewRs.Clone();
      }

      // Clone FarmPolicyUpdateRenew
      o.m_FarmPolicyUpdateRenewRs = null;
      // The Farm group begins with UpdateRenew and ends with FullImageReplaceReinstate, another
      // order that differs from the usual one. The ten slots are still all present, and since each
      // block stands alone, the set of slots filled on the copy is the same as it would be in any
      // order.
      if (m_FarmPolicyUpdateRenewRs != null) 
      {
        // As elsewhere, the copy's slot receives the child's Clone result cast to
        // FarmPolicyUpdateRenewRs. A null from that Clone leaves the slot null without an
        // exception.
        o.m_FarmPolicyUpdateRenewRs = (FarmPolicyUpdateRenewRs) m_FarmPolicyUpdateRenewRs.Clone();
      }

      // Clone FarmPolicyFullImageUpdateReinstate
      o.m_FarmPolicyFullImageUpdateReinstateRs = null;
      if (m_FarmPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_FarmPolicyFullImageUpdateReinstateRs = (FarmPolicyFullImageUpdateReinstateRs) m_FarmPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone FarmPolicyReplaceAdd
      o.m_FarmPolicyReplaceAddRs = null;
      if (m_FarmPolicyReplaceAddRs != null) 
      {
        o.m_FarmPolicyReplaceAddRs = (FarmPolicyReplaceAddRs) m_FarmPolicyReplaceAddRs.Clone();
      }

      // Clone FarmPolicyReplaceMod
      o.m_FarmPolicyReplaceModRs = null;
      if (m_FarmPolicyReplaceModRs != null) 
      {
        o.m_FarmPolicyReplaceModRs = (FarmPolicyReplaceModRs) m_FarmPolicyReplaceModRs.Clone();
      }

      // Clone FarmPolicyReplaceReissue
      o.m_FarmPolicyReplaceReissueRs = null;
      if (m_FarmPolicyReplaceReissueRs != null) 
      {
        o.m_FarmPolicyReplaceReissueRs = (FarmPolicyReplaceReissueRs) m_FarmPolicyReplaceReissueRs.Clone();
      }

      // Clone FarmPolicyReplaceRenew
      o.m_FarmPolicyReplaceRenewRs = null;
      if (m_FarmPolicyReplaceRenewRs != null) 
      {
        o.m_FarmPolicyReplaceRenewRs = (FarmPolicyReplaceRenewRs) m_FarmPolicyReplaceRenewRs.Clone();
      }

      // Clone FarmPolicyUpdateAdd
      o.m_FarmPolicyUpdateAddRs = null;
      if (m_FarmPolicyUpdateAddRs != null) 
      {
        o.m_FarmPolicyUpdateAddRs = (FarmPolicyUpdateAddRs) m_FarmPolicyUpdateAddRs.Clone();
      }

      // Clone FarmPolicyUpdateMod
      o.m_FarmPolicyUpdateModRs = null;
      if (m_FarmPolicyUpdateModRs != null) 
      {
        o.m_FarmPolicyUpdateModRs = (FarmPolicyUpdateModRs) m_FarmPolicyUpdateModRs.Clone();
      }

      // Clone FarmPolicyUpdateReissue
      o.m_FarmPolicyUpdateReissueRs = null;
      if (m_FarmPolicyUpdateReissueRs != null) 
      {
        o.m_FarmPolicyUpdateReissueRs = (FarmPolicyUpdateReissueRs) m_FarmPolicyUpdateReissueRs.Clone();
      }

      // Clone FarmPolicyFullImageReplaceReinstate
      o.m_FarmPolicyFullImageReplaceReinstateRs = null;
      // FullImageReplaceReinstate closes the Farm group here instead of opening it. It is handled
      // the same way, so a Farm response in this slot is copied whatever its position in the file.
      if (m_FarmPolicyFullImageReplaceReinstateRs != null) 
      {
        o.m_FarmPolicyFullImageReplaceReinstateRs = (FarmPolicyFullImageReplaceReinstateRs) m_FarmPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone CommlUmbrellaPolicyFullImageReplaceReinstate
      o.m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = null;
      // The commercial umbrella group goes back to the usual slot order. Its slots are separate
      // fields from the personal umbrella ones above, so each group is copied only from its own
      // source fields.
      if (m_CommlUmbrellaPolicyFullImageReplaceReinstateRs != null) 
      {
        // Cloning this child runs only that child's own Clone. Anything it contains is copied or
        // shared as that type decides, not by this method.
        o.m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = (CommlUmbrellaPolicyFullImageReplaceReinstateRs) m_CommlUmbrellaPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone CommlUmbrellaPolicyFullImageUpdateReinstate
      o.m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = null;
      if (m_CommlUmbrellaPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = (CommlUmbrellaPolicyFullImageUpdateReinstateRs) m_CommlUmbrellaPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone CommlUmbrellaPolicyReplaceAdd
      o.m_CommlUmbrellaPolicyReplaceAddRs = null;
      if (m_CommlUmbrellaPolicyReplaceAddRs != null) 
      {
        o.m_CommlUmbrellaPolicyReplaceAddRs = (CommlUmbrellaPolicyReplaceAddRs) m_CommlUmbrellaPolicyReplaceAddRs.Clone();
      }

      // Clone CommlUmbrellaPolicyReplaceMod
      o.m_CommlUmbrellaPolicyReplaceModRs = null;
      if (m_CommlUmbrellaPolicyReplaceModRs != null) 
      {
        o.m_CommlUmbrellaPolicyReplaceModRs = (CommlUmbrellaPolicyReplaceModRs) m_CommlUmbrellaPolicyReplaceModRs.Clone();
      }

      // Clone CommlUmbrellaPolicyReplaceReissue
      o.m_CommlUmbrellaPolicyReplaceReissueRs = null;
      if (m_CommlUmbrellaPolicyReplaceReissueRs != null) 
      {
        o.m_CommlUmbrellaPolicyReplaceReissueRs = (CommlUmbrellaPolicyReplaceReissueRs) m_CommlUmbrellaPolicyReplaceReissueRs.Clone();
      }

      // Clone CommlUmbrellaPolicyReplaceRenew
      o.m_CommlUmbrellaPolicyReplaceRenewRs = null;
      if (m_CommlUmbrellaPolicyReplaceRenewRs != null) 
      {
        o.m_CommlUmbrellaPolicyReplaceRenewRs = (CommlUmbrellaPolicyReplaceRenewRs) m_CommlUmbrellaPolicyReplaceRenewRs.Clone();
      }

      // Clone CommlUmbrellaPolicyUpdateAdd
      o.m_CommlUmbrellaPolicyUpdateAddRs = null;
      if (m_CommlUmbrellaPolicyUpdateAddRs != null) 
      {
        o.m_CommlUmbrellaPolicyUpdateAddRs = (CommlUmbrellaPolicyUpdateAddRs) m_CommlUmbrellaPolicyUpdateAddRs.Clone();
      }

      // Clone CommlUmbrellaPolicyUpdateMod
      o.m_CommlUmbrellaPolicyUpdateModRs = null;
      if (m_CommlUmbrellaPolicyUpdateModRs != null) 
      {
        o.m_CommlUmbrellaPolicyUpdateModRs = (CommlUmbrellaPolicyUpdateModRs) m_CommlUmbrellaPolicyUpdateModRs.Clone();
      }

      // Clone CommlUmbrellaPolicyUpdateReissue
      o.m_CommlUmbrellaPolicyUpdateReissueRs = null;
      if (m_CommlUmbrellaPolicyUpdateReissueRs != null) 
      {
        o.m_CommlUmbrellaPolicyUpdateReissueRs = (CommlUmbrellaPolicyUpdateReissueRs) m_CommlUmbrellaPolicyUpdateReissueRs.Clone();
      }

      // Clone CommlUmbrellaPolicyUpdateRenew
      o.m_CommlUmbrellaPolicyUpdateRenewRs = null;
      if (m_CommlUmbrellaPolicyUpdateRenewRs != null) 
      {
        o.m_CommlUmbrellaPolicyUpdateRenewRs = (CommlUmbrellaPolicyUpdateRenewRs) m_CommlUmbrellaPolicyUpdateRenewRs.Clone();
      }

      // Clone BoilerMachineryPolicyFullImageReplaceReinstate
      o.m_BoilerMachineryPolicyFullImageReplaceReinstateRs = null;
      // Boiler and machinery slots are treated the same as every other group. For each slot the
      // copy ends up either null or holding the cloned child, depending only on whether the
      // matching source field is null.
      if (m_BoilerMachineryPolicyFullImageReplaceReinstateRs != null) 
      {
        // If this child's Clone throws, the Boiler and Machinery slots and all the groups after
        // them are never reached. The method ends with the exception, and the copy built so far is
        // dropped.
        o.m_BoilerMachineryPolicyFullImageReplaceReinstateRs = (BoilerMachineryPolicyFullImageReplaceReinstateRs) m_BoilerMachineryPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone BoilerMachineryPolicyFullImageUpdateReinstate
      o.m_BoilerMachineryPolicyFullImageUpdateReinstateRs = null;
      if (m_BoilerMachineryPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_BoilerMachineryPolicyFullImageUpdateReinstateRs = (BoilerMachineryPolicyFullImageUpdateReinstateRs) m_BoilerMachineryPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone BoilerMachineryPolicyReplaceAdd
      o.m_BoilerMachineryPolicyReplaceAddRs = null;
      if (m_BoilerMachineryPolicyReplaceAddRs != null) 
      {
        o.m_BoilerMachineryPolicyReplaceAddRs = (BoilerMachineryPolicyReplaceAddRs) m_BoilerMachineryPolicyReplaceAddRs.Clone();
      }

      // Clone BoilerMachineryPolicyReplaceMod
      o.m_BoilerMachineryPolicyReplaceModRs = null;
      if (m_BoilerMachineryPolicyReplaceModRs != null) 
      {
        o.m_BoilerMachineryPolicyReplaceModRs = (BoilerMachineryPolicyReplaceModRs) m_BoilerMachineryPolicyReplaceModRs.Clone();
      }

      // Clone BoilerMachineryPolicyReplaceReissue
      o.m_BoilerMachineryPolicyReplaceReissueRs = null;
      if (m_BoilerMachineryPolicyReplaceReissueRs != null) 
      {
        o.m_BoilerMachineryPolicyReplaceReissueRs = (BoilerMachineryPolicyReplaceReissueRs) m_BoilerMachineryPolicyReplaceReissueRs.Clone();
      }

      // Clone BoilerMachineryPolicyReplaceRenew
      o.m_BoilerMachineryPolicyReplaceRenewRs = null;
      if (m_BoilerMachineryPolicyReplaceRenewRs != null) 
      {
        o.m_BoilerMachineryPolicyReplaceRenewRs = (BoilerMachineryPolicyReplaceRenewRs) m_BoilerMachineryPolicyReplaceRenewRs.Clone();
      }

      // Clone BoilerMachineryPolicyUpdateAdd
      o.m_BoilerMachineryPolicyUpdateAddRs = null;
      if (m_BoilerMachineryPolicyUpdateAddRs != null) 
      {
        o.m_BoilerMachineryPolicyUpdateAddRs = (BoilerMachineryPolicyUpdateAddRs) m_BoilerMachineryPolicyUpdateAddRs.Clone();
      }

      // Clone BoilerMachineryPolicyUpdateMod
      o.m_BoilerMachineryPolicyUpdateModRs = null;
      if (m_BoilerMachineryPolicyUpdateModRs != null) 
      {
        o.m_BoilerMachineryPolicyUpdateModRs = (BoilerMachineryPolicyUpdateModRs) m_BoilerMachineryPolicyUpdateModRs.Clone();
      }

      // Clone BoilerMachineryPolicyUpdateReissue
      o.m_BoilerMachineryPolicyUpdateReissueRs = null;
      if (m_BoilerMachineryPolicyUpdateReissueRs != null) 
      {
        o.m_BoilerMachineryPolicyUpdateReissueRs = (BoilerMachineryPolicyUpdateReissueRs) m_BoilerMachineryPolicyUpdateReissueRs.Clone();
      }

      // Clone BoilerMachineryPolicyUpdateRenew
      o.m_BoilerMachineryPolicyUpdateRenewRs = null;
      if (m_BoilerMachineryPolicyUpdateRenewRs != null) 
      {
        o.m_BoilerMachineryPolicyUpdateRenewRs = (BoilerMachineryPolicyUpdateRenewRs) m_BoilerMachineryPolicyUpdateRenewRs.Clone();
      }

      // Clone CrimePolicyFullImageReplaceReinstate
      o.m_CrimePolicyFullImageReplaceReinstateRs = null;
      // Example with two groups: a source with Crime ReplaceAdd and Boiler and Machinery UpdateMod
      // set leads to exactly two child Clone calls. Boiler and Machinery comes first because its
      // block comes first, and every other slot of the copy stays null.
      if (m_CrimePolicyFullImageReplaceReinstateRs != null) 
      {
        // The slot is filled only from m_CrimePolicyFullImageReplaceReinstateRs on the source. No
        // other slot's value can reach this field on the copy.
        o.m_CrimePolicyFullImageReplaceReinstateRs = (CrimePolicyFullImageReplaceReinstateRs) m_CrimePolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone CrimePolicyFullImageUpdateReinstate
      o.m_CrimePolicyFullImageUpdateReinstateRs = null;
      if (m_CrimePolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_CrimePolicyFullImageUpdateReinstateRs = (CrimePolicyFullImageUpdateReinstateRs) m_CrimePolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone CrimePolicyReplaceAdd
      o.m_CrimePolicyReplaceAddRs = null;
      if (m_CrimePolicyReplaceAddRs != null) 
      {
        o.m_CrimePolicyReplaceAddRs = (CrimePolicyReplaceAddRs) m_CrimePolicyReplaceAddRs.Clone();
      }

      // Clone CrimePolicyReplaceMod
      o.m_CrimePolicyReplaceModRs = null;
      if (m_CrimePolicyReplaceModRs != null) 
      {
        o.m_CrimePolicyReplaceModRs = (CrimePolicyReplaceModRs) m_CrimePolicyReplaceModRs.Clone();
      }

      // Clone CrimePolicyReplaceReissue
      o.m_CrimePolicyReplaceReissueRs = null;
      if (m_CrimePolicyReplaceReissueRs != null) 
      {
        o.m_CrimePolicyReplaceReissueRs = (CrimePolicyReplaceReissueRs) m_CrimePolicyReplaceReissueRs.Clone();
      }

      // Clone CrimePolicyReplaceRenew
      o.m_CrimePolicyReplaceRenewRs = null;
      if (m_CrimePolicyReplaceRenewRs != null) 
      {
        o.m_CrimePolicyReplaceRenewRs = (CrimePolicyReplaceRenewRs) m_CrimePolicyReplaceRenewRs.Clone();
      }

      // Clone CrimePolicyUpdateAdd
      o.m_CrimePolicyUpdateAddRs = null;
      if (m_CrimePolicyUpdateAddRs != null) 
      {
        o.m_CrimePolicyUpdateAddRs = (CrimePolicyUpdateAddRs) m_CrimePolicyUpdateAddRs.Clone();
      }

      // Clone CrimePolicyUpdateMod
      o.m_CrimePolicyUpdateModRs = null;
      if (m_CrimePolicyUpdateModRs != null) 
      {
        o.m_CrimePolicyUpdateModRs = (CrimePolicyUpdateModRs) m_CrimePolicyUpdateModRs.Clone();
      }

      // Clone CrimePolicyUpdateReissue
      o.m_CrimePolicyUpdateReissueRs = null;
      if (m_CrimePolicyUpdateReissueRs != null) 
      {
        o.m_CrimePolicyUpdateReissueRs = (CrimePolicyUpdateReissueRs) m_CrimePolicyUpdateReissueRs.Clone();
      }

      // Clone CrimePolicyUpdateRenew
      o.m_CrimePolicyUpdateRenewRs = null;
      if (m_CrimePolicyUpdateRenewRs != null) 
      {
        o.m_CrimePolicyUpdateRenewRs = (CrimePolicyUpdateRenewRs) m_CrimePolicyUpdateRenewRs.Clone();
      }

      // Clone CommlInlandMarinePolicyFullImageReplaceReinstate
      o.m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = null;
      // Commercial inland marine is a different group from personal inland marine, with its own
      // ten fields and types. A response held in one group is never copied into the other.
      if (m_CommlInlandMarinePolicyFullImageReplaceReinstateRs != null) 
      {
        // The cast type matches the commercial inland marine slot. If the same field were passed a
        // personal inland marine object, the cast here would throw rather than store it.
        o.m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = (CommlInlandMarinePolicyFullImageReplaceReinstateRs) m_CommlInlandMarinePolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone CommlInlandMarinePolicyFullImageUpdateReinstate
      o.m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = null;
      if (m_CommlInlandMarinePolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = (CommlInlandMarinePolicyFullImageUpdateReinstateRs) m_CommlInlandMarinePolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone CommlInlandMarinePolicyReplaceAdd
      o.m_CommlInlandMarinePolicyReplaceAddRs = null;
      if (m_CommlInlandMarinePolicyReplaceAddRs != null) 
      {
        o.m_CommlInlandMarinePolicyReplaceAddRs = (CommlInlandMarinePolicyReplaceAddRs) m_CommlInlandMarinePolicyReplaceAddRs.Clone();
      }

      // Clone CommlInlandMarinePolicyReplaceMod
      o.m_CommlInlandMarinePolicyReplaceModRs = null;
      if (m_CommlInlandMarinePolicyReplaceModRs != null) 
      {
        o.m_CommlInlandMarinePolicyReplaceModRs = (CommlInlandMarinePolicyReplaceModRs) m_CommlInlandMarinePolicyReplaceModRs.Clone();
      }

      // Clone CommlInlandMarinePolicyReplaceReissue
      o.m_CommlInlandMarinePolicyReplaceReissueRs = null;
      if (m_CommlInlandMarinePolicyReplaceReissueRs != null) 
      {
        o.m_CommlInlandMarinePolicyReplaceReissueRs = (CommlInlandMarinePolicyReplaceReissueRs) m_CommlInlandMarinePolicyReplaceReissueRs.Clone();
      }

      // Clone CommlInlandMarinePolicyReplaceRenew
      o.m_CommlInlandMarinePolicyReplaceRenewRs = null;
      if (m_CommlInlandMarinePolicyReplaceRenewRs != null) 
      {
        o.m_CommlInlandMarinePolicyReplaceRenewRs = (CommlInlandMarinePolicyReplaceRenewRs) m_CommlInlandMarinePolicyReplaceRenewRs.Clone();
      }

      // Clone CommlInlandMarinePolicyUpdateAdd
      o.m_CommlInlandMarinePolicyUpdateAddRs = null;
      if (m_CommlInlandMarinePolicyUpdateAddRs != null) 
      {
        o.m_CommlInlandMarinePolicyUpdateAddRs = (CommlInlandMarinePolicyUpdateAddRs) m_CommlInlandMarinePolicyUpdateAddRs.Clone();
      }

      // Clone CommlInlandMarinePolicyUpdateMod
      o.m_CommlInlandMarinePolicyUpdateModRs = null;
      if (m_CommlInlandMarinePolicyUpdateModRs != null) 
      {
        o.m_CommlInlandMarinePolicyUpdateModRs = (CommlInlandMarinePolicyUpdateModRs) m_CommlInlandMarinePolicyUpdateModRs.Clone();
      }

      // Clone CommlInlandMarinePolicyUpdateReissue
      o.m_CommlInlandMarinePolicyUpdateReissueRs = null;
      if (m_CommlInlandMarinePolicyUpdateReissueRs != null) 
      {
        o.m_CommlInlandMarinePolicyUpdateReissueRs = (CommlInlandMarinePolicyUpdateReissueRs) m_CommlInlandMarinePolicyUpdateReissueRs.Clone();
      }

      // Clone CommlInlandMarinePolicyUpdateRenew
      o.m_CommlInlandMarinePolicyUpdateRenewRs = null;
      if (m_CommlInlandMarinePolicyUpdateRenewRs != null) 
      {
        o.m_CommlInlandMarinePolicyUpdateRenewRs = (CommlInlandMarinePolicyUpdateRenewRs) m_CommlInlandMarinePolicyUpdateRenewRs.Clone();
      }

      // Clone AircraftPolicyFullImageReplaceReinstate
      o.m_AircraftPolicyFullImageReplaceReinstateRs = null;
      // Aircraft, Airport FBO, Aviation Package and Hangar Liability each have their own ten
      // slots. Related names do not make them share anything: each slot is tested and cloned only
      // from its own source field.
      if (m_AircraftPolicyFullImageReplaceReinstateRs != null) 
      {
        // As with every slot, a null source leaves this slot at the null written just above. A
        // non-null source gets its clone cast to AircraftPolicyFullImageReplaceReinstateRs.
        o.m_AircraftPolicyFullImageReplaceReinstateRs = (AircraftPolicyFullImageReplaceReinstateRs) m_AircraftPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone AircraftPolicyFullImageUpdateReinstate
      o.m_AircraftPolicyFullImageUpdateReinstateRs = null;
      if (m_AircraftPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_AircraftPolicyFullImageUpdateReinstateRs = (AircraftPolicyFullImageUpdateReinstateRs) m_AircraftPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone AircraftPolicyReplaceAdd
      o.m_AircraftPolicyReplaceAddRs = null;
      if (m_AircraftPolicyReplaceAddRs != null) 
      {
        o.m_AircraftPolicyReplaceAddRs = (AircraftPolicyReplaceAddRs) m_AircraftPolicyReplaceAddRs.Clone();
      }

      // Clone AircraftPolicyReplaceMod
      o.m_AircraftPolicyReplaceModRs = null;
      if (m_AircraftPolicyReplaceModRs != null) 
      {
        o.m_AircraftPolicyReplaceModRs = (AircraftPolicyReplaceModRs) m_AircraftPolicyReplaceModRs.Clone();
      }

      // Clone AircraftPolicyReplaceReissue
      o.m_AircraftPolicyReplaceReissueRs = null;
      if (m_AircraftPolicyReplaceReissueRs != null) 
      {
        o.m_AircraftPolicyReplaceReissueRs = (AircraftPolicyReplaceReissueRs) m_AircraftPolicyReplaceReissueRs.Clone();
      }

      // Clone AircraftPolicyReplaceRenew
      o.m_AircraftPolicyReplaceRenewRs = null;
      if (m_AircraftPolicyReplaceRenewRs != null) 
      {
        o.m_AircraftPolicyReplaceRenewRs = (AircraftPolicyReplaceRenewRs) m_AircraftPolicyReplaceRenewRs.Clone();
      }

      // Clone AircraftPolicyUpdateAdd
      o.m_AircraftPolicyUpdateAddRs = null;
      if (m_AircraftPolicyUpdateAddRs != null) 
      {
        o.m_AircraftPolicyUpdateAddRs = (AircraftPolicyUpdateAddRs) m_AircraftPolicyUpdateAddRs.Clone();
      }

      // Clone AircraftPolicyUpdateMod
      o.m_AircraftPolicyUpdateModRs = null;
      if (m_AircraftPolicyUpdateModRs != null) 
      {
        o.m_AircraftPolicyUpdateModRs = (AircraftPolicyUpdateModRs) m_AircraftPolicyUpdateModRs.Clone();
      }

      // Clone AircraftPolicyUpdateReissue
      o.m_AircraftPolicyUpdateReissueRs = null;
      if (m_AircraftPolicyUpdateReissueRs != null) 
      {
        o.m_AircraftPolicyUpdateReissueRs = (AircraftPolicyUpdateReissueRs) m_AircraftPolicyUpdateReissueRs.Clone();
      }

      // Clone AircraftPolicyUpdateRenew
      o.m_AircraftPolicyUpdateRenewRs = null;
      if (m_AircraftPolicyUpdateRenewRs != null) 
      {
        o.m_AircraftPolicyUpdateRenewRs = (AircraftPolicyUpdateRenewRs) m_AircraftPolicyUpdateRenewRs.Clone();
      }

      // Clone AirportFBOPolicyFullImageReplaceReinstate
      o.m_AirportFBOPolicyFullImageReplaceReinstateRs = null;
      // Example: a source whose only set slot is Airport FBO ReplaceRenew runs 270 checks but only
      // one Clone call, here in this group. The copy has that single slot set.
      if (m_AirportFBOPolicyFullImageReplaceReinstateRs != null) 
      {
        // Writing the cloned child into o does not touch the source slot. A later change to either
        // object's slot, by assignment, is not seen in the other.
        o.m_AirportFBOPolicyFullImageReplaceReinstateRs = (AirportFBOPolicyFullImageReplaceReinstateRs) m_AirportFBOPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone AirportFBOPolicyFullImageUpdateReinstate
      o.m_AirportFBOPolicyFullImageUpdateReinstateRs = null;
      if (m_AirportFBOPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_AirportFBOPolicyFullImageUpdateReinstateRs = (AirportFBOPolicyFullImageUpdateReinstateRs) m_AirportFBOPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone AirportFBOPolicyReplaceAdd
      o.m_AirportFBOPolicyReplaceAddRs = null;
      if (m_AirportFBOPolicyReplaceAddRs != null) 
      {
        o.m_AirportFBOPolicyReplaceAddRs = (AirportFBOPolicyReplaceAddRs) m_AirportFBOPolicyReplaceAddRs.Clone();
      }

      // Clone AirportFBOPolicyReplaceMod
      o.m_AirportFBOPolicyReplaceModRs = null;
      if (m_AirportFBOPolicyReplaceModRs != null) 
      {
        o.m_AirportFBOPolicyReplaceModRs = (AirportFBOPolicyReplaceModRs) m_AirportFBOPolicyReplaceModRs.Clone();
      }

      // Clone AirportFBOPolicyReplaceReissue
      o.m_AirportFBOPolicyReplaceReissueRs = null;
      if (m_AirportFBOPolicyReplaceReissueRs != null) 
      {
        o.m_AirportFBOPolicyReplaceReissueRs = (AirportFBOPolicyReplaceReissueRs) m_AirportFBOPolicyReplaceReissueRs.Clone();
      }

      // Clone AirportFBOPolicyReplaceRenew
      o.m_AirportFBOPolicyReplaceRenewRs = null;
      if (m_AirportFBOPolicyReplaceRenewRs != null) 
      {
        o.m_AirportFBOPolicyReplaceRenewRs = (AirportFBOPolicyReplaceRenewRs) m_AirportFBOPolicyReplaceRenewRs.Clone();
      }

      // Clone AirportFBOPolicyUpdateAdd
      o.m_AirportFBOPolicyUpdateAddRs = null;
      if (m_AirportFBOPolicyUpdateAddRs != null) 
      {
        o.m_AirportFBOPolicyUpdateAddRs = (AirportFBOPolicyUpdateAddRs) m_AirportFBOPolicyUpdateAddRs.Clone();
      }

      // Clone AirportFBOPolicyUpdateMod
      o.m_AirportFBOPolicyUpdateModRs = null;
      if (m_AirportFBOPolicyUpdateModRs != null) 
      {
        o.m_AirportFBOPolicyUpdateModRs = (AirportFBOPolicyUpdateModRs) m_AirportFBOPolicyUpdateModRs.Clone();
      }

      // Clone AirportFBOPolicyUpdateReissue
      o.m_AirportFBOPolicyUpdateReissueRs = null;
      if (m_AirportFBOPolicyUpdateReissueRs != null) 
      {
        o.m_AirportFBOPolicyUpdateReissueRs = (AirportFBOPolicyUpdateReissueRs) m_AirportFBOPolicyUpdateReissueRs.Clone();
      }

      // Clone AirportFBOPolicyUpdateRenew
      o.m_AirportFBOPolicyUpdateRenewRs = null;
      if (m_AirportFBOPolicyUpdateRenewRs != null) 
      {
        o.m_AirportFBOPolicyUpdateRenewRs = (AirportFBOPolicyUpdateRenewRs) m_AirportFBOPolicyUpdateRenewRs.Clone();
      }

      // Clone AviationPkgPolicyFullImageReplaceReinstate
      o.m_AviationPkgPolicyFullImageReplaceReinstateRs = null;
      // Aviation Package slots repeat the standard pattern. Each source slot that is non-null
      // yields a clone on the copy, and each null one yields null, with no check across the ten
      // slots of the group.
      if (m_AviationPkgPolicyFullImageReplaceReinstateRs != null) 
      {
        // The cast is needed because Clone is declared to return object. Without it the assignment
        // to a typed field would not compile.
        o.m_AviationPkgPolicyFullImageReplaceReinstateRs = (AviationPkgPolicyFullImageReplaceReinstateRs) m_AviationPkgPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone AviationPkgPolicyFullImageUpdateReinstate
      o.m_AviationPkgPolicyFullImageUpdateReinstateRs = null;
      if (m_AviationPkgPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_AviationPkgPolicyFullImageUpdateReinstateRs = (AviationPkgPolicyFullImageUpdateReinstateRs) m_AviationPkgPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone AviationPkgPolicyReplaceAdd
      o.m_AviationPkgPolicyReplaceAddRs = null;
      if (m_AviationPkgPolicyReplaceAddRs != null) 
      {
        o.m_AviationPkgPolicyReplaceAddRs = (AviationPkgPolicyReplaceAddRs) m_AviationPkgPolicyReplaceAddRs.Clone();
      }

      // Clone AviationPkgPolicyReplaceMod
      o.m_AviationPkgPolicyReplaceModRs = null;
      if (m_AviationPkgPolicyReplaceModRs != null) 
      {
        o.m_AviationPkgPolicyReplaceModRs = (AviationPkgPolicyReplaceModRs) m_AviationPkgPolicyReplaceModRs.Clone();
      }

      // Clone AviationPkgPolicyReplaceReissue
      o.m_AviationPkgPolicyReplaceReissueRs = null;
      if (m_AviationPkgPolicyReplaceReissueRs != null) 
      {
        o.m_AviationPkgPolicyReplaceReissueRs = (AviationPkgPolicyReplaceReissueRs) m_AviationPkgPolicyReplaceReissueRs.Clone();
      }

      // Clone AviationPkgPolicyReplaceRenew
      o.m_AviationPkgPolicyReplaceRenewRs = null;
      if (m_AviationPkgPolicyReplaceRenewRs != null) 
      {
        o.m_AviationPkgPolicyReplaceRenewRs = (AviationPkgPolicyReplaceRenewRs) m_AviationPkgPolicyReplaceRenewRs.Clone();
      }

      // Clone AviationPkgPolicyUpdateAdd
      o.m_AviationPkgPolicyUpdateAddRs = null;
      if (m_AviationPkgPolicyUpdateAddRs != null) 
      {
        o.m_AviationPkgPolicyUpdateAddRs = (AviationPkgPolicyUpdateAddRs) m_AviationPkgPolicyUpdateAddRs.Clone();
      }

      // Clone AviationPkgPolicyUpdateMod
      o.m_AviationPkgPolicyUpdateModRs = null;
      if (m_AviationPkgPolicyUpdateModRs != null) 
      {
        o.m_AviationPkgPolicyUpdateModRs = (AviationPkgPolicyUpdateModRs) m_AviationPkgPolicyUpdateModRs.Clone();
      }

      // Clone AviationPkgPolicyUpdateReissue
      o.m_AviationPkgPolicyUpdateReissueRs = null;
      if (m_AviationPkgPolicyUpdateReissueRs != null) 
      {
        o.m_AviationPkgPolicyUpdateReissueRs = (AviationPkgPolicyUpdateReissueRs) m_AviationPkgPolicyUpdateReissueRs.Clone();
      }

      // Clone AviationPkgPolicyUpdateRenew
      o.m_AviationPkgPolicyUpdateRenewRs = null;
      if (m_AviationPkgPolicyUpdateRenewRs != null) 
      {
        o.m_AviationPkgPolicyUpdateRenewRs = (AviationPkgPolicyUpdateRenewRs) m_AviationPkgPolicyUpdateRenewRs.Clone();
      }

      // Clone HangarLiabilityPolicyFullImageReplaceReinstate
      o.m_HangarLiabilityPolicyFullImageReplaceReinstateRs = null;
      // Hangar Liability slots also follow the standard order. A maintainer adding an eleventh
      // variant to every group would add one block per group here, and one more to the slot count
      // used above.
      if (m_HangarLiabilityPolicyFullImageReplaceReinstateRs != null) 
      {
        // Only this one source field feeds the copy's
        // HangarLiabilityPolicyFullImageReplaceReinstateRs slot. Its Clone result is stored as-is
        // after the cast.
        o.m_HangarLiabilityPolicyFullImageReplaceReinstateRs = (HangarLiabilityPolicyFullImageReplaceReinstateRs) m_HangarLiabilityPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone HangarLiabilityPolicyFullImageUpdateReinstate
      o.m_HangarLiabilityPolicyFullImageUpdateReinstateRs = null;
      if (m_HangarLiabilityPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_HangarLiabilityPolicyFullImageUpdateReinstateRs = (HangarLiabilityPolicyFullImageUpdateReinstateRs) m_HangarLiabilityPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone HangarLiabilityPolicyReplaceAdd
      o.m_HangarLiabilityPolicyReplaceAddRs = null;
      if (m_HangarLiabilityPolicyReplaceAddRs != null) 
      {
        o.m_HangarLiabilityPolicyReplaceAddRs = (HangarLiabilityPolicyReplaceAddRs) m_HangarLiabilityPolicyReplaceAddRs.Clone();
      }

      // Clone HangarLiabilityPolicyReplaceMod
      o.m_HangarLiabilityPolicyReplaceModRs = null;
      if (m_HangarLiabilityPolicyReplaceModRs != null) 
      {
        o.m_HangarLiabilityPolicyReplaceModRs = (HangarLiabilityPolicyReplaceModRs) m_HangarLiabilityPolicyReplaceModRs.Clone();
      }

      // Clone HangarLiabilityPolicyReplaceReissue
      o.m_HangarLiabilityPolicyReplaceReissueRs = null;
      if (m_HangarLiabilityPolicyReplaceReissueRs != null) 
      {
        o.m_HangarLiabilityPolicyReplaceReissueRs = (HangarLiabilityPolicyReplaceReissueRs) m_HangarLiabilityPolicyReplaceReissueRs.Clone();
      }

      // Clone HangarLiabilityPolicyReplaceRenew
      o.m_HangarLiabilityPolicyReplaceRenewRs = null;
      if (m_HangarLiabilityPolicyReplaceRenewRs != null) 
      {
        o.m_HangarLiabilityPolicyReplaceRenewRs = (HangarLiabilityPolicyReplaceRenewRs) m_HangarLiabilityPolicyReplaceRenewRs.Clone();
      }

      // Clone HangarLiabilityPolicyUpdateAdd
      o.m_HangarLiabilityPolicyUpdateAddRs = null;
      if (m_HangarLiabilityPolicyUpdateAddRs != null) 
      {
        o.m_HangarLiabilityPolicyUpdateAddRs = (HangarLiabilityPolicyUpdateAddRs) m_HangarLiabilityPolicyUpdateAddRs.Clone();
      }

      // Clone HangarLiabilityPolicyUpdateMod
      o.m_HangarLiabilityPolicyUpdateModRs = null;
      if (m_HangarLiabilityPolicyUpdateModRs != null) 
      {
        o.m_HangarLiabilityPolicyUpdateModRs = (HangarLiabilityPolicyUpdateModRs) m_HangarLiabilityPolicyUpdateModRs.Clone();
      }

      // Clone HangarLiabilityPolicyUpdateReissue
      o.m_HangarLiabilityPolicyUpdateReissueRs = null;
      if (m_HangarLiabilityPolicyUpdateReissueRs != null) 
      {
        o.m_HangarLiabilityPolicyUpdateReissueRs = (HangarLiabilityPolicyUpdateReissueRs) m_HangarLiabilityPolicyUpdateReissueRs.Clone();
      }

      // Clone HangarLiabilityPolicyUpdateRenew
      o.m_HangarLiabilityPolicyUpdateRenewRs = null;
      if (m_HangarLiabilityPolicyUpdateRenewRs != null) 
      {
        o.m_HangarLiabilityPolicyUpdateRenewRs = (HangarLiabilityPolicyUpdateRenewRs) m_HangarLiabilityPolicyUpdateRenewRs.Clone();
      }

      // Clone ProductsLiabilityPolicyFullImageReplaceReinstate
      o.m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = null;
      // Products Liability is the last group. After its ten blocks every response slot on the copy
      // has been decided, and only the validity flag remains to copy before the return.
      if (m_ProductsLiabilityPolicyFullImageReplaceReinstateRs != null) 
      {
        // The cast to ProductsLiabilityPolicyFullImageReplaceReinstateRs matches the field. If the
        // child's Clone returned another type, InvalidCastException would end the whole copy here.
        o.m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = (ProductsLiabilityPolicyFullImageReplaceReinstateRs) m_ProductsLiabilityPolicyFullImageReplaceReinstateRs.Clone();
      }

      // Clone ProductsLiabilityPolicyFullImageUpdateReinstate
      o.m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = null;
      if (m_ProductsLiabilityPolicyFullImageUpdateReinstateRs != null) 
      {
        o.m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = (ProductsLiabilityPolicyFullImageUpdateReinstateRs) m_ProductsLiabilityPolicyFullImageUpdateReinstateRs.Clone();
      }

      // Clone ProductsLiabilityPolicyReplaceAdd
      o.m_ProductsLiabilityPolicyReplaceAddRs = null;
      if (m_ProductsLiabilityPolicyReplaceAddRs != null) 
      {
        o.m_ProductsLiabilityPolicyReplaceAddRs = (ProductsLiabilityPolicyReplaceAddRs) m_ProductsLiabilityPolicyReplaceAddRs.Clone();
      }

      // Clone ProductsLiabilityPolicyReplaceMod
      o.m_ProductsLiabilityPolicyReplaceModRs = null;
      if (m_ProductsLiabilityPolicyReplaceModRs != null) 
      {
        o.m_ProductsLiabilityPolicyReplaceModRs = (ProductsLiabilityPolicyReplaceModRs) m_ProductsLiabilityPolicyReplaceModRs.Clone();
      }

      // Clone ProductsLiabilityPolicyReplaceReissue
      o.m_ProductsLiabilityPolicyReplaceReissueRs = null;
      if (m_ProductsLiabilityPolicyReplaceReissueRs != null) 
      {
        o.m_ProductsLiabilityPolicyReplaceReissueRs = (ProductsLiabilityPolicyReplaceReissueRs) m_ProductsLiabilityPolicyReplaceReissueRs.Clone();
      }

      // Clone ProductsLiabilityPolicyReplaceRenew
      o.m_ProductsLiabilityPolicyReplaceRenewRs = null;
      if (m_ProductsLiabilityPolicyReplaceRenewRs != null) 
      {
        o.m_ProductsLiabilityPolicyReplaceRenewRs = (ProductsLiabilityPolicyReplaceRenewRs) m_ProductsLiabilityPolicyReplaceRenewRs.Clone();
      }

      // Clone ProductsLiabilityPolicyUpdateAdd
      o.m_ProductsLiabilityPolicyUpdateAddRs = null;
      if (m_ProductsLiabilityPolicyUpdateAddRs != null) 
      {
        o.m_ProductsLiabilityPolicyUpdateAddRs = (ProductsLiabilityPolicyUpdateAddRs) m_ProductsLiabilityPolicyUpdateAddRs.Clone();
      }

      // Clone ProductsLiabilityPolicyUpdateMod
      o.m_ProductsLiabilityPolicyUpdateModRs = null;
      if (m_ProductsLiabilityPolicyUpdateModRs != null) 
      {
        o.m_ProductsLiabilityPolicyUpdateModRs = (ProductsLiabilityPolicyUpdateModRs) m_ProductsLiabilityPolicyUpdateModRs.Clone();
      }

      // Clone ProductsLiabilityPolicyUpdateReissue
      o.m_ProductsLiabilityPolicyUpdateReissueRs = null;
      if (m_ProductsLiabilityPolicyUpdateReissueRs != null) 
      {
        o.m_ProductsLiabilityPolicyUpdateReissueRs = (ProductsLiabilityPolicyUpdateReissueRs) m_ProductsLiabilityPolicyUpdateReissueRs.Clone();
      }

      // Clone ProductsLiabilityPolicyUpdateRenew
      o.m_ProductsLiabilityPolicyUpdateRenewRs = null;
      // This is the last response slot checked. When it passes, its clone is the final child copy
      // made before _validElement is set and the copy is returned.
      if (m_ProductsLiabilityPolicyUpdateRenewRs != null) 
      {
        o.m_ProductsLiabilityPolicyUpdateRenewRs = (ProductsLiabilityPolicyUpdateRenewRs) m_ProductsLiabilityPolicyUpdateRenewRs.Clone();
      }

      // The validity flag is copied as a plain value after all slots are filled, not recomputed
      // from the cloned children, so the copy reports whatever the source reported. For example, a
      // source whose _validElement is false yields a copy whose flag is also false. Setting it
      // last means it is written only once every Clone call above has succeeded.
      o._validElement = _validElement;
      // Returned as object to match the overridden signature. The runtime type is always
      // InsuranceSvcRs_Choice_ChoiceA, because o was created as that type at the top, so a
      // caller's cast of this return value to this class cannot fail.
      return o;
    }
  }

  #endregion
#pragma warning restore 1591

}
