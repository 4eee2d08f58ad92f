/*
 * Holds one AirportFBOPolicyFullImageNotifyRs element as an object tree, built and copied in the
 * same way as AircraftPolicyUpdateModRs: constructors set _elementName and then call Init, and
 * Clone builds through the name constructor before overwriting or appending cloned children. Here
 * MsgStatus is a collection, not one guarded member. CurCd's setter uses Throw_IfPropertyIsNull,
 * yet Init leaves the field null. Three optional children are pseudo-element holders: a choice
 * object and two sequence objects. Assigning null clears an optional child.
 */
using System;
using System.Xml.Schema;

namespace JalroVex
{
    #pragma warning disable 1591

    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "AirportFBOPolicyFullImageNotifyRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public  class AirportFBOPolicyFullImageNotifyRs:XmlCommonBase
    {
        protected String m_RqUID;
        protected  TransactionResponseDt m_TransactionResponseDt;
        /// <summary>
        /// Optional; stays null until assigned and is copied by Clone only when non-null.
        /// </summary>
        protected  CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
        protected  IOpenEnum m_CurCd;
        protected  XmlObjectCollection<CodeList> m_CodeList;
        protected  XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// A collection here, where AircraftPolicyUpdateModRs holds a single MsgStatus object; the
        /// getter-only property keeps the Init instance for the object's life.
        /// </summary>
        protected  XmlObjectCollection<MsgStatus> m_MsgStatus;
        protected  BroadLOBCd m_BroadLOBCd;
        protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
        /// <summary>
        /// SeqA and SeqB are held separately, so either, both or neither can be set; their setters
        /// and Clone treat each one on its own.
        /// </summary>
        protected  AirportFBOPolicyFullImageNotifyRs_SeqA m_AirportFBOPolicyFullImageNotifyRs_SeqA;
        protected  AirportFBOPolicyFullImageNotifyRs_SeqB m_AirportFBOPolicyFullImageNotifyRs_SeqB;

        public  AirportFBOPolicyFullImageNotifyRs()
        {
            _elementName = "AirportFBOPolicyFullImageNotifyRs";
            Init();
        }

        public  AirportFBOPolicyFullImageNotifyRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Same contract as in AircraftPolicyUpdateModRs: runs after _elementName is set and must
        /// leave all three collections non-null for Clone and the getters.
        /// </summary>
        protected  override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            // CurCd starts null here even though its setter sends values through
            // Throw_IfPropertyIsNull, so a new instance has no CurCd until a caller sets one.
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // Differs from the CodeList and ConversionRate collections only in its name and in 1
            // instead of 0 as the third argument.
            m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_AirportFBOPolicyFullImageNotifyRs_SeqA = null;
            m_AirportFBOPolicyFullImageNotifyRs_SeqB = null;
        }

        public  override object Clone()
        {
            // Init has already given newObject a fresh TransactionResponseDt and three empty
            // collections before the children are copied.
            AirportFBOPolicyFullImageNotifyRs newObject = new AirportFBOPolicyFullImageNotifyRs(_elementName);
            newObject.m_RqUID = m_RqUID;
            // Nulled first so that a null source child stays null on the copy instead of keeping
            // the Init instance.
            newObject.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                newObject.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            newObject.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
                newObject.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
            newObject.m_CurCd = null;
            // Cast to the interface, since the field may hold any IOpenEnum implementation.
            if (m_CurCd != null) newObject.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            foreach (CodeList x in m_CodeList)
            {
                newObject.m_CodeList.Add((CodeList)x.Clone());
            }
            foreach (ConversionRate x in m_ConversionRate)
            {
                newObject.m_ConversionRate.Add((ConversionRate)x.Clone());
            }
            // Appends into the empty collection from Init: a source with 2 MsgStatus entries gives
            // a copy with exactly 2 cloned entries.
            foreach (MsgStatus x in m_MsgStatus)
            {
                newObject.m_MsgStatus.Add((MsgStatus)x.Clone());
            }
            newObject.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
                newObject.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            newObject.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                newObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            newObject.m_AirportFBOPolicyFullImageNotifyRs_SeqA = null;
            if (m_AirportFBOPolicyFullImageNotifyRs_SeqA != null)
                newObject.m_AirportFBOPolicyFullImageNotifyRs_SeqA = (AirportFBOPolicyFullImageNotifyRs_SeqA)m_AirportFBOPolicyFullImageNotifyRs_SeqA.Clone();
            newObject.m_AirportFBOPolicyFullImageNotifyRs_SeqB = null;
            if (m_AirportFBOPolicyFullImageNotifyRs_SeqB != null)
                newObject.m_AirportFBOPolicyFullImageNotifyRs_SeqB = (AirportFBOPolicyFullImageNotifyRs_SeqB)m_AirportFBOPolicyFullImageNotifyRs_SeqB.Clone();

            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        public  String RqUID
        {
            get
            {
                return m_RqUID;
            }

            set
            {
                // Same collapse step as in AircraftPolicyUpdateModRs, so "  A1   B2 " is stored
                // and checked as "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);

                m_RqUID = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public  TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }

            set
            {
                // The field is assigned only after Throw_IfPropertyIsNull returns.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        /// Marked as a pseudo-element, like SeqA and SeqB.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
        public  CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
        {
            get
            {
                return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
            }

            set
            {
                // Null removes the choice; any other value is stored as given.
                if (value == null)
                    m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
                else
                    m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                // value already has type IOpenEnum, so the cast does not change it.
                Throw_IfPropertyIsNull((IOpenEnum)value, "CurCd");

                //Call SetElementName
                if (value != null)
                    SetElementName(value.GetBase(), "CurCd");

                // Assigned after SetElementName, so the stored object has already had "CurCd"
                // passed for it.
                m_CurCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public  XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public  XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// No setter; entries are added to or removed from this Init-created collection in place.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public  XmlObjectCollection<MsgStatus> MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public  BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }

            set
            {
                // Null removes this optional child; any other value is stored as given.
                if (value == null)
                    m_BroadLOBCd = null;
                else
                    m_BroadLOBCd = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public  ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }

            set
            {
                if (value == null)
                    m_ACORDStandardVersionCd = null;
                else
                    m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// This property and SeqB are pseudo-elements, so their sequence content is written and read
        /// inline, without a wrapping element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AirportFBOPolicyFullImageNotifyRs_SeqA", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, typeof(AirportFBOPolicyFullImageNotifyRs_SeqA))]
        public  AirportFBOPolicyFullImageNotifyRs_SeqA AirportFBOPolicyFullImageNotifyRs_SeqA
        {
            get
            {
                return m_AirportFBOPolicyFullImageNotifyRs_SeqA;
            }

            set
            {
                // Null removes the SeqA content without affecting SeqB.
                if (value == null)
                    m_AirportFBOPolicyFullImageNotifyRs_SeqA = null;
                else
                    m_AirportFBOPolicyFullImageNotifyRs_SeqA = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AirportFBOPolicyFullImageNotifyRs_SeqB", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, typeof(AirportFBOPolicyFullImageNotifyRs_SeqB))]
        public  AirportFBOPolicyFullImageNotifyRs_SeqB AirportFBOPolicyFullImageNotifyRs_SeqB
        {
            get
            {
                return m_AirportFBOPolicyFullImageNotifyRs_SeqB;
            }

            set
            {
                // Null removes the SeqB content without affecting SeqA.
                if (value == null)
                    m_AirportFBOPolicyFullImageNotifyRs_SeqB = null;
                else
                    m_AirportFBOPolicyFullImageNotifyRs_SeqB = value;
            }
        }
        
        /// <summary>
        /// Returns the same fixed value as TargetNamespace.
        /// </summary>
        public  override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself, just as the CurCd setter relies on GetBase for its value.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #pragma warning restore 1591
}
