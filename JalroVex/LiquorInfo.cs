/*
 * Groups an optional id attribute with nineteen child elements, each held as a reference to its
 * own typed object and null when absent. The constructors run Init, which clears the id and every
 * child, so a new instance starts empty. Child properties store and return the exact object given.
 * Clone copies each present child by calling that child's own Clone. The id follows a
 * validity-flag pattern: set Id, or set IsValidId true, before reading Id.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class LiquorInfo : XmlCommonBase
  {
    /// <summary>
    /// When false, Id has no usable value and its getter throws.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Child element objects. Null stands for an absent element, which is the state Init gives each
    /// of them.
    /// </summary>
    protected License m_License;
    protected NumBarsOnPremises m_NumBarsOnPremises;
    protected NumBartenders m_NumBartenders;
    protected NumWaiters m_NumWaiters;
    protected AvgLengthEmployment m_AvgLengthEmployment;
    protected BeerSalesInd m_BeerSalesInd;
    protected WineSalesInd m_WineSalesInd;
    protected AlcoholPolicyInd m_AlcoholPolicyInd;
    protected MgtNotifiedPatronInd m_MgtNotifiedPatronInd;
    protected SteadyClienteleInd m_SteadyClienteleInd;
    protected ShotsServedInd m_ShotsServedInd;
    protected ShotSpecialsInd m_ShotSpecialsInd;
    protected HappyHourInd m_HappyHourInd;
    protected ReducedPriceDrinksInd m_ReducedPriceDrinksInd;
    protected LastCallInd m_LastCallInd;
    protected LastCallTime m_LastCallTime;
    protected PackageGoodsSalesInd m_PackageGoodsSalesInd;
    protected PackageLiquorReceiptsPct m_PackageLiquorReceiptsPct;
    protected FullBarInd m_FullBarInd;

    public LiquorInfo()
    {
      _elementName = "LiquorInfo";
      Init();
    }

    public LiquorInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // This reset also shapes Clone, which creates the copy through the constructor and then
      // overwrites these fields.
      m_Id = "";
      m_IsValidId = false;
      m_License = null;
      m_NumBarsOnPremises = null;
      m_NumBartenders = null;
      m_NumWaiters = null;
      m_AvgLengthEmployment = null;
      m_BeerSalesInd = null;
      m_WineSalesInd = null;
      m_AlcoholPolicyInd = null;
      m_MgtNotifiedPatronInd = null;
      m_SteadyClienteleInd = null;
      m_ShotsServedInd = null;
      m_ShotSpecialsInd = null;
      m_HappyHourInd = null;
      m_ReducedPriceDrinksInd = null;
      m_LastCallInd = null;
      m_LastCallTime = null;
      m_PackageGoodsSalesInd = null;
      m_PackageLiquorReceiptsPct = null;
      m_FullBarInd = null;
    }

    public override object Clone()
    {
      // The constructor runs Init, so every child of the copy starts null. Each block below
      // replaces a child only when the source has one.
      LiquorInfo o = new LiquorInfo(_elementName);

      // Strings are immutable, so copying the id reference is enough.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      // The explicit null keeps the copy's child absent when the source's is. A present child is
      // cloned and cast back to its concrete type instead of being shared.
      o.m_License = null;
      if (m_License != null)
      {
        o.m_License = (License)m_License.Clone();
      }

      o.m_NumBarsOnPremises = null;
      if (m_NumBarsOnPremises != null)
      {
        o.m_NumBarsOnPremises = (NumBarsOnPremises)m_NumBarsOnPremises.Clone();
      }

      o.m_NumBartenders = null;
      if (m_NumBartenders != null)
      {
        o.m_NumBartenders = (NumBartenders)m_NumBartenders.Clone();
      }

      o.m_NumWaiters = null;
      if (m_NumWaiters != null)
      {
        o.m_NumWaiters = (NumWaiters)m_NumWaiters.Clone();
      }

      o.m_AvgLengthEmployment = null;
      if (m_AvgLengthEmployment != null)
      {
        o.m_AvgLengthEmployment = (AvgLengthEmployment)m_AvgLengthEmployment.Clone();
      }

      o.m_BeerSalesInd = null;
      if (m_BeerSalesInd != null)
      {
        o.m_BeerSalesInd = (BeerSalesInd)m_BeerSalesInd.Clone();
      }

      o.m_WineSalesInd = null;
      if (m_WineSalesInd != null)
      {
        o.m_WineSalesInd = (WineSalesInd)m_WineSalesInd.Clone();
      }

      o.m_AlcoholPolicyInd = null;
      if (m_AlcoholPolicyInd != null)
      {
        o.m_AlcoholPolicyInd = (AlcoholPolicyInd)m_AlcoholPolicyInd.Clone();
      }

      o.m_MgtNotifiedPatronInd = null;
      if (m_MgtNotifiedPatronInd != null)
      {
        o.m_MgtNotifiedPatronInd = (MgtNotifiedPatronInd)m_MgtNotifiedPatronInd.Clone();
      }

      o.m_SteadyClienteleInd = null;
      if (m_SteadyClienteleInd != null)
      {
        o.m_SteadyClienteleInd = (SteadyClienteleInd)m_SteadyClienteleInd.Clone();
      }

      o.m_ShotsServedInd = null;
      if (m_ShotsServedInd != null)
      {
        o.m_ShotsServedInd = (ShotsServedInd)m_ShotsServedInd.Clone();
      }

      o.m_ShotSpecialsInd = null;
      if (m_ShotSpecialsInd != null)
      {
        o.m_ShotSpecialsInd = (ShotSpecialsInd)m_ShotSpecialsInd.Clone();
      }

      o.m_HappyHourInd = null;
      if (m_HappyHourInd != null)
      {
        o.m_HappyHourInd = (HappyHourInd)m_HappyHourInd.Clone();
      }

      o.m_ReducedPriceDrinksInd = null;
      if (m_ReducedPriceDrinksInd != null)
      {
        o.m_ReducedPriceDrinksInd = (ReducedPriceDrinksInd)m_ReducedPriceDrinksInd.Clone();
      }

      o.m_LastCallInd = null;
      if (m_LastCallInd != null)
      {
        o.m_LastCallInd = (LastCallInd)m_LastCallInd.Clone();
      }

      o.m_LastCallTime = null;
      if (m_LastCallTime != null)
      {
        o.m_LastCallTime = (LastCallTime)m_LastCallTime.Clone();
      }

      o.m_PackageGoodsSalesInd = null;
      if (m_PackageGoodsSalesInd != null)
      {
        o.m_PackageGoodsSalesInd = (PackageGoodsSalesInd)m_PackageGoodsSalesInd.Clone();
      }

      o.m_PackageLiquorReceiptsPct = null;
      if (m_PackageLiquorReceiptsPct != null)
      {
        o.m_PackageLiquorReceiptsPct = (PackageLiquorReceiptsPct)m_PackageLiquorReceiptsPct.Clone();
      }

      o.m_FullBarInd = null;
      if (m_FullBarInd != null)
      {
        o.m_FullBarInd = (FullBarInd)m_FullBarInd.Clone();
      }

      // The result is typed as object, so callers cast it back to LiquorInfo.
      return o;
    }

    protected override string TargetNamespace { get { return "";}}

    /// <summary>
    /// The metadata names the XML attribute id, ties it to the IsValidId flag and requests collapse
    /// whitespace handling, which matches what the setter does.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          // Also thrown right after construction, because Init leaves the id invalid.
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }
      set
      {
        // The check runs on the raw value before collapsing. If it throws, neither the flag nor
        // the stored id changes. Otherwise the flag becomes true and the collapsed value is
        // stored.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// Setting the value the flag already holds is a no-op, so it does not wipe an id that is
    /// already valid.
    /// </summary>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
		  if (value != m_IsValidId)
		  {
        // Clearing through the Id setter sets the flag true as a side effect, and the next line
        // then applies the requested flag. So true yields an empty, readable id and false hides
        // it.
        Id = "";
       m_IsValidId = value;
      }
     }
    }

    /// <summary>
    /// The element metadata names the License element and gives its type.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("License", "",XmlElementType.xetDefault, typeof(License))]
    public License License
    {
      get
      {
        return m_License;
      }
      // Both branches store the given reference as it is. Null removes the child, and any other
      // object is shared with the caller unless it is later copied by Clone.
      set
      {
        if (value == null)
        {
          m_License = null;
        }
        else
        {
          m_License = value;
        }
      }
    }

    public NumBarsOnPremises NumBarsOnPremises
    {
      get
      {
        return m_NumBarsOnPremises;
      }
      // Same rule as License: no copy is made on set, so later changes the caller makes to the
      // object show through this property.
      set
      {
        if (value == null)
        {
          m_NumBarsOnPremises = null;
        }
        else
        {
          m_NumBarsOnPremises = value;
        }
      }
    }

    public NumBartenders NumBartenders
    {
      get
      {
        return m_NumBartenders;
      }
      set
      {
        if (value == null)
        {
          m_NumBartenders = null;
        }
        else
        {
          m_NumBartenders = value;
        }
      }
    }

    public NumWaiters NumWaiters
    {
      get
      {
        return m_NumWaiters;
      }
      set
      {
        if (value == null)
        {
          m_NumWaiters = null;
        }
        else
        {
          m_NumWaiters = value;
        }
      }
    }

    public AvgLengthEmployment AvgLengthEmployment
    {
      get
      {
        return m_AvgLengthEmployment;
      }
      set
      {
        if (value == null)
        {
          m_AvgLengthEmployment = null;
        }
        else
        {
          m_AvgLengthEmployment = value;
        }
      }
    }

    public BeerSalesInd BeerSalesInd
    {
      // Returns null when the element is absent. None of the child getters throw, so callers must
      // test for null themselves.
      get
      {
        return m_BeerSalesInd;
      }
      set
      {
        if (value == null)
        {
          m_BeerSalesInd = null;
        }
        else
        {
          m_BeerSalesInd = value;
        }
      }
    }

    public WineSalesInd WineSalesInd
    {
      get
      {
        return m_WineSalesInd;
      }
      set
      {
        if (value == null)
        {
          m_WineSalesInd = null;
        }
        else
        {
          m_WineSalesInd = value;
        }
      }
    }

    public AlcoholPolicyInd AlcoholPolicyInd
    {
      get
      {
        return m_AlcoholPolicyInd;
      }
      set
      {
        if (value == null)
        {
          m_AlcoholPolicyInd = null;
        }
        else
        {
          m_AlcoholPolicyInd = value;
        }
      }
    }

    public MgtNotifiedPatronInd MgtNotifiedPatronInd
    {
      get
      {
        return m_MgtNotifiedPatronInd;
      }
      set
      {
        if (value == null)
        {
          m_MgtNotifiedPatronInd = null;
        }
        else
        {
          m_MgtNotifiedPatronInd = value;
        }
      }
    }

    public SteadyClienteleInd SteadyClienteleInd
    {
      get
      {
        return m_SteadyClienteleInd;
      }
      set
      {
        if (value == null)
        {
          m_SteadyClienteleInd = null;
        }
        else
        {
          m_SteadyClienteleInd = value;
        }
      }
    }

    public ShotsServedInd ShotsServedInd
    {
      get
      {
        return m_ShotsServedInd;
      }
      set
      {
        if (value == null)
        {
          m_ShotsServedInd = null;
        }
        else
        {
          m_ShotsServedInd = value;
        }
      }
    }

    public ShotSpecialsInd ShotSpecialsInd
    {
      get
      {
        return m_ShotSpecialsInd;
      }
      set
      {
        if (value == null)
        {
          m_ShotSpecialsInd = null;
        }
        else
        {
          m_ShotSpecialsInd = value;
        }
      }
    }

    public HappyHourInd HappyHourInd
    {
      get
      {
        return m_HappyHourInd;
      }
      set
      {
        if (value == null)
        {
          m_HappyHourInd = null;
        }
        else
        {
          m_HappyHourInd = value;
        }
      }
    }

    public ReducedPriceDrinksInd ReducedPriceDrinksInd
    {
      get
      {
        return m_ReducedPriceDrinksInd;
      }
      set
      {
        if (value == null)
        {
          m_ReducedPriceDrinksInd = null;
        }
        else
        {
          m_ReducedPriceDrinksInd = value;
        }
      }
    }

    public LastCallInd LastCallInd
    {
      get
      {
        return m_LastCallInd;
      }
      set
      {
        if (value == null)
        {
          m_LastCallInd = null;
        }
        else
        {
          m_LastCallInd = value;
        }
      }
    }

    /// <summary>
    /// Kept independently of LastCallInd. Nothing here keeps the two consistent, so setting one
    /// leaves the other as it was.
    /// </summary>
    public LastCallTime LastCallTime
    {
      get
      {
        return m_LastCallTime;
      }
      set
      {
        if (value == null)
        {
          m_LastCallTime = null;
        }
        else
        {
          m_LastCallTime = value;
        }
      }
    }

    public PackageGoodsSalesInd PackageGoodsSalesInd
    {
      get
      {
        return m_PackageGoodsSalesInd;
      }
      set
      {
        if (value == null)
        {
          m_PackageGoodsSalesInd = null;
        }
        else
        {
          m_PackageGoodsSalesInd = value;
        }
      }
    }

    public PackageLiquorReceiptsPct PackageLiquorReceiptsPct
    {
      get
      {
        return m_PackageLiquorReceiptsPct;
      }
      // No range check happens here; the object is stored as given.
      set
      {
        if (value == null)
        {
          m_PackageLiquorReceiptsPct = null;
        }
        else
        {
          m_PackageLiquorReceiptsPct = value;
        }
      }
    }

    /// <summary>
    /// To add a child, add a field, an Init reset, a Clone block and a property like this one.
    /// </summary>
    public FullBarInd FullBarInd
    {
      get
      {
        return m_FullBarInd;
      }
      set
      {
        if (value == null)
        {
          m_FullBarInd = null;
        }
        else
        {
          m_FullBarInd = value;
        }
      }
    }

    public override string Namespace { get { return @""; } }
    /// <summary>
    /// Returns this instance itself, not a copy.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
