/*
 * Two XML-bound classes, each holding the child elements of one response message as fields, with
 * public properties that normalise or guard values on the way in. Both constructors set the
 * element name and then call Init, which resets every field to its starting state: an empty RqUID,
 * fresh TransactionResponseDt and MsgStatus objects, empty collections, and null for the rest.
 * Clone builds a new instance through the element-name constructor and deep-copies each non-null
 * child and each collection item into it. CommlPropertyPolicyRenewRs holds the same members as
 * CommlPropertyPolicyReplaceAddRs, plus a ModInfo collection, a CommlPropertyPolicyRenewRs_SeqA
 * object and a PolicySummaryInfo.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using os = System;

#pragma warning disable 168    //Remove exception parameter not used warning

namespace JalroVex
{
//###########################
//##        CommlPropertyPolicyReplaceAddRs   ##
//###########################

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "CommlPropertyPolicyReplaceAddRs", "", true, false, Conversions.ConversionType.NONE, null, false)]
    public class CommlPropertyPolicyReplaceAddRs : XmlCommonBase
    {

        /// <summary>
        /// Starts as the empty string from Init and changes only through the RqUID setter, so any
        /// stored value has passed the whitespace collapse and the restriction check at index 0.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// TransactionResponseDt and MsgStatus are the two objects Init creates up front, and their
        /// setters send the value through Throw_IfPropertyIsNull, so a new instance already has
        /// both.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The three collection fields are created once in Init and exposed only through getters
        /// with no setter, so callers add and remove items rather than swap the collection; Clone
        /// depends on this by appending into the collections the new instance already owns.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Uses the class's own element name; the overload below lets the same type be written
        /// under another element name.
        /// </summary>
        public CommlPropertyPolicyReplaceAddRs()
        {
                _elementName = "CommlPropertyPolicyReplaceAddRs";
                        Init();
        }

        /// <summary>
        /// Clone calls this overload with the source's _elementName, so a copy keeps whatever
        /// element name the original was built with.
        /// </summary>
        public CommlPropertyPolicyReplaceAddRs(string elementName)
        {
                _elementName = elementName;
                        Init();
        }

        /// <summary>
        /// Called from both constructors after _elementName is set, so every instance starts from
        /// the same state; calling it again on a live object drops all current children and
        /// collection items.
        /// </summary>
        protected override void Init()
        {
                Registration.iRegistrationIndicator = 0;

                m_RqUID = "";
                m_ItemIdInfo = null;
                m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
                m_TransactionEffectiveDt = null;
                m_CurCd = null;
                m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0,-1,false);
                m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0,-1,false);
                m_MsgStatus = new MsgStatus("MsgStatus");
                m_RENTADEXEditVersionApplied = null;
                m_ACORDStandardVersionCd = null;
                m_AppetiteRequestInd = null;
                m_RiskAppetiteCd = null;
                m_FormsRequestedCd = null;
                m_ResponseURL = null;
                m_SaveIndicationCd = null;
        }

        /// <summary>
        /// The new instance's Init has already made empty collections and fresh
        /// TransactionResponseDt and MsgStatus objects; each reference field is then set to null
        /// and replaced by a clone of the source's value when there is one, so a null in the source
        /// stays null in the copy. Example: a source with ItemIdInfo null and two CodeList items
        /// gives a copy with ItemIdInfo null and two separately cloned CodeList items in the same
        /// order.
        /// </summary>
        public override object Clone()
        {
                CommlPropertyPolicyReplaceAddRs o = new CommlPropertyPolicyReplaceAddRs(_elementName);

                // Strings are immutable, so sharing the reference is enough; the value has already
                // passed the setter's checks or is the empty default.
                o.m_RqUID = m_RqUID;


                o.m_ItemIdInfo = null;
                if (m_ItemIdInfo != null)
                {
                        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
                }


                // The TransactionResponseDt made by the copy's Init is thrown away here in favour
                // of a clone of the source's own object.
                o.m_TransactionResponseDt = null;
                if (m_TransactionResponseDt != null)
                {
                        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
                }


                o.m_TransactionEffectiveDt = null;
                if (m_TransactionEffectiveDt != null)
                {
                        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
                }


                o.m_CurCd = null;
                if (m_CurCd != null)
                {
                        // CurCd is typed as IOpenEnum, so Clone is reached through a cast to
                        // ICloneable; an object that does not implement ICloneable makes this cast
                        // throw InvalidCastException.
                        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
                }

                // Both loops append to collections that the copy's Init left empty, so the copy
                // ends up with the same count and order, and editing an item in one object leaves
                // the other untouched.
                foreach (CodeList item in m_CodeList)
                {
                    o.m_CodeList.Add((CodeList)item.Clone()); 
                }

                foreach (ConversionRate item in m_ConversionRate)
                {
                    o.m_ConversionRate.Add((ConversionRate)item.Clone()); 
                }


                // Like TransactionResponseDt, the MsgStatus from the copy's Init is replaced by a
                // clone of the source's object, or by null if the source field is null.
                o.m_MsgStatus = null;
                if (m_MsgStatus != null)
                {
                        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
                }


                // The remaining single children all follow the same null-then-clone step, so each
                // one the source holds is copied and never shared.
                o.m_RENTADEXEditVersionApplied = null;
                if (m_RENTADEXEditVersionApplied != null)
                {
                        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
                }


                o.m_ACORDStandardVersionCd = null;
                if (m_ACORDStandardVersionCd != null)
                {
                        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
                }


                o.m_AppetiteRequestInd = null;
                if (m_AppetiteRequestInd != null)
                {
                        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
                }


                o.m_RiskAppetiteCd = null;
                if (m_RiskAppetiteCd != null)
                {
                        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
                }


                o.m_FormsRequestedCd = null;
                if (m_FormsRequestedCd != null)
                {
                        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
                }


                o.m_ResponseURL = null;
                if (m_ResponseURL != null)
                {
                        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
                }


                o.m_SaveIndicationCd = null;
                if (m_SaveIndicationCd != null)
                {
                        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
                }

                return o;
        }

        /// <summary>
        /// Both TargetNamespace and Namespace return the empty string, so this element and its
        /// children carry no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The value is collapsed first, so the restriction check at index 0 sees the normalised
        /// text and not the raw input. If that check throws, the assignment never runs and the old
        /// value stays.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }


        /// <summary>
        /// Both branches store the value, so assigning null clears the element and any object is
        /// accepted without checks. The setter keeps the reference it is given, so an object
        /// assigned to two parents is shared; Clone is the way to get an independent copy.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NONE, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set
            {
                if (value == null)
                {
                        m_ItemIdInfo = null;
                }
                else
                {
                        m_ItemIdInfo = value;
                }
            }
        }


        /// <summary>
        /// Unlike the setters that store null freely, this one sends the value through
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NONE, typeof(TransactionResponseDt),false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }


        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NONE, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }

            set
            {
                if (value == null)
                {
                        m_TransactionEffectiveDt = null;
                }
                else
                {
                        m_TransactionEffectiveDt = value;
                }
            }
        }


        /// <summary>
        /// A non-null value is stored and its base object is renamed to "CurCd" through
        /// SetElementName, so whatever element name the IOpenEnum instance was built with, it is
        /// written as CurCd here. Assigning null clears the field and renames nothing.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NONE, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                if (value == null)
                {
                        m_CurCd = null;
                }
                else
                {
                        m_CurCd = value;
                        SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Read-only: items are added to or removed from the collection Init created; the
        /// collection itself cannot be replaced.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NONE)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                  return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NONE)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                  return m_ConversionRate;
            }
        }


        /// <summary>
        /// Same guard as TransactionResponseDt: the value goes through Throw_IfPropertyIsNull
        /// before it is stored.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.NONE, typeof(MsgStatus),true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }


        /// <summary>
        /// Same pass-through setter as ItemIdInfo: null clears the element, and any other object is
        /// stored by reference with no validation.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NONE, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }

            set
            {
                if (value == null)
                {
                        m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                        m_RENTADEXEditVersionApplied = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NONE, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }

            set
            {
                if (value == null)
                {
                        m_ACORDStandardVersionCd = null;
                }
                else
                {
                        m_ACORDStandardVersionCd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NONE, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }

            set
            {
                if (value == null)
                {
                        m_AppetiteRequestInd = null;
                }
                else
                {
                        m_AppetiteRequestInd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NONE, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }

            set
            {
                if (value == null)
                {
                        m_RiskAppetiteCd = null;
                }
                else
                {
                        m_RiskAppetiteCd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NONE, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }

            set
            {
                if (value == null)
                {
                        m_FormsRequestedCd = null;
                }
                else
                {
                        m_FormsRequestedCd = value;
                }
            }
        }


        /// <summary>
        /// Also a plain pass-through: the setter checks nothing about the object's contents, only
        /// stores or clears the reference.
        /// </summary>
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.NONE, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }

            set
            {
                if (value == null)
                {
                        m_ResponseURL = null;
                }
                else
                {
                        m_ResponseURL = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NONE, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }

            set
            {
                if (value == null)
                {
                        m_SaveIndicationCd = null;
                }
                else
                {
                        m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Returns the empty string, matching TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself, so when another parent passes this object's GetBase result
        /// to SetElementName, as the CurCd setter does with its value, it is this object that gets
        /// the new name.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    //EOC

//###########################
//##        CommlPropertyPolicyRenewRs   ##
//###########################

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "CommlPropertyPolicyRenewRs", "", false, false, Conversions.ConversionType.NONE, null, false)]
    public class CommlPropertyPolicyRenewRs : XmlCommonBase
    {

        /// <summary>
        /// The fields match CommlPropertyPolicyReplaceAddRs one for one; the last three add a
        /// ModInfo collection, a CommlPropertyPolicyRenewRs_SeqA and a PolicySummaryInfo.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// Created in Init like CodeList and ConversionRate, and exposed only through a getter, so
        /// its items are managed in place.
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// Starts null and, unlike the other child properties, its property carries no element
        /// attribute.
        /// </summary>
        protected CommlPropertyPolicyRenewRs_SeqA m_CommlPropertyPolicyRenewRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// Uses the class's own element name; Clone uses the element-name overload instead.
        /// </summary>
        public CommlPropertyPolicyRenewRs()
        {
                _elementName = "CommlPropertyPolicyRenewRs";
                        Init();
        }

        public CommlPropertyPolicyRenewRs(string elementName)
        {
                _elementName = elementName;
                        Init();
        }

        /// <summary>
        /// Resets the same fifteen fields as CommlPropertyPolicyReplaceAddRs.Init, then an empty
        /// ModInfo collection and null for the SeqA and PolicySummaryInfo children.
        /// </summary>
        protected override void Init()
        {
                Registration.iRegistrationIndicator = 0;

                m_RqUID = "";
                m_ItemIdInfo = null;
                m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
                m_TransactionEffectiveDt = null;
                m_CurCd = null;
                m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0,-1,false);
                m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0,-1,false);
                m_MsgStatus = new MsgStatus("MsgStatus");
                m_RENTADEXEditVersionApplied = null;
                m_ACORDStandardVersionCd = null;
                m_AppetiteRequestInd = null;
                m_RiskAppetiteCd = null;
                m_FormsRequestedCd = null;
                m_ResponseURL = null;
                m_SaveIndicationCd = null;
                m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "",0,-1,false);
                m_CommlPropertyPolicyRenewRs_SeqA = null;
                m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Follows the same steps as CommlPropertyPolicyReplaceAddRs.Clone, then also clones every
        /// ModInfo item and the SeqA and PolicySummaryInfo children when they are present.
        /// </summary>
        public override object Clone()
        {
                CommlPropertyPolicyRenewRs o = new CommlPropertyPolicyRenewRs(_elementName);

                o.m_RqUID = m_RqUID;


                o.m_ItemIdInfo = null;
                if (m_ItemIdInfo != null)
                {
                        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
                }


                o.m_TransactionResponseDt = null;
                if (m_TransactionResponseDt != null)
                {
                        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
                }


                o.m_TransactionEffectiveDt = null;
                if (m_TransactionEffectiveDt != null)
                {
                        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
                }


                o.m_CurCd = null;
                if (m_CurCd != null)
                {
                        // Reaches Clone through an ICloneable cast because the field's static type
                        // is IOpenEnum; an object that does not implement ICloneable makes the
                        // cast throw.
                        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
                }

                foreach (CodeList item in m_CodeList)
                {
                    o.m_CodeList.Add((CodeList)item.Clone()); 
                }

                foreach (ConversionRate item in m_ConversionRate)
                {
                    o.m_ConversionRate.Add((ConversionRate)item.Clone()); 
                }


                o.m_MsgStatus = null;
                if (m_MsgStatus != null)
                {
                        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
                }


                o.m_RENTADEXEditVersionApplied = null;
                if (m_RENTADEXEditVersionApplied != null)
                {
                        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
                }


                o.m_ACORDStandardVersionCd = null;
                if (m_ACORDStandardVersionCd != null)
                {
                        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
                }


                o.m_AppetiteRequestInd = null;
                if (m_AppetiteRequestInd != null)
                {
                        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
                }


                o.m_RiskAppetiteCd = null;
                if (m_RiskAppetiteCd != null)
                {
                        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
                }


                o.m_FormsRequestedCd = null;
                if (m_FormsRequestedCd != null)
                {
                        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
                }


                o.m_ResponseURL = null;
                if (m_ResponseURL != null)
                {
                        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
                }


                o.m_SaveIndicationCd = null;
                if (m_SaveIndicationCd != null)
                {
                        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
                }

                // Appends into the empty ModInfo collection that the copy's Init created, keeping
                // count and order. Example: three source items give three new clones at positions
                // 0, 1 and 2.
                foreach (ModInfo item in m_ModInfo)
                {
                    o.m_ModInfo.Add((ModInfo)item.Clone()); 
                }


                // SeqA is cloned like any other single child, so the copy gets its own object and
                // null stays null.
                o.m_CommlPropertyPolicyRenewRs_SeqA = null;
                if (m_CommlPropertyPolicyRenewRs_SeqA != null)
                {
                        o.m_CommlPropertyPolicyRenewRs_SeqA = (CommlPropertyPolicyRenewRs_SeqA)m_CommlPropertyPolicyRenewRs_SeqA.Clone();
                }


                o.m_PolicySummaryInfo = null;
                if (m_PolicySummaryInfo != null)
                {
                        o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
                }

                return o;
        }

        /// <summary>
        /// Like Namespace below, this returns the empty string.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // The collapse runs before the restriction check at index 0, and a throwing check
                // leaves the old value in place.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }


        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NONE, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set
            {
                if (value == null)
                {
                        m_ItemIdInfo = null;
                }
                else
                {
                        m_ItemIdInfo = value;
                }
            }
        }


        /// <summary>
        /// The value goes through Throw_IfPropertyIsNull before it is stored, as in
        /// CommlPropertyPolicyReplaceAddRs.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NONE, typeof(TransactionResponseDt),false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }


        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NONE, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }

            set
            {
                if (value == null)
                {
                        m_TransactionEffectiveDt = null;
                }
                else
                {
                        m_TransactionEffectiveDt = value;
                }
            }
        }


        /// <summary>
        /// A non-null value has its base object renamed to "CurCd" through SetElementName after it
        /// is stored; null clears the field without renaming.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NONE, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                if (value == null)
                {
                        m_CurCd = null;
                }
                else
                {
                        m_CurCd = value;
                        SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NONE)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                  return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NONE)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                  return m_ConversionRate;
            }
        }


        /// <summary>
        /// The value goes through the same Throw_IfPropertyIsNull call before it replaces the
        /// MsgStatus that Init created.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.NONE, typeof(MsgStatus),true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }


        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NONE, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }

            set
            {
                if (value == null)
                {
                        m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                        m_RENTADEXEditVersionApplied = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NONE, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }

            set
            {
                if (value == null)
                {
                        m_ACORDStandardVersionCd = null;
                }
                else
                {
                        m_ACORDStandardVersionCd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NONE, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }

            set
            {
                if (value == null)
                {
                        m_AppetiteRequestInd = null;
                }
                else
                {
                        m_AppetiteRequestInd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NONE, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }

            set
            {
                if (value == null)
                {
                        m_RiskAppetiteCd = null;
                }
                else
                {
                        m_RiskAppetiteCd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NONE, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }

            set
            {
                if (value == null)
                {
                        m_FormsRequestedCd = null;
                }
                else
                {
                        m_FormsRequestedCd = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.NONE, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }

            set
            {
                if (value == null)
                {
                        m_ResponseURL = null;
                }
                else
                {
                        m_ResponseURL = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NONE, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }

            set
            {
                if (value == null)
                {
                        m_SaveIndicationCd = null;
                }
                else
                {
                        m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Read-only like the other collections; Clone fills the copy's ModInfo by appending cloned
        /// items.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.NONE)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                  return m_ModInfo;
            }
        }

        /// <summary>
        /// Both branches store the value, so null clears it and any object is kept by reference.
        /// </summary>
        public CommlPropertyPolicyRenewRs_SeqA CommlPropertyPolicyRenewRs_SeqA
        {
            get
            {
                return m_CommlPropertyPolicyRenewRs_SeqA;
            }

            set
            {
                if (value == null)
                {
                        m_CommlPropertyPolicyRenewRs_SeqA = null;
                }
                else
                {
                        m_CommlPropertyPolicyRenewRs_SeqA = value;
                }
            }
        }


        /// <summary>
        /// Pass-through setter: null clears the element and any other object is stored without
        /// checks.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.NONE, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }

            set
            {
                if (value == null)
                {
                        m_PolicySummaryInfo = null;
                }
                else
                {
                        m_PolicySummaryInfo = value;
                }
            }
        }

        /// <summary>
        /// The empty string again, so this element carries no namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself, so renaming through GetBase, as the CurCd setter does, acts
        /// on this object directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    //EOC
}

#pragma warning restore 168    //Reinstate exception parameter not used warning
