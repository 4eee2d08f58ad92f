/*
 * Holds one XML request element as an object tree and deep-copies it on request. Each child
 * element has a protected field. The constructors fix the element name and call Init, which sets
 * the starting state. Single optional children start null, TransactionRequestDt, CommlPolicy and
 * WorkCompLineBusiness start as new named instances, CurCd starts null, and every repeating child
 * gets an empty collection. Properties store children by reference. Setters for the mandatory
 * children pass the value to Throw_IfPropertyIsNull first, while optional setters accept null.
 * Clone rebuilds the whole tree field by field. Attributes on the properties pair each child with
 * its element name and type.
 */
namespace JalroVex
{
    /// <summary>
    /// Uses _elementName from the base class as the tag this object is written under; both
    /// constructors set it before anything else.
    /// </summary>
    public class WorkCompProofCoverageUpdateAddRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, so RqUID reads as "" until a caller sets it.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface rather than a concrete class, so Clone copies it through
        /// ICloneable instead of through XmlObjectBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected MiscParty m_MiscParty;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<CompanyState> m_CompanyState;
        protected WorkCompLineBusiness m_WorkCompLineBusiness;
        /// <summary>
        /// Optional group of child elements held as one object; its attribute marks it as a
        /// Sequence rather than a single Element.
        /// </summary>
        protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

        /// <summary>
        /// Default constructor for WorkCompProofCoverageUpdateAddRq
        /// </summary>
        public WorkCompProofCoverageUpdateAddRq() 
        {
            // The parameterless constructor always names the element after the class itself.
            _elementName = "WorkCompProofCoverageUpdateAddRq";
            this.Init();
        }

        /// <summary>
        /// Constructor for WorkCompProofCoverageUpdateAddRq accepting an XML element name.        
        /// </summary>
        /// <param name="elementName">Element name to use</param>
        public WorkCompProofCoverageUpdateAddRq(string elementName)
        {
            // Lets the same structure be written under a different tag; Clone uses this overload
            // so the copy keeps the source's element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initializes all child elements and attributes
        /// </summary>
        protected override void Init()
        {
            // This writes a shared static member, so every construction or re-Init of any instance
            // resets it to 0 for all code that reads it.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single children get a fresh instance named after their element, so a new
            // request already has TransactionRequestDt, CommlPolicy and WorkCompLineBusiness
            // present, even though their content is still empty.
            m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each repeating child gets its own empty collection here; these objects are never
            // replaced afterwards because the collection properties have getters only.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList" // XML name
                , "" // Namespace
                , 0 // XmlElementType.XmlElement
                , -1 // Maximum number of items in collection
                , false // Not nullable
                );
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate" // XML name
                , "" // Namespace
                , 0 // XmlElementType.XmlElement
                , -1 // Maximum number of items in collection
                , false // Not nullable
                );
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus" // XML name
                , "" // Namespace
                , 0 // XmlElementType.XmlElement
                , -1 // Maximum number of items in collection
                , false // Not nullable
                );
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo" // XML name
                , "" // Namespace
                , 0 // XmlElementType.XmlElement
                , -1 // Maximum number of items in collection
                , false // Not nullable
                );
            m_Producer = new XmlObjectCollection<Producer>("Producer" // XML name
                , "" // Namespace
                , 0 // XmlElementType.XmlElement
                , -1 // Maximum number of items in collection
                , false // Not nullable
                );
            m_MiscParty = null;
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal" // XML name
                , "" // Namespace
                , 0 // XmlElementType.XmlElement
                , -1 // Maximum number of items in collection
                , false // Not nullable
                );
            // Built with the element name CommlPolicy, matching the name in its property
            // attribute, so a default instance and a parsed one carry the same tag.
            m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location" // XML name
                , "" // Namespace
                , 0 // XmlElementType.XmlElement
                , -1 // Maximum number of items in collection
                , false // Not nullable
                );
            m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState" // XML name
                , "" // Namespace
                , 0 // XmlElementType.XmlElement
                , -1 // Maximum number of items in collection
                , false // Not nullable
                );
            m_WorkCompLineBusiness = new JalroVex.WorkCompLineBusiness("WorkCompLineBusiness");
            // Left null like the other optional children, so the whole optional sequence is absent
            // until a caller assigns it.
            m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
        }
        #region .: Public members :.
        /// <summary>
        /// Creates a deep copy clone of the element.
        /// </summary>
        /// <returns>Clone of this element</returns>
        public override object Clone()
        {
            // The new instance has already run Init, so its mandatory children are default objects
            // and its collections are empty; the code below overwrites the former and appends to
            // the latter, and the copy ends up with no leftover defaults or duplicate items.
            WorkCompProofCoverageUpdateAddRq o = new WorkCompProofCoverageUpdateAddRq(this._elementName);
            // Strings are immutable in .NET, so sharing the reference gives an independent copy
            // for this field.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and only replaced when the source has one, so
            // a null child in the source stays null in the copy instead of keeping the default
            // made by Init.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) 
            {
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_ItemIdInfo)).Clone());
            }
            // The null check matters even for mandatory children: CurCd, for one, is null right
            // after Init, and a copy made before it is set must keep it null rather than fail.
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null) 
            {
                o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_TransactionRequestDt)).Clone());
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) 
            {
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_TransactionEffectiveDt)).Clone());
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null) 
            {
                // If the stored IOpenEnum object does not also implement ICloneable, this cast
                // throws InvalidCastException and Clone fails.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)(m_CurCd)).Clone();
            }
            // Every item is cloned separately and appended in the same order, so the two
            // collections never share item objects. For example, three CodeList items in the
            // source give three new CodeList objects in the copy.
            foreach (CodeList m_tempCodeList in m_CodeList) 
            {
                o.m_CodeList.Add((JalroVex.CodeList)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_tempCodeList)).Clone()));
            }
            foreach (ConversionRate m_tempConversionRate in m_ConversionRate) 
            {
                o.m_ConversionRate.Add((JalroVex.ConversionRate)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_tempConversionRate)).Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) 
            {
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_RENTADEXEditVersionApplied)).Clone());
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null) 
            {
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_BroadLOBCd)).Clone());
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) 
            {
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_ACORDStandardVersionCd)).Clone());
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null) 
            {
                o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_PendManualProcessingInd)).Clone());
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) 
            {
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_AppetiteRequestInd)).Clone());
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) 
            {
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_FormsRequestedCd)).Clone());
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) 
            {
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_SaveIndicationCd)).Clone());
            }
            foreach (ChangeStatus m_tempChangeStatus in m_ChangeStatus) 
            {
                o.m_ChangeStatus.Add((JalroVex.ChangeStatus)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_tempChangeStatus)).Clone()));
            }
            foreach (ModInfo m_tempModInfo in m_ModInfo) 
            {
                o.m_ModInfo.Add((JalroVex.ModInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_tempModInfo)).Clone()));
            }
            foreach (Producer m_tempProducer in m_Producer) 
            {
                o.m_Producer.Add((JalroVex.Producer)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_tempProducer)).Clone()));
            }
            o.m_MiscParty = null;
            if (this.m_MiscParty != null) 
            {
                o.m_MiscParty = (JalroVex.MiscParty)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_MiscParty)).Clone());
            }
            foreach (InsuredOrPrincipal m_tempInsuredOrPrincipal in m_InsuredOrPrincipal) 
            {
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_tempInsuredOrPrincipal)).Clone()));
            }
            // This replaces the default CommlPolicy created by the copy's own Init with a clone of
            // the source's, so edits to the copy never reach the original.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null) 
            {
                o.m_CommlPolicy = (JalroVex.CommlPolicy)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_CommlPolicy)).Clone());
            }
            foreach (Location m_tempLocation in m_Location) 
            {
                o.m_Location.Add((JalroVex.Location)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_tempLocation)).Clone()));
            }
            foreach (CompanyState m_tempCompanyState in m_CompanyState) 
            {
                o.m_CompanyState.Add((JalroVex.CompanyState)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_tempCompanyState)).Clone()));
            }
            o.m_WorkCompLineBusiness = null;
            if (this.m_WorkCompLineBusiness != null) 
            {
                o.m_WorkCompLineBusiness = (JalroVex.WorkCompLineBusiness)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_WorkCompLineBusiness)).Clone());
            }
            o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            if (this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null) 
            {
                o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (JalroVex.WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)).Clone());
            }
            // The result shares no child objects with this instance; only the immutable RqUID
            // string is shared.
            return o;
        }

        #endregion
        #region .: Protected :.
        /// <summary>
        /// Target namespace for the [local] Schema
        /// </summary>
        protected override string TargetNamespace
        {
            get 
            { 
                // An empty string means this element belongs to no namespace, consistent with the
                // empty namespace passed to every child collection and attribute.
                return ""; 
            }
        }
        #endregion
        #region Property RqUID
        /// <summary>
        /// Unlike the other children this property carries no ElementInfo attribute, and its value
        /// is plain text rather than a child object.
        /// </summary>
        public string RqUID
        {
            get { return this.m_RqUID; }
            set 
            {
                // Collapse whitespace if decorated with [XmlText(XmlWhitespace=Collapse)]
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Runs on the already collapsed value, so the restriction check sees the same text
                // that will be stored. For example, under the XML Schema collapse rule "  A1\t\tB2
                // " becomes "A1 B2" before the check.
                base.CheckElementRestriction(0, (object)value);
                // Assigned last, so the field changes only after both Collapse and
                // CheckElementRestriction have returned.
                this.m_RqUID = value;
            }
        }

        #endregion
        #region Property ItemIdInfo
        /// <summary>
        /// The Opt attribute marks this child as optional, which matches the setter accepting null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get { return this.m_ItemIdInfo; }
            set
            {
                // Both branches store value, so the setter is a plain assignment. Null removes the
                // optional child, and any other instance is kept as the caller's own reference, so
                // later changes the caller makes to it show up here.
                if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

        #endregion
        #region Property TransactionRequestDt
        /// <summary>
        /// The Mnd attribute marks this child as mandatory, which is why Init creates a default
        /// instance and the setter checks for null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get { return this.m_TransactionRequestDt; }
            set 
            {
                // The value goes to Throw_IfPropertyIsNull before it is stored, so the field is
                // assigned only if that call returns.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }

        #endregion
        #region Property TransactionEffectiveDt
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return this.m_TransactionEffectiveDt; }
            set
            {
                if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

        #endregion
        #region Property CurCd
        /// <summary>
        /// The attribute names a factory type and a method name instead of a concrete type, since
        /// the property's declared type is an interface.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return this.m_CurCd; }
            set 
            {
                // Like the other mandatory setters, the value is passed to the null check before
                // anything else happens to it.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) 
                {
                    // Renames the supplied object's element to CurCd, so whatever name it was
                    // created with, it is written under this tag. This changes the caller's object
                    // in place.
                    base.SetElementName(value.GetBase(), "CurCd");
                } 
                this.m_CurCd = value;
            }
        }

        #endregion
        #region Collection CodeList
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // Only a getter exists, so callers add and remove items through the returned
            // collection; the collection object itself is the one created in Init for the life of
            // this instance.
            get { return m_CodeList; }
        }

        #endregion
        #region Collection ConversionRate
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        #endregion
        #region Property RENTADEXEditVersionApplied
        /// <summary>
        /// Same optional pattern as ItemIdInfo: the Opt attribute, a null start in Init, and a
        /// setter that stores the reference as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return this.m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

        #endregion
        #region Property BroadLOBCd
        /// <summary>
        /// Optional child, kept by reference; setting null removes it, and Clone then leaves it
        /// null in the copy as well.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get { return this.m_BroadLOBCd; }
            set
            {
                if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

        #endregion
        #region Property ACORDStandardVersionCd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return this.m_ACORDStandardVersionCd; }
            set
            {
                if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

        #endregion
        #region Property PendManualProcessingInd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get { return this.m_PendManualProcessingInd; }
            set
            {
                if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

        #endregion
        #region Property AppetiteRequestInd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get { return this.m_AppetiteRequestInd; }
            set
            {
                if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

        #endregion
        #region Property FormsRequestedCd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get { return this.m_FormsRequestedCd; }
            set
            {
                if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

        #endregion
        #region Property SaveIndicationCd
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get { return this.m_SaveIndicationCd; }
            set
            {
                if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

        #endregion
        #region Collection ChangeStatus
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; }
        }

        #endregion
        #region Collection ModInfo
        /// <summary>
        /// Repeating child with no upper limit enforced here; Clone copies its items one by one in
        /// their current order.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }

        #endregion
        #region Collection Producer
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Producer> Producer
        {
            get { return m_Producer; }
        }

        #endregion
        #region Property MiscParty
        /// <summary>
        /// A single optional child, unlike the repeating Producer and InsuredOrPrincipal
        /// collections on either side of it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MiscParty))]
        public JalroVex.MiscParty MiscParty
        {
            get { return this.m_MiscParty; }
            set
            {
                if (value == null)
				{
					m_MiscParty = null;
					return;
				}
				m_MiscParty = value;
			}
		}

        #endregion
        #region Collection InsuredOrPrincipal
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        #endregion
        #region Property CommlPolicy
        /// <summary>
        /// Mandatory and created by Init, so reading this property on a new instance returns a
        /// default object rather than null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            get { return this.m_CommlPolicy; }
            set 
            {
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }

        #endregion
        #region Collection Location
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.Location> Location
        {
            get { return m_Location; }
        }

        #endregion
        #region Collection CompanyState
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CompanyState", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<JalroVex.CompanyState> CompanyState
        {
            get { return m_CompanyState; }
        }

        #endregion
        #region Property WorkCompLineBusiness
        /// <summary>
        /// Same mandatory pattern as CommlPolicy: a default instance from Init and a null check in
        /// the setter before assignment.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompLineBusiness), true)]
        public JalroVex.WorkCompLineBusiness WorkCompLineBusiness
        {
            get { return this.m_WorkCompLineBusiness; }
            set 
            {
                base.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                this.m_WorkCompLineBusiness = value;
            }
        }

        #endregion
        #region Property WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
        /// <summary>
        /// Its attribute uses the Sequence element type rather than Element, so this object stands
        /// for a group of child elements, not one tag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(JalroVex.WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
        public JalroVex.WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
        {
            get { return this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq; }
            set
            {
                // As with the other optional setters, null clears the whole group and any other
                // value is stored as the same reference.
                if (value == null)
				{
					m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
					return;
				}
				m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
			}
		}
        #endregion
        #region .: Helper Namespace, GetBase() and Clone() methods :.
        /// <summary>
        /// Valid namespace for this element
        /// </summary>
        public override string Namespace
        {
            get 
            { 
                // Returns the same empty namespace as TargetNamespace, so the element and its
                // schema target agree.
                return ""; 
            }
        }

        /// <summary>
        /// Method to change a plain object to an XmlObjectBase object
        /// </summary>
        /// <returns>Base of this class which is <see cref="LiquidTechnologies.Runtime.Net40.XmlObjectBase"/></returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns this same instance, so callers working against XmlObjectBase (such as
            // CurCd's setter calling GetBase on its value) act on the object itself, not on a
            // copy.
            return this;
        }
        #endregion
    }
}
