/*
 * Declares part of the partial class MsgSetResponse_Choice_Seq_Choice: forty properties, one for
 * each response element type in the BOP, CommlAuto, CommlPkg and CommlProperty groups. Each
 * property carries an ElementInfoChoiceClsOpt attribute that describes it to the
 * LiquidTechnologies runtime. Every property has the same shape. The getter hands back its backing
 * field, and the setter first calls the inherited ClearChoice with the property's own element
 * name, or with an empty string when the value is null, and only then stores the value. Those
 * ClearChoice calls are the one place where writes to different properties meet.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace JalroVex {
    using System.Xml.Serialization;

    public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase {

        /// <summary>
        /// Overrides the base class's namespace with an empty string. Every choice attribute in the
        /// class also passes an empty string as its namespace argument, so the two agree; changing
        /// one without the other would leave the class and its elements with different namespace
        /// values.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// The attribute's four arguments are the XML element name, its namespace, the element kind
        /// and the CLR type of the value. The name must match the string the setter passes to
        /// ClearChoice, and the type must match the property type, or the metadata and the setter
        /// will disagree about this branch.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyFullImageReplaceReinstateRs))]
        public BOPPolicyFullImageReplaceReinstateRs BOPPolicyFullImageReplaceReinstateRs {
            // Returns the backing field directly, with no call into the base class, so reading a
            // property never changes which branch is chosen.
            get {
                return this.m_BOPPolicyFullImageReplaceReinstateRs;
            }
            set {
                // Worked trace: assigning a non-null object passes
                // "BOPPolicyFullImageReplaceReinstateRs" to ClearChoice, while assigning null
                // takes the other arm of the conditional and passes an empty string.
                ClearChoice(value == null ? "" : "BOPPolicyFullImageReplaceReinstateRs");
                // The store comes after the ClearChoice call, so anything that call does to the
                // class's fields is finished before this field takes the new value. Swapping the
                // two lines would let that call act on the value just stored.
                this.m_BOPPolicyFullImageReplaceReinstateRs = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as the property above. Only the element name, the CLR type and
        /// the backing field differ, and all three must refer to the same element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyFullImageUpdateReinstateRs))]
        public BOPPolicyFullImageUpdateReinstateRs BOPPolicyFullImageUpdateReinstateRs {
            get {
                return this.m_BOPPolicyFullImageUpdateReinstateRs;
            }
            set {
                // This string literal is written out by hand rather than taken from the property
                // name, so a typo here would pass ClearChoice a different name from the one the
                // attribute declares.
                ClearChoice(value == null ? "" : "BOPPolicyFullImageUpdateReinstateRs");
                this.m_BOPPolicyFullImageUpdateReinstateRs = value;
            }
        }

        /// <summary>
        /// Begins the Replace members of the BOP group: Add, Mod, Reissue and Renew follow in that
        /// order, and the Update members further down repeat the same four suffixes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyReplaceAddRs))]
        public BOPPolicyReplaceAddRs BOPPolicyReplaceAddRs {
            get {
                return this.m_BOPPolicyReplaceAddRs;
            }
            set {
                // Example: with r non-null, x.BOPPolicyReplaceAddRs = r calls
                // ClearChoice("BOPPolicyReplaceAddRs") and then sets the field to r.
                // x.BOPPolicyReplaceAddRs = null calls ClearChoice("") and then sets the field to
                // null.
                ClearChoice(value == null ? "" : "BOPPolicyReplaceAddRs");
                this.m_BOPPolicyReplaceAddRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyReplaceModRs))]
        public BOPPolicyReplaceModRs BOPPolicyReplaceModRs {
            // No lazy creation or null check happens here: the getter yields whatever the field
            // holds, so callers should test the result for null before using it.
            get {
                return this.m_BOPPolicyReplaceModRs;
            }
            set {
                // Assigning the same object twice runs the ClearChoice call each time, because the
                // setter does not compare the new value with the stored one first.
                ClearChoice(value == null ? "" : "BOPPolicyReplaceModRs");
                this.m_BOPPolicyReplaceModRs = value;
            }
        }

        /// <summary>
        /// XmlElementType.Element marks this member as an XML element, the same kind given to every
        /// member declared in this class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyReplaceReissueRs))]
        public BOPPolicyReplaceReissueRs BOPPolicyReplaceReissueRs {
            get {
                return this.m_BOPPolicyReplaceReissueRs;
            }
            set {
                // A null assignment still calls the base method, with an empty string, before the
                // field is cleared, so clearing goes through the same path as setting.
                ClearChoice(value == null ? "" : "BOPPolicyReplaceReissueRs");
                this.m_BOPPolicyReplaceReissueRs = value;
            }
        }

        /// <summary>
        /// Last of the BOP Replace members. Its element name, type and field all end in
        /// ReplaceRenewRs and must keep matching if any of them is renamed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyReplaceRenewRs))]
        public BOPPolicyReplaceRenewRs BOPPolicyReplaceRenewRs {
            get {
                return this.m_BOPPolicyReplaceRenewRs;
            }
            set {
                // Moving from another branch, such as BOPPolicyReplaceReissueRs, to this one is
                // done only by assigning here. This setter writes just its own field and leaves
                // any other field to whatever ClearChoice does.
                ClearChoice(value == null ? "" : "BOPPolicyReplaceRenewRs");
                this.m_BOPPolicyReplaceRenewRs = value;
            }
        }

        /// <summary>
        /// Starts the BOP Update members, which mirror the Replace members' Add, Mod, Reissue and
        /// Renew suffixes with their own types and names.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyUpdateAddRs))]
        public BOPPolicyUpdateAddRs BOPPolicyUpdateAddRs {
            get {
                return this.m_BOPPolicyUpdateAddRs;
            }
            set {
                // The conditional chooses between exactly two arguments: the literal element name
                // for a non-null value and an empty string for null. No other value ever reaches
                // ClearChoice from this setter.
                ClearChoice(value == null ? "" : "BOPPolicyUpdateAddRs");
                this.m_BOPPolicyUpdateAddRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyUpdateModRs))]
        public BOPPolicyUpdateModRs BOPPolicyUpdateModRs {
            get {
                return this.m_BOPPolicyUpdateModRs;
            }
            set {
                // Because ClearChoice takes a plain string, nothing at compile time checks this
                // literal against the attribute above. A mismatch would only show up at run time.
                ClearChoice(value == null ? "" : "BOPPolicyUpdateModRs");
                this.m_BOPPolicyUpdateModRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyUpdateReissueRs))]
        public BOPPolicyUpdateReissueRs BOPPolicyUpdateReissueRs {
            get {
                return this.m_BOPPolicyUpdateReissueRs;
            }
            set {
                // The name passed here is identical, character for character, to the first
                // argument of this property's attribute. That pairing is the only link between the
                // setter and the metadata.
                ClearChoice(value == null ? "" : "BOPPolicyUpdateReissueRs");
                this.m_BOPPolicyUpdateReissueRs = value;
            }
        }

        /// <summary>
        /// Closes the BOP group of ten members. The three groups below repeat the same ten suffixes
        /// in the same order under their own prefixes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BOPPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BOPPolicyUpdateRenewRs))]
        public BOPPolicyUpdateRenewRs BOPPolicyUpdateRenewRs {
            get {
                return this.m_BOPPolicyUpdateRenewRs;
            }
            set {
                // Like every other setter in the class, this one has no return path or exception
                // handling of its own. Any failure raised inside ClearChoice stops the assignment
                // before the field changes.
                ClearChoice(value == null ? "" : "BOPPolicyUpdateRenewRs");
                this.m_BOPPolicyUpdateRenewRs = value;
            }
        }

        /// <summary>
        /// Begins the CommlAuto group: ten members in the BOP order, each with the CommlAuto prefix
        /// on its element name, its type and its backing field.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyFullImageReplaceReinstateRs))]
        public CommlAutoPolicyFullImageReplaceReinstateRs CommlAutoPolicyFullImageReplaceReinstateRs {
            get {
                return this.m_CommlAutoPolicyFullImageReplaceReinstateRs;
            }
            set {
                // For the longest names, the full element name string is still passed whole. The
                // setter never shortens or builds it from parts.
                ClearChoice(value == null ? "" : "CommlAutoPolicyFullImageReplaceReinstateRs");
                this.m_CommlAutoPolicyFullImageReplaceReinstateRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyFullImageUpdateReinstateRs))]
        public CommlAutoPolicyFullImageUpdateReinstateRs CommlAutoPolicyFullImageUpdateReinstateRs {
            get {
                return this.m_CommlAutoPolicyFullImageUpdateReinstateRs;
            }
            set {
                // The null test is applied to the incoming value, not to the current field, so
                // assigning null to a field that is already null still calls ClearChoice("").
                ClearChoice(value == null ? "" : "CommlAutoPolicyFullImageUpdateReinstateRs");
                this.m_CommlAutoPolicyFullImageUpdateReinstateRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyReplaceAddRs))]
        public CommlAutoPolicyReplaceAddRs CommlAutoPolicyReplaceAddRs {
            get {
                return this.m_CommlAutoPolicyReplaceAddRs;
            }
            set {
                // Example: assigning an object here and then null produces two base calls, first
                // with "CommlAutoPolicyReplaceAddRs" and then with an empty string, and leaves the
                // field null.
                ClearChoice(value == null ? "" : "CommlAutoPolicyReplaceAddRs");
                this.m_CommlAutoPolicyReplaceAddRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyReplaceModRs))]
        public CommlAutoPolicyReplaceModRs CommlAutoPolicyReplaceModRs {
            get {
                return this.m_CommlAutoPolicyReplaceModRs;
            }
            set {
                // Each property calls ClearChoice with its own name and never with another
                // property's name, so the string identifies which setter made the call.
                ClearChoice(value == null ? "" : "CommlAutoPolicyReplaceModRs");
                this.m_CommlAutoPolicyReplaceModRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyReplaceReissueRs))]
        public CommlAutoPolicyReplaceReissueRs CommlAutoPolicyReplaceReissueRs {
            get {
                return this.m_CommlAutoPolicyReplaceReissueRs;
            }
            set {
                // The attribute type argument and the property type name the same class,
                // CommlAutoPolicyReplaceReissueRs. Changing the property type alone would leave
                // the attribute pointing at the old one.
                ClearChoice(value == null ? "" : "CommlAutoPolicyReplaceReissueRs");
                this.m_CommlAutoPolicyReplaceReissueRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyReplaceRenewRs))]
        public CommlAutoPolicyReplaceRenewRs CommlAutoPolicyReplaceRenewRs {
            get {
                return this.m_CommlAutoPolicyReplaceRenewRs;
            }
            set {
                // The setter stores the reference it was given, without copying or validating the
                // object's contents.
                ClearChoice(value == null ? "" : "CommlAutoPolicyReplaceRenewRs");
                this.m_CommlAutoPolicyReplaceRenewRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyUpdateAddRs))]
        public CommlAutoPolicyUpdateAddRs CommlAutoPolicyUpdateAddRs {
            get {
                return this.m_CommlAutoPolicyUpdateAddRs;
            }
            set {
                // Reading CommlAutoPolicyUpdateAddRs right after this assignment returns the same
                // reference that was assigned, as long as nothing else writes the field in
                // between.
                ClearChoice(value == null ? "" : "CommlAutoPolicyUpdateAddRs");
                this.m_CommlAutoPolicyUpdateAddRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyUpdateModRs))]
        public CommlAutoPolicyUpdateModRs CommlAutoPolicyUpdateModRs {
            get {
                return this.m_CommlAutoPolicyUpdateModRs;
            }
            set {
                // As with the BOP members, the Update variants differ from the Replace variants
                // only in name and type. The setter logic is unchanged.
                ClearChoice(value == null ? "" : "CommlAutoPolicyUpdateModRs");
                this.m_CommlAutoPolicyUpdateModRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyUpdateReissueRs))]
        public CommlAutoPolicyUpdateReissueRs CommlAutoPolicyUpdateReissueRs {
            get {
                return this.m_CommlAutoPolicyUpdateReissueRs;
            }
            set {
                // A new member added to this group needs the same three matching pieces: the
                // attribute name, the ClearChoice literal and the backing field.
                ClearChoice(value == null ? "" : "CommlAutoPolicyUpdateReissueRs");
                this.m_CommlAutoPolicyUpdateReissueRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlAutoPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlAutoPolicyUpdateRenewRs))]
        public CommlAutoPolicyUpdateRenewRs CommlAutoPolicyUpdateRenewRs {
            get {
                return this.m_CommlAutoPolicyUpdateRenewRs;
            }
            set {
                // Final member of the CommlAuto group. The CommlPkg group that follows starts
                // again with the FullImage Reinstate members.
                ClearChoice(value == null ? "" : "CommlAutoPolicyUpdateRenewRs");
                this.m_CommlAutoPolicyUpdateRenewRs = value;
            }
        }

        /// <summary>
        /// Begins the CommlPkg group, which again holds ten members in the same suffix order as the
        /// BOP and CommlAuto groups.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyFullImageReplaceReinstateRs))]
        public CommlPkgPolicyFullImageReplaceReinstateRs CommlPkgPolicyFullImageReplaceReinstateRs {
            get {
                return this.m_CommlPkgPolicyFullImageReplaceReinstateRs;
            }
            set {
                // The empty-string argument for null is the same in every setter, so a null
                // assignment through any of them looks identical to ClearChoice. Only non-null
                // assignments say which member made the call.
                ClearChoice(value == null ? "" : "CommlPkgPolicyFullImageReplaceReinstateRs");
                this.m_CommlPkgPolicyFullImageReplaceReinstateRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyFullImageUpdateReinstateRs))]
        public CommlPkgPolicyFullImageUpdateReinstateRs CommlPkgPolicyFullImageUpdateReinstateRs {
            get {
                return this.m_CommlPkgPolicyFullImageUpdateReinstateRs;
            }
            set {
                // The order of calls inside the setter matches every other member: the base call
                // first, then the field write.
                ClearChoice(value == null ? "" : "CommlPkgPolicyFullImageUpdateReinstateRs");
                this.m_CommlPkgPolicyFullImageUpdateReinstateRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyReplaceAddRs))]
        public CommlPkgPolicyReplaceAddRs CommlPkgPolicyReplaceAddRs {
            get {
                return this.m_CommlPkgPolicyReplaceAddRs;
            }
            set {
                // Example: x.CommlPkgPolicyReplaceAddRs = a, followed by
                // x.CommlPkgPolicyReplaceModRs = b, calls ClearChoice with each name in turn. Each
                // setter writes only its own field.
                ClearChoice(value == null ? "" : "CommlPkgPolicyReplaceAddRs");
                this.m_CommlPkgPolicyReplaceAddRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyReplaceModRs))]
        public CommlPkgPolicyReplaceModRs CommlPkgPolicyReplaceModRs {
            get {
                return this.m_CommlPkgPolicyReplaceModRs;
            }
            set {
                // The literal must stay in step with the attribute name
                // "CommlPkgPolicyReplaceModRs" directly above.
                ClearChoice(value == null ? "" : "CommlPkgPolicyReplaceModRs");
                this.m_CommlPkgPolicyReplaceModRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyReplaceReissueRs))]
        public CommlPkgPolicyReplaceReissueRs CommlPkgPolicyReplaceReissueRs {
            get {
                return this.m_CommlPkgPolicyReplaceReissueRs;
            }
            set {
                // No event or notification is raised here. ClearChoice is the only outside call
                // the setter makes.
                ClearChoice(value == null ? "" : "CommlPkgPolicyReplaceReissueRs");
                this.m_CommlPkgPolicyReplaceReissueRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyReplaceRenewRs))]
        public CommlPkgPolicyReplaceRenewRs CommlPkgPolicyReplaceRenewRs {
            get {
                return this.m_CommlPkgPolicyReplaceRenewRs;
            }
            set {
                // Setting this member to null is the only way this setter clears its field.
                ClearChoice(value == null ? "" : "CommlPkgPolicyReplaceRenewRs");
                this.m_CommlPkgPolicyReplaceRenewRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyUpdateAddRs))]
        public CommlPkgPolicyUpdateAddRs CommlPkgPolicyUpdateAddRs {
            get {
                return this.m_CommlPkgPolicyUpdateAddRs;
            }
            set {
                ClearChoice(value == null ? "" : "CommlPkgPolicyUpdateAddRs");
                // The field is written unconditionally after ClearChoice returns, even when the
                // new value equals the old one.
                this.m_CommlPkgPolicyUpdateAddRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyUpdateModRs))]
        public CommlPkgPolicyUpdateModRs CommlPkgPolicyUpdateModRs {
            get {
                return this.m_CommlPkgPolicyUpdateModRs;
            }
            set {
                ClearChoice(value == null ? "" : "CommlPkgPolicyUpdateModRs");
                // The namespace argument in this member's attribute is the empty string used
                // throughout the class, matching the TargetNamespace override.
                this.m_CommlPkgPolicyUpdateModRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyUpdateReissueRs))]
        public CommlPkgPolicyUpdateReissueRs CommlPkgPolicyUpdateReissueRs {
            get {
                return this.m_CommlPkgPolicyUpdateReissueRs;
            }
            set {
                ClearChoice(value == null ? "" : "CommlPkgPolicyUpdateReissueRs");
                // Mirrors the other Reissue setters. Only the literal and the field belong to
                // CommlPkgPolicyUpdateReissueRs.
                this.m_CommlPkgPolicyUpdateReissueRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPkgPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPkgPolicyUpdateRenewRs))]
        public CommlPkgPolicyUpdateRenewRs CommlPkgPolicyUpdateRenewRs {
            get {
                return this.m_CommlPkgPolicyUpdateRenewRs;
            }
            set {
                ClearChoice(value == null ? "" : "CommlPkgPolicyUpdateRenewRs");
                // Last of the CommlPkg group. The CommlProperty group below completes the four
                // prefixes covered by the class.
                this.m_CommlPkgPolicyUpdateRenewRs = value;
            }
        }

        /// <summary>
        /// Begins the CommlProperty group, the last ten members, in the same order as the three
        /// groups above.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyFullImageReplaceReinstateRs))]
        public CommlPropertyPolicyFullImageReplaceReinstateRs CommlPropertyPolicyFullImageReplaceReinstateRs {
            get {
                return this.m_CommlPropertyPolicyFullImageReplaceReinstateRs;
            }
            set {
                // For a non-null value this passes
                // "CommlPropertyPolicyFullImageReplaceReinstateRs"; for null it passes an empty
                // string.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyFullImageReplaceReinstateRs");
                this.m_CommlPropertyPolicyFullImageReplaceReinstateRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyFullImageUpdateReinstateRs))]
        public CommlPropertyPolicyFullImageUpdateReinstateRs CommlPropertyPolicyFullImageUpdateReinstateRs {
            get {
                return this.m_CommlPropertyPolicyFullImageUpdateReinstateRs;
            }
            set {
                // Each getter and setter pair works on one field only. No setter reads the value
                // of any other property.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyFullImageUpdateReinstateRs");
                this.m_CommlPropertyPolicyFullImageUpdateReinstateRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyReplaceAddRs))]
        public CommlPropertyPolicyReplaceAddRs CommlPropertyPolicyReplaceAddRs {
            get {
                return this.m_CommlPropertyPolicyReplaceAddRs;
            }
            set {
                // Example: assigning null here when a value was stored runs ClearChoice("") and
                // then sets the field to null, so a later read returns null.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyReplaceAddRs");
                this.m_CommlPropertyPolicyReplaceAddRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyReplaceModRs))]
        public CommlPropertyPolicyReplaceModRs CommlPropertyPolicyReplaceModRs {
            get {
                return this.m_CommlPropertyPolicyReplaceModRs;
            }
            set {
                // The assignment order is the same as in every setter: the base call first, then
                // the store, so the field holds the new value when the setter returns.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyReplaceModRs");
                this.m_CommlPropertyPolicyReplaceModRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyReplaceReissueRs))]
        public CommlPropertyPolicyReplaceReissueRs CommlPropertyPolicyReplaceReissueRs {
            get {
                return this.m_CommlPropertyPolicyReplaceReissueRs;
            }
            set {
                // The element name string and the property name are spelled the same here, as they
                // are for every member in this class.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyReplaceReissueRs");
                this.m_CommlPropertyPolicyReplaceReissueRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyReplaceRenewRs))]
        public CommlPropertyPolicyReplaceRenewRs CommlPropertyPolicyReplaceRenewRs {
            get {
                return this.m_CommlPropertyPolicyReplaceRenewRs;
            }
            set {
                // Assigning through this setter is the only way the class changes this field; the
                // getter just reads it.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyReplaceRenewRs");
                this.m_CommlPropertyPolicyReplaceRenewRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyUpdateAddRs))]
        public CommlPropertyPolicyUpdateAddRs CommlPropertyPolicyUpdateAddRs {
            get {
                return this.m_CommlPropertyPolicyUpdateAddRs;
            }
            set {
                // The incoming value is stored as given, and the class performs no type conversion
                // because the property type already matches the attribute's declared type.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyUpdateAddRs");
                this.m_CommlPropertyPolicyUpdateAddRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyUpdateModRs))]
        public CommlPropertyPolicyUpdateModRs CommlPropertyPolicyUpdateModRs {
            get {
                return this.m_CommlPropertyPolicyUpdateModRs;
            }
            set {
                // ClearChoice is called even for null, so every assignment to this property passes
                // through the base class once.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyUpdateModRs");
                this.m_CommlPropertyPolicyUpdateModRs = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyUpdateReissueRs))]
        public CommlPropertyPolicyUpdateReissueRs CommlPropertyPolicyUpdateReissueRs {
            get {
                return this.m_CommlPropertyPolicyUpdateReissueRs;
            }
            set {
                // Keep this literal, the attribute name and the field name matched if the element
                // is renamed; nothing checks them against each other.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyUpdateReissueRs");
                this.m_CommlPropertyPolicyUpdateReissueRs = value;
            }
        }

        /// <summary>
        /// Final member of the class: the last of the ten CommlProperty members, which completes
        /// the forty choice properties.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlPropertyPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyPolicyUpdateRenewRs))]
        public CommlPropertyPolicyUpdateRenewRs CommlPropertyPolicyUpdateRenewRs {
            get {
                return this.m_CommlPropertyPolicyUpdateRenewRs;
            }
            set {
                // Example: x.CommlPropertyPolicyUpdateRenewRs = r calls
                // ClearChoice("CommlPropertyPolicyUpdateRenewRs") and then stores r, so reading
                // the property afterwards returns r until another write to this field.
                ClearChoice(value == null ? "" : "CommlPropertyPolicyUpdateRenewRs");
                this.m_CommlPropertyPolicyUpdateRenewRs = value;
            }
        }
    }
}
