/*
 * Holds one watercraft record as an XML-bound object with six string reference attributes and a
 * set of child element objects. Each reference is paired with a validity flag: its setter runs
 * CheckAttributeRestriction, collapses whitespace and marks it valid, and its getter throws until
 * then. Of the children, WaterUnitTypeCd is created in Init and its setter checks for null, while
 * the others start null and accept null to mean absent. Both constructors set the element name and
 * then call Init, and Clone relies on this by building a fresh instance and overwriting every
 * field. Both namespace accessors return an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;



// ---------------------------------------------------------
//  Start: The target namespace is ''
// ---------------------------------------------------------
// ---------------------------------------------------------
namespace JalroVex
{
    /// <summary>
    /// The base class XmlCommonBase supplies _elementName, Init, CheckAttributeRestriction and
    /// Throw_IfPropertyIsNull, which this class uses through overrides and calls.
    /// </summary>
    public class PCBASICWATERCRAFT_NoID: XmlCommonBase, IPCBASICWATERCRAFT_NoID
    {
        /// <summary>
        /// Each reference string below is paired with the bool just above it. While the bool is
        /// false, the matching property getter throws instead of returning the stored string.
        /// </summary>
        protected bool m_IsValidLocationRef;
        protected string m_LocationRef;
        protected bool m_IsValidDockLocationRef;
        protected string m_DockLocationRef;
        protected bool m_IsValidStorageLocationRef;
        protected string m_StorageLocationRef;
        protected bool m_IsValidSecondaryStorageLocationRef;
        protected string m_SecondaryStorageLocationRef;
        protected bool m_IsValidRatedDriverRef;
        protected string m_RatedDriverRef;
        protected bool m_IsValidOtherOrPriorPolicyRef;
        protected string m_OtherOrPriorPolicyRef;
        /// <summary>
        /// Child element fields. A null here means the optional element is absent, and Clone copies
        /// null as null.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Init fills this field with a new instance, and the property setter checks for null, so
        /// it is meant to always hold an element.
        /// </summary>
        protected WaterUnitTypeCd m_WaterUnitTypeCd;
        protected NumUnits m_NumUnits;
        protected ItemDefinition m_ItemDefinition;
        protected CostNewAmt m_CostNewAmt;
        protected PurchasePriceAmt m_PurchasePriceAmt;
        protected PurchaseDt m_PurchaseDt;
        protected PresentValueAmt m_PresentValueAmt;
        protected Length m_Length;
        protected Speed m_Speed;
        protected WatersNavigatedCd m_WatersNavigatedCd;
        protected Horsepower m_Horsepower;

        /// <summary>
        /// Uses the class name as the XML element name when none is given.
        /// </summary>
        public PCBASICWATERCRAFT_NoID()
        {
            _elementName = "PCBASICWATERCRAFT_NoID"; 
            Init();
        }

        /// <summary>
        /// Lets a caller name the element differently. Clone uses this constructor so the copy
        /// keeps the source's element name.
        /// </summary>
        public PCBASICWATERCRAFT_NoID(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its empty state: references are "" and invalid, WaterUnitTypeCd is
        /// a new default instance, and the other children are null. Both constructors call it after
        /// _elementName is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_DockLocationRef = "";
            m_IsValidDockLocationRef = false;
            m_StorageLocationRef = "";
            m_IsValidStorageLocationRef = false;
            m_SecondaryStorageLocationRef = "";
            m_IsValidSecondaryStorageLocationRef = false;
            m_RatedDriverRef = "";
            m_IsValidRatedDriverRef = false;
            m_OtherOrPriorPolicyRef = "";
            m_IsValidOtherOrPriorPolicyRef = false;
            m_ItemIdInfo = null;
            // The element name string is passed so the default child is created under the name
            // "WaterUnitTypeCd".
            m_WaterUnitTypeCd = new WaterUnitTypeCd ("WaterUnitTypeCd");
            m_NumUnits = null;
            m_ItemDefinition = null;
            m_CostNewAmt = null;
            m_PurchasePriceAmt = null;
            m_PurchaseDt = null;
            m_PresentValueAmt = null;
            m_Length = null;
            m_Speed = null;
            m_WatersNavigatedCd = null;
            m_Horsepower = null;
        }


        // -----------------------------------------------------
        // Cloning
        // -----------------------------------------------------
        public override object Clone()
        {
            // Produces a copy whose child objects are cloned rather than shared, so editing the
            // copy's children does not change this object. The string fields can be assigned
            // directly because .NET strings are immutable.
            PCBASICWATERCRAFT_NoID o;
            o = new PCBASICWATERCRAFT_NoID (_elementName);

	        // Clone all primitive attributes & elements
            o.m_LocationRef = this.m_LocationRef;
            // Each validity flag is copied next to its string, so a reference that is invalid here
            // stays invalid in the copy even though the string itself is copied too.
            o.m_IsValidLocationRef = this.m_IsValidLocationRef;
            o.m_DockLocationRef = this.m_DockLocationRef;
            o.m_IsValidDockLocationRef = this.m_IsValidDockLocationRef;
            o.m_StorageLocationRef = this.m_StorageLocationRef;
            o.m_IsValidStorageLocationRef = this.m_IsValidStorageLocationRef;
            o.m_SecondaryStorageLocationRef = this.m_SecondaryStorageLocationRef;
            o.m_IsValidSecondaryStorageLocationRef = this.m_IsValidSecondaryStorageLocationRef;
            o.m_RatedDriverRef = this.m_RatedDriverRef;
            o.m_IsValidRatedDriverRef = this.m_IsValidRatedDriverRef;
            o.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
            o.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;
            // Every child follows the same pattern: clear the copy's field, then clone the source
            // child only if it is present. The cast to XmlObjectBase reaches the Clone method that
            // is called, and the result is cast back to the child's own type.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
            }
            // The default WaterUnitTypeCd that Init created for the new object is thrown away here
            // and replaced by a clone of this object's value.
            o.m_WaterUnitTypeCd = null;
            if (this.m_WaterUnitTypeCd != null)
            {
                o.m_WaterUnitTypeCd = (WaterUnitTypeCd)((XmlObjectBase)this.m_WaterUnitTypeCd).Clone();
            }
            o.m_NumUnits = null;
            if (this.m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)((XmlObjectBase)this.m_NumUnits).Clone();
            }
            o.m_ItemDefinition = null;
            if (this.m_ItemDefinition != null)
            {
                o.m_ItemDefinition = (ItemDefinition)((XmlObjectBase)this.m_ItemDefinition).Clone();
            }
            o.m_CostNewAmt = null;
            if (this.m_CostNewAmt != null)
            {
                o.m_CostNewAmt = (CostNewAmt)((XmlObjectBase)this.m_CostNewAmt).Clone();
            }
            o.m_PurchasePriceAmt = null;
            if (this.m_PurchasePriceAmt != null)
            {
                o.m_PurchasePriceAmt = (PurchasePriceAmt)((XmlObjectBase)this.m_PurchasePriceAmt).Clone();
            }
            o.m_PurchaseDt = null;
            if (this.m_PurchaseDt != null)
            {
                o.m_PurchaseDt = (PurchaseDt)((XmlObjectBase)this.m_PurchaseDt).Clone();
            }
            o.m_PresentValueAmt = null;
            if (this.m_PresentValueAmt != null)
            {
                o.m_PresentValueAmt = (PresentValueAmt)((XmlObjectBase)this.m_PresentValueAmt).Clone();
            }
            o.m_Length = null;
            if (this.m_Length != null)
            {
                o.m_Length = (Length)((XmlObjectBase)this.m_Length).Clone();
            }
            o.m_Speed = null;
            if (this.m_Speed != null)
            {
                o.m_Speed = (Speed)((XmlObjectBase)this.m_Speed).Clone();
            }
            o.m_WatersNavigatedCd = null;
            if (this.m_WatersNavigatedCd != null)
            {
                o.m_WatersNavigatedCd = (WatersNavigatedCd)((XmlObjectBase)this.m_WatersNavigatedCd).Clone();
            }
            o.m_Horsepower = null;
            if (this.m_Horsepower != null)
            {
                o.m_Horsepower = (Horsepower)((XmlObjectBase)this.m_Horsepower).Clone();
            }

            // The copy is returned as object per the override, so callers cast it back to
            // PCBASICWATERCRAFT_NoID.
            return o;
        }


        /// <summary>
        /// An empty string puts this element in no namespace, matching the Namespace accessor near
        /// the end of the class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Property for required AttributeInfoClsOpt LocationRef
        [AttributeInfoPrimitiveAttribute ("LocationRef", "", "IsValidLocationRef", ConversionType.String, null, WhitespaceRule.collapse, 
           null, "","-1", "-1", "", "", "", "", "-1")]
        public string LocationRef
        {
            get
            {
                // Reading before any value is set throws. For example, reading LocationRef on a
                // newly constructed object throws LtInvalidStateException instead of returning the
                // "" that Init stored.
                if (m_IsValidLocationRef == false )
                {
                    throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
                }
                return m_LocationRef; 
            }
            set 
            {
                // The restriction check receives the raw value before whitespace is collapsed.
                // Index 0 is this attribute; the later reference setters pass 1 through 5 in the
                // order they appear. If the check throws, neither the flag nor the stored value
                // changes.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
                // Any successful assignment makes the reference valid, including assigning an
                // empty string.
                m_IsValidLocationRef = true;
                m_LocationRef = value;
            }
        }


        // Indicates whether the optional property LocationRef is valid or not.
        public bool IsValidLocationRef
        {
            get { return m_IsValidLocationRef; }
            set 
            {
                // Acts only when the flag actually changes. Setting the current value again does
                // nothing and leaves the stored string as it was.
                if (value != m_IsValidLocationRef)
                {
                    // Validity has changed
                    LocationRef = "";
                    // The assignment of "" just above goes through the property setter, which
                    // forces the flag to true. This line then applies the requested value. Turning
                    // it off therefore leaves "" and false, and turning it on leaves "" and true,
                    // so the getter returns "".
                    m_IsValidLocationRef = value;
                }
            }
        }


        // Property for required AttributeInfo DockLocationRef
        public string DockLocationRef
        {
            get
            {
                if (m_IsValidDockLocationRef == false )
                {
                    throw new LtInvalidStateException("The Property DockLocationRef is not valid. Set DockLocationRefValid = true");
                }
                return m_DockLocationRef; 
            }
            set 
            {
                // Same sequence as LocationRef with restriction index 1: check the raw value,
                // collapse whitespace, mark valid, store.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidDockLocationRef = true;
                m_DockLocationRef = value;
            }
        }


        // Indicates whether the optional property DockLocationRef is valid or not.
        public bool IsValidDockLocationRef
        {
            get { return m_IsValidDockLocationRef; }
            set 
            {
                // As with IsValidLocationRef, the reset goes through the DockLocationRef setter,
                // which sets the flag to true before the next line applies the requested value.
                if (value != m_IsValidDockLocationRef)
                {
                    // Validity has changed
                    DockLocationRef = "";
                    m_IsValidDockLocationRef = value;
                }
            }
        }


        // Property for required AttributeInfoClsOpt StorageLocationRef
        public string StorageLocationRef
        {
            get
            {
                if (m_IsValidStorageLocationRef == false )
                {
                    throw new LtInvalidStateException("The Property StorageLocationRef is not valid. Set StorageLocationRefValid = true");
                }
                return m_StorageLocationRef; 
            }
            set 
            {
                // Restriction index 2. Apart from the index and the fields it touches, this setter
                // is the same as the other reference setters.
                CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidStorageLocationRef = true;
                m_StorageLocationRef = value;
            }
        }


        // Indicates whether the optional property StorageLocationRef is valid or not.
        public bool IsValidStorageLocationRef
        {
            get { return m_IsValidStorageLocationRef; }
            set 
            {
                // Any change of validity also clears StorageLocationRef to "".
                if (value != m_IsValidStorageLocationRef)
                {
                    // Validity has changed
                    StorageLocationRef = "";
                    m_IsValidStorageLocationRef = value;
                }
            }
        }


        // Property for required AttributeInfoClsOpt SecondaryStorageLocationRef
        public string SecondaryStorageLocationRef
        {
            get
            {
                if (m_IsValidSecondaryStorageLocationRef == false )
                {
                    throw new LtInvalidStateException("The Property SecondaryStorageLocationRef is not valid. Set SecondaryStorageLocationRefValid = true");
                }
                return m_SecondaryStorageLocationRef; 
            }
            set 
            {
                // Restriction index 3 is used for the secondary storage reference.
                CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidSecondaryStorageLocationRef = true;
                m_SecondaryStorageLocationRef = value;
            }
        }


        // Indicates whether the optional property SecondaryStorageLocationRef is valid or not.
        public bool IsValidSecondaryStorageLocationRef
        {
            get { return m_IsValidSecondaryStorageLocationRef; }
            set 
            {
                // A change in either direction clears SecondaryStorageLocationRef to "" before the
                // new flag is stored.
                if (value != m_IsValidSecondaryStorageLocationRef)
                {
                    // Validity has changed
                    SecondaryStorageLocationRef = "";
                    m_IsValidSecondaryStorageLocationRef = value;
                }
            }
        }


        // Property for required AttributeInfo RatedDriverRef
        public string RatedDriverRef
        {
            get
            {
                if (m_IsValidRatedDriverRef == false )
                {
                    throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
                }
                return m_RatedDriverRef; 
            }
            set 
            {
                // Restriction index 4 is used for the rated driver reference.
                CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidRatedDriverRef = true;
                m_RatedDriverRef = value;
            }
        }


        // Indicates whether the optional property RatedDriverRef is valid or not.
        public bool IsValidRatedDriverRef
        {
            get { return m_IsValidRatedDriverRef; }
            set 
            {
                // Clears RatedDriverRef to "" whenever the validity flag changes.
                if (value != m_IsValidRatedDriverRef)
                {
                    // Validity has changed
                    RatedDriverRef = "";
                    m_IsValidRatedDriverRef = value;
                }
            }
        }


        // Property for required AttributeInfoClsOpt OtherOrPriorPolicyRef
        [AttributeInfoPrimitiveAttribute ("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.String, null, WhitespaceRule.collapse, 
           null, "","-1", "-1", "", "", "", "", "-1")]
        public string OtherOrPriorPolicyRef
        {
            get
            {
                if (m_IsValidOtherOrPriorPolicyRef == false )
                {
                    throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
                }
                return m_OtherOrPriorPolicyRef; 
            }
            set 
            {
                // Restriction index 5, the last of the six reference attributes.
                CheckAttributeRestriction(5, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidOtherOrPriorPolicyRef = true;
                m_OtherOrPriorPolicyRef = value;
            }
        }


        // Indicates whether the optional property OtherOrPriorPolicyRef is valid or not.
        public bool IsValidOtherOrPriorPolicyRef
        {
            get { return m_IsValidOtherOrPriorPolicyRef; }
            set 
            {
                // Same reset sequence as the other validity setters: the value is cleared through
                // the property, then the flag is overwritten.
                if (value != m_IsValidOtherOrPriorPolicyRef)
                {
                    // Validity has changed
                    OtherOrPriorPolicyRef = "";
                    m_IsValidOtherOrPriorPolicyRef = value;
                }
            }
        }


        /// <summary>Optional element ItemIdInfo</summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo;}
            set {
                // Both branches end in a plain assignment. Passing null removes the optional
                // element, and passing an object stores that same instance without copying it, so
                // later changes to it show through here.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }

        }


        /// <summary>The element WaterUnitTypeCd</summary>
        public WaterUnitTypeCd WaterUnitTypeCd
        {
            get { return m_WaterUnitTypeCd;}
            set
            {
                // Null is passed to Throw_IfPropertyIsNull before the assignment, so the required
                // element is not meant to be cleared the way the optional ones can be.
                Throw_IfPropertyIsNull(value, "WaterUnitTypeCd");
                m_WaterUnitTypeCd = value;
            }
        }


        /// <summary>Optional element NumUnits</summary>
        public NumUnits NumUnits
        {
            get { return m_NumUnits;}
            set {
                // Null removes NumUnits; any other value is stored as the same instance.
                if (value == null)
                {
                    m_NumUnits = null;
                    return;
                }
                m_NumUnits = value;
            }

        }


        /// <summary>Optional element ItemDefinition</summary>
        public ItemDefinition ItemDefinition
        {
            get { return m_ItemDefinition;}
            set {
                // Null removes ItemDefinition. Otherwise the caller's instance is shared, not
                // copied.
                if (value == null)
                {
                    m_ItemDefinition = null;
                    return;
                }
                m_ItemDefinition = value;
            }

        }


        /// <summary>Optional element CostNewAmt</summary>
        public CostNewAmt CostNewAmt
        {
            get { return m_CostNewAmt;}
            set {
                // Null removes CostNewAmt; a non-null value is stored as is.
                if (value == null)
                {
                    m_CostNewAmt = null;
                    return;
                }
                m_CostNewAmt = value;
            }

        }


        /// <summary>Optional element PurchasePriceAmt</summary>
        public PurchasePriceAmt PurchasePriceAmt
        {
            get { return m_PurchasePriceAmt;}
            set {
                // Null removes PurchasePriceAmt; a non-null value is stored as the caller's
                // instance.
                if (value == null)
                {
                    m_PurchasePriceAmt = null;
                    return;
                }
                m_PurchasePriceAmt = value;
            }

        }


        /// <summary>Optional element PurchaseDt</summary>
        public PurchaseDt PurchaseDt
        {
            get { return m_PurchaseDt;}
            set {
                // Null removes PurchaseDt, leaving it absent, which is the state Init starts from.
                if (value == null)
                {
                    m_PurchaseDt = null;
                    return;
                }
                m_PurchaseDt = value;
            }

        }


        /// <summary>Optional element PresentValueAmt</summary>
        public PresentValueAmt PresentValueAmt
        {
            get { return m_PresentValueAmt;}
            set {
                // Null removes PresentValueAmt; otherwise the instance is shared with the caller.
                if (value == null)
                {
                    m_PresentValueAmt = null;
                    return;
                }
                m_PresentValueAmt = value;
            }

        }


        /// <summary>Optional element Length</summary>
        public Length Length
        {
            get { return m_Length;}
            set {
                // Null removes Length; a non-null value is stored without copying.
                if (value == null)
                {
                    m_Length = null;
                    return;
                }
                m_Length = value;
            }

        }


        /// <summary>Optional element Speed</summary>
        public Speed Speed
        {
            get { return m_Speed;}
            set {
                // Null removes Speed; a non-null value is stored as the same instance.
                if (value == null)
                {
                    m_Speed = null;
                    return;
                }
                m_Speed = value;
            }

        }


        /// <summary>Optional element WatersNavigatedCd</summary>
        public WatersNavigatedCd WatersNavigatedCd
        {
            get { return m_WatersNavigatedCd;}
            set {
                // Null removes WatersNavigatedCd; a non-null value is stored as passed.
                if (value == null)
                {
                    m_WatersNavigatedCd = null;
                    return;
                }
                m_WatersNavigatedCd = value;
            }

        }


        /// <summary>Optional element Horsepower</summary>
        public Horsepower Horsepower
        {
            get { return m_Horsepower;}
            set {
                // Null removes Horsepower, the last optional child that Clone copies.
                if (value == null)
                {
                    m_Horsepower = null;
                    return;
                }
                m_Horsepower = value;
            }

        }


        // Accessor for base class
        public override string Namespace
        {
            // Returns the same empty namespace as TargetNamespace, so this object reports no
            // namespace through both accessors.
            get
            {
                return "";
            }
        }

        // Accessor for base class
        public override XmlObjectBase GetBase()
        {
            // The object is its own base instance, so base-class code that calls GetBase works on
            // this object directly.
            return this;
        }
    }
}
// ---------------------------------------------------------
//  End: Target Namespace is ''
// ---------------------------------------------------------
