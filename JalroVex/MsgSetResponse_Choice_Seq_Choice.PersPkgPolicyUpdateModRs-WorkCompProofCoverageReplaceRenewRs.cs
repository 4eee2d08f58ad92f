/*
 * Exposes one group of choice elements of the response message set as typed properties. Each
 * property has its own backing field and an attribute that gives its XML element name and type to
 * the LiquidTechnologies runtime. Every getter returns its field unchanged, with no check, copy or
 * side effect. Every setter first calls ClearChoice, then writes the field. It passes the
 * property's element name when the new value is non-null, and an empty string when it is null.
 * Code that writes one of these fields directly skips that ClearChoice call, so selection should
 * go through the properties.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase
    {
        #region Choice Elements
        /// <summary>
        /// The attribute's first argument is a string literal that repeats the property name.
        /// Renaming the property leaves this literal, and the matching literal in the setter,
        /// unchanged.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersPkgPolicyUpdateModRs", "", XmlElementType.Element, typeof(PersPkgPolicyUpdateModRs))]
        public PersPkgPolicyUpdateModRs PersPkgPolicyUpdateModRs
        {
            get
            {
                // Returns null until a non-null value is assigned. The field accepts null in the
                // setter, so it is a reference type and starts at its default.
                return m_PersPkgPolicyUpdateModRs;
            }
            set
            {
                // ClearChoice runs before the field is written. Given a new
                // PersPkgPolicyUpdateModRs it receives "PersPkgPolicyUpdateModRs"; given null it
                // receives an empty string.
                this.ClearChoice(((value == null) ? "" : "PersPkgPolicyUpdateModRs"));
                if ((value == null))
                {
                    // In the null case the field is set to null after ClearChoice has been called
                    // with the empty string.
                    this.m_PersPkgPolicyUpdateModRs = null;
                }
                else
                {
                    // Stores the caller's reference itself, so later changes made through that
                    // reference show through this getter.
                    this.m_PersPkgPolicyUpdateModRs = value;
                }
            }
        } 
        /// <summary>
        /// Same pattern as the property above, with the element name PersPkgPolicyUpdateReissueRs
        /// in both the attribute and the setter.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersPkgPolicyUpdateReissueRs", "", XmlElementType.Element, typeof(PersPkgPolicyUpdateReissueRs))]
        public PersPkgPolicyUpdateReissueRs PersPkgPolicyUpdateReissueRs
        {
            get
            {
                return m_PersPkgPolicyUpdateReissueRs;
            }
            set
            {
                // The name passed here must stay identical to the attribute's first argument
                // above, since both are separate literals.
                this.ClearChoice(((value == null) ? "" : "PersPkgPolicyUpdateReissueRs"));
                if ((value == null))
                {
                    this.m_PersPkgPolicyUpdateReissueRs = null;
                }
                else
                {
                    this.m_PersPkgPolicyUpdateReissueRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter both spell PersPkgPolicyUpdateRenewRs; the type argument is the
        /// property's own type.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersPkgPolicyUpdateRenewRs", "", XmlElementType.Element, typeof(PersPkgPolicyUpdateRenewRs))]
        public PersPkgPolicyUpdateRenewRs PersPkgPolicyUpdateRenewRs
        {
            get
            {
                // Reading never calls ClearChoice, so getting this or any sibling property does
                // not change which choice is held.
                return m_PersPkgPolicyUpdateRenewRs;
            }
            set
            {
                // Each assignment calls ClearChoice, even when the same object is assigned twice
                // in a row, because the setter does no equality check first.
                this.ClearChoice(((value == null) ? "" : "PersPkgPolicyUpdateRenewRs"));
                if ((value == null))
                {
                    this.m_PersPkgPolicyUpdateRenewRs = null;
                }
                else
                {
                    this.m_PersPkgPolicyUpdateRenewRs = value;
                }
            }
        } 
        /// <summary>
        /// The element name here is the longest of the PersUmbrella group. It is passed verbatim in
        /// the setter below.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyFullImageReplaceReinstateRs))]
        public PersUmbrellaPolicyFullImageReplaceReinstateRs PersUmbrellaPolicyFullImageReplaceReinstateRs
        {
            get
            {
                return m_PersUmbrellaPolicyFullImageReplaceReinstateRs;
            }
            set
            {
                // For a non-null value the name "PersUmbrellaPolicyFullImageReplaceReinstateRs"
                // goes to ClearChoice before the field changes.
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyFullImageReplaceReinstateRs"));
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyFullImageReplaceReinstateRs = value;
                }
            }
        } 
        /// <summary>
        /// Differs from the property above only in the Update part of its name, which also appears
        /// in the attribute and setter literal.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyFullImageUpdateReinstateRs))]
        public PersUmbrellaPolicyFullImageUpdateReinstateRs PersUmbrellaPolicyFullImageUpdateReinstateRs
        {
            get
            {
                // Returns the stored reference itself, not a copy.
                return m_PersUmbrellaPolicyFullImageUpdateReinstateRs;
            }
            set
            {
                // Assigning null still calls ClearChoice, with an empty string, before the field
                // becomes null.
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyFullImageUpdateReinstateRs"));
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyFullImageUpdateReinstateRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter both use PersUmbrellaPolicyReplaceAddRs; keep both literals in step
        /// when editing.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyReplaceAddRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyReplaceAddRs))]
        public PersUmbrellaPolicyReplaceAddRs PersUmbrellaPolicyReplaceAddRs
        {
            get
            {
                return m_PersUmbrellaPolicyReplaceAddRs;
            }
            set
            {
                // Example: setting PersUmbrellaPolicyReplaceAddRs = x calls
                // ClearChoice("PersUmbrellaPolicyReplaceAddRs"), then sets the field to x.
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyReplaceAddRs"));
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyReplaceAddRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyReplaceAddRs = value;
                }
            }
        } 
        /// <summary>
        /// Same shape as its siblings, for the PersUmbrellaPolicyReplaceModRs element.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyReplaceModRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyReplaceModRs))]
        public PersUmbrellaPolicyReplaceModRs PersUmbrellaPolicyReplaceModRs
        {
            get
            {
                return m_PersUmbrellaPolicyReplaceModRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyReplaceModRs"));
                // Both branches leave the field equal to value. The branch only decides whether
                // null or the new reference is written.
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyReplaceModRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyReplaceModRs = value;
                }
            }
        } 
        /// <summary>
        /// The fourth of the Replace properties in the PersUmbrella group. Its literal is
        /// PersUmbrellaPolicyReplaceReissueRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyReplaceReissueRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyReplaceReissueRs))]
        public PersUmbrellaPolicyReplaceReissueRs PersUmbrellaPolicyReplaceReissueRs
        {
            get
            {
                return m_PersUmbrellaPolicyReplaceReissueRs;
            }
            set
            {
                // The ClearChoice call comes first. If it were moved after the assignment, it
                // would act after the new field value is already in place.
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyReplaceReissueRs"));
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyReplaceReissueRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyReplaceReissueRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read PersUmbrellaPolicyReplaceRenewRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyReplaceRenewRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyReplaceRenewRs))]
        public PersUmbrellaPolicyReplaceRenewRs PersUmbrellaPolicyReplaceRenewRs
        {
            get
            {
                // A caller that mutates the returned object changes the object held by this
                // instance, since no copy is made.
                return m_PersUmbrellaPolicyReplaceRenewRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyReplaceRenewRs"));
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyReplaceRenewRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyReplaceRenewRs = value;
                }
            }
        } 
        /// <summary>
        /// First of the Update properties in the PersUmbrella group. Its element name is
        /// PersUmbrellaPolicyUpdateAddRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyUpdateAddRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyUpdateAddRs))]
        public PersUmbrellaPolicyUpdateAddRs PersUmbrellaPolicyUpdateAddRs
        {
            get
            {
                return m_PersUmbrellaPolicyUpdateAddRs;
            }
            set
            {
                // With value null, the empty string replaces the element name as the ClearChoice
                // argument; the name is used only for non-null values.
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyUpdateAddRs"));
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyUpdateAddRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyUpdateAddRs = value;
                }
            }
        } 
        /// <summary>
        /// Same pattern, with the element name PersUmbrellaPolicyUpdateModRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyUpdateModRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyUpdateModRs))]
        public PersUmbrellaPolicyUpdateModRs PersUmbrellaPolicyUpdateModRs
        {
            get
            {
                return m_PersUmbrellaPolicyUpdateModRs;
            }
            set
            {
                // Setting this after another sibling property calls ClearChoice again, this time
                // with "PersUmbrellaPolicyUpdateModRs". This setter itself writes only its own
                // field.
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyUpdateModRs"));
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyUpdateModRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyUpdateModRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read PersUmbrellaPolicyUpdateReissueRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyUpdateReissueRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyUpdateReissueRs))]
        public PersUmbrellaPolicyUpdateReissueRs PersUmbrellaPolicyUpdateReissueRs
        {
            get
            {
                return m_PersUmbrellaPolicyUpdateReissueRs;
            }
            set
            {
                // Example: assigning null here calls ClearChoice with the empty string, then sets
                // the field to null. Reading the property afterwards returns null.
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyUpdateReissueRs"));
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyUpdateReissueRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyUpdateReissueRs = value;
                }
            }
        } 
        /// <summary>
        /// Last property of the PersUmbrella group; its literal is PersUmbrellaPolicyUpdateRenewRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyUpdateRenewRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyUpdateRenewRs))]
        public PersUmbrellaPolicyUpdateRenewRs PersUmbrellaPolicyUpdateRenewRs
        {
            get
            {
                return m_PersUmbrellaPolicyUpdateRenewRs;
            }
            set
            {
                // The conditional expression is evaluated before the call, so value is checked for
                // null exactly once here and once more in the if below.
                this.ClearChoice(((value == null) ? "" : "PersUmbrellaPolicyUpdateRenewRs"));
                if ((value == null))
                {
                    this.m_PersUmbrellaPolicyUpdateRenewRs = null;
                }
                else
                {
                    this.m_PersUmbrellaPolicyUpdateRenewRs = value;
                }
            }
        } 
        /// <summary>
        /// First of the Watercraft group. The attribute and setter both use
        /// WatercraftPolicyFullImageReplaceReinstateRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(WatercraftPolicyFullImageReplaceReinstateRs))]
        public WatercraftPolicyFullImageReplaceReinstateRs WatercraftPolicyFullImageReplaceReinstateRs
        {
            get
            {
                // Returns whatever was last stored through the setter, or null if nothing non-null
                // was assigned.
                return m_WatercraftPolicyFullImageReplaceReinstateRs;
            }
            set
            {
                // A non-null value passes "WatercraftPolicyFullImageReplaceReinstateRs" to
                // ClearChoice before it is stored.
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyFullImageReplaceReinstateRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                    this.m_WatercraftPolicyFullImageReplaceReinstateRs = value;
                }
            }
        } 
        /// <summary>
        /// Same pattern, for the WatercraftPolicyFullImageUpdateReinstateRs element.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(WatercraftPolicyFullImageUpdateReinstateRs))]
        public WatercraftPolicyFullImageUpdateReinstateRs WatercraftPolicyFullImageUpdateReinstateRs
        {
            get
            {
                return m_WatercraftPolicyFullImageUpdateReinstateRs;
            }
            set
            {
                // Assigning the same non-null object again repeats the ClearChoice call and
                // rewrites the field with the same reference.
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyFullImageUpdateReinstateRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                    this.m_WatercraftPolicyFullImageUpdateReinstateRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WatercraftPolicyReplaceAddRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyReplaceAddRs", "", XmlElementType.Element, typeof(WatercraftPolicyReplaceAddRs))]
        public WatercraftPolicyReplaceAddRs WatercraftPolicyReplaceAddRs
        {
            get
            {
                return m_WatercraftPolicyReplaceAddRs;
            }
            set
            {
                // Example: WatercraftPolicyReplaceAddRs = r leads to
                // ClearChoice("WatercraftPolicyReplaceAddRs") and then to the field holding r.
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyReplaceAddRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyReplaceAddRs = null;
                }
                else
                {
                    this.m_WatercraftPolicyReplaceAddRs = value;
                }
            }
        } 
        /// <summary>
        /// Same shape as its siblings, with the element name WatercraftPolicyReplaceModRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyReplaceModRs", "", XmlElementType.Element, typeof(WatercraftPolicyReplaceModRs))]
        public WatercraftPolicyReplaceModRs WatercraftPolicyReplaceModRs
        {
            get
            {
                return m_WatercraftPolicyReplaceModRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyReplaceModRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyReplaceModRs = null;
                }
                else
                {
                    // The stored object is the caller's instance, not a copy, so it is shared
                    // between caller and this instance.
                    this.m_WatercraftPolicyReplaceModRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WatercraftPolicyReplaceReissueRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyReplaceReissueRs", "", XmlElementType.Element, typeof(WatercraftPolicyReplaceReissueRs))]
        public WatercraftPolicyReplaceReissueRs WatercraftPolicyReplaceReissueRs
        {
            get
            {
                return m_WatercraftPolicyReplaceReissueRs;
            }
            set
            {
                // ClearChoice is called with the element name or the empty string, never with
                // null, because the conditional supplies one of these two strings.
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyReplaceReissueRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyReplaceReissueRs = null;
                }
                else
                {
                    this.m_WatercraftPolicyReplaceReissueRs = value;
                }
            }
        } 
        /// <summary>
        /// Last Replace property of the Watercraft group; its literal is
        /// WatercraftPolicyReplaceRenewRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyReplaceRenewRs", "", XmlElementType.Element, typeof(WatercraftPolicyReplaceRenewRs))]
        public WatercraftPolicyReplaceRenewRs WatercraftPolicyReplaceRenewRs
        {
            get
            {
                // No validation happens on read; an unset choice simply yields null.
                return m_WatercraftPolicyReplaceRenewRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyReplaceRenewRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyReplaceRenewRs = null;
                }
                else
                {
                    this.m_WatercraftPolicyReplaceRenewRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WatercraftPolicyUpdateAddRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyUpdateAddRs", "", XmlElementType.Element, typeof(WatercraftPolicyUpdateAddRs))]
        public WatercraftPolicyUpdateAddRs WatercraftPolicyUpdateAddRs
        {
            get
            {
                return m_WatercraftPolicyUpdateAddRs;
            }
            set
            {
                // The element name passed here matches the attribute's first argument. A mismatch
                // would not be caught by the compiler, since both are plain strings.
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyUpdateAddRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyUpdateAddRs = null;
                }
                else
                {
                    this.m_WatercraftPolicyUpdateAddRs = value;
                }
            }
        } 
        /// <summary>
        /// Same pattern, for the WatercraftPolicyUpdateModRs element.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyUpdateModRs", "", XmlElementType.Element, typeof(WatercraftPolicyUpdateModRs))]
        public WatercraftPolicyUpdateModRs WatercraftPolicyUpdateModRs
        {
            get
            {
                return m_WatercraftPolicyUpdateModRs;
            }
            set
            {
                // Example: setting null after a value was stored calls ClearChoice with the empty
                // string, and the field then holds null.
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyUpdateModRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyUpdateModRs = null;
                }
                else
                {
                    this.m_WatercraftPolicyUpdateModRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WatercraftPolicyUpdateReissueRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyUpdateReissueRs", "", XmlElementType.Element, typeof(WatercraftPolicyUpdateReissueRs))]
        public WatercraftPolicyUpdateReissueRs WatercraftPolicyUpdateReissueRs
        {
            get
            {
                return m_WatercraftPolicyUpdateReissueRs;
            }
            set
            {
                // The call precedes the write on both the null and the non-null path, so
                // ClearChoice always sees the field's previous value in place.
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyUpdateReissueRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyUpdateReissueRs = null;
                }
                else
                {
                    this.m_WatercraftPolicyUpdateReissueRs = value;
                }
            }
        } 
        /// <summary>
        /// Last property of the Watercraft group; its literal is WatercraftPolicyUpdateRenewRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyUpdateRenewRs", "", XmlElementType.Element, typeof(WatercraftPolicyUpdateRenewRs))]
        public WatercraftPolicyUpdateRenewRs WatercraftPolicyUpdateRenewRs
        {
            get
            {
                // Reading has no side effects, so it can be repeated freely.
                return m_WatercraftPolicyUpdateRenewRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "WatercraftPolicyUpdateRenewRs"));
                if ((value == null))
                {
                    this.m_WatercraftPolicyUpdateRenewRs = null;
                }
                else
                {
                    this.m_WatercraftPolicyUpdateRenewRs = value;
                }
            }
        } 
        /// <summary>
        /// First of the WorkCompPolicy group. The element name
        /// WorkCompPolicyFullImageReplaceReinstateRs appears in the attribute and again in the
        /// setter.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(WorkCompPolicyFullImageReplaceReinstateRs))]
        public WorkCompPolicyFullImageReplaceReinstateRs WorkCompPolicyFullImageReplaceReinstateRs
        {
            get
            {
                return m_WorkCompPolicyFullImageReplaceReinstateRs;
            }
            set
            {
                // A non-null value passes its element name to ClearChoice; null passes the empty
                // string.
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyFullImageReplaceReinstateRs"));
                if ((value == null))
                {
                    this.m_WorkCompPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                    this.m_WorkCompPolicyFullImageReplaceReinstateRs = value;
                }
            }
        } 
        /// <summary>
        /// Same pattern, for the WorkCompPolicyFullImageUpdateReinstateRs element.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(WorkCompPolicyFullImageUpdateReinstateRs))]
        public WorkCompPolicyFullImageUpdateReinstateRs WorkCompPolicyFullImageUpdateReinstateRs
        {
            get
            {
                // Returns the field directly; no lazy creation happens, so callers must handle
                // null.
                return m_WorkCompPolicyFullImageUpdateReinstateRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyFullImageUpdateReinstateRs"));
                if ((value == null))
                {
                    this.m_WorkCompPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                    this.m_WorkCompPolicyFullImageUpdateReinstateRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WorkCompPolicyReplaceAddRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyReplaceAddRs", "", XmlElementType.Element, typeof(WorkCompPolicyReplaceAddRs))]
        public WorkCompPolicyReplaceAddRs WorkCompPolicyReplaceAddRs
        {
            get
            {
                return m_WorkCompPolicyReplaceAddRs;
            }
            set
            {
                // Example: assigning a WorkCompPolicyReplaceAddRs instance w calls
                // ClearChoice("WorkCompPolicyReplaceAddRs"), then stores w.
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyReplaceAddRs"));
                if ((value == null))
                {
                    this.m_WorkCompPolicyReplaceAddRs = null;
                }
                else
                {
                    this.m_WorkCompPolicyReplaceAddRs = value;
                }
            }
        } 
        /// <summary>
        /// Same shape as its siblings, with the element name WorkCompPolicyReplaceModRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyReplaceModRs", "", XmlElementType.Element, typeof(WorkCompPolicyReplaceModRs))]
        public WorkCompPolicyReplaceModRs WorkCompPolicyReplaceModRs
        {
            get
            {
                return m_WorkCompPolicyReplaceModRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyReplaceModRs"));
                if ((value == null))
                {
                    // The null branch writes null only after ClearChoice has already run with the
                    // empty string.
                    this.m_WorkCompPolicyReplaceModRs = null;
                }
                else
                {
                    this.m_WorkCompPolicyReplaceModRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WorkCompPolicyReplaceReissueRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyReplaceReissueRs", "", XmlElementType.Element, typeof(WorkCompPolicyReplaceReissueRs))]
        public WorkCompPolicyReplaceReissueRs WorkCompPolicyReplaceReissueRs
        {
            get
            {
                return m_WorkCompPolicyReplaceReissueRs;
            }
            set
            {
                // Assigning any value, including the one already held, triggers ClearChoice again.
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyReplaceReissueRs"));
                if ((value == null))
                {
                    this.m_WorkCompPolicyReplaceReissueRs = null;
                }
                else
                {
                    this.m_WorkCompPolicyReplaceReissueRs = value;
                }
            }
        } 
        /// <summary>
        /// Last Replace property of the WorkCompPolicy group; its literal is
        /// WorkCompPolicyReplaceRenewRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyReplaceRenewRs", "", XmlElementType.Element, typeof(WorkCompPolicyReplaceRenewRs))]
        public WorkCompPolicyReplaceRenewRs WorkCompPolicyReplaceRenewRs
        {
            get
            {
                return m_WorkCompPolicyReplaceRenewRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyReplaceRenewRs"));
                if ((value == null))
                {
                    this.m_WorkCompPolicyReplaceRenewRs = null;
                }
                else
                {
                    // Keeps a reference to the caller's object, so edits made through either
                    // reference are seen by both.
                    this.m_WorkCompPolicyReplaceRenewRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WorkCompPolicyUpdateAddRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyUpdateAddRs", "", XmlElementType.Element, typeof(WorkCompPolicyUpdateAddRs))]
        public WorkCompPolicyUpdateAddRs WorkCompPolicyUpdateAddRs
        {
            get
            {
                return m_WorkCompPolicyUpdateAddRs;
            }
            set
            {
                // Example: null here yields ClearChoice with the empty string, and then a null
                // field.
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyUpdateAddRs"));
                if ((value == null))
                {
                    this.m_WorkCompPolicyUpdateAddRs = null;
                }
                else
                {
                    this.m_WorkCompPolicyUpdateAddRs = value;
                }
            }
        } 
        /// <summary>
        /// Same pattern, for the WorkCompPolicyUpdateModRs element.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyUpdateModRs", "", XmlElementType.Element, typeof(WorkCompPolicyUpdateModRs))]
        public WorkCompPolicyUpdateModRs WorkCompPolicyUpdateModRs
        {
            get
            {
                return m_WorkCompPolicyUpdateModRs;
            }
            set
            {
                // Setting this property writes no other field in this file's code; only
                // ClearChoice is called besides the assignment.
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyUpdateModRs"));
                if ((value == null))
                {
                    this.m_WorkCompPolicyUpdateModRs = null;
                }
                else
                {
                    this.m_WorkCompPolicyUpdateModRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WorkCompPolicyUpdateReissueRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyUpdateReissueRs", "", XmlElementType.Element, typeof(WorkCompPolicyUpdateReissueRs))]
        public WorkCompPolicyUpdateReissueRs WorkCompPolicyUpdateReissueRs
        {
            get
            {
                return m_WorkCompPolicyUpdateReissueRs;
            }
            set
            {
                // The element name is chosen only when value is non-null; otherwise the empty
                // string is passed.
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyUpdateReissueRs"));
                if ((value == null))
                {
                    this.m_WorkCompPolicyUpdateReissueRs = null;
                }
                else
                {
                    this.m_WorkCompPolicyUpdateReissueRs = value;
                }
            }
        } 
        /// <summary>
        /// Last property of the WorkCompPolicy group; its literal is WorkCompPolicyUpdateRenewRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyUpdateRenewRs", "", XmlElementType.Element, typeof(WorkCompPolicyUpdateRenewRs))]
        public WorkCompPolicyUpdateRenewRs WorkCompPolicyUpdateRenewRs
        {
            get
            {
                // Returns the last stored reference, or null.
                return m_WorkCompPolicyUpdateRenewRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "WorkCompPolicyUpdateRenewRs"));
                if ((value == null))
                {
                    this.m_WorkCompPolicyUpdateRenewRs = null;
                }
                else
                {
                    this.m_WorkCompPolicyUpdateRenewRs = value;
                }
            }
        } 
        /// <summary>
        /// First of the WorkCompProofCoverage group. The attribute and setter both use
        /// WorkCompProofCoverageFullImageReplaceReinstateRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageFullImageReplaceReinstateRs))]
        public WorkCompProofCoverageFullImageReplaceReinstateRs WorkCompProofCoverageFullImageReplaceReinstateRs
        {
            get
            {
                return m_WorkCompProofCoverageFullImageReplaceReinstateRs;
            }
            set
            {
                // ClearChoice receives "WorkCompProofCoverageFullImageReplaceReinstateRs" for a
                // non-null value before the field is written.
                this.ClearChoice(((value == null) ? "" : "WorkCompProofCoverageFullImageReplaceReinstateRs"));
                if ((value == null))
                {
                    this.m_WorkCompProofCoverageFullImageReplaceReinstateRs = null;
                }
                else
                {
                    this.m_WorkCompProofCoverageFullImageReplaceReinstateRs = value;
                }
            }
        } 
        /// <summary>
        /// Same pattern, for the WorkCompProofCoverageFullImageUpdateReinstateRs element.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageFullImageUpdateReinstateRs))]
        public WorkCompProofCoverageFullImageUpdateReinstateRs WorkCompProofCoverageFullImageUpdateReinstateRs
        {
            get
            {
                return m_WorkCompProofCoverageFullImageUpdateReinstateRs;
            }
            set
            {
                // The call happens before the assignment, so the order of the two statements must
                // be kept when editing.
                this.ClearChoice(((value == null) ? "" : "WorkCompProofCoverageFullImageUpdateReinstateRs"));
                if ((value == null))
                {
                    this.m_WorkCompProofCoverageFullImageUpdateReinstateRs = null;
                }
                else
                {
                    this.m_WorkCompProofCoverageFullImageUpdateReinstateRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WorkCompProofCoverageReplaceAddRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageReplaceAddRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageReplaceAddRs))]
        public WorkCompProofCoverageReplaceAddRs WorkCompProofCoverageReplaceAddRs
        {
            get
            {
                return m_WorkCompProofCoverageReplaceAddRs;
            }
            set
            {
                // Example: setting p calls ClearChoice("WorkCompProofCoverageReplaceAddRs"), then
                // stores p; setting null afterwards calls ClearChoice with the empty string and
                // clears the field.
                this.ClearChoice(((value == null) ? "" : "WorkCompProofCoverageReplaceAddRs"));
                if ((value == null))
                {
                    this.m_WorkCompProofCoverageReplaceAddRs = null;
                }
                else
                {
                    this.m_WorkCompProofCoverageReplaceAddRs = value;
                }
            }
        } 
        /// <summary>
        /// Same shape as its siblings, with the element name WorkCompProofCoverageReplaceModRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageReplaceModRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageReplaceModRs))]
        public WorkCompProofCoverageReplaceModRs WorkCompProofCoverageReplaceModRs
        {
            get
            {
                // The getter neither checks nor copies; it returns the field exactly as stored.
                return m_WorkCompProofCoverageReplaceModRs;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "WorkCompProofCoverageReplaceModRs"));
                if ((value == null))
                {
                    this.m_WorkCompProofCoverageReplaceModRs = null;
                }
                else
                {
                    this.m_WorkCompProofCoverageReplaceModRs = value;
                }
            }
        } 
        /// <summary>
        /// Attribute and setter literals both read WorkCompProofCoverageReplaceReissueRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageReplaceReissueRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageReplaceReissueRs))]
        public WorkCompProofCoverageReplaceReissueRs WorkCompProofCoverageReplaceReissueRs
        {
            get
            {
                return m_WorkCompProofCoverageReplaceReissueRs;
            }
            set
            {
                // Every assignment, including a repeat of the current value, calls ClearChoice
                // with this name or the empty string.
                this.ClearChoice(((value == null) ? "" : "WorkCompProofCoverageReplaceReissueRs"));
                if ((value == null))
                {
                    this.m_WorkCompProofCoverageReplaceReissueRs = null;
                }
                else
                {
                    this.m_WorkCompProofCoverageReplaceReissueRs = value;
                }
            }
        } 
        /// <summary>
        /// Last property in this group; its literal is WorkCompProofCoverageReplaceRenewRs in both
        /// the attribute and the setter.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageReplaceRenewRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageReplaceRenewRs))]
        public WorkCompProofCoverageReplaceRenewRs WorkCompProofCoverageReplaceRenewRs
        {
            get
            {
                return m_WorkCompProofCoverageReplaceRenewRs;
            }
            set
            {
                // For a non-null value, "WorkCompProofCoverageReplaceRenewRs" is passed to
                // ClearChoice before the field takes the new reference.
                this.ClearChoice(((value == null) ? "" : "WorkCompProofCoverageReplaceRenewRs"));
                if ((value == null))
                {
                    this.m_WorkCompProofCoverageReplaceRenewRs = null;
                }
                else
                {
                    // Stores the caller's reference as is, completing the same call-then-write
                    // sequence used by every property in this file.
                    this.m_WorkCompProofCoverageReplaceRenewRs = value;
                }
            }
        } 
		#endregion Choice Elements
    }
}
