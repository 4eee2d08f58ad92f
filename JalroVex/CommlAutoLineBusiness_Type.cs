/*
 * Holds one commercial auto line of business as an object that the XML runtime reads and writes.
 * Each child element sits in a protected field and is reached through a property, and the
 * property's attribute gives its tag and marks it as mandatory, optional, a factory-built open
 * enumeration or a repeating list. Both constructors fix the element name and then call Init,
 * which sets the starting state that Clone later overwrites field by field. Single-child setters
 * keep the reference they are handed, and the open-enumeration setters also rename that object's
 * base element. Lists have only getters, so callers change them through the returned collection,
 * while Id and IsValidId keep the id text and its presence flag in step.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// One line of business in a commercial auto message. Clone makes a deep copy, so changing a
    /// copy never touches the source.
    /// </summary>
    public class CommlAutoLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        /// <summary>
        /// The only child that Init creates and whose setter rejects null, so on an object built by
        /// the constructors and changed only through the properties it is never null.
        /// </summary>
        protected LOBCd m_LOBCd;
        
        /// <summary>
        /// Optional companion to LOBCd, null while absent.
        /// </summary>
        protected LOBSubCd m_LOBSubCd;
        
        /// <summary>
        /// Typed by the IOpenEnum interface rather than a concrete class, so any object the class
        /// factory produces fits here; CompanyProductCd, PMACd and HazardGradeCd work the same way.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        
        protected IOpenEnum m_CompanyProductCd;
        
        protected CurrentTermAmt m_CurrentTermAmt;
        
        protected NetChangeAmt m_NetChangeAmt;
        
        protected WrittenAmt m_WrittenAmt;
        
        protected GroupId m_GroupId;
        
        protected IOpenEnum m_PMACd;
        
        protected RateEffectiveDt m_RateEffectiveDt;
        
        /// <summary>
        /// Each list field is created once in Init and never reassigned afterwards, so its property
        /// returns the same collection instance for the life of the object and edits made through
        /// it land here directly.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        
        protected MinPremInd m_MinPremInd;
        
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        
        protected IOpenEnum m_HazardGradeCd;
        
        protected MinPremAmt m_MinPremAmt;
        
        /// <summary>
        /// Presence flag for the id attribute; m_Id alone cannot tell an absent id from one set to
        /// the empty string, so this flag carries that difference.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// The policy-level info child; like the other single children it starts null and Clone
        /// copies it only when present.
        /// </summary>
        protected CommlAutoPolicyInfo m_CommlAutoPolicyInfo;
        
        protected XmlObjectCollection<CommlVehFiling> m_CommlVehFiling;
        
        protected CoveredAutoSymbol m_CoveredAutoSymbol;
        
        protected XmlObjectCollection<CommlRateState> m_CommlRateState;
        
        protected XmlObjectCollection<TruckersZone> m_TruckersZone;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
        
        protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
        
        protected TruckersSupplement m_TruckersSupplement;
        
        protected XmlObjectCollection<CommlDriver> m_CommlDriver;
        
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        
        protected XmlObjectCollection<Form> m_Form;
        
        protected XmlObjectCollection<CommlVehFleetInfo> m_CommlVehFleetInfo;
        
        protected XmlObjectCollection<GarageKeepersLocation> m_GarageKeepersLocation;
        
        /// <summary>
        /// Uses the type's own name as the tag; a parent that needs this type under another tag
        /// uses the second constructor.
        /// </summary>
        public CommlAutoLineBusiness_Type():  
                base()
        {
            _elementName = "CommlAutoLineBusiness_Type";
            Init();
        }
        
        /// <summary>
        /// Lets the caller choose the tag, as Clone does to keep the source's name; it runs the
        /// same Init, so both constructors give the same starting children.
        /// </summary>
        public CommlAutoLineBusiness_Type(string elementName):  
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// The constructors call this, so a new object has only LOBCd set. Every optional single
        /// child starts null and every list starts empty.
        /// </summary>
        override protected void Init()
        {
			Registration.iRegistrationIndicator = 0;
            // LOBCd is the one required child (its setter throws on null), so it is created up
            // front and a fresh object is never without it.
            m_LOBCd = new LOBCd("LOBCd");
            // Null means the optional child is absent; the getters hand that null straight back,
            // so callers must test before use.
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            // Each list takes its element name, a minimum of 0 and a maximum of -1, which the
            // later lists repeat. A maximum of -1 reads as no upper bound, so the part may be
            // absent or repeated.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            // id starts unset. The Id getter throws until a value is assigned or IsValidId is set
            // to true.
            m_Id = "";
            m_IsValidId = false;
            m_CommlAutoPolicyInfo = null;
            m_CommlVehFiling = new XmlObjectCollection<CommlVehFiling>("CommlVehFiling", "", 0, -1, false);
            m_CoveredAutoSymbol = null;
            m_CommlRateState = new XmlObjectCollection<CommlRateState>("CommlRateState", "", 0, -1, false);
            m_TruckersZone = new XmlObjectCollection<TruckersZone>("TruckersZone", "", 0, -1, false);
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
            m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
            m_TruckersSupplement = null;
            m_CommlDriver = new XmlObjectCollection<CommlDriver>("CommlDriver", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_Form = new XmlObjectCollection<Form>("Form", "", 0, -1, false);
            m_CommlVehFleetInfo = new XmlObjectCollection<CommlVehFleetInfo>("CommlVehFleetInfo", "", 0, -1, false);
            m_GarageKeepersLocation = new XmlObjectCollection<GarageKeepersLocation>("GarageKeepersLocation", "", 0, -1, false);
        }
        
        /// <summary>
        /// The copy is built with the same element name, so it serializes under the same tag as the
        /// source. Every non-null child and every list item is cloned on its own, never shared. An
        /// empty list in the source gives an empty list in the copy.
        /// </summary>
        public override Object Clone()
        {
            // Because the copy starts as a freshly constructed object, every list in it is already
            // a new, empty collection, and the loops below only need to add items.
            CommlAutoLineBusiness_Type o = new CommlAutoLineBusiness_Type(_elementName);
            // Init in the constructor already made a fresh LOBCd. It is cleared here so the copy
            // mirrors the source, including a null LOBCd.
            o.m_LOBCd = null;
            if (m_LOBCd != null)
                o.m_LOBCd = (LOBCd) m_LOBCd.Clone();
            o.m_LOBSubCd = null;
            // Each optional child follows one pattern: clear the field, then clone only when the
            // source has a value, so a null stays null and a present child gets its own object.
            if (m_LOBSubCd != null)
                o.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
            // Clone returns Object, so the open-enumeration copy is cast back to the IOpenEnum
            // interface, not to a concrete class.
            o.m_OBVERELCd = null;
            if (m_OBVERELCd != null)
                o.m_OBVERELCd = (IOpenEnum) m_OBVERELCd.Clone();
            o.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
                o.m_CompanyProductCd = (IOpenEnum) m_CompanyProductCd.Clone();
            o.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
                o.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
            o.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
                o.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
            o.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
                o.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
            o.m_GroupId = null;
            if (m_GroupId != null)
                o.m_GroupId = (GroupId) m_GroupId.Clone();
            o.m_PMACd = null;
            if (m_PMACd != null)
                o.m_PMACd = (IOpenEnum) m_PMACd.Clone();
            o.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null)
                o.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
            // The copy's list is new and empty from Init, so adding here cannot duplicate entries.
            foreach (AdditionalInterest item in m_AdditionalInterest)
            {
                // Example: a source with two AdditionalInterest items gives a copy with two new
                // items in the same order; removing one from the copy still leaves two in the
                // source.
                o.m_AdditionalInterest.Add((AdditionalInterest) item.Clone());
            }
            o.m_MinPremInd = null;
            if (m_MinPremInd != null)
                o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
            foreach (AuditInfo item in m_AuditInfo)
            {
                o.m_AuditInfo.Add((AuditInfo) item.Clone());
            }
            o.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null)
                o.m_HazardGradeCd = (IOpenEnum) m_HazardGradeCd.Clone();
            o.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
                o.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
            // Strings are immutable, so assigning the reference is enough to copy the id.
            o.m_Id = m_Id;
            // The flag travels with the value, so reading Id on the copy throws exactly when it
            // would throw on the source.
            o.m_IsValidId = m_IsValidId;
            o.m_CommlAutoPolicyInfo = null;
            if (m_CommlAutoPolicyInfo != null)
                o.m_CommlAutoPolicyInfo = (CommlAutoPolicyInfo) m_CommlAutoPolicyInfo.Clone();
            // Lists without an element attribute are copied the same way as the attributed ones,
            // item by item.
            foreach (CommlVehFiling item in m_CommlVehFiling)
            {
                o.m_CommlVehFiling.Add((CommlVehFiling) item.Clone());
            }
            o.m_CoveredAutoSymbol = null;
            if (m_CoveredAutoSymbol != null)
                o.m_CoveredAutoSymbol = (CoveredAutoSymbol) m_CoveredAutoSymbol.Clone();
            foreach (CommlRateState item in m_CommlRateState)
            {
                o.m_CommlRateState.Add((CommlRateState) item.Clone());
            }
            foreach (TruckersZone item in m_TruckersZone)
            {
                o.m_TruckersZone.Add((TruckersZone) item.Clone());
            }
            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location) item.Clone());
            }
            foreach (CommlCoverage item in m_CommlCoverage)
            {
                o.m_CommlCoverage.Add((CommlCoverage) item.Clone());
            }
            foreach (CreditOrSurcharge item in m_CreditOrSurcharge)
            {
                o.m_CreditOrSurcharge.Add((CreditOrSurcharge) item.Clone());
            }
            o.m_TruckersSupplement = null;
            if (m_TruckersSupplement != null)
                o.m_TruckersSupplement = (TruckersSupplement) m_TruckersSupplement.Clone();
            foreach (CommlDriver item in m_CommlDriver)
            {
                o.m_CommlDriver.Add((CommlDriver) item.Clone());
            }
            foreach (QuestionAnswer item in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer) item.Clone());
            }
            foreach (Form item in m_Form)
            {
                o.m_Form.Add((Form) item.Clone());
            }
            foreach (CommlVehFleetInfo item in m_CommlVehFleetInfo)
            {
                o.m_CommlVehFleetInfo.Add((CommlVehFleetInfo) item.Clone());
            }
            foreach (GarageKeepersLocation item in m_GarageKeepersLocation)
            {
                o.m_GarageKeepersLocation.Add((GarageKeepersLocation) item.Clone());
            }
            // Returned as Object to match the base signature; callers cast it back to
            // CommlAutoLineBusiness_Type.
            return o;
        }
        
        /// <summary>
        /// Returns the empty string, matching the Namespace property at the end of the class.
        /// </summary>
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Marked as the mandatory child, while the single children after it are marked optional.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Regular, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            set
            {
                // LOBCd is mandatory, so null is refused here and not left to surface at
                // serialization.
                Throw_IfPropertyIsNull(value, "LOBCd");
                // Stores the caller's object itself, not a copy, so later changes to that object
                // show through this property.
                m_LOBCd = value;
            }
            get
            {
                return m_LOBCd;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Regular, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            set
            {
                // Both branches only assign, so passing null is how an optional child is removed;
                // the other optional setters follow the same shape.
                if (value == null)
                    m_LOBSubCd = null;
                else
                {
                    // Keeps the caller's object; Clone is where separate copies are made.
                    m_LOBSubCd = value;
                }
            }
            get
            {
                return m_LOBSubCd;
            }
        }
        
        /// <summary>
        /// The code types are open enumerations built through the class factory. The setter must
        /// stamp the element name onto the value it is given.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            set
            {
                // A null value skips the renaming step, since there is no object to stamp.
                if (value == null)
                    m_OBVERELCd = null;
                else
                {
                    m_OBVERELCd = value;
                    // One IOpenEnum value may come from anywhere. Renaming its base makes it write
                    // as OBVERELCd and not under its own earlier tag. The assigned object is changed
                    // in place.
                    SetElementName(value.GetBase(), "OBVERELCd");
                }
            }
            get
            {
                return m_OBVERELCd;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            set
            {
                if (value == null)
                    m_CompanyProductCd = null;
                else
                {
                    m_CompanyProductCd = value;
                    // Example: if one IOpenEnum object is assigned to both CompanyProductCd and
                    // PMACd, the second setter renames the shared base, so both fields then point
                    // at an object named PMACd.
                    SetElementName(value.GetBase(), "CompanyProductCd");
                }
            }
            get
            {
                return m_CompanyProductCd;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Regular, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            set
            {
                if (value == null)
                    m_CurrentTermAmt = null;
                else
                {
                    m_CurrentTermAmt = value;
                }
            }
            get
            {
                return m_CurrentTermAmt;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Regular, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            set
            {
                if (value == null)
                    m_NetChangeAmt = null;
                else
                {
                    m_NetChangeAmt = value;
                }
            }
            get
            {
                return m_NetChangeAmt;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Regular, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            set
            {
                if (value == null)
                    m_WrittenAmt = null;
                else
                {
                    m_WrittenAmt = value;
                }
            }
            get
            {
                return m_WrittenAmt;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Regular, typeof(GroupId))]
        public GroupId GroupId
        {
            set
            {
                if (value == null)
                    m_GroupId = null;
                else
                {
                    m_GroupId = value;
                }
            }
            get
            {
                return m_GroupId;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            set
            {
                if (value == null)
                    m_PMACd = null;
                else
                {
                    m_PMACd = value;
                    // Same stamping as OBVERELCd, here with the PMACd tag.
                    SetElementName(value.GetBase(), "PMACd");
                }
            }
            get
            {
                return m_PMACd;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Regular, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            set
            {
                if (value == null)
                    m_RateEffectiveDt = null;
                else
                {
                    m_RateEffectiveDt = value;
                }
            }
            get
            {
                return m_RateEffectiveDt;
            }
        }
        
        /// <summary>
        /// No setter: the list cannot be swapped out, only cleared or filled through the collection
        /// returned here.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get
            {
                return m_AdditionalInterest;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Regular, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            set
            {
                if (value == null)
                    m_MinPremInd = null;
                else
                {
                    m_MinPremInd = value;
                }
            }
            get
            {
                return m_MinPremInd;
            }
        }
        
        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get
            {
                return m_AuditInfo;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            set
            {
                if (value == null)
                    m_HazardGradeCd = null;
                else
                {
                    m_HazardGradeCd = value;
                    // Stamps HazardGradeCd onto the value's base, the last of the four
                    // open-enumeration children renamed this way.
                    SetElementName(value.GetBase(), "HazardGradeCd");
                }
            }
            get
            {
                return m_HazardGradeCd;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Regular, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            set
            {
                if (value == null)
                    m_MinPremAmt = null;
                else
                {
                    m_MinPremAmt = value;
                }
            }
            get
            {
                return m_MinPremAmt;
            }
        }
        
        /// <summary>
        /// The id attribute has whitespace collapse and a "IsValidId" flag. This ties it to
        /// IsValidId, which tracks whether the attribute is present.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set
            {
                // The restriction is checked before collapsing, so it sees the value exactly as
                // the caller passed it.
                CheckAttributeRestriction(0, value);
                // What is stored and later returned is the collapsed text, so reading Id back can
                // differ in spacing from the string passed in.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even an empty string, marks id as present.
                m_IsValidId = true;
                m_Id = value;
            }
            // Example: right after Init the flag is false and m_Id is empty, so this getter
            // throws; once Id is assigned it returns the collapsed text, and once IsValidId is
            // switched on it returns the empty string.
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
        }
        
        public bool IsValidId
        {
            set
            {
                // A toggle clears the value. Setting true gives an empty present id, and setting
                // false drops the old text. Setting the same state again changes nothing.
                if (value != m_IsValidId)
                {
                    // Going through Id briefly sets the flag to true, so the next line must come
                    // after it to leave the requested state.
                    Id = "";
                    // Trace: with the flag true and id X, setting false runs Id = "", which
                    // empties the text and sets the flag true, then this line sets it false;
                    // setting true later reads back the empty string, not X.
                    m_IsValidId = value;
                }
            }
            get
            {
                // Reports presence only; checking it first is how callers avoid the exception in
                // the Id getter.
                return m_IsValidId;
            }
        }
        
        /// <summary>
        /// This member and CommlVehFiling, CoveredAutoSymbol, CommlRateState, TruckersZone,
        /// CreditOrSurcharge, TruckersSupplement, CommlDriver, CommlVehFleetInfo and
        /// GarageKeepersLocation carry no element attribute, unlike the other children.
        /// </summary>
        public CommlAutoPolicyInfo CommlAutoPolicyInfo
        {
            // Null clears this child and any other value is kept by reference, as with the
            // attributed optional children.
            set
            {
                if (value == null)
                    m_CommlAutoPolicyInfo = null;
                else
                {
                    m_CommlAutoPolicyInfo = value;
                }
            }
            get
            {
                return m_CommlAutoPolicyInfo;
            }
        }
        
        /// <summary>
        /// Returns the single instance made in Init on every call, like the attributed lists.
        /// </summary>
        public XmlObjectCollection<CommlVehFiling> CommlVehFiling
        {
            get
            {
                return m_CommlVehFiling;
            }
        }
        
        public CoveredAutoSymbol CoveredAutoSymbol
        {
            set
            {
                if (value == null)
                    m_CoveredAutoSymbol = null;
                else
                {
                    m_CoveredAutoSymbol = value;
                }
            }
            get
            {
                return m_CoveredAutoSymbol;
            }
        }
        
        public XmlObjectCollection<CommlRateState> CommlRateState
        {
            get
            {
                return m_CommlRateState;
            }
        }
        
        public XmlObjectCollection<TruckersZone> TruckersZone
        {
            get
            {
                return m_TruckersZone;
            }
        }
        
        /// <summary>
        /// Like the other list getters, returns the live collection; an item added here is included
        /// when Clone copies this object.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        
        [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get
            {
                return m_CommlCoverage;
            }
        }
        
        public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
        {
            get
            {
                return m_CreditOrSurcharge;
            }
        }
        
        /// <summary>
        /// Optional single child with the same null-to-remove behaviour as the others.
        /// </summary>
        public TruckersSupplement TruckersSupplement
        {
            set
            {
                if (value == null)
                    m_TruckersSupplement = null;
                else
                {
                    m_TruckersSupplement = value;
                }
            }
            get
            {
                return m_TruckersSupplement;
            }
        }
        
        public XmlObjectCollection<CommlDriver> CommlDriver
        {
            get
            {
                return m_CommlDriver;
            }
        }
        
        /// <summary>
        /// Clone copies these items one by one, so editing an item reached through a copy leaves
        /// the source's item unchanged.
        /// </summary>
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return m_QuestionAnswer;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Form", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<Form> Form
        {
            get
            {
                return m_Form;
            }
        }
        
        public XmlObjectCollection<CommlVehFleetInfo> CommlVehFleetInfo
        {
            get
            {
                return m_CommlVehFleetInfo;
            }
        }
        
        /// <summary>
        /// Last of the lists; it is created in Init and cloned item by item like the rest.
        /// </summary>
        public XmlObjectCollection<GarageKeepersLocation> GarageKeepersLocation
        {
            get
            {
                return m_GarageKeepersLocation;
            }
        }
        
        /// <summary>
        /// Empty, in step with TargetNamespace.
        /// </summary>
        public override string Namespace
		{
            get
			{
                return "";
            }
        }
        
        /// <summary>
        /// The open-enumeration setters call GetBase on their values to reach the object whose
        /// element name they change; for this type that object is itself, as it derives from
        /// XmlCommonBase directly.
        /// </summary>
        override public XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
