//Type:JalroVex.MsgSetResponse_Choice_Seq_Choice
namespace JalroVex
{
  /// <summary>The Choice implements the Xml Schema Choice element, and holds the selected element in a member variable.</summary>
  public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase
  {
    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AirportFBOPolicyUpdateAddRs))]
    public AirportFBOPolicyUpdateAddRs AirportFBOPolicyUpdateAddRs
    {
      get { return m_AirportFBOPolicyUpdateAddRs; }
      set
      {
        // ClearChoice runs before the field is stored, so the order matters. Whatever it clears,
        // this field is written only after it returns, so the new value survives. If the two steps
        // were swapped, a ClearChoice that nulls every option would wipe the value just set. A
        // null value passes an empty name, which records no selected option, so assigning null
        // leaves no option chosen. A non-null value passes this property's own name, which is what
        // ChoiceSelectedElement later reports.
        ClearChoice(value == null ? "" : "AirportFBOPolicyUpdateAddRs");
        // Both branches store the value unchanged. A null simply leaves this field empty after the
        // choice has been cleared. Nothing here clones or checks the object, so the caller's
        // instance is held by reference and later edits to it show through this property.
        if (value == null)
          m_AirportFBOPolicyUpdateAddRs = null;
        else
          m_AirportFBOPolicyUpdateAddRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AirportFBOPolicyUpdateModRs))]
    public AirportFBOPolicyUpdateModRs AirportFBOPolicyUpdateModRs
    {
      get { return m_AirportFBOPolicyUpdateModRs; }
      set
      {
        // Same order as the other options: clear and record the choice first, then store the
        // value. The string passed must match the name in the ElementInfoChoiceClsOpt attribute
        // above and the property name. If it drifts, ChoiceSelectedElement would report a name
        // that no option answers to.
        ClearChoice(value == null ? "" : "AirportFBOPolicyUpdateModRs");
        if (value == null)
          m_AirportFBOPolicyUpdateModRs = null;
        else
          m_AirportFBOPolicyUpdateModRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AirportFBOPolicyUpdateReissueRs))]
    public AirportFBOPolicyUpdateReissueRs AirportFBOPolicyUpdateReissueRs
    {
      get { return m_AirportFBOPolicyUpdateReissueRs; }
      set
      {
        // ClearChoice must come before the assignment so that setting this option cannot be undone
        // by the clear that drops the others. Passing an empty name on null records that nothing
        // is selected.
        ClearChoice(value == null ? "" : "AirportFBOPolicyUpdateReissueRs");
        if (value == null)
          m_AirportFBOPolicyUpdateReissueRs = null;
        else
          m_AirportFBOPolicyUpdateReissueRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AirportFBOPolicyUpdateRenewRs))]
    public AirportFBOPolicyUpdateRenewRs AirportFBOPolicyUpdateRenewRs
    {
      get { return m_AirportFBOPolicyUpdateRenewRs; }
      set
      {
        // Assigning a non-null value makes this the only populated option and records its name.
        // Assigning null clears the whole choice, not just this field. So nulling an option that
        // was never selected still empties whichever option was.
        ClearChoice(value == null ? "" : "AirportFBOPolicyUpdateRenewRs");
        if (value == null)
          m_AirportFBOPolicyUpdateRenewRs = null;
        else
          m_AirportFBOPolicyUpdateRenewRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyFullImageReplaceReinstateRs))]
    public AviationPkgPolicyFullImageReplaceReinstateRs AviationPkgPolicyFullImageReplaceReinstateRs
    {
      get { return m_AviationPkgPolicyFullImageReplaceReinstateRs; }
      set
      {
        // The recorded name is the literal below, which matches the element name in the attribute.
        // Renaming the property without updating both strings would break the link between the
        // stored name and the option.
        ClearChoice(value == null ? "" : "AviationPkgPolicyFullImageReplaceReinstateRs");
        if (value == null)
          m_AviationPkgPolicyFullImageReplaceReinstateRs = null;
        else
          m_AviationPkgPolicyFullImageReplaceReinstateRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyFullImageUpdateReinstateRs))]
    public AviationPkgPolicyFullImageUpdateReinstateRs AviationPkgPolicyFullImageUpdateReinstateRs
    {
      get { return m_AviationPkgPolicyFullImageUpdateReinstateRs; }
      set
      {
        // Clearing precedes the store, so after this setter at most one option field is non-null,
        // as the remarks above promise.
        ClearChoice(value == null ? "" : "AviationPkgPolicyFullImageUpdateReinstateRs");
        if (value == null)
          m_AviationPkgPolicyFullImageUpdateReinstateRs = null;
        else
          m_AviationPkgPolicyFullImageUpdateReinstateRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyReplaceAddRs))]
    public AviationPkgPolicyReplaceAddRs AviationPkgPolicyReplaceAddRs
    {
      get { return m_AviationPkgPolicyReplaceAddRs; }
      set
      {
        // A null argument records an empty selection rather than this option's name.
        // ChoiceSelectedElement then returns that empty value until another option is set.
        ClearChoice(value == null ? "" : "AviationPkgPolicyReplaceAddRs");
        if (value == null)
          m_AviationPkgPolicyReplaceAddRs = null;
        else
          m_AviationPkgPolicyReplaceAddRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyReplaceModRs))]
    public AviationPkgPolicyReplaceModRs AviationPkgPolicyReplaceModRs
    {
      get { return m_AviationPkgPolicyReplaceModRs; }
      set
      {
        // Same clear-then-store sequence. The string literal must stay identical to the
        // attribute's element name.
        ClearChoice(value == null ? "" : "AviationPkgPolicyReplaceModRs");
        if (value == null)
          m_AviationPkgPolicyReplaceModRs = null;
        else
          m_AviationPkgPolicyReplaceModRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyReplaceReissueRs))]
    public AviationPkgPolicyReplaceReissueRs AviationPkgPolicyReplaceReissueRs
    {
      get { return m_AviationPkgPolicyReplaceReissueRs; }
      set
      {
        // Setting this option replaces any option chosen earlier in this object. The earlier value
        // is dropped from here but not altered.
        ClearChoice(value == null ? "" : "AviationPkgPolicyReplaceReissueRs");
        if (value == null)
          m_AviationPkgPolicyReplaceReissueRs = null;
        else
          m_AviationPkgPolicyReplaceReissueRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyReplaceRenewRs))]
    public AviationPkgPolicyReplaceRenewRs AviationPkgPolicyReplaceRenewRs
    {
      get { return m_AviationPkgPolicyReplaceRenewRs; }
      set
      {
        // The order of clearing before assignment keeps only this option filled. Null empties
        // every option.
        ClearChoice(value == null ? "" : "AviationPkgPolicyReplaceRenewRs");
        if (value == null)
          m_AviationPkgPolicyReplaceRenewRs = null;
        else
          m_AviationPkgPolicyReplaceRenewRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyUpdateAddRs))]
    public AviationPkgPolicyUpdateAddRs AviationPkgPolicyUpdateAddRs
    {
      get { return m_AviationPkgPolicyUpdateAddRs; }
      set
      {
        // Recorded name and attribute name must agree for the selected-element value to identify
        // this property.
        ClearChoice(value == null ? "" : "AviationPkgPolicyUpdateAddRs");
        if (value == null)
          m_AviationPkgPolicyUpdateAddRs = null;
        else
          m_AviationPkgPolicyUpdateAddRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyUpdateModRs))]
    public AviationPkgPolicyUpdateModRs AviationPkgPolicyUpdateModRs
    {
      get { return m_AviationPkgPolicyUpdateModRs; }
      set
      {
        // Clear first so the new value is not lost. Null leaves nothing selected.
        ClearChoice(value == null ? "" : "AviationPkgPolicyUpdateModRs");
        if (value == null)
          m_AviationPkgPolicyUpdateModRs = null;
        else
          m_AviationPkgPolicyUpdateModRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyUpdateReissueRs))]
    public AviationPkgPolicyUpdateReissueRs AviationPkgPolicyUpdateReissueRs
    {
      get { return m_AviationPkgPolicyUpdateReissueRs; }
      set
      {
        // Same pattern: one option at a time, with the recorded name taken from the literal.
        ClearChoice(value == null ? "" : "AviationPkgPolicyUpdateReissueRs");
        if (value == null)
          m_AviationPkgPolicyUpdateReissueRs = null;
        else
          m_AviationPkgPolicyUpdateReissueRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (AviationPkgPolicyUpdateRenewRs))]
    public AviationPkgPolicyUpdateRenewRs AviationPkgPolicyUpdateRenewRs
    {
      get { return m_AviationPkgPolicyUpdateRenewRs; }
      set
      {
        // Clearing before the store keeps the single-selection rule. Null clears the choice
        // entirely.
        ClearChoice(value == null ? "" : "AviationPkgPolicyUpdateRenewRs");
        if (value == null)
          m_AviationPkgPolicyUpdateRenewRs = null;
        else
          m_AviationPkgPolicyUpdateRenewRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyFullImageReplaceReinstateRs))]
    public HangarLiabilityPolicyFullImageReplaceReinstateRs HangarLiabilityPolicyFullImageReplaceReinstateRs
    {
      get { return m_HangarLiabilityPolicyFullImageReplaceReinstateRs; }
      set
      {
        // The hangar liability options follow the same rule. Setting one empties all others,
        // including the airport, aviation package and products liability options.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyFullImageReplaceReinstateRs");
        if (value == null)
          m_HangarLiabilityPolicyFullImageReplaceReinstateRs = null;
        else
          m_HangarLiabilityPolicyFullImageReplaceReinstateRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyFullImageUpdateReinstateRs))]
    public HangarLiabilityPolicyFullImageUpdateReinstateRs HangarLiabilityPolicyFullImageUpdateReinstateRs
    {
      get { return m_HangarLiabilityPolicyFullImageUpdateReinstateRs; }
      set
      {
        // Clear, then store. The string must match the attribute's element name.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyFullImageUpdateReinstateRs");
        if (value == null)
          m_HangarLiabilityPolicyFullImageUpdateReinstateRs = null;
        else
          m_HangarLiabilityPolicyFullImageUpdateReinstateRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyReplaceAddRs))]
    public HangarLiabilityPolicyReplaceAddRs HangarLiabilityPolicyReplaceAddRs
    {
      get { return m_HangarLiabilityPolicyReplaceAddRs; }
      set
      {
        // A non-null value becomes the sole selection. Null resets the selection to empty.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyReplaceAddRs");
        if (value == null)
          m_HangarLiabilityPolicyReplaceAddRs = null;
        else
          m_HangarLiabilityPolicyReplaceAddRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyReplaceModRs))]
    public HangarLiabilityPolicyReplaceModRs HangarLiabilityPolicyReplaceModRs
    {
      get { return m_HangarLiabilityPolicyReplaceModRs; }
      set
      {
        // Same ordering requirement as every other setter in this choice.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyReplaceModRs");
        if (value == null)
          m_HangarLiabilityPolicyReplaceModRs = null;
        else
          m_HangarLiabilityPolicyReplaceModRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyReplaceReissueRs))]
    public HangarLiabilityPolicyReplaceReissueRs HangarLiabilityPolicyReplaceReissueRs
    {
      get { return m_HangarLiabilityPolicyReplaceReissueRs; }
      set
      {
        // Recorded name comes from this literal, not from the value's type.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyReplaceReissueRs");
        if (value == null)
          m_HangarLiabilityPolicyReplaceReissueRs = null;
        else
          m_HangarLiabilityPolicyReplaceReissueRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyReplaceRenewRs))]
    public HangarLiabilityPolicyReplaceRenewRs HangarLiabilityPolicyReplaceRenewRs
    {
      get { return m_HangarLiabilityPolicyReplaceRenewRs; }
      set
      {
        // Clearing first keeps this assignment from being wiped.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyReplaceRenewRs");
        if (value == null)
          m_HangarLiabilityPolicyReplaceRenewRs = null;
        else
          m_HangarLiabilityPolicyReplaceRenewRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyUpdateAddRs))]
    public HangarLiabilityPolicyUpdateAddRs HangarLiabilityPolicyUpdateAddRs
    {
      get { return m_HangarLiabilityPolicyUpdateAddRs; }
      set
      {
        // Null clears all options, not only this one.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyUpdateAddRs");
        if (value == null)
          m_HangarLiabilityPolicyUpdateAddRs = null;
        else
          m_HangarLiabilityPolicyUpdateAddRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyUpdateModRs))]
    public HangarLiabilityPolicyUpdateModRs HangarLiabilityPolicyUpdateModRs
    {
      get { return m_HangarLiabilityPolicyUpdateModRs; }
      set
      {
        // One populated option at most after this setter returns.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyUpdateModRs");
        if (value == null)
          m_HangarLiabilityPolicyUpdateModRs = null;
        else
          m_HangarLiabilityPolicyUpdateModRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyUpdateReissueRs))]
    public HangarLiabilityPolicyUpdateReissueRs HangarLiabilityPolicyUpdateReissueRs
    {
      get { return m_HangarLiabilityPolicyUpdateReissueRs; }
      set
      {
        // Literal and attribute name must stay in step.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyUpdateReissueRs");
        if (value == null)
          m_HangarLiabilityPolicyUpdateReissueRs = null;
        else
          m_HangarLiabilityPolicyUpdateReissueRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityPolicyUpdateRenewRs))]
    public HangarLiabilityPolicyUpdateRenewRs HangarLiabilityPolicyUpdateRenewRs
    {
      get { return m_HangarLiabilityPolicyUpdateRenewRs; }
      set
      {
        // Same clear-then-store order.
        ClearChoice(value == null ? "" : "HangarLiabilityPolicyUpdateRenewRs");
        if (value == null)
          m_HangarLiabilityPolicyUpdateRenewRs = null;
        else
          m_HangarLiabilityPolicyUpdateRenewRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyFullImageReplaceReinstateRs))]
    public ProductsLiabilityPolicyFullImageReplaceReinstateRs ProductsLiabilityPolicyFullImageReplaceReinstateRs
    {
      get { return m_ProductsLiabilityPolicyFullImageReplaceReinstateRs; }
      set
      {
        // The products liability options obey the same single-selection rule as the rest.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyFullImageReplaceReinstateRs");
        if (value == null)
          m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = null;
        else
          m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyFullImageUpdateReinstateRs))]
    public ProductsLiabilityPolicyFullImageUpdateReinstateRs ProductsLiabilityPolicyFullImageUpdateReinstateRs
    {
      get { return m_ProductsLiabilityPolicyFullImageUpdateReinstateRs; }
      set
      {
        // Clear before store. Null leaves no option selected.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyFullImageUpdateReinstateRs");
        if (value == null)
          m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = null;
        else
          m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyReplaceAddRs))]
    public ProductsLiabilityPolicyReplaceAddRs ProductsLiabilityPolicyReplaceAddRs
    {
      get { return m_ProductsLiabilityPolicyReplaceAddRs; }
      set
      {
        // The recorded name must equal the attribute's element name.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceAddRs");
        if (value == null)
          m_ProductsLiabilityPolicyReplaceAddRs = null;
        else
          m_ProductsLiabilityPolicyReplaceAddRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyReplaceModRs))]
    public ProductsLiabilityPolicyReplaceModRs ProductsLiabilityPolicyReplaceModRs
    {
      get { return m_ProductsLiabilityPolicyReplaceModRs; }
      set
      {
        // Setting this replaces any earlier selection.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceModRs");
        if (value == null)
          m_ProductsLiabilityPolicyReplaceModRs = null;
        else
          m_ProductsLiabilityPolicyReplaceModRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyReplaceReissueRs))]
    public ProductsLiabilityPolicyReplaceReissueRs ProductsLiabilityPolicyReplaceReissueRs
    {
      get { return m_ProductsLiabilityPolicyReplaceReissueRs; }
      set
      {
        // Same ordering as all other setters.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceReissueRs");
        if (value == null)
          m_ProductsLiabilityPolicyReplaceReissueRs = null;
        else
          m_ProductsLiabilityPolicyReplaceReissueRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyReplaceRenewRs))]
    public ProductsLiabilityPolicyReplaceRenewRs ProductsLiabilityPolicyReplaceRenewRs
    {
      get { return m_ProductsLiabilityPolicyReplaceRenewRs; }
      set
      {
        // Null resets the choice to empty.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceRenewRs");
        if (value == null)
          m_ProductsLiabilityPolicyReplaceRenewRs = null;
        else
          m_ProductsLiabilityPolicyReplaceRenewRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyUpdateAddRs))]
    public ProductsLiabilityPolicyUpdateAddRs ProductsLiabilityPolicyUpdateAddRs
    {
      get { return m_ProductsLiabilityPolicyUpdateAddRs; }
      set
      {
        // Only this option stays populated after assignment.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateAddRs");
        if (value == null)
          m_ProductsLiabilityPolicyUpdateAddRs = null;
        else
          m_ProductsLiabilityPolicyUpdateAddRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyUpdateModRs))]
    public ProductsLiabilityPolicyUpdateModRs ProductsLiabilityPolicyUpdateModRs
    {
      get { return m_ProductsLiabilityPolicyUpdateModRs; }
      set
      {
        // Literal name and attribute must match.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateModRs");
        if (value == null)
          m_ProductsLiabilityPolicyUpdateModRs = null;
        else
          m_ProductsLiabilityPolicyUpdateModRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyUpdateReissueRs))]
    public ProductsLiabilityPolicyUpdateReissueRs ProductsLiabilityPolicyUpdateReissueRs
    {
      get { return m_ProductsLiabilityPolicyUpdateReissueRs; }
      set
      {
        // Clear first so the stored value survives.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateReissueRs");
        if (value == null)
          m_ProductsLiabilityPolicyUpdateReissueRs = null;
        else
          m_ProductsLiabilityPolicyUpdateReissueRs = value;
      }
    }

    /// <summary>Specifies the Xml Schema choice element.</summary>
    /// <remarks>Note: When setting this element to a none null value, ALL other choice properties in this choice are automatically set to null</remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ProductsLiabilityPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityPolicyUpdateRenewRs))]
    public ProductsLiabilityPolicyUpdateRenewRs ProductsLiabilityPolicyUpdateRenewRs
    {
      get { return m_ProductsLiabilityPolicyUpdateRenewRs; }
      set
      {
        // Same clear-then-store sequence as every option above.
        ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateRenewRs");
        if (value == null)
          m_ProductsLiabilityPolicyUpdateRenewRs = null;
        else
          m_ProductsLiabilityPolicyUpdateRenewRs = value;
      }
    }

    /// <summary>Specifies which element has been selected</summary>
    public string ChoiceSelectedElement
    {
      // This returns the name recorded by the last setter call. It is empty after a null
      // assignment, so callers should test it before reading an option.
      get { return _validElement; }
    }

    /// <summary>
    /// The choice has no namespace of its own.
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>Override default GetBase() behavior.</summary>
    /// <returns>XmlObjectBase</returns>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // A choice is its own base object for the runtime, so this returns the instance itself.
      return this;
    }
  }
}
