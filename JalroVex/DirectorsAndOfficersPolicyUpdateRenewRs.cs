/*
 * Holds one XML response element as a typed object, giving each child element its own protected
 * field. The constructors set the element name and then call Init to put every field in its
 * starting state, and the properties apply a per-field rule whenever a value is set.
 * TransactionResponseDt and MsgStatus are built in Init and their setters route each value through
 * Throw_IfPropertyIsNull, while the remaining single children start null and may be set back to
 * null; CodeList and ConversionRate are get-only collections edited in place. Clone creates a new
 * instance and deep-copies every child by calling that child's own Clone.
 */
using System;
using System.Security;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    /// The element name here is the same one the default constructor assigns; the class is marked
    /// as a sequence-type element group.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DirectorsAndOfficersPolicyUpdateRenewRs", "", true, false, ConversionType.type_none, null, false)]
    public class DirectorsAndOfficersPolicyUpdateRenewRs : XmlCommonBase
    {
        /// <summary>
        /// Empty string, not null, after Init; new values pass through the RqUID setter's
        /// whitespace collapse and restriction check before landing here.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Always holds an object after Init, so a freshly built instance has this child from the
        /// start.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface so any IOpenEnum implementation fits; Clone relies on the held object
        /// also being ICloneable.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Both collections are made empty by Init and never reassigned, so only their contents
        /// change.
        /// </summary>
        protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        /// <summary>
        /// Created by Init like TransactionResponseDt, and likewise guarded in its setter.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        /// <summary>
        /// This field and the six that follow are null after Init until a caller sets them.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// Default constructor
        /// </summary>
        public DirectorsAndOfficersPolicyUpdateRenewRs()
        {
            // Matches the name in the class attribute; the string-taking constructor allows
            // another root name.
            _elementName = "DirectorsAndOfficersPolicyUpdateRenewRs";
            Init();
        }
        /// <summary>
        /// Used to set the root element name when used directly to parse an asset
        /// </summary>
        /// <param name="elementName">The root element name</param>
        public DirectorsAndOfficersPolicyUpdateRenewRs(string elementName)
        {
            // Keeps the caller's name as given; Clone calls this constructor so the copy reuses
            // the source's element name.
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets every field: empty RqUID, fresh empty CodeList and ConversionRate collections,
        /// new TransactionResponseDt and MsgStatus objects named for their elements, and null for
        /// each other child. Both constructors call it once _elementName is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00000000;
            this.m_RqUID = @"";
            this.m_ItemIdInfo = null;
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // The names given to the collections and created children match those in the property
            // attributes.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
        }
        /// <summary>
        /// Produces a deep copy: the new instance gets its defaults from Init, then each child of
        /// this object is duplicated by its own Clone, so the two objects share no child. Callers
        /// cast the Object result back to this type.
        /// </summary>
        public override System.Object Clone()
        {
            DirectorsAndOfficersPolicyUpdateRenewRs cloned = new DirectorsAndOfficersPolicyUpdateRenewRs(_elementName);
            // Sharing the string reference is enough because C# strings cannot be changed.
            cloned.m_RqUID = this.m_RqUID;
            cloned.m_ItemIdInfo = null;
            if(this.m_ItemIdInfo != null)
            {
                cloned.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // The copy already holds a TransactionResponseDt from Init; setting null first means a
            // null in the source carries over, and otherwise a clone replaces it.
            cloned.m_TransactionResponseDt = null;
            if(this.m_TransactionResponseDt != null)
            {
                cloned.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            cloned.m_TransactionEffectiveDt = null;
            if(this.m_TransactionEffectiveDt != null)
            {
                cloned.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            cloned.m_CurCd = null;
            if(this.m_CurCd != null)
            {
                // Clone is reached through ICloneable; if the held IOpenEnum does not implement
                // it, the cast throws InvalidCastException.
                cloned.m_CurCd = (IOpenEnum)(((ICloneable)(this.m_CurCd)).Clone());
            }
            // Items are added to the empty collections Init gave the copy; two ConversionRate
            // items in the source yield two new, independent ConversionRate items in the copy.
            foreach (JalroVex.CodeList item in this.m_CodeList)
            {
                cloned.m_CodeList.Add((JalroVex.CodeList)item.Clone());
            }
            foreach (JalroVex.ConversionRate item in this.m_ConversionRate)
            {
                cloned.m_ConversionRate.Add((JalroVex.ConversionRate)item.Clone());
            }
            // Same as TransactionResponseDt: the Init-made object is dropped and the source's
            // child is cloned when it exists.
            cloned.m_MsgStatus = null;
            if(this.m_MsgStatus != null)
            {
                cloned.m_MsgStatus = (JalroVex.MsgStatus)this.m_MsgStatus.Clone();
            }
            // These optional children are null after Init already, so each block leaves either
            // null or a clone of the source's child.
            cloned.m_RENTADEXEditVersionApplied = null;
            if(this.m_RENTADEXEditVersionApplied != null)
            {
                cloned.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            cloned.m_ACORDStandardVersionCd = null;
            if(this.m_ACORDStandardVersionCd != null)
            {
                cloned.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            cloned.m_AppetiteRequestInd = null;
            if(this.m_AppetiteRequestInd != null)
            {
                cloned.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            cloned.m_RiskAppetiteCd = null;
            if(this.m_RiskAppetiteCd != null)
            {
                cloned.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
            cloned.m_FormsRequestedCd = null;
            if(this.m_FormsRequestedCd != null)
            {
                cloned.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            cloned.m_ResponseURL = null;
            if(this.m_ResponseURL != null)
            {
                cloned.m_ResponseURL = (JalroVex.ResponseURL)this.m_ResponseURL.Clone();
            }
            cloned.m_SaveIndicationCd = null;
            if(this.m_SaveIndicationCd != null)
            {
                cloned.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            return cloned;
        }
        protected override string TargetNamespace
        {
            get { return @""; }
        }
        
        /// <summary>
        /// Type is 'string'
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Whitespace is collapsed first, so both the restriction check and the stored
                // value use the collapsed form.
                value = WhitespaceUtils.Collapse(value);
                // Runs before assignment, so a check that throws leaves the previous RqUID in
                // place.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsOpt(@"ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Null clears the optional child; a non-null object is stored by reference, not
                // copied.
                if(value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsMnd(@"TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
        public JalroVex.TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set
            {
                // Each value goes to Throw_IfPropertyIsNull before it is stored, unlike the
                // optional children.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                // Same optional rule as ItemIdInfo: null clears the field, anything else is kept
                // as given.
                if(value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// wrapper for an element with derived types
        /// </summary>
        [ElementInfoSeqAbsClsOpt(@"CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return this.m_CurCd; }
            set
            {
                // The null branch returns early, so SetElementName is called only when a real
                // value arrives.
                if(value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // The value's base object is named CurCd after it is stored, whatever concrete
                // IOpenEnum type it is.
                this.SetElementName(value.GetBase(), @"CurCd");
            }
        }
        
        /// <summary>
        /// Container for a collection of complex element
        /// </summary>
        [ElementInfoSeqClsCol(@"CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // Get-only: the instance from Init is kept for the object's lifetime, and items are
            // added or removed through it.
            get { return this.m_CodeList; }
        }
        
        /// <summary>
        /// Container for a collection of complex element
        /// </summary>
        [ElementInfoSeqClsCol(@"ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            // Same as CodeList; Clone fills the copy's existing instance rather than swapping it.
            get { return this.m_ConversionRate; }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsMnd(@"MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
        public JalroVex.MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set
            {
                // Guarded like TransactionResponseDt; Init already supplies a MsgStatus, so this
                // setter only replaces it.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                // Null clears this optional child; other values are stored without copying.
                if(value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                // Follows the same optional-child rule: null clears, anything else is kept by
                // reference.
                if(value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsOpt(@"AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                // A null here returns the field to its state right after Init.
                if(value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsOpt(@"RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
        public JalroVex.RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set
            {
                // Same null-clears, otherwise-store rule as the other optional children.
                if(value == null)
                {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsOpt(@"FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                // A non-null value is shared with the caller, since it is stored by reference.
                if(value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsOpt(@"ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
        public JalroVex.ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set
            {
                // Optional child under the same rule; Clone copies whatever object is held here.
                if(value == null)
                {
                    this.m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }
        
        /// <summary>
        /// Container for a complex element
        /// </summary>
        [ElementInfoSeqClsOpt(@"SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                // The last optional child keeps the same rule as the rest.
                if(value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #region ILTXmlObject members
        /// <summary>
        /// The instance is its own base object; the CurCd setter calls this method on the value it
        /// is given.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
