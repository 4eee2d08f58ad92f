/*
 * Defines XML-bound data classes built on the runtime's XmlCommonBase. The choice class holds
 * alternative policy request objects, and every setter calls ClearChoice with the chosen element's
 * name before storing into that alternative's own field. The small element classes carry a
 * primitive value and an optional id attribute; the id is gated by a validity flag, so reading Id
 * before it is set or marked valid throws. HouseholdIncomeAmt is a currency amount with a required
 * Amt child, optional CurCd and Precision children, and optional ConversionRateRef and id
 * attributes. Each Clone builds a fresh instance through the element-name constructor and then
 * copies state, cloning child objects.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Xml.Schema;

namespace JalroVex
{
    #region Choice Class Definitions
    // Simple Choice Class Definitions
    public partial class InsuranceSvcRq_Choice_ChoiceA : XmlCommonBase
    {
        #region Public Properties
        /// <summary>
        /// Each alternative property returns its own backing field unchanged. Its setter informs
        /// ClearChoice first and assigns afterwards, so the stored value is in place only after
        /// ClearChoice has run.
        /// </summary>
        public HangarLiabilityPolicyUpdateModRq HangarLiabilityPolicyUpdateModRq
        {
            get
            {
                return m_HangarLiabilityPolicyUpdateModRq;
            }
            set
            {
                // A non-null value passes this property's element name and a null value passes an
                // empty string. Clearing the alternative therefore reaches ClearChoice as no
                // selection rather than as this element.
                ClearChoice(value == null ? "" : "HangarLiabilityPolicyUpdateModRq");
                // Both branches end in a plain assignment, so after setting null the getter
                // returns null.
                if (value == null)
                {
                    {
                        m_HangarLiabilityPolicyUpdateModRq = null;
                    }
                }
                else
                {
                    m_HangarLiabilityPolicyUpdateModRq = value;
                }
            }
        }

        /// <summary>
        /// Same set-through-ClearChoice pattern, with the element name
        /// "HangarLiabilityPolicyUpdateReissueRq".
        /// </summary>
        public HangarLiabilityPolicyUpdateReissueRq HangarLiabilityPolicyUpdateReissueRq
        {
            get
            {
                return m_HangarLiabilityPolicyUpdateReissueRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "HangarLiabilityPolicyUpdateReissueRq");
                if (value == null)
                {
                    {
                        m_HangarLiabilityPolicyUpdateReissueRq = null;
                    }
                }
                else
                {
                    m_HangarLiabilityPolicyUpdateReissueRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "HangarLiabilityPolicyUpdateRenewRq".
        /// </summary>
        public HangarLiabilityPolicyUpdateRenewRq HangarLiabilityPolicyUpdateRenewRq
        {
            get
            {
                return m_HangarLiabilityPolicyUpdateRenewRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "HangarLiabilityPolicyUpdateRenewRq");
                if (value == null)
                {
                    {
                        m_HangarLiabilityPolicyUpdateRenewRq = null;
                    }
                }
                else
                {
                    m_HangarLiabilityPolicyUpdateRenewRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern. The string passed to ClearChoice must stay identical to the property name,
        /// because it is the name recorded for the selection.
        /// </summary>
        public ProductsLiabilityPolicyFullImageReplaceReinstateRq ProductsLiabilityPolicyFullImageReplaceReinstateRq
        {
            get
            {
                return m_ProductsLiabilityPolicyFullImageReplaceReinstateRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyFullImageReplaceReinstateRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "ProductsLiabilityPolicyFullImageUpdateReinstateRq".
        /// </summary>
        public ProductsLiabilityPolicyFullImageUpdateReinstateRq ProductsLiabilityPolicyFullImageUpdateReinstateRq
        {
            get
            {
                return m_ProductsLiabilityPolicyFullImageUpdateReinstateRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyFullImageUpdateReinstateRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "ProductsLiabilityPolicyReplaceAddRq".
        /// </summary>
        public ProductsLiabilityPolicyReplaceAddRq ProductsLiabilityPolicyReplaceAddRq
        {
            get
            {
                return m_ProductsLiabilityPolicyReplaceAddRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceAddRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyReplaceAddRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyReplaceAddRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "ProductsLiabilityPolicyReplaceModRq".
        /// </summary>
        public ProductsLiabilityPolicyReplaceModRq ProductsLiabilityPolicyReplaceModRq
        {
            get
            {
                return m_ProductsLiabilityPolicyReplaceModRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceModRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyReplaceModRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyReplaceModRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "ProductsLiabilityPolicyReplaceReissueRq".
        /// </summary>
        public ProductsLiabilityPolicyReplaceReissueRq ProductsLiabilityPolicyReplaceReissueRq
        {
            get
            {
                return m_ProductsLiabilityPolicyReplaceReissueRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceReissueRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyReplaceReissueRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyReplaceReissueRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "ProductsLiabilityPolicyReplaceRenewRq".
        /// </summary>
        public ProductsLiabilityPolicyReplaceRenewRq ProductsLiabilityPolicyReplaceRenewRq
        {
            get
            {
                return m_ProductsLiabilityPolicyReplaceRenewRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyReplaceRenewRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyReplaceRenewRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyReplaceRenewRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "ProductsLiabilityPolicyUpdateAddRq".
        /// </summary>
        public ProductsLiabilityPolicyUpdateAddRq ProductsLiabilityPolicyUpdateAddRq
        {
            get
            {
                return m_ProductsLiabilityPolicyUpdateAddRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateAddRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyUpdateAddRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyUpdateAddRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "ProductsLiabilityPolicyUpdateModRq".
        /// </summary>
        public ProductsLiabilityPolicyUpdateModRq ProductsLiabilityPolicyUpdateModRq
        {
            get
            {
                return m_ProductsLiabilityPolicyUpdateModRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateModRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyUpdateModRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyUpdateModRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "ProductsLiabilityPolicyUpdateReissueRq".
        /// </summary>
        public ProductsLiabilityPolicyUpdateReissueRq ProductsLiabilityPolicyUpdateReissueRq
        {
            get
            {
                return m_ProductsLiabilityPolicyUpdateReissueRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateReissueRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyUpdateReissueRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyUpdateReissueRq = value;
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "ProductsLiabilityPolicyUpdateRenewRq".
        /// </summary>
        public ProductsLiabilityPolicyUpdateRenewRq ProductsLiabilityPolicyUpdateRenewRq
        {
            get
            {
                return m_ProductsLiabilityPolicyUpdateRenewRq;
            }
            set
            {
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicyUpdateRenewRq");
                if (value == null)
                {
                    {
                        m_ProductsLiabilityPolicyUpdateRenewRq = null;
                    }
                }
                else
                {
                    m_ProductsLiabilityPolicyUpdateRenewRq = value;
                }
            }
        }

        /// <summary>
        /// Read-only view of _validElement. Callers use it to learn which alternative is selected
        /// instead of probing each property for null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

        /// <summary>
        /// The empty string puts these elements in no XML namespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }
        #endregion //  Public Properties

        /// <summary>
        /// Returns the object itself as its XmlObjectBase, so callers that work through GetBase see
        /// this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end of class [InsuranceSvcRq_Choice_ChoiceA]
    #endregion // Choice Class Definitions

    #region Complex Class Definitions
    // Complex  Class definitions
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "InsuranceRequestedInd", "", true, false, ConversionType.PrimitiveType, null, false)]
    public class InsuranceRequestedInd : XmlCommonBase
    {
        #region Member Data
        /// <summary>
        /// True only while the id attribute holds a usable value. The Id getter refuses to read
        /// m_Id while this is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content of the element. It starts false in Init and is copied as-is by Clone.
        /// </summary>
        protected bool _primitiveValue;
        #endregion // Member Data

        #region Public Methods
        /// <summary>
        /// The default constructor names the element "InsuranceRequestedInd" and then resets all
        /// state through Init.
        /// </summary>
        public InsuranceRequestedInd ()
        {
            _elementName = "InsuranceRequestedInd";
            Init ();
        }

        /// <summary>
        /// Lets the same type serialize under a different element name. Clone relies on this to
        /// keep the copy's name.
        /// </summary>
        public InsuranceRequestedInd (string elementName)
        {
            _elementName = elementName;
            Init ();
        }

        /// <summary>
        /// Resets the id to empty and not valid and the content to false. Both constructors call
        /// it, so a new object never reports a valid id.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// The copy is built through the element-name constructor, which runs Init, and the fields
        /// are then overwritten with this object's values. A copy of an object whose id was never
        /// set still throws on reading Id.
        /// </summary>
        public override object Clone ()
        {
            InsuranceRequestedInd o = new InsuranceRequestedInd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }
        #endregion // Public Methods

        #region Public Properties
        /// <summary>
        /// Empty target namespace, matching Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Id maps to the "id" attribute, and the attribute names IsValidId as its validity
        /// property.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CollapseWhiteSpaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an unset id is an error rather than returning an empty string. Check
                // IsValidId first, or set Id, before reading.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }

            set
            {
                // The restriction check runs on the raw value, before whitespace is collapsed.
                // Index 0 is passed because id is this class's only attribute.
                CheckAttributeRestriction(0, value);
                // Collapses whitespace before storing, so "  a \t b " is kept as "a b".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Reading returns the flag. Writing is the only way to clear the id, because assigning Id
        /// always marks it valid.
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
                    {
                        // Trace for true to false: assigning Id = "" sets m_Id to "" and the flag
                        // to true, and the next line then sets the flag to false. Either toggle
                        // leaves m_Id as "". Writing the current value does nothing, so an
                        // existing id survives setting IsValidId = true again.
                        this.Id = "";
                        m_IsValidId = value;
                    }
                }
            }
        }

        /// <summary>
        /// A plain boolean with no validation or conversion.
        /// </summary>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override string Namespace
        {
            get { return ""; }
        }
        #endregion //  Public Properties

        /// <summary>
        /// Returns this, like every GetBase in these classes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end of class [InsuranceRequestedInd]

    /// <summary>
    /// Same shape as InsuranceRequestedInd: boolean content with an optional id attribute. Only the
    /// default element name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "InstrumentJudgementObtainedInd", "", true, false, ConversionType.PrimitiveType, null, false)]
    public class InstrumentJudgementObtainedInd : XmlCommonBase
    {
        #region Member Data
        /// <summary>
        /// The validity flag for m_Id, which the Id getter checks before returning.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;
        #endregion // Member Data

        #region Public Methods
        /// <summary>
        /// Uses the default element name, then resets the id and content through Init.
        /// </summary>
        public InstrumentJudgementObtainedInd ()
        {
            _elementName = "InstrumentJudgementObtainedInd";
            Init ();
        }

        /// <summary>
        /// Used by Clone so that the copy keeps any custom element name.
        /// </summary>
        public InstrumentJudgementObtainedInd (string elementName)
        {
            _elementName = elementName;
            Init ();
        }

        /// <summary>
        /// Id becomes empty and invalid, and the content becomes false.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// Field-by-field copy onto a freshly initialised instance. All the copied fields are a
        /// bool and a string.
        /// </summary>
        public override object Clone ()
        {
            InstrumentJudgementObtainedInd o = new InstrumentJudgementObtainedInd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }
        #endregion // Public Methods

        #region Public Properties
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// The id attribute is paired with IsValidId as its validity property.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CollapseWhiteSpaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Throws LtInvalidStateException until the id has been set or IsValidId has been
                // made true.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }

            set
            {
                // Checks the restriction on the uncollapsed input, then collapses it. A value that
                // only passes after collapsing can still be rejected here.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            // Toggling the flag either way resets the stored id to "". Writing the current value
            // leaves it untouched.
            set
            {
                if (value != m_IsValidId)
                {
                    {
                        this.Id = "";
                        m_IsValidId = value;
                    }
                }
            }
        }

        /// <summary>
        /// The boolean element content, read and written directly.
        /// </summary>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override string Namespace
        {
            get { return ""; }
        }
        #endregion //  Public Properties

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end of class [InstrumentJudgementObtainedInd]

    /// <summary>
    /// Like the indicator classes, except that the content is a string with collapsed whitespace
    /// instead of a boolean.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "InstallationDt", "", true, false, ConversionType.CollapseWhiteSpaceString, null, false)]
    public class InstallationDt : XmlCommonBase
    {
        #region Member Data
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// String content. Init starts it as "", and the PrimitiveValue setter stores it collapsed.
        /// </summary>
        protected string _primitiveValue;
        #endregion // Member Data

        #region Public Methods
        public InstallationDt ()
        {
            _elementName = "InstallationDt";
            Init ();
        }

        public InstallationDt (string elementName)
        {
            _elementName = elementName;
            Init ();
        }

        /// <summary>
        /// Starts with an empty id marked invalid and empty content.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the id, the flag and the content onto an instance created with the same element
        /// name.
        /// </summary>
        public override object Clone ()
        {
            InstallationDt o = new InstallationDt(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }
        #endregion // Public Methods

        #region Public Properties
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// The optional id attribute, collapsed on write.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CollapseWhiteSpaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }

            set
            {
                // Index 0 selects the restriction for this class's single attribute.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            // Flipping the flag clears the id through the Id setter, which sets it valid. The flag
            // is written afterwards so that the requested state wins.
            set
            {
                if (value != m_IsValidId)
                {
                    {
                        this.Id = "";
                        m_IsValidId = value;
                    }
                }
            }
        }

        /// <summary>
        /// Whitespace is collapsed on write. Reading therefore returns, for example, "x y" after "
        /// x   y " was set.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace
        {
            get { return ""; }
        }
        #endregion //  Public Properties

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end of class [InstallationDt]

    /// <summary>
    /// Same layout as InstallationDt: string content with collapsed whitespace and an optional id
    /// attribute.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "InspectionDt", "", true, false, ConversionType.CollapseWhiteSpaceString, null, false)]
    public class InspectionDt : XmlCommonBase
    {
        #region Member Data
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        #endregion // Member Data

        #region Public Methods
        public InspectionDt ()
        {
            _elementName = "InspectionDt";
            Init ();
        }

        public InspectionDt (string elementName)
        {
            _elementName = elementName;
            Init ();
        }

        /// <summary>
        /// Resets the content to "" and the id to empty and invalid.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The copy goes through the element-name constructor, so its element name matches this
        /// one.
        /// </summary>
        public override object Clone ()
        {
            InspectionDt o = new InspectionDt(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }
        #endregion // Public Methods

        #region Public Properties
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// The id attribute, tracked by IsValidId.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CollapseWhiteSpaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Throws rather than returning "" while the id is not valid.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }

            set
            {
                // The restriction is tested on the raw value before the collapsed value is stored.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            // Changing the flag clears the id to "". Keeping the flag's current value keeps the
            // id.
            set
            {
                if (value != m_IsValidId)
                {
                    {
                        this.Id = "";
                        m_IsValidId = value;
                    }
                }
            }
        }

        /// <summary>
        /// Content is stored with whitespace collapsed, so the value read back can differ from the
        /// value written.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace
        {
            get { return ""; }
        }
        #endregion //  Public Properties

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end of class [InspectionDt]

    /// <summary>
    /// Currency amount element that implements ICURRENCY_NoID. It holds Amt, CurCd and Precision
    /// children plus ConversionRateRef and id attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "HouseholdIncomeAmt", "", true, true, ConversionType.None, null, false)]
    public class HouseholdIncomeAmt : XmlCommonBase, ICURRENCY_NoID
    {
        #region Member Data
        /// <summary>
        /// Marks whether ConversionRateRef may be read. It follows the same rules as m_IsValidId.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// The required amount child. Init creates it and the setter does not take null directly.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Optional currency code held through the IOpenEnum interface. The setter renames any
        /// assigned object to "CurCd".
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Optional precision child. Null means it is absent.
        /// </summary>
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;
        #endregion // Member Data

        #region Public Methods
        public HouseholdIncomeAmt ()
        {
            _elementName = "HouseholdIncomeAmt";
            Init ();
        }

        public HouseholdIncomeAmt (string elementName)
        {
            _elementName = elementName;
            Init ();
        }

        /// <summary>
        /// Creates a fresh Amt named "Amt", so a new amount always has that child. CurCd and
        /// Precision start null, and both attributes start empty and invalid.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// Deep copy: attributes are copied, and each non-null child is cloned, so the copy shares
        /// no child objects with the original.
        /// </summary>
        public override object Clone ()
        {
            HouseholdIncomeAmt o = new HouseholdIncomeAmt(_elementName);

            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The field is reset to null first, so a null source child stays null in the copy
            // instead of keeping the Amt that Init created.
            o.m_Amt = null;
            if (m_Amt != null)
                o.m_Amt = (Amt) (m_Amt as XmlObjectBase).Clone();
            o.m_CurCd = null;
            // CurCd is cloned through ICloneable, while Amt and Precision use XmlObjectBase.Clone.
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum) (m_CurCd as ICloneable).Clone();
            o.m_Precision = null;
            if (m_Precision != null)
                o.m_Precision = (Precision) (m_Precision as XmlObjectBase).Clone();
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
    
            return o;
        }
        #endregion // Public Methods

        #region Public Properties
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Optional ConversionRateRef attribute, paired with IsValidConversionRateRef.
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.CollapseWhiteSpaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Reading before the attribute is set or marked valid throws
                // LtInvalidStateException.
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return this.m_ConversionRateRef;
            }

            set
            {
                // Restriction index 0 belongs to ConversionRateRef, and the id setter uses index
                // 1. The check runs before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// Writing a different value resets ConversionRateRef to "". Writing false is the only way
        /// to mark it unset again.
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }

            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    {
                        // Assigning "" sets the flag true, and the next line then applies the
                        // requested value, so a toggle to false ends invalid with "".
                        this.ConversionRateRef = "";
                        m_IsValidConversionRateRef = value;
                    }
                }
            }
        }

        /// <summary>
        /// Amt is a mandatory sequence child whose element is named "Amt".
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }

            set
            {
                // Null is handed to Throw_IfPropertyIsNull before any assignment, so it never
                // replaces the current Amt.
                Throw_IfPropertyIsNull(value,"Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// CurCd objects are produced through ClassFactory's IOpenEnumCreateObject, since the
        /// property type is an interface.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                // Null simply removes the optional currency code.
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // Renames the assigned object's element to "CurCd", so an object built under
                    // another element name serializes as CurCd here.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Optional Precision child. Unlike CurCd, it is stored without renaming.
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }

            set
            {
                // Both branches just assign, so null removes the precision and any other value is
                // stored unchanged.
                if (value == null)
                {
                    m_Precision = null;
                }
                else
                {
                    m_Precision = value;
                }
            }
        }

        /// <summary>
        /// The id attribute, guarded by IsValidId the same way as ConversionRateRef.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CollapseWhiteSpaceString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Throws until the id has been assigned or IsValidId has been made true.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }

            set
            {
                // Index 1 is the id's restriction here, unlike the single-attribute classes, which
                // pass 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Reads the flag. Writing a new value resets the id to "" and then stores that flag.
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
                    {
                        // Goes through the Id setter, so the restriction check at index 1 runs on
                        // "" whenever the flag changes.
                        this.Id = "";
                        m_IsValidId = value;
                    }
                }
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }
        #endregion //  Public Properties

        /// <summary>
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end of class [HouseholdIncomeAmt]
    #endregion // Complex Class Definitions
} // end of namespace JalroVex
