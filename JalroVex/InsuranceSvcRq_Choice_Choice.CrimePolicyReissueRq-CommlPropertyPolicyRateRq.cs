#pragma warning disable 1591

namespace JalroVex
{
  /// <summary>
  /// Class to represent CHOICE element.
  /// </summary>
  public partial class InsuranceSvcRq_Choice_Choice : XmlCommonBase
  {
    /// <summary>
    /// Member property for element <i>CrimePolicyReissueRq</i>.
    /// </summary>
    /// <value>A <c>CrimePolicyReissueRq</c> instance.</value>
    public CrimePolicyReissueRq CrimePolicyReissueRq
    {
      // Plain read of the backing field: no ClearChoice call and no lazy creation, so the result
      // is null until a value is set, or after null is assigned.
      get
      {
        return m_CrimePolicyReissueRq;
      }
      set
      {
        // The literal passed here is the same text as the property name, and keeping it so is the
        // rule each setter in this class follows. Example: assigning an instance passes
        // "CrimePolicyReissueRq"; assigning null passes "" instead.
        ClearChoice((value == null) ? "" : "CrimePolicyReissueRq");
        // The null branch stores null explicitly after ClearChoice has been told "", so a null
        // assignment reaches ClearChoice without naming this element.
        if (value == null) m_CrimePolicyReissueRq = null;
        else
        {
          m_CrimePolicyReissueRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CrimePolicyRenewRq</i>.
    /// </summary>
    /// <value>A <c>CrimePolicyRenewRq</c> instance.</value>
    public CrimePolicyRenewRq CrimePolicyRenewRq
    {
      // Returns m_CrimePolicyRenewRq as stored, with no side effects on the other fields.
      get
      {
        return m_CrimePolicyRenewRq;
      }
      set
      {
        // ClearChoice runs before the field is written. If the order were swapped, anything
        // ClearChoice resets could overwrite the value just stored; in this order, the assignment
        // below lands last.
        ClearChoice((value == null) ? "" : "CrimePolicyRenewRq");
        if (value == null) m_CrimePolicyRenewRq = null;
        else
        {
          // Both branches leave the field equal to value; the if/else only makes the null case
          // visible.
          m_CrimePolicyRenewRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlInlandMarinePolicyAddRq</i>.
    /// </summary>
    /// <value>A <c>CommlInlandMarinePolicyAddRq</c> instance.</value>
    public CommlInlandMarinePolicyAddRq CommlInlandMarinePolicyAddRq
    {
      get
      {
        return m_CommlInlandMarinePolicyAddRq;
      }
      set
      {
        // With a non-null value, the argument is "CommlInlandMarinePolicyAddRq"; with null it is
        // "". The string must be kept in step with the property name if either is renamed.
        ClearChoice((value == null) ? "" : "CommlInlandMarinePolicyAddRq");
        // Assigning null clears this one field directly; what happens to the other alternatives
        // depends only on the ClearChoice call above.
        if (value == null) m_CommlInlandMarinePolicyAddRq = null;
        else
        {
          m_CommlInlandMarinePolicyAddRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlInlandMarinePolicyFullImageReinstateRq</i>.
    /// </summary>
    /// <value>A <c>CommlInlandMarinePolicyFullImageReinstateRq</c> instance.</value>
    public CommlInlandMarinePolicyFullImageReinstateRq CommlInlandMarinePolicyFullImageReinstateRq
    {
      get
      {
        return m_CommlInlandMarinePolicyFullImageReinstateRq;
      }
      set
      {
        // Same sequence as the setters above: report the chosen element name, or "" for null, and
        // only then store into m_CommlInlandMarinePolicyFullImageReinstateRq.
        ClearChoice((value == null) ? "" : "CommlInlandMarinePolicyFullImageReinstateRq");
        if (value == null) m_CommlInlandMarinePolicyFullImageReinstateRq = null;
        else
        {
          m_CommlInlandMarinePolicyFullImageReinstateRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlInlandMarinePolicyModRq</i>.
    /// </summary>
    /// <value>A <c>CommlInlandMarinePolicyModRq</c> instance.</value>
    public CommlInlandMarinePolicyModRq CommlInlandMarinePolicyModRq
    {
      // Returns null for an instance in which CommlInlandMarinePolicyModRq has not been assigned,
      // because the getter never builds a default.
      get
      {
        return m_CommlInlandMarinePolicyModRq;
      }
      set
      {
        // The name goes to ClearChoice before the store, so the value set here is the last write
        // this setter makes to its own field.
        ClearChoice((value == null) ? "" : "CommlInlandMarinePolicyModRq");
        if (value == null) m_CommlInlandMarinePolicyModRq = null;
        else
        {
          m_CommlInlandMarinePolicyModRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlInlandMarinePolicyQuoteInqRq</i>.
    /// </summary>
    /// <value>A <c>CommlInlandMarinePolicyQuoteInqRq</c> instance.</value>
    public CommlInlandMarinePolicyQuoteInqRq CommlInlandMarinePolicyQuoteInqRq
    {
      get
      {
        return m_CommlInlandMarinePolicyQuoteInqRq;
      }
      set
      {
        // Worked trace: setting an instance calls ClearChoice("CommlInlandMarinePolicyQuoteInqRq")
        // and then stores it. Setting null afterwards calls ClearChoice("") and then stores null.
        ClearChoice((value == null) ? "" : "CommlInlandMarinePolicyQuoteInqRq");
        if (value == null) m_CommlInlandMarinePolicyQuoteInqRq = null;
        else
        {
          // Keeps the caller's object as given; the setter performs no validation or conversion of
          // it.
          m_CommlInlandMarinePolicyQuoteInqRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlInlandMarinePolicyReissueRq</i>.
    /// </summary>
    /// <value>A <c>CommlInlandMarinePolicyReissueRq</c> instance.</value>
    public CommlInlandMarinePolicyReissueRq CommlInlandMarinePolicyReissueRq
    {
      get
      {
        return m_CommlInlandMarinePolicyReissueRq;
      }
      set
      {
        // The conditional picks the string by nullness alone; an empty but non-null request object
        // still passes the full name "CommlInlandMarinePolicyReissueRq".
        ClearChoice((value == null) ? "" : "CommlInlandMarinePolicyReissueRq");
        if (value == null) m_CommlInlandMarinePolicyReissueRq = null;
        else
        {
          m_CommlInlandMarinePolicyReissueRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlInlandMarinePolicyRenewRq</i>.
    /// </summary>
    /// <value>A <c>CommlInlandMarinePolicyRenewRq</c> instance.</value>
    public CommlInlandMarinePolicyRenewRq CommlInlandMarinePolicyRenewRq
    {
      get
      {
        return m_CommlInlandMarinePolicyRenewRq;
      }
      set
      {
        // ClearChoice receives "CommlInlandMarinePolicyRenewRq" for a real value. A typo in this
        // literal would leave the call and the field naming different elements.
        ClearChoice((value == null) ? "" : "CommlInlandMarinePolicyRenewRq");
        // Null goes straight into the field; the else branch is reached only for a non-null value.
        if (value == null) m_CommlInlandMarinePolicyRenewRq = null;
        else
        {
          m_CommlInlandMarinePolicyRenewRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AircraftPolicyAddRq</i>.
    /// </summary>
    /// <value>A <c>AircraftPolicyAddRq</c> instance.</value>
    public AircraftPolicyAddRq AircraftPolicyAddRq
    {
      // Getter for the aircraft add request: returns m_AircraftPolicyAddRq with no checks.
      get
      {
        return m_AircraftPolicyAddRq;
      }
      set
      {
        // Example: assigning an instance passes "AircraftPolicyAddRq", while assigning null passes
        // "". ClearChoice is called in both cases, before the field changes.
        ClearChoice((value == null) ? "" : "AircraftPolicyAddRq");
        if (value == null) m_AircraftPolicyAddRq = null;
        else
        {
          m_AircraftPolicyAddRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AircraftPolicyFullImageReinstateRq</i>.
    /// </summary>
    /// <value>A <c>AircraftPolicyFullImageReinstateRq</c> instance.</value>
    public AircraftPolicyFullImageReinstateRq AircraftPolicyFullImageReinstateRq
    {
      get
      {
        return m_AircraftPolicyFullImageReinstateRq;
      }
      set
      {
        // The ternary must stay ahead of the assignment, so ClearChoice sees the incoming choice
        // before m_AircraftPolicyFullImageReinstateRq is replaced.
        ClearChoice((value == null) ? "" : "AircraftPolicyFullImageReinstateRq");
        if (value == null) m_AircraftPolicyFullImageReinstateRq = null;
        else
        {
          m_AircraftPolicyFullImageReinstateRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AircraftPolicyModRq</i>.
    /// </summary>
    /// <value>A <c>AircraftPolicyModRq</c> instance.</value>
    public AircraftPolicyModRq AircraftPolicyModRq
    {
      get
      {
        return m_AircraftPolicyModRq;
      }
      set
      {
        // The literal "AircraftPolicyModRq" equals the property name. Copying this setter for a
        // new element means changing both the string and the field.
        ClearChoice((value == null) ? "" : "AircraftPolicyModRq");
        // A null assignment reaches ClearChoice as "" and then leaves the field null.
        if (value == null) m_AircraftPolicyModRq = null;
        else
        {
          m_AircraftPolicyModRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AircraftPolicyQuoteInqRq</i>.
    /// </summary>
    /// <value>A <c>AircraftPolicyQuoteInqRq</c> instance.</value>
    public AircraftPolicyQuoteInqRq AircraftPolicyQuoteInqRq
    {
      // Reads the field only; selecting this alternative happens in the setter, never on read.
      get
      {
        return m_AircraftPolicyQuoteInqRq;
      }
      set
      {
        // For a non-null value, ClearChoice runs with "AircraftPolicyQuoteInqRq" before the store
        // below, matching the order used throughout this class.
        ClearChoice((value == null) ? "" : "AircraftPolicyQuoteInqRq");
        if (value == null) m_AircraftPolicyQuoteInqRq = null;
        else
        {
          m_AircraftPolicyQuoteInqRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AircraftPolicyReissueRq</i>.
    /// </summary>
    /// <value>A <c>AircraftPolicyReissueRq</c> instance.</value>
    public AircraftPolicyReissueRq AircraftPolicyReissueRq
    {
      get
      {
        return m_AircraftPolicyReissueRq;
      }
      set
      {
        // If two setters are called in a row, e.g. this one and then AircraftPolicyRenewRq,
        // ClearChoice is called twice: first with "AircraftPolicyReissueRq", then with
        // "AircraftPolicyRenewRq".
        ClearChoice((value == null) ? "" : "AircraftPolicyReissueRq");
        if (value == null) m_AircraftPolicyReissueRq = null;
        else
        {
          // Stores the reference passed in, after ClearChoice has already returned.
          m_AircraftPolicyReissueRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AircraftPolicyRenewRq</i>.
    /// </summary>
    /// <value>A <c>AircraftPolicyRenewRq</c> instance.</value>
    public AircraftPolicyRenewRq AircraftPolicyRenewRq
    {
      get
      {
        return m_AircraftPolicyRenewRq;
      }
      set
      {
        // Chooses "" for null and "AircraftPolicyRenewRq" otherwise; the field write follows in
        // either case.
        ClearChoice((value == null) ? "" : "AircraftPolicyRenewRq");
        if (value == null) m_AircraftPolicyRenewRq = null;
        else
        {
          m_AircraftPolicyRenewRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AirportFBOPolicyAddRq</i>.
    /// </summary>
    /// <value>A <c>AirportFBOPolicyAddRq</c> instance.</value>
    public AirportFBOPolicyAddRq AirportFBOPolicyAddRq
    {
      // Returns m_AirportFBOPolicyAddRq directly; null means this alternative was never set or was
      // set to null.
      get
      {
        return m_AirportFBOPolicyAddRq;
      }
      set
      {
        // The name string here must match the property name "AirportFBOPolicyAddRq" exactly, as in
        // each sibling setter.
        ClearChoice((value == null) ? "" : "AirportFBOPolicyAddRq");
        if (value == null) m_AirportFBOPolicyAddRq = null;
        else
        {
          m_AirportFBOPolicyAddRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AirportFBOPolicyFullImageReinstateRq</i>.
    /// </summary>
    /// <value>A <c>AirportFBOPolicyFullImageReinstateRq</c> instance.</value>
    public AirportFBOPolicyFullImageReinstateRq AirportFBOPolicyFullImageReinstateRq
    {
      get
      {
        return m_AirportFBOPolicyFullImageReinstateRq;
      }
      set
      {
        // ClearChoice comes first so the new value written below is not affected by anything that
        // call does afterwards.
        ClearChoice((value == null) ? "" : "AirportFBOPolicyFullImageReinstateRq");
        // The null path writes null explicitly rather than falling through to the else branch.
        if (value == null) m_AirportFBOPolicyFullImageReinstateRq = null;
        else
        {
          m_AirportFBOPolicyFullImageReinstateRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AirportFBOPolicyModRq</i>.
    /// </summary>
    /// <value>A <c>AirportFBOPolicyModRq</c> instance.</value>
    public AirportFBOPolicyModRq AirportFBOPolicyModRq
    {
      get
      {
        return m_AirportFBOPolicyModRq;
      }
      set
      {
        // Example: value non-null → ClearChoice("AirportFBOPolicyModRq") → m_AirportFBOPolicyModRq
        // = value. Value null → ClearChoice("") → field = null.
        ClearChoice((value == null) ? "" : "AirportFBOPolicyModRq");
        if (value == null) m_AirportFBOPolicyModRq = null;
        else
        {
          m_AirportFBOPolicyModRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AirportFBOPolicyQuoteInqRq</i>.
    /// </summary>
    /// <value>A <c>AirportFBOPolicyQuoteInqRq</c> instance.</value>
    public AirportFBOPolicyQuoteInqRq AirportFBOPolicyQuoteInqRq
    {
      // No side effects: reading this property leaves every backing field as it was.
      get
      {
        return m_AirportFBOPolicyQuoteInqRq;
      }
      set
      {
        // The argument is decided by nullness only, with no check on the contents of the request
        // object.
        ClearChoice((value == null) ? "" : "AirportFBOPolicyQuoteInqRq");
        if (value == null) m_AirportFBOPolicyQuoteInqRq = null;
        else
        {
          m_AirportFBOPolicyQuoteInqRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AirportFBOPolicyReissueRq</i>.
    /// </summary>
    /// <value>A <c>AirportFBOPolicyReissueRq</c> instance.</value>
    public AirportFBOPolicyReissueRq AirportFBOPolicyReissueRq
    {
      get
      {
        return m_AirportFBOPolicyReissueRq;
      }
      set
      {
        // Reports "AirportFBOPolicyReissueRq" before the store; if this is renamed without
        // updating the literal, ClearChoice gets a stale name.
        ClearChoice((value == null) ? "" : "AirportFBOPolicyReissueRq");
        if (value == null) m_AirportFBOPolicyReissueRq = null;
        else
        {
          m_AirportFBOPolicyReissueRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AirportFBOPolicyRenewRq</i>.
    /// </summary>
    /// <value>A <c>AirportFBOPolicyRenewRq</c> instance.</value>
    public AirportFBOPolicyRenewRq AirportFBOPolicyRenewRq
    {
      get
      {
        return m_AirportFBOPolicyRenewRq;
      }
      set
      {
        // The same report-then-store order as the other setters, using "AirportFBOPolicyRenewRq"
        // or "" for null.
        ClearChoice((value == null) ? "" : "AirportFBOPolicyRenewRq");
        if (value == null) m_AirportFBOPolicyRenewRq = null;
        else
        {
          // Writes the caller's instance into the field unchanged.
          m_AirportFBOPolicyRenewRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AviationPkgPolicyAddRq</i>.
    /// </summary>
    /// <value>A <c>AviationPkgPolicyAddRq</c> instance.</value>
    public AviationPkgPolicyAddRq AviationPkgPolicyAddRq
    {
      // Getter for the aviation package add request; returns the field with no defaulting.
      get
      {
        return m_AviationPkgPolicyAddRq;
      }
      set
      {
        // For a non-null value, ClearChoice receives "AviationPkgPolicyAddRq"; for null it
        // receives "". Either way the call happens before the field write.
        ClearChoice((value == null) ? "" : "AviationPkgPolicyAddRq");
        if (value == null) m_AviationPkgPolicyAddRq = null;
        else
        {
          m_AviationPkgPolicyAddRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AviationPkgPolicyFullImageReinstateRq</i>.
    /// </summary>
    /// <value>A <c>AviationPkgPolicyFullImageReinstateRq</c> instance.</value>
    public AviationPkgPolicyFullImageReinstateRq AviationPkgPolicyFullImageReinstateRq
    {
      get
      {
        return m_AviationPkgPolicyFullImageReinstateRq;
      }
      set
      {
        // The literal equals the property name; keep the two in step with the field
        // m_AviationPkgPolicyFullImageReinstateRq.
        ClearChoice((value == null) ? "" : "AviationPkgPolicyFullImageReinstateRq");
        // Assigning null stores null after ClearChoice("") has run.
        if (value == null) m_AviationPkgPolicyFullImageReinstateRq = null;
        else
        {
          m_AviationPkgPolicyFullImageReinstateRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AviationPkgPolicyModRq</i>.
    /// </summary>
    /// <value>A <c>AviationPkgPolicyModRq</c> instance.</value>
    public AviationPkgPolicyModRq AviationPkgPolicyModRq
    {
      get
      {
        return m_AviationPkgPolicyModRq;
      }
      set
      {
        // ClearChoice precedes the assignment. Reversing these lines would let that call act on
        // the value just stored.
        ClearChoice((value == null) ? "" : "AviationPkgPolicyModRq");
        if (value == null) m_AviationPkgPolicyModRq = null;
        else
        {
          m_AviationPkgPolicyModRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AviationPkgPolicyQuoteInqRq</i>.
    /// </summary>
    /// <value>A <c>AviationPkgPolicyQuoteInqRq</c> instance.</value>
    public AviationPkgPolicyQuoteInqRq AviationPkgPolicyQuoteInqRq
    {
      get
      {
        return m_AviationPkgPolicyQuoteInqRq;
      }
      set
      {
        // Worked trace: set instance → ClearChoice("AviationPkgPolicyQuoteInqRq"), store instance;
        // read → that instance; set null → ClearChoice(""), store null; read → null.
        ClearChoice((value == null) ? "" : "AviationPkgPolicyQuoteInqRq");
        if (value == null) m_AviationPkgPolicyQuoteInqRq = null;
        else
        {
          m_AviationPkgPolicyQuoteInqRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AviationPkgPolicyReissueRq</i>.
    /// </summary>
    /// <value>A <c>AviationPkgPolicyReissueRq</c> instance.</value>
    public AviationPkgPolicyReissueRq AviationPkgPolicyReissueRq
    {
      get
      {
        return m_AviationPkgPolicyReissueRq;
      }
      set
      {
        // The name passed is "AviationPkgPolicyReissueRq"; an empty string is used only when value
        // is null.
        ClearChoice((value == null) ? "" : "AviationPkgPolicyReissueRq");
        if (value == null) m_AviationPkgPolicyReissueRq = null;
        else
        {
          m_AviationPkgPolicyReissueRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AviationPkgPolicyRenewRq</i>.
    /// </summary>
    /// <value>A <c>AviationPkgPolicyRenewRq</c> instance.</value>
    public AviationPkgPolicyRenewRq AviationPkgPolicyRenewRq
    {
      get
      {
        return m_AviationPkgPolicyRenewRq;
      }
      set
      {
        // Same two-step sequence: name to ClearChoice, then the value into
        // m_AviationPkgPolicyRenewRq.
        ClearChoice((value == null) ? "" : "AviationPkgPolicyRenewRq");
        if (value == null) m_AviationPkgPolicyRenewRq = null;
        else
        {
          // Both branches end with the field equal to the incoming value.
          m_AviationPkgPolicyRenewRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>HangarLiabilityPolicyAddRq</i>.
    /// </summary>
    /// <value>A <c>HangarLiabilityPolicyAddRq</c> instance.</value>
    public HangarLiabilityPolicyAddRq HangarLiabilityPolicyAddRq
    {
      // Returns the stored hangar liability add request, or null if none has been assigned.
      get
      {
        return m_HangarLiabilityPolicyAddRq;
      }
      set
      {
        // The string "HangarLiabilityPolicyAddRq" matches the property name; ClearChoice is handed
        // it before the store.
        ClearChoice((value == null) ? "" : "HangarLiabilityPolicyAddRq");
        if (value == null) m_HangarLiabilityPolicyAddRq = null;
        else
        {
          m_HangarLiabilityPolicyAddRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>HangarLiabilityPolicyFullImageReinstateRq</i>.
    /// </summary>
    /// <value>A <c>HangarLiabilityPolicyFullImageReinstateRq</c> instance.</value>
    public HangarLiabilityPolicyFullImageReinstateRq HangarLiabilityPolicyFullImageReinstateRq
    {
      get
      {
        return m_HangarLiabilityPolicyFullImageReinstateRq;
      }
      set
      {
        // The choice of "" versus the name depends only on whether value is null.
        ClearChoice((value == null) ? "" : "HangarLiabilityPolicyFullImageReinstateRq");
        if (value == null) m_HangarLiabilityPolicyFullImageReinstateRq = null;
        else
        {
          m_HangarLiabilityPolicyFullImageReinstateRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>HangarLiabilityPolicyModRq</i>.
    /// </summary>
    /// <value>A <c>HangarLiabilityPolicyModRq</c> instance.</value>
    public HangarLiabilityPolicyModRq HangarLiabilityPolicyModRq
    {
      get
      {
        return m_HangarLiabilityPolicyModRq;
      }
      set
      {
        // ClearChoice runs ahead of the write, so the value stored below is the final state of
        // this field after the setter returns.
        ClearChoice((value == null) ? "" : "HangarLiabilityPolicyModRq");
        if (value == null) m_HangarLiabilityPolicyModRq = null;
        else
        {
          m_HangarLiabilityPolicyModRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>HangarLiabilityPolicyQuoteInqRq</i>.
    /// </summary>
    /// <value>A <c>HangarLiabilityPolicyQuoteInqRq</c> instance.</value>
    public HangarLiabilityPolicyQuoteInqRq HangarLiabilityPolicyQuoteInqRq
    {
      get
      {
        return m_HangarLiabilityPolicyQuoteInqRq;
      }
      set
      {
        // Example: value non-null → "HangarLiabilityPolicyQuoteInqRq" goes to ClearChoice; value
        // null → "" goes to ClearChoice, and the field is set to null.
        ClearChoice((value == null) ? "" : "HangarLiabilityPolicyQuoteInqRq");
        // The explicit null store keeps the field null even if it held an instance before.
        if (value == null) m_HangarLiabilityPolicyQuoteInqRq = null;
        else
        {
          m_HangarLiabilityPolicyQuoteInqRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>HangarLiabilityPolicyReissueRq</i>.
    /// </summary>
    /// <value>A <c>HangarLiabilityPolicyReissueRq</c> instance.</value>
    public HangarLiabilityPolicyReissueRq HangarLiabilityPolicyReissueRq
    {
      get
      {
        return m_HangarLiabilityPolicyReissueRq;
      }
      set
      {
        // Keep this literal identical to the property name when copying or renaming the property.
        ClearChoice((value == null) ? "" : "HangarLiabilityPolicyReissueRq");
        if (value == null) m_HangarLiabilityPolicyReissueRq = null;
        else
        {
          m_HangarLiabilityPolicyReissueRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>HangarLiabilityPolicyRenewRq</i>.
    /// </summary>
    /// <value>A <c>HangarLiabilityPolicyRenewRq</c> instance.</value>
    public HangarLiabilityPolicyRenewRq HangarLiabilityPolicyRenewRq
    {
      get
      {
        return m_HangarLiabilityPolicyRenewRq;
      }
      set
      {
        // Report-then-store order, as in the setters above, using "HangarLiabilityPolicyRenewRq".
        ClearChoice((value == null) ? "" : "HangarLiabilityPolicyRenewRq");
        if (value == null) m_HangarLiabilityPolicyRenewRq = null;
        else
        {
          m_HangarLiabilityPolicyRenewRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>ProductsLiabilityPolicyAddRq</i>.
    /// </summary>
    /// <value>A <c>ProductsLiabilityPolicyAddRq</c> instance.</value>
    public ProductsLiabilityPolicyAddRq ProductsLiabilityPolicyAddRq
    {
      // Plain getter; no ClearChoice call and no allocation.
      get
      {
        return m_ProductsLiabilityPolicyAddRq;
      }
      set
      {
        // For a non-null value, ClearChoice receives "ProductsLiabilityPolicyAddRq" before
        // m_ProductsLiabilityPolicyAddRq is written.
        ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyAddRq");
        if (value == null) m_ProductsLiabilityPolicyAddRq = null;
        else
        {
          m_ProductsLiabilityPolicyAddRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>ProductsLiabilityPolicyFullImageReinstateRq</i>.
    /// </summary>
    /// <value>A <c>ProductsLiabilityPolicyFullImageReinstateRq</c> instance.</value>
    public ProductsLiabilityPolicyFullImageReinstateRq ProductsLiabilityPolicyFullImageReinstateRq
    {
      get
      {
        return m_ProductsLiabilityPolicyFullImageReinstateRq;
      }
      set
      {
        // Null yields "" here and then a null field; any other value yields the full element name.
        ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyFullImageReinstateRq");
        if (value == null) m_ProductsLiabilityPolicyFullImageReinstateRq = null;
        else
        {
          m_ProductsLiabilityPolicyFullImageReinstateRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>ProductsLiabilityPolicyModRq</i>.
    /// </summary>
    /// <value>A <c>ProductsLiabilityPolicyModRq</c> instance.</value>
    public ProductsLiabilityPolicyModRq ProductsLiabilityPolicyModRq
    {
      get
      {
        return m_ProductsLiabilityPolicyModRq;
      }
      set
      {
        // The name string "ProductsLiabilityPolicyModRq" must stay equal to the property name, as
        // in each setter of this class.
        ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyModRq");
        if (value == null) m_ProductsLiabilityPolicyModRq = null;
        else
        {
          m_ProductsLiabilityPolicyModRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>ProductsLiabilityPolicyQuoteInqRq</i>.
    /// </summary>
    /// <value>A <c>ProductsLiabilityPolicyQuoteInqRq</c> instance.</value>
    public ProductsLiabilityPolicyQuoteInqRq ProductsLiabilityPolicyQuoteInqRq
    {
      get
      {
        return m_ProductsLiabilityPolicyQuoteInqRq;
      }
      set
      {
        // ClearChoice first, store second; swapping them would let that call run after the new
        // value is already in place.
        ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyQuoteInqRq");
        if (value == null) m_ProductsLiabilityPolicyQuoteInqRq = null;
        else
        {
          m_ProductsLiabilityPolicyQuoteInqRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>ProductsLiabilityPolicyReissueRq</i>.
    /// </summary>
    /// <value>A <c>ProductsLiabilityPolicyReissueRq</c> instance.</value>
    public ProductsLiabilityPolicyReissueRq ProductsLiabilityPolicyReissueRq
    {
      get
      {
        return m_ProductsLiabilityPolicyReissueRq;
      }
      set
      {
        // Example: assigning an instance passes "ProductsLiabilityPolicyReissueRq" and stores it;
        // assigning null passes "" and stores null.
        ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyReissueRq");
        if (value == null) m_ProductsLiabilityPolicyReissueRq = null;
        else
        {
          m_ProductsLiabilityPolicyReissueRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>ProductsLiabilityPolicyRenewRq</i>.
    /// </summary>
    /// <value>A <c>ProductsLiabilityPolicyRenewRq</c> instance.</value>
    public ProductsLiabilityPolicyRenewRq ProductsLiabilityPolicyRenewRq
    {
      get
      {
        return m_ProductsLiabilityPolicyRenewRq;
      }
      set
      {
        // Same pattern with "ProductsLiabilityPolicyRenewRq"; the field change follows the call.
        ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyRenewRq");
        if (value == null) m_ProductsLiabilityPolicyRenewRq = null;
        else
        {
          // Stores the given instance without copying or checking it.
          m_ProductsLiabilityPolicyRenewRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>SpecialtyLinesIndicationQuoteInqRq</i>.
    /// </summary>
    /// <value>A <c>SpecialtyLinesIndicationQuoteInqRq</c> instance.</value>
    public SpecialtyLinesIndicationQuoteInqRq SpecialtyLinesIndicationQuoteInqRq
    {
      // Returns the stored specialty lines request as-is.
      get
      {
        return m_SpecialtyLinesIndicationQuoteInqRq;
      }
      set
      {
        // The only indication-quote alternative here follows the same rule: its name, or "" for
        // null, goes to ClearChoice before the field write.
        ClearChoice((value == null) ? "" : "SpecialtyLinesIndicationQuoteInqRq");
        if (value == null) m_SpecialtyLinesIndicationQuoteInqRq = null;
        else
        {
          m_SpecialtyLinesIndicationQuoteInqRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AircraftPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>AircraftPolicyFullImageNotify</c> instance.</value>
    public AircraftPolicyFullImageNotify AircraftPolicyFullImageNotify
    {
      get
      {
        return m_AircraftPolicyFullImageNotify;
      }
      set
      {
        // The notify alternatives use the same setter shape as the request alternatives:
        // "AircraftPolicyFullImageNotify" is passed for a non-null value.
        ClearChoice((value == null) ? "" : "AircraftPolicyFullImageNotify");
        if (value == null) m_AircraftPolicyFullImageNotify = null;
        else
        {
          m_AircraftPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AirportFBOPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>AirportFBOPolicyFullImageNotify</c> instance.</value>
    public AirportFBOPolicyFullImageNotify AirportFBOPolicyFullImageNotify
    {
      get
      {
        return m_AirportFBOPolicyFullImageNotify;
      }
      set
      {
        // ClearChoice is told "AirportFBOPolicyFullImageNotify" before the store, or "" when
        // clearing.
        ClearChoice((value == null) ? "" : "AirportFBOPolicyFullImageNotify");
        if (value == null) m_AirportFBOPolicyFullImageNotify = null;
        else
        {
          m_AirportFBOPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>HangarLiabilityPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>HangarLiabilityPolicyFullImageNotify</c> instance.</value>
    public HangarLiabilityPolicyFullImageNotify HangarLiabilityPolicyFullImageNotify
    {
      get
      {
        return m_HangarLiabilityPolicyFullImageNotify;
      }
      set
      {
        // The literal must equal the property name; a mismatch would send ClearChoice a different
        // element from the one being stored.
        ClearChoice((value == null) ? "" : "HangarLiabilityPolicyFullImageNotify");
        if (value == null) m_HangarLiabilityPolicyFullImageNotify = null;
        else
        {
          m_HangarLiabilityPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>AviationPkgPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>AviationPkgPolicyFullImageNotify</c> instance.</value>
    public AviationPkgPolicyFullImageNotify AviationPkgPolicyFullImageNotify
    {
      get
      {
        return m_AviationPkgPolicyFullImageNotify;
      }
      set
      {
        // Example: setting an instance calls ClearChoice("AviationPkgPolicyFullImageNotify") and
        // then writes the field.
        ClearChoice((value == null) ? "" : "AviationPkgPolicyFullImageNotify");
        if (value == null) m_AviationPkgPolicyFullImageNotify = null;
        else
        {
          m_AviationPkgPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>BoilerMachineryPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>BoilerMachineryPolicyFullImageNotify</c> instance.</value>
    public BoilerMachineryPolicyFullImageNotify BoilerMachineryPolicyFullImageNotify
    {
      get
      {
        return m_BoilerMachineryPolicyFullImageNotify;
      }
      set
      {
        // The null test picks the argument; the if on the next line repeats the same test to
        // choose the store.
        ClearChoice((value == null) ? "" : "BoilerMachineryPolicyFullImageNotify");
        if (value == null) m_BoilerMachineryPolicyFullImageNotify = null;
        else
        {
          m_BoilerMachineryPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>BOPPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>BOPPolicyFullImageNotify</c> instance.</value>
    public BOPPolicyFullImageNotify BOPPolicyFullImageNotify
    {
      get
      {
        return m_BOPPolicyFullImageNotify;
      }
      set
      {
        // ClearChoice runs before m_BOPPolicyFullImageNotify is assigned, keeping the order shared
        // by these setters.
        ClearChoice((value == null) ? "" : "BOPPolicyFullImageNotify");
        if (value == null) m_BOPPolicyFullImageNotify = null;
        else
        {
          m_BOPPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlAutoPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>CommlAutoPolicyFullImageNotify</c> instance.</value>
    public CommlAutoPolicyFullImageNotify CommlAutoPolicyFullImageNotify
    {
      get
      {
        return m_CommlAutoPolicyFullImageNotify;
      }
      set
      {
        // Passes "CommlAutoPolicyFullImageNotify" for a real value and "" for null.
        ClearChoice((value == null) ? "" : "CommlAutoPolicyFullImageNotify");
        if (value == null) m_CommlAutoPolicyFullImageNotify = null;
        else
        {
          m_CommlAutoPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlInlandMarinePolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>CommlInlandMarinePolicyFullImageNotify</c> instance.</value>
    public CommlInlandMarinePolicyFullImageNotify CommlInlandMarinePolicyFullImageNotify
    {
      get
      {
        return m_CommlInlandMarinePolicyFullImageNotify;
      }
      set
      {
        // Keep this string and the property name identical when editing.
        ClearChoice((value == null) ? "" : "CommlInlandMarinePolicyFullImageNotify");
        if (value == null) m_CommlInlandMarinePolicyFullImageNotify = null;
        else
        {
          m_CommlInlandMarinePolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlPkgPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>CommlPkgPolicyFullImageNotify</c> instance.</value>
    public CommlPkgPolicyFullImageNotify CommlPkgPolicyFullImageNotify
    {
      get
      {
        return m_CommlPkgPolicyFullImageNotify;
      }
      set
      {
        // The order is call, then store, so the new value is in the field when the setter returns.
        ClearChoice((value == null) ? "" : "CommlPkgPolicyFullImageNotify");
        if (value == null) m_CommlPkgPolicyFullImageNotify = null;
        else
        {
          m_CommlPkgPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlPropertyPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>CommlPropertyPolicyFullImageNotify</c> instance.</value>
    public CommlPropertyPolicyFullImageNotify CommlPropertyPolicyFullImageNotify
    {
      get
      {
        return m_CommlPropertyPolicyFullImageNotify;
      }
      set
      {
        // Example: null → ClearChoice(""), field null; instance →
        // ClearChoice("CommlPropertyPolicyFullImageNotify"), field holds it.
        ClearChoice((value == null) ? "" : "CommlPropertyPolicyFullImageNotify");
        if (value == null) m_CommlPropertyPolicyFullImageNotify = null;
        else
        {
          m_CommlPropertyPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CrimePolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>CrimePolicyFullImageNotify</c> instance.</value>
    public CrimePolicyFullImageNotify CrimePolicyFullImageNotify
    {
      get
      {
        return m_CrimePolicyFullImageNotify;
      }
      set
      {
        // The name passed is the property's own name; no other text is derived from the value.
        ClearChoice((value == null) ? "" : "CrimePolicyFullImageNotify");
        if (value == null) m_CrimePolicyFullImageNotify = null;
        else
        {
          m_CrimePolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>DirectorsAndOfficersPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>DirectorsAndOfficersPolicyFullImageNotify</c> instance.</value>
    public DirectorsAndOfficersPolicyFullImageNotify DirectorsAndOfficersPolicyFullImageNotify
    {
      get
      {
        return m_DirectorsAndOfficersPolicyFullImageNotify;
      }
      set
      {
        // Same report-then-store sequence, using "DirectorsAndOfficersPolicyFullImageNotify".
        ClearChoice((value == null) ? "" : "DirectorsAndOfficersPolicyFullImageNotify");
        if (value == null) m_DirectorsAndOfficersPolicyFullImageNotify = null;
        else
        {
          m_DirectorsAndOfficersPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>EPLIPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>EPLIPolicyFullImageNotify</c> instance.</value>
    public EPLIPolicyFullImageNotify EPLIPolicyFullImageNotify
    {
      get
      {
        return m_EPLIPolicyFullImageNotify;
      }
      set
      {
        // The argument is "" only for null; a non-null value sends "EPLIPolicyFullImageNotify".
        ClearChoice((value == null) ? "" : "EPLIPolicyFullImageNotify");
        if (value == null) m_EPLIPolicyFullImageNotify = null;
        else
        {
          m_EPLIPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>ErrorsAndOmissionsPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>ErrorsAndOmissionsPolicyFullImageNotify</c> instance.</value>
    public ErrorsAndOmissionsPolicyFullImageNotify ErrorsAndOmissionsPolicyFullImageNotify
    {
      get
      {
        return m_ErrorsAndOmissionsPolicyFullImageNotify;
      }
      set
      {
        // ClearChoice comes before the assignment below; keep that order if the setter is changed.
        ClearChoice((value == null) ? "" : "ErrorsAndOmissionsPolicyFullImageNotify");
        if (value == null) m_ErrorsAndOmissionsPolicyFullImageNotify = null;
        else
        {
          m_ErrorsAndOmissionsPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>GeneralLiabilityPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>GeneralLiabilityPolicyFullImageNotify</c> instance.</value>
    public GeneralLiabilityPolicyFullImageNotify GeneralLiabilityPolicyFullImageNotify
    {
      get
      {
        return m_GeneralLiabilityPolicyFullImageNotify;
      }
      set
      {
        // The literal equals the property name, the same rule the other setters keep.
        ClearChoice((value == null) ? "" : "GeneralLiabilityPolicyFullImageNotify");
        if (value == null) m_GeneralLiabilityPolicyFullImageNotify = null;
        else
        {
          m_GeneralLiabilityPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>ProductsLiabilityPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>ProductsLiabilityPolicyFullImageNotify</c> instance.</value>
    public ProductsLiabilityPolicyFullImageNotify ProductsLiabilityPolicyFullImageNotify
    {
      get
      {
        return m_ProductsLiabilityPolicyFullImageNotify;
      }
      set
      {
        // Example: non-null value → ClearChoice("ProductsLiabilityPolicyFullImageNotify"), then
        // store.
        ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyFullImageNotify");
        if (value == null) m_ProductsLiabilityPolicyFullImageNotify = null;
        else
        {
          m_ProductsLiabilityPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlUmbrellaPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>CommlUmbrellaPolicyFullImageNotify</c> instance.</value>
    public CommlUmbrellaPolicyFullImageNotify CommlUmbrellaPolicyFullImageNotify
    {
      get
      {
        return m_CommlUmbrellaPolicyFullImageNotify;
      }
      set
      {
        // Null or not, ClearChoice is called once per assignment, before the field write.
        ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyFullImageNotify");
        if (value == null) m_CommlUmbrellaPolicyFullImageNotify = null;
        else
        {
          m_CommlUmbrellaPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>WorkCompPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>WorkCompPolicyFullImageNotify</c> instance.</value>
    public WorkCompPolicyFullImageNotify WorkCompPolicyFullImageNotify
    {
      get
      {
        return m_WorkCompPolicyFullImageNotify;
      }
      set
      {
        // Passes "WorkCompPolicyFullImageNotify" for a value and "" for null.
        ClearChoice((value == null) ? "" : "WorkCompPolicyFullImageNotify");
        if (value == null) m_WorkCompPolicyFullImageNotify = null;
        else
        {
          m_WorkCompPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>WorkCompProofCoverageFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>WorkCompProofCoverageFullImageNotify</c> instance.</value>
    public WorkCompProofCoverageFullImageNotify WorkCompProofCoverageFullImageNotify
    {
      get
      {
        return m_WorkCompProofCoverageFullImageNotify;
      }
      set
      {
        // The string must stay in step with the property name
        // "WorkCompProofCoverageFullImageNotify".
        ClearChoice((value == null) ? "" : "WorkCompProofCoverageFullImageNotify");
        if (value == null) m_WorkCompProofCoverageFullImageNotify = null;
        else
        {
          m_WorkCompProofCoverageFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>DwellFirePolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>DwellFirePolicyFullImageNotify</c> instance.</value>
    public DwellFirePolicyFullImageNotify DwellFirePolicyFullImageNotify
    {
      get
      {
        return m_DwellFirePolicyFullImageNotify;
      }
      set
      {
        // Same ordering: ClearChoice first, field second.
        ClearChoice((value == null) ? "" : "DwellFirePolicyFullImageNotify");
        if (value == null) m_DwellFirePolicyFullImageNotify = null;
        else
        {
          m_DwellFirePolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>HomePolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>HomePolicyFullImageNotify</c> instance.</value>
    public HomePolicyFullImageNotify HomePolicyFullImageNotify
    {
      get
      {
        return m_HomePolicyFullImageNotify;
      }
      set
      {
        // Example: setting null calls ClearChoice("") and leaves m_HomePolicyFullImageNotify null.
        ClearChoice((value == null) ? "" : "HomePolicyFullImageNotify");
        if (value == null) m_HomePolicyFullImageNotify = null;
        else
        {
          m_HomePolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>PersAutoPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>PersAutoPolicyFullImageNotify</c> instance.</value>
    public PersAutoPolicyFullImageNotify PersAutoPolicyFullImageNotify
    {
      get
      {
        return m_PersAutoPolicyFullImageNotify;
      }
      set
      {
        // The name is chosen by nullness alone, with no inspection of the value's contents.
        ClearChoice((value == null) ? "" : "PersAutoPolicyFullImageNotify");
        if (value == null) m_PersAutoPolicyFullImageNotify = null;
        else
        {
          m_PersAutoPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>PersInlandMarinePolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>PersInlandMarinePolicyFullImageNotify</c> instance.</value>
    public PersInlandMarinePolicyFullImageNotify PersInlandMarinePolicyFullImageNotify
    {
      get
      {
        return m_PersInlandMarinePolicyFullImageNotify;
      }
      set
      {
        // Reports "PersInlandMarinePolicyFullImageNotify" before storing, as in the neighbouring
        // setters.
        ClearChoice((value == null) ? "" : "PersInlandMarinePolicyFullImageNotify");
        if (value == null) m_PersInlandMarinePolicyFullImageNotify = null;
        else
        {
          m_PersInlandMarinePolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>PersPkgPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>PersPkgPolicyFullImageNotify</c> instance.</value>
    public PersPkgPolicyFullImageNotify PersPkgPolicyFullImageNotify
    {
      get
      {
        return m_PersPkgPolicyFullImageNotify;
      }
      set
      {
        // Keep this literal equal to the property name on any rename.
        ClearChoice((value == null) ? "" : "PersPkgPolicyFullImageNotify");
        if (value == null) m_PersPkgPolicyFullImageNotify = null;
        else
        {
          m_PersPkgPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>PersUmbrellaPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>PersUmbrellaPolicyFullImageNotify</c> instance.</value>
    public PersUmbrellaPolicyFullImageNotify PersUmbrellaPolicyFullImageNotify
    {
      get
      {
        return m_PersUmbrellaPolicyFullImageNotify;
      }
      set
      {
        // ClearChoice precedes the field write, so the assignment is the last change this setter
        // makes.
        ClearChoice((value == null) ? "" : "PersUmbrellaPolicyFullImageNotify");
        if (value == null) m_PersUmbrellaPolicyFullImageNotify = null;
        else
        {
          m_PersUmbrellaPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>WatercraftPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>WatercraftPolicyFullImageNotify</c> instance.</value>
    public WatercraftPolicyFullImageNotify WatercraftPolicyFullImageNotify
    {
      get
      {
        return m_WatercraftPolicyFullImageNotify;
      }
      set
      {
        // Example: instance → ClearChoice("WatercraftPolicyFullImageNotify") → store; null →
        // ClearChoice("") → null.
        ClearChoice((value == null) ? "" : "WatercraftPolicyFullImageNotify");
        if (value == null) m_WatercraftPolicyFullImageNotify = null;
        else
        {
          m_WatercraftPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>FarmPolicyFullImageNotify</i>.
    /// </summary>
    /// <value>A <c>FarmPolicyFullImageNotify</c> instance.</value>
    public FarmPolicyFullImageNotify FarmPolicyFullImageNotify
    {
      get
      {
        return m_FarmPolicyFullImageNotify;
      }
      set
      {
        // Same report-then-store pattern for the farm notify alternative.
        ClearChoice((value == null) ? "" : "FarmPolicyFullImageNotify");
        if (value == null) m_FarmPolicyFullImageNotify = null;
        else
        {
          m_FarmPolicyFullImageNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>VehicleInsuranceInqRq</i>.
    /// </summary>
    /// <value>A <c>VehicleInsuranceInqRq</c> instance.</value>
    public VehicleInsuranceInqRq VehicleInsuranceInqRq
    {
      get
      {
        return m_VehicleInsuranceInqRq;
      }
      set
      {
        // An inquiry alternative with the same setter shape: ClearChoice gets
        // "VehicleInsuranceInqRq" or "".
        ClearChoice((value == null) ? "" : "VehicleInsuranceInqRq");
        if (value == null) m_VehicleInsuranceInqRq = null;
        else
        {
          m_VehicleInsuranceInqRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>GeneralLiabilityPolicyRateRq</i>.
    /// </summary>
    /// <value>A <c>GeneralLiabilityPolicyRateRq</c> instance.</value>
    public GeneralLiabilityPolicyRateRq GeneralLiabilityPolicyRateRq
    {
      get
      {
        return m_GeneralLiabilityPolicyRateRq;
      }
      set
      {
        // The literal matches the property name; ClearChoice is called before
        // m_GeneralLiabilityPolicyRateRq changes.
        ClearChoice((value == null) ? "" : "GeneralLiabilityPolicyRateRq");
        if (value == null) m_GeneralLiabilityPolicyRateRq = null;
        else
        {
          m_GeneralLiabilityPolicyRateRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>FinancialResponsibilityNotify</i>.
    /// </summary>
    /// <value>A <c>FinancialResponsibilityNotify</c> instance.</value>
    public FinancialResponsibilityNotify FinancialResponsibilityNotify
    {
      get
      {
        return m_FinancialResponsibilityNotify;
      }
      set
      {
        // Null sends "" and stores null; an instance sends "FinancialResponsibilityNotify" and is
        // stored.
        ClearChoice((value == null) ? "" : "FinancialResponsibilityNotify");
        if (value == null) m_FinancialResponsibilityNotify = null;
        else
        {
          m_FinancialResponsibilityNotify = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>PolicyQuoteInqResendRq</i>.
    /// </summary>
    /// <value>A <c>PolicyQuoteInqResendRq</c> instance.</value>
    public PolicyQuoteInqResendRq PolicyQuoteInqResendRq
    {
      get
      {
        return m_PolicyQuoteInqResendRq;
      }
      set
      {
        // ClearChoice runs first, then the store; reversing these would put the call after the new
        // value lands.
        ClearChoice((value == null) ? "" : "PolicyQuoteInqResendRq");
        if (value == null) m_PolicyQuoteInqResendRq = null;
        else
        {
          m_PolicyQuoteInqResendRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlPkgPolicyRateRq</i>.
    /// </summary>
    /// <value>A <c>CommlPkgPolicyRateRq</c> instance.</value>
    public CommlPkgPolicyRateRq CommlPkgPolicyRateRq
    {
      get
      {
        return m_CommlPkgPolicyRateRq;
      }
      set
      {
        // Example: setting an instance calls ClearChoice("CommlPkgPolicyRateRq"), then writes the
        // field.
        ClearChoice((value == null) ? "" : "CommlPkgPolicyRateRq");
        if (value == null) m_CommlPkgPolicyRateRq = null;
        else
        {
          m_CommlPkgPolicyRateRq = value;
        }
      }
    }

    /// <summary>
    /// Member property for element <i>CommlPropertyPolicyRateRq</i>.
    /// </summary>
    /// <value>A <c>CommlPropertyPolicyRateRq</c> instance.</value>
    public CommlPropertyPolicyRateRq CommlPropertyPolicyRateRq
    {
      // Returns the stored rate request, or null if none has been assigned.
      get
      {
        return m_CommlPropertyPolicyRateRq;
      }
      set
      {
        // The last alternative follows the same rule: pass "CommlPropertyPolicyRateRq", or "" for
        // null, to ClearChoice before writing the field.
        ClearChoice((value == null) ? "" : "CommlPropertyPolicyRateRq");
        if (value == null) m_CommlPropertyPolicyRateRq = null;
        else
        {
          // Stores the caller's instance only after ClearChoice has returned.
          m_CommlPropertyPolicyRateRq = value;
        }
      }
    }
  }
}
