/*
 * Holds one XML choice group of insurance-service response elements for the LiquidTechnologies XML
 * runtime, with 40 alternative response messages for BoilerMachinery, crime, CommlInlandMarine,
 * aircraft and AirportFBO policies. Each alternative is a property whose attribute gives the
 * runtime its element name, an empty namespace string, the element kind and the CLR type to bind.
 * Every getter only returns its backing field. Every setter first calls ClearChoice with its own
 * element name, or with an empty name when given null, and only then writes its field. Because of
 * that order, whatever ClearChoice does runs before the new value is stored and cannot erase it.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region InsuranceSvcRs_Choice_ChoiceA_InsuranceSvcRs_Choice_ChoiceA

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Pseudo, "InsuranceSvcRs_Choice_ChoiceA", "",  false, false, default(Conversions.ConversionType), null, false)]
    public partial class InsuranceSvcRs_Choice_ChoiceA : XmlCommonBase
    {


        /// <summary>
        /// First alternative of the choice. The attribute binds the XML element
        /// BoilerMachineryPolicyUpdateAddRs, with an empty namespace string and the element kind,
        /// to the CLR type of the same name, so the runtime maps that element to this property.
        /// </summary>
        [ElementInfoChoiceClsOpt("BoilerMachineryPolicyUpdateAddRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyUpdateAddRs))]
        public BoilerMachineryPolicyUpdateAddRs BoilerMachineryPolicyUpdateAddRs
        {
             // The getter has no side effects. It returns the stored reference, which is null
             // until a non-null value has been written to the field.
             get {
                return m_BoilerMachineryPolicyUpdateAddRs;
            }
            set {
                     // ClearChoice receives this property's element name for a real value and an
                     // empty name for null. It runs before the field is written, so any reset it
                     // applies cannot undo the assignment below.
                     ClearChoice((value == null ? "" : "BoilerMachineryPolicyUpdateAddRs"));
                // A null value takes this branch and leaves the field null, after ClearChoice has
                // already been given an empty name instead of an element name.
                if (value == null)
                {
                    m_BoilerMachineryPolicyUpdateAddRs = null;
                }
                else
                {
                   
                    // The cast is to the property's own declared type, so the reference passed in
                    // is the one the getter later returns.
                    m_BoilerMachineryPolicyUpdateAddRs = (BoilerMachineryPolicyUpdateAddRs)value;
                }
            }
        }



        /// <summary>
        /// Binds the element BoilerMachineryPolicyUpdateModRs to its type. The setter follows the
        /// same clear-then-store order as the other alternatives; only the name string passed to
        /// ClearChoice and the field differ.
        /// </summary>
        [ElementInfoChoiceClsOpt("BoilerMachineryPolicyUpdateModRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyUpdateModRs))]
        public BoilerMachineryPolicyUpdateModRs BoilerMachineryPolicyUpdateModRs
        {
             get {
                return m_BoilerMachineryPolicyUpdateModRs;
            }
            set {
                     // Setting this property to a response object calls
                     // ClearChoice("BoilerMachineryPolicyUpdateModRs") and then stores the object.
                     // Setting it to null calls ClearChoice with an empty name and then stores
                     // null.
                     ClearChoice((value == null ? "" : "BoilerMachineryPolicyUpdateModRs"));
                if (value == null)
                {
                    m_BoilerMachineryPolicyUpdateModRs = null;
                }
                else
                {
                   
                    m_BoilerMachineryPolicyUpdateModRs = (BoilerMachineryPolicyUpdateModRs)value;
                }
            }
        }



        /// <summary>
        /// Alternative for BoilerMachineryPolicyUpdateReissueRs. Renaming it touches three places:
        /// the element name in the attribute, the string literal given to ClearChoice, and the
        /// field.
        /// </summary>
        [ElementInfoChoiceClsOpt("BoilerMachineryPolicyUpdateReissueRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyUpdateReissueRs))]
        public BoilerMachineryPolicyUpdateReissueRs BoilerMachineryPolicyUpdateReissueRs
        {
             get {
                return m_BoilerMachineryPolicyUpdateReissueRs;
            }
            set {
                     // Assigning the same object a second time still calls ClearChoice again,
                     // because nothing here compares the new value with the stored one.
                     ClearChoice((value == null ? "" : "BoilerMachineryPolicyUpdateReissueRs"));
                if (value == null)
                {
                    m_BoilerMachineryPolicyUpdateReissueRs = null;
                }
                else
                {
                   
                    m_BoilerMachineryPolicyUpdateReissueRs = (BoilerMachineryPolicyUpdateReissueRs)value;
                }
            }
        }



        /// <summary>
        /// BoilerMachineryPolicyUpdateRenewRs is the last of the four BoilerMachinery alternatives,
        /// and all four use the Update prefix. The crime group that follows adds FullImage and
        /// Replace variants.
        /// </summary>
        [ElementInfoChoiceClsOpt("BoilerMachineryPolicyUpdateRenewRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyUpdateRenewRs))]
        public BoilerMachineryPolicyUpdateRenewRs BoilerMachineryPolicyUpdateRenewRs
        {
             get {
                return m_BoilerMachineryPolicyUpdateRenewRs;
            }
            set {
                     ClearChoice((value == null ? "" : "BoilerMachineryPolicyUpdateRenewRs"));
                // Null and non-null values are written by two separate assignments. In both cases
                // the field ends up holding exactly the value given.
                if (value == null)
                {
                    m_BoilerMachineryPolicyUpdateRenewRs = null;
                }
                else
                {
                   
                    m_BoilerMachineryPolicyUpdateRenewRs = (BoilerMachineryPolicyUpdateRenewRs)value;
                }
            }
        }



        /// <summary>
        /// Starts the ten crime policy alternatives with CrimePolicyFullImageReplaceReinstateRs.
        /// The attribute maps that element to the CLR type of the same name.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(CrimePolicyFullImageReplaceReinstateRs))]
        public CrimePolicyFullImageReplaceReinstateRs CrimePolicyFullImageReplaceReinstateRs
        {
             get {
                return m_CrimePolicyFullImageReplaceReinstateRs;
            }
            set {
                     // As in every setter, ClearChoice is called before the null test, so it runs
                     // on both paths. The conditional expression only chooses which name it
                     // receives.
                     ClearChoice((value == null ? "" : "CrimePolicyFullImageReplaceReinstateRs"));
                if (value == null)
                {
                    m_CrimePolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                   
                    m_CrimePolicyFullImageReplaceReinstateRs = (CrimePolicyFullImageReplaceReinstateRs)value;
                }
            }
        }



        /// <summary>
        /// Alternative for CrimePolicyFullImageUpdateReinstateRs. This Update variant has its own
        /// property and field, separate from the Replace variant above, so the two are set and read
        /// independently.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(CrimePolicyFullImageUpdateReinstateRs))]
        public CrimePolicyFullImageUpdateReinstateRs CrimePolicyFullImageUpdateReinstateRs
        {
             get {
                return m_CrimePolicyFullImageUpdateReinstateRs;
            }
            set {
                     // For a non-null value the string passed here is the element name from the
                     // attribute above, spelled the same way.
                     ClearChoice((value == null ? "" : "CrimePolicyFullImageUpdateReinstateRs"));
                if (value == null)
                {
                    m_CrimePolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                   
                    m_CrimePolicyFullImageUpdateReinstateRs = (CrimePolicyFullImageUpdateReinstateRs)value;
                }
            }
        }



        /// <summary>
        /// CrimePolicyReplaceAddRs alternative, bound to the type of the same name with an empty
        /// namespace argument, like every other alternative in this class.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyReplaceAddRs", "", XmlElementType.Element, typeof(CrimePolicyReplaceAddRs))]
        public CrimePolicyReplaceAddRs CrimePolicyReplaceAddRs
        {
             get {
                return m_CrimePolicyReplaceAddRs;
            }
            set {
                     // Passing this property's element name rather than an empty one is the only
                     // difference in the ClearChoice call between a real selection and a cleared
                     // one.
                     ClearChoice((value == null ? "" : "CrimePolicyReplaceAddRs"));
                if (value == null)
                {
                    m_CrimePolicyReplaceAddRs = null;
                }
                else
                {
                   
                    m_CrimePolicyReplaceAddRs = (CrimePolicyReplaceAddRs)value;
                }
            }
        }



        /// <summary>
        /// CrimePolicyReplaceModRs alternative. Its getter returns null until a non-null value is
        /// stored in its field.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyReplaceModRs", "", XmlElementType.Element, typeof(CrimePolicyReplaceModRs))]
        public CrimePolicyReplaceModRs CrimePolicyReplaceModRs
        {
             get {
                return m_CrimePolicyReplaceModRs;
            }
            set {
                     // The conditional expression makes setting null equivalent to calling
                     // ClearChoice with an empty name and then storing null; no other work is done
                     // on that path.
                     ClearChoice((value == null ? "" : "CrimePolicyReplaceModRs"));
                if (value == null)
                {
                    m_CrimePolicyReplaceModRs = null;
                }
                else
                {
                   
                    m_CrimePolicyReplaceModRs = (CrimePolicyReplaceModRs)value;
                }
            }
        }



        /// <summary>
        /// CrimePolicyReplaceReissueRs alternative, third of the four crime Replace variants, which
        /// run Add, Mod, Reissue and Renew.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyReplaceReissueRs", "", XmlElementType.Element, typeof(CrimePolicyReplaceReissueRs))]
        public CrimePolicyReplaceReissueRs CrimePolicyReplaceReissueRs
        {
             get {
                return m_CrimePolicyReplaceReissueRs;
            }
            set {
                     // The element name is the same literal as in the attribute. This setter
                     // repeats the pattern exactly: clear first, then store.
                     ClearChoice((value == null ? "" : "CrimePolicyReplaceReissueRs"));
                if (value == null)
                {
                    m_CrimePolicyReplaceReissueRs = null;
                }
                else
                {
                   
                    m_CrimePolicyReplaceReissueRs = (CrimePolicyReplaceReissueRs)value;
                }
            }
        }



        /// <summary>
        /// CrimePolicyReplaceRenewRs alternative, the last crime Replace variant before the Update
        /// variants begin.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyReplaceRenewRs", "", XmlElementType.Element, typeof(CrimePolicyReplaceRenewRs))]
        public CrimePolicyReplaceRenewRs CrimePolicyReplaceRenewRs
        {
             get {
                return m_CrimePolicyReplaceRenewRs;
            }
            set {
                     // For a value such as a new CrimePolicyReplaceRenewRs,
                     // ClearChoice("CrimePolicyReplaceRenewRs") runs first and the field is
                     // assigned second.
                     ClearChoice((value == null ? "" : "CrimePolicyReplaceRenewRs"));
                if (value == null)
                {
                    m_CrimePolicyReplaceRenewRs = null;
                }
                else
                {
                   
                    m_CrimePolicyReplaceRenewRs = (CrimePolicyReplaceRenewRs)value;
                }
            }
        }



        /// <summary>
        /// CrimePolicyUpdateAddRs begins the crime Update variants. They mirror the Replace ones in
        /// the same order: Add, Mod, Reissue, Renew.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyUpdateAddRs", "", XmlElementType.Element, typeof(CrimePolicyUpdateAddRs))]
        public CrimePolicyUpdateAddRs CrimePolicyUpdateAddRs
        {
             get {
                return m_CrimePolicyUpdateAddRs;
            }
            set {
                     // A null value gives ClearChoice an empty name here, and the null branch
                     // below then sets the field to null.
                     ClearChoice((value == null ? "" : "CrimePolicyUpdateAddRs"));
                if (value == null)
                {
                    m_CrimePolicyUpdateAddRs = null;
                }
                else
                {
                   
                    m_CrimePolicyUpdateAddRs = (CrimePolicyUpdateAddRs)value;
                }
            }
        }



        /// <summary>
        /// CrimePolicyUpdateModRs alternative, bound by the attribute to the type of the same name.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyUpdateModRs", "", XmlElementType.Element, typeof(CrimePolicyUpdateModRs))]
        public CrimePolicyUpdateModRs CrimePolicyUpdateModRs
        {
             get {
                return m_CrimePolicyUpdateModRs;
            }
            set {
                     // The call order matters. Storing first and clearing afterwards would leave
                     // the new value exposed to whatever ClearChoice resets.
                     ClearChoice((value == null ? "" : "CrimePolicyUpdateModRs"));
                if (value == null)
                {
                    m_CrimePolicyUpdateModRs = null;
                }
                else
                {
                   
                    m_CrimePolicyUpdateModRs = (CrimePolicyUpdateModRs)value;
                }
            }
        }



        /// <summary>
        /// CrimePolicyUpdateReissueRs alternative. Its getter returns the field without checking
        /// whether another alternative was set later.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyUpdateReissueRs", "", XmlElementType.Element, typeof(CrimePolicyUpdateReissueRs))]
        public CrimePolicyUpdateReissueRs CrimePolicyUpdateReissueRs
        {
             get {
                return m_CrimePolicyUpdateReissueRs;
            }
            set {
                     // Reassigning this property from one object to another calls ClearChoice with
                     // the same name each time, then replaces the stored reference.
                     ClearChoice((value == null ? "" : "CrimePolicyUpdateReissueRs"));
                if (value == null)
                {
                    m_CrimePolicyUpdateReissueRs = null;
                }
                else
                {
                   
                    m_CrimePolicyUpdateReissueRs = (CrimePolicyUpdateReissueRs)value;
                }
            }
        }



        /// <summary>
        /// CrimePolicyUpdateRenewRs closes the crime group of ten alternatives.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyUpdateRenewRs", "", XmlElementType.Element, typeof(CrimePolicyUpdateRenewRs))]
        public CrimePolicyUpdateRenewRs CrimePolicyUpdateRenewRs
        {
             get {
                return m_CrimePolicyUpdateRenewRs;
            }
            set {
                     // Setting null here, for example to drop a crime renew response, calls
                     // ClearChoice with an empty name and then empties the field.
                     ClearChoice((value == null ? "" : "CrimePolicyUpdateRenewRs"));
                if (value == null)
                {
                    m_CrimePolicyUpdateRenewRs = null;
                }
                else
                {
                   
                    m_CrimePolicyUpdateRenewRs = (CrimePolicyUpdateRenewRs)value;
                }
            }
        }



        /// <summary>
        /// Starts the ten CommlInlandMarine alternatives with
        /// CommlInlandMarinePolicyFullImageReplaceReinstateRs. They use the same variant order as
        /// the crime group: two FullImage reinstate variants, four Replace, four Update.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyFullImageReplaceReinstateRs))]
        public CommlInlandMarinePolicyFullImageReplaceReinstateRs CommlInlandMarinePolicyFullImageReplaceReinstateRs
        {
             get {
                return m_CommlInlandMarinePolicyFullImageReplaceReinstateRs;
            }
            set {
                     // The name string is long but must match the attribute text character for
                     // character to name the same element. The setter otherwise behaves as all the
                     // others do.
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyFullImageReplaceReinstateRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = (CommlInlandMarinePolicyFullImageReplaceReinstateRs)value;
                }
            }
        }



        /// <summary>
        /// CommlInlandMarinePolicyFullImageUpdateReinstateRs alternative, the Update counterpart of
        /// the FullImage Replace variant above.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyFullImageUpdateReinstateRs))]
        public CommlInlandMarinePolicyFullImageUpdateReinstateRs CommlInlandMarinePolicyFullImageUpdateReinstateRs
        {
             get {
                return m_CommlInlandMarinePolicyFullImageUpdateReinstateRs;
            }
            set {
                     // ClearChoice runs on both the null and non-null paths before the field
                     // changes.
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyFullImageUpdateReinstateRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = (CommlInlandMarinePolicyFullImageUpdateReinstateRs)value;
                }
            }
        }



        /// <summary>
        /// CommlInlandMarinePolicyReplaceAddRs alternative, the first of this group's four Replace
        /// variants.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyReplaceAddRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyReplaceAddRs))]
        public CommlInlandMarinePolicyReplaceAddRs CommlInlandMarinePolicyReplaceAddRs
        {
             get {
                return m_CommlInlandMarinePolicyReplaceAddRs;
            }
            set {
                     // When a non-null value is stored, this alternative's own name is what
                     // ClearChoice sees, so the value assigned on the next lines is written after
                     // that call returns.
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyReplaceAddRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyReplaceAddRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyReplaceAddRs = (CommlInlandMarinePolicyReplaceAddRs)value;
                }
            }
        }



        /// <summary>
        /// CommlInlandMarinePolicyReplaceModRs alternative, bound to its type with the same
        /// attribute arguments as its neighbours.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyReplaceModRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyReplaceModRs))]
        public CommlInlandMarinePolicyReplaceModRs CommlInlandMarinePolicyReplaceModRs
        {
             get {
                return m_CommlInlandMarinePolicyReplaceModRs;
            }
            set {
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyReplaceModRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyReplaceModRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyReplaceModRs = (CommlInlandMarinePolicyReplaceModRs)value;
                }
            }
        }



        /// <summary>
        /// CommlInlandMarinePolicyReplaceReissueRs alternative. Its getter returns the field
        /// unchanged.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyReplaceReissueRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyReplaceReissueRs))]
        public CommlInlandMarinePolicyReplaceReissueRs CommlInlandMarinePolicyReplaceReissueRs
        {
             get {
                return m_CommlInlandMarinePolicyReplaceReissueRs;
            }
            set {
                     // A null assignment here is the way to deselect this alternative: ClearChoice
                     // gets an empty name and the field becomes null.
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyReplaceReissueRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyReplaceReissueRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyReplaceReissueRs = (CommlInlandMarinePolicyReplaceReissueRs)value;
                }
            }
        }



        /// <summary>
        /// CommlInlandMarinePolicyReplaceRenewRs alternative, the last Replace variant of the
        /// CommlInlandMarine group.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyReplaceRenewRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyReplaceRenewRs))]
        public CommlInlandMarinePolicyReplaceRenewRs CommlInlandMarinePolicyReplaceRenewRs
        {
             get {
                return m_CommlInlandMarinePolicyReplaceRenewRs;
            }
            set {
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyReplaceRenewRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyReplaceRenewRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyReplaceRenewRs = (CommlInlandMarinePolicyReplaceRenewRs)value;
                }
            }
        }



        /// <summary>
        /// CommlInlandMarinePolicyUpdateAddRs begins the four CommlInlandMarine Update variants.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyUpdateAddRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyUpdateAddRs))]
        public CommlInlandMarinePolicyUpdateAddRs CommlInlandMarinePolicyUpdateAddRs
        {
             get {
                return m_CommlInlandMarinePolicyUpdateAddRs;
            }
            set {
                     // As with every alternative, the string passed for a non-null value is this
                     // property's element name and nothing else.
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyUpdateAddRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyUpdateAddRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyUpdateAddRs = (CommlInlandMarinePolicyUpdateAddRs)value;
                }
            }
        }



        /// <summary>
        /// CommlInlandMarinePolicyUpdateModRs alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyUpdateModRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyUpdateModRs))]
        public CommlInlandMarinePolicyUpdateModRs CommlInlandMarinePolicyUpdateModRs
        {
             get {
                return m_CommlInlandMarinePolicyUpdateModRs;
            }
            set {
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyUpdateModRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyUpdateModRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyUpdateModRs = (CommlInlandMarinePolicyUpdateModRs)value;
                }
            }
        }



        /// <summary>
        /// CommlInlandMarinePolicyUpdateReissueRs alternative, third of the Update variants in this
        /// group.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyUpdateReissueRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyUpdateReissueRs))]
        public CommlInlandMarinePolicyUpdateReissueRs CommlInlandMarinePolicyUpdateReissueRs
        {
             get {
                return m_CommlInlandMarinePolicyUpdateReissueRs;
            }
            set {
                     // Storing the same object twice leaves the field unchanged but still calls
                     // ClearChoice both times.
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyUpdateReissueRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyUpdateReissueRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyUpdateReissueRs = (CommlInlandMarinePolicyUpdateReissueRs)value;
                }
            }
        }



        /// <summary>
        /// CommlInlandMarinePolicyUpdateRenewRs closes the CommlInlandMarine group.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyUpdateRenewRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyUpdateRenewRs))]
        public CommlInlandMarinePolicyUpdateRenewRs CommlInlandMarinePolicyUpdateRenewRs
        {
             get {
                return m_CommlInlandMarinePolicyUpdateRenewRs;
            }
            set {
                     ClearChoice((value == null ? "" : "CommlInlandMarinePolicyUpdateRenewRs"));
                if (value == null)
                {
                    m_CommlInlandMarinePolicyUpdateRenewRs = null;
                }
                else
                {
                   
                    m_CommlInlandMarinePolicyUpdateRenewRs = (CommlInlandMarinePolicyUpdateRenewRs)value;
                }
            }
        }



        /// <summary>
        /// Starts the ten aircraft alternatives with AircraftPolicyFullImageReplaceReinstateRs.
        /// They keep the same variant order as the crime and CommlInlandMarine groups.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(AircraftPolicyFullImageReplaceReinstateRs))]
        public AircraftPolicyFullImageReplaceReinstateRs AircraftPolicyFullImageReplaceReinstateRs
        {
             get {
                return m_AircraftPolicyFullImageReplaceReinstateRs;
            }
            set {
                     // ClearChoice is called before the null check, with either this element name
                     // or an empty name.
                     ClearChoice((value == null ? "" : "AircraftPolicyFullImageReplaceReinstateRs"));
                if (value == null)
                {
                    m_AircraftPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyFullImageReplaceReinstateRs = (AircraftPolicyFullImageReplaceReinstateRs)value;
                }
            }
        }



        /// <summary>
        /// AircraftPolicyFullImageUpdateReinstateRs alternative, the second FullImage reinstate
        /// variant for aircraft.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(AircraftPolicyFullImageUpdateReinstateRs))]
        public AircraftPolicyFullImageUpdateReinstateRs AircraftPolicyFullImageUpdateReinstateRs
        {
             get {
                return m_AircraftPolicyFullImageUpdateReinstateRs;
            }
            set {
                     ClearChoice((value == null ? "" : "AircraftPolicyFullImageUpdateReinstateRs"));
                if (value == null)
                {
                    m_AircraftPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyFullImageUpdateReinstateRs = (AircraftPolicyFullImageUpdateReinstateRs)value;
                }
            }
        }



        /// <summary>
        /// AircraftPolicyReplaceAddRs alternative, first of the aircraft Replace variants.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyReplaceAddRs", "", XmlElementType.Element, typeof(AircraftPolicyReplaceAddRs))]
        public AircraftPolicyReplaceAddRs AircraftPolicyReplaceAddRs
        {
             get {
                return m_AircraftPolicyReplaceAddRs;
            }
            set {
                     // A non-null value is reported to ClearChoice as "AircraftPolicyReplaceAddRs"
                     // before the field is assigned.
                     ClearChoice((value == null ? "" : "AircraftPolicyReplaceAddRs"));
                if (value == null)
                {
                    m_AircraftPolicyReplaceAddRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyReplaceAddRs = (AircraftPolicyReplaceAddRs)value;
                }
            }
        }



        /// <summary>
        /// AircraftPolicyReplaceModRs alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyReplaceModRs", "", XmlElementType.Element, typeof(AircraftPolicyReplaceModRs))]
        public AircraftPolicyReplaceModRs AircraftPolicyReplaceModRs
        {
             get {
                return m_AircraftPolicyReplaceModRs;
            }
            set {
                     ClearChoice((value == null ? "" : "AircraftPolicyReplaceModRs"));
                if (value == null)
                {
                    m_AircraftPolicyReplaceModRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyReplaceModRs = (AircraftPolicyReplaceModRs)value;
                }
            }
        }



        /// <summary>
        /// AircraftPolicyReplaceReissueRs alternative. Its getter returns null until a non-null
        /// value is stored in its field.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyReplaceReissueRs", "", XmlElementType.Element, typeof(AircraftPolicyReplaceReissueRs))]
        public AircraftPolicyReplaceReissueRs AircraftPolicyReplaceReissueRs
        {
             get {
                return m_AircraftPolicyReplaceReissueRs;
            }
            set {
                     ClearChoice((value == null ? "" : "AircraftPolicyReplaceReissueRs"));
                if (value == null)
                {
                    m_AircraftPolicyReplaceReissueRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyReplaceReissueRs = (AircraftPolicyReplaceReissueRs)value;
                }
            }
        }



        /// <summary>
        /// AircraftPolicyReplaceRenewRs alternative, the last aircraft Replace variant.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyReplaceRenewRs", "", XmlElementType.Element, typeof(AircraftPolicyReplaceRenewRs))]
        public AircraftPolicyReplaceRenewRs AircraftPolicyReplaceRenewRs
        {
             get {
                return m_AircraftPolicyReplaceRenewRs;
            }
            set {
                     // The setter keeps the same two-step order as every other alternative:
                     // ClearChoice first, then the field.
                     ClearChoice((value == null ? "" : "AircraftPolicyReplaceRenewRs"));
                if (value == null)
                {
                    m_AircraftPolicyReplaceRenewRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyReplaceRenewRs = (AircraftPolicyReplaceRenewRs)value;
                }
            }
        }



        /// <summary>
        /// AircraftPolicyUpdateAddRs begins the four aircraft Update variants.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyUpdateAddRs", "", XmlElementType.Element, typeof(AircraftPolicyUpdateAddRs))]
        public AircraftPolicyUpdateAddRs AircraftPolicyUpdateAddRs
        {
             get {
                return m_AircraftPolicyUpdateAddRs;
            }
            set {
                     ClearChoice((value == null ? "" : "AircraftPolicyUpdateAddRs"));
                if (value == null)
                {
                    m_AircraftPolicyUpdateAddRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyUpdateAddRs = (AircraftPolicyUpdateAddRs)value;
                }
            }
        }



        /// <summary>
        /// AircraftPolicyUpdateModRs alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyUpdateModRs", "", XmlElementType.Element, typeof(AircraftPolicyUpdateModRs))]
        public AircraftPolicyUpdateModRs AircraftPolicyUpdateModRs
        {
             get {
                return m_AircraftPolicyUpdateModRs;
            }
            set {
                     // Passing null here yields ClearChoice("") followed by a null field. Passing
                     // an object yields ClearChoice("AircraftPolicyUpdateModRs") followed by
                     // storing it.
                     ClearChoice((value == null ? "" : "AircraftPolicyUpdateModRs"));
                if (value == null)
                {
                    m_AircraftPolicyUpdateModRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyUpdateModRs = (AircraftPolicyUpdateModRs)value;
                }
            }
        }



        /// <summary>
        /// AircraftPolicyUpdateReissueRs alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyUpdateReissueRs", "", XmlElementType.Element, typeof(AircraftPolicyUpdateReissueRs))]
        public AircraftPolicyUpdateReissueRs AircraftPolicyUpdateReissueRs
        {
             get {
                return m_AircraftPolicyUpdateReissueRs;
            }
            set {
                     ClearChoice((value == null ? "" : "AircraftPolicyUpdateReissueRs"));
                if (value == null)
                {
                    m_AircraftPolicyUpdateReissueRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyUpdateReissueRs = (AircraftPolicyUpdateReissueRs)value;
                }
            }
        }



        /// <summary>
        /// AircraftPolicyUpdateRenewRs closes the aircraft group of ten.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyUpdateRenewRs", "", XmlElementType.Element, typeof(AircraftPolicyUpdateRenewRs))]
        public AircraftPolicyUpdateRenewRs AircraftPolicyUpdateRenewRs
        {
             get {
                return m_AircraftPolicyUpdateRenewRs;
            }
            set {
                     ClearChoice((value == null ? "" : "AircraftPolicyUpdateRenewRs"));
                if (value == null)
                {
                    m_AircraftPolicyUpdateRenewRs = null;
                }
                else
                {
                   
                    m_AircraftPolicyUpdateRenewRs = (AircraftPolicyUpdateRenewRs)value;
                }
            }
        }



        /// <summary>
        /// Starts the six AirportFBO alternatives with AirportFBOPolicyFullImageReplaceReinstateRs.
        /// This group has the two FullImage reinstate variants and four Replace variants, and no
        /// Update variants appear in this class.
        /// </summary>
        [ElementInfoChoiceClsOpt("AirportFBOPolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(AirportFBOPolicyFullImageReplaceReinstateRs))]
        public AirportFBOPolicyFullImageReplaceReinstateRs AirportFBOPolicyFullImageReplaceReinstateRs
        {
             get {
                return m_AirportFBOPolicyFullImageReplaceReinstateRs;
            }
            set {
                     // As throughout the class, the selected name reaches ClearChoice before the
                     // field is written.
                     ClearChoice((value == null ? "" : "AirportFBOPolicyFullImageReplaceReinstateRs"));
                if (value == null)
                {
                    m_AirportFBOPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                   
                    m_AirportFBOPolicyFullImageReplaceReinstateRs = (AirportFBOPolicyFullImageReplaceReinstateRs)value;
                }
            }
        }



        /// <summary>
        /// AirportFBOPolicyFullImageUpdateReinstateRs alternative, the second AirportFBO FullImage
        /// variant.
        /// </summary>
        [ElementInfoChoiceClsOpt("AirportFBOPolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(AirportFBOPolicyFullImageUpdateReinstateRs))]
        public AirportFBOPolicyFullImageUpdateReinstateRs AirportFBOPolicyFullImageUpdateReinstateRs
        {
             get {
                return m_AirportFBOPolicyFullImageUpdateReinstateRs;
            }
            set {
                     ClearChoice((value == null ? "" : "AirportFBOPolicyFullImageUpdateReinstateRs"));
                if (value == null)
                {
                    m_AirportFBOPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                   
                    m_AirportFBOPolicyFullImageUpdateReinstateRs = (AirportFBOPolicyFullImageUpdateReinstateRs)value;
                }
            }
        }



        /// <summary>
        /// AirportFBOPolicyReplaceAddRs alternative, first of the four AirportFBO Replace variants.
        /// </summary>
        [ElementInfoChoiceClsOpt("AirportFBOPolicyReplaceAddRs", "", XmlElementType.Element, typeof(AirportFBOPolicyReplaceAddRs))]
        public AirportFBOPolicyReplaceAddRs AirportFBOPolicyReplaceAddRs
        {
             get {
                return m_AirportFBOPolicyReplaceAddRs;
            }
            set {
                     ClearChoice((value == null ? "" : "AirportFBOPolicyReplaceAddRs"));
                if (value == null)
                {
                    m_AirportFBOPolicyReplaceAddRs = null;
                }
                else
                {
                   
                    m_AirportFBOPolicyReplaceAddRs = (AirportFBOPolicyReplaceAddRs)value;
                }
            }
        }



        /// <summary>
        /// AirportFBOPolicyReplaceModRs alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt("AirportFBOPolicyReplaceModRs", "", XmlElementType.Element, typeof(AirportFBOPolicyReplaceModRs))]
        public AirportFBOPolicyReplaceModRs AirportFBOPolicyReplaceModRs
        {
             get {
                return m_AirportFBOPolicyReplaceModRs;
            }
            set {
                     ClearChoice((value == null ? "" : "AirportFBOPolicyReplaceModRs"));
                if (value == null)
                {
                    m_AirportFBOPolicyReplaceModRs = null;
                }
                else
                {
                   
                    m_AirportFBOPolicyReplaceModRs = (AirportFBOPolicyReplaceModRs)value;
                }
            }
        }



        /// <summary>
        /// AirportFBOPolicyReplaceReissueRs alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt("AirportFBOPolicyReplaceReissueRs", "", XmlElementType.Element, typeof(AirportFBOPolicyReplaceReissueRs))]
        public AirportFBOPolicyReplaceReissueRs AirportFBOPolicyReplaceReissueRs
        {
             get {
                return m_AirportFBOPolicyReplaceReissueRs;
            }
            set {
                     // A null value clears this alternative's field after ClearChoice receives an
                     // empty name.
                     ClearChoice((value == null ? "" : "AirportFBOPolicyReplaceReissueRs"));
                if (value == null)
                {
                    m_AirportFBOPolicyReplaceReissueRs = null;
                }
                else
                {
                   
                    m_AirportFBOPolicyReplaceReissueRs = (AirportFBOPolicyReplaceReissueRs)value;
                }
            }
        }



        /// <summary>
        /// AirportFBOPolicyReplaceRenewRs is the last of the 40 alternatives and is bound like the
        /// rest: element name, empty namespace string, element kind and CLR type.
        /// </summary>
        [ElementInfoChoiceClsOpt("AirportFBOPolicyReplaceRenewRs", "", XmlElementType.Element, typeof(AirportFBOPolicyReplaceRenewRs))]
        public AirportFBOPolicyReplaceRenewRs AirportFBOPolicyReplaceRenewRs
        {
             get {
                return m_AirportFBOPolicyReplaceRenewRs;
            }
            set {
                     // Setting this final alternative follows the same rule as every other setter:
                     // ClearChoice with its own name or an empty name, then the assignment.
                     ClearChoice((value == null ? "" : "AirportFBOPolicyReplaceRenewRs"));
                if (value == null)
                {
                    m_AirportFBOPolicyReplaceRenewRs = null;
                }
                else
                {
                   
                    m_AirportFBOPolicyReplaceRenewRs = (AirportFBOPolicyReplaceRenewRs)value;
                }
            }
        }

    }



    #endregion 
}
