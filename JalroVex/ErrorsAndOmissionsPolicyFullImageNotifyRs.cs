/*
 * Models a response message element with a request UID string, a mandatory transaction response
 * date, a mandatory currency code held through IOpenEnum, three repeating child collections, and
 * several optional children, including two sequence groups. Absent single children are null, while
 * the collections are created by Init and exposed without setters, so callers edit them in place.
 * Clone produces a deep copy by cloning each child and each collection item into the fresh object
 * that the constructor and Init prepare. The CurCd setter renames the assigned enum object so that
 * it serializes under that tag.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using XmlConversions = LiquidTechnologies.Runtime.Net40.Conversions;
    
    // Root element class
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ErrorsAndOmissionsPolicyFullImageNotifyRs", @"", false, false, XmlConversions.ConversionType.None, null, false)]
    public class ErrorsAndOmissionsPolicyFullImageNotifyRs : XmlCommonBase
    {
        /// <summary>
        /// This is a plain string with no validity flag, empty until it is set.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Created by Init and protected from null by its setter.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
        /// <summary>
        /// Starts null even though the setter refuses null, so a new object has no currency code
        /// until one is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected XmlObjectCollection<MsgStatus> m_MsgStatus;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA;
        protected ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB;
        
        public ErrorsAndOmissionsPolicyFullImageNotifyRs()
        {
            _elementName = "ErrorsAndOmissionsPolicyFullImageNotifyRs";
            Init();
        }
        
        public ErrorsAndOmissionsPolicyFullImageNotifyRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        // Required by framework 
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0; // Force Static Registration hook
            m_RqUID = "";
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            m_CurCd = null;
            // The three collections differ only in element name and in the third argument, which
            // is 1 for MsgStatus and 0 for the other two.
            m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
            m_MsgStatus = new XmlObjectCollection<MsgStatus>(@"MsgStatus", @"", 1, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA = null;
            m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB = null;
        }
        
        // Clone ///////////////////////////////////////////////////////////////
        public override object Clone()
        {
            // The constructor runs Init, so the copy begins with empty collections and a new
            // TransactionResponseDt, which the steps below replace or fill.
            ErrorsAndOmissionsPolicyFullImageNotifyRs o = new ErrorsAndOmissionsPolicyFullImageNotifyRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_TransactionResponseDt = null;
            if( m_TransactionResponseDt != null )
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            if( m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null )
            {
                o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice)m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
            }
            o.m_CurCd = null;
            if( m_CurCd != null )
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are cloned one by one into the copy's own collections in their existing order,
            // so the copy never shares an item with this object.
            foreach( CodeList oCodeList in m_CodeList )
            {
                o.m_CodeList.Add((CodeList)oCodeList.Clone());
            }
            foreach( ConversionRate oConversionRate in m_ConversionRate )
            {
                o.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());
            }
            foreach( MsgStatus oMsgStatus in m_MsgStatus )
            {
                o.m_MsgStatus.Add((MsgStatus)oMsgStatus.Clone());
            }
            o.m_BroadLOBCd = null;
            if( m_BroadLOBCd != null )
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if( m_ACORDStandardVersionCd != null )
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA = null;
            if( m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA != null )
            {
                o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA = (ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA)m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB = null;
            if( m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB != null )
            {
                o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB = (ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB)m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB.Clone();
            }

            return o;
        }
        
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
                // Whitespace is collapsed before the restriction check, the reverse of the
                // attribute setters in the enum and measurement classes, so the check sees the
                // collapsed form.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction( 0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsMndAttribute(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Null is refused, keeping the mandatory date child that Init created from being
                // removed.
                Throw_IfPropertyIsNull( value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute(@"CommlAutoPolicyFullImageNotifyRs_Seq_Choice", @"", XmlObjectBase.XmlElementType.Group, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
        {
            get
            {
                return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
            }
            set
            {
                // Assigning null removes the optional group; this child is not renamed.
                if (value == null)
                {
                    m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
                    return;
                }
                m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
            }
        }

        [ElementInfoSeqAbsClsMndAttribute(@"CurCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null is refused before the value is stored. A non-null code is renamed to CurCd,
                // so an EquipmentTypeCd assigned here is written under CurCd rather than
                // EquipmentTypeCd.
                Throw_IfPropertyIsNull( value, "CurCd");
                if (value != null)
                {
                    SetElementName( value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Get-only: callers add and remove items on the returned collection, which is the same
        /// instance that Clone fills.
        /// </summary>
        [ElementInfoSeqClsColAttribute(@"CodeList", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute(@"ConversionRate", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Unlike CodeList and ConversionRate, this collection is built with 1 instead of 0 as its
        /// third argument.
        /// </summary>
        [ElementInfoSeqClsColAttribute(@"MsgStatus", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MsgStatus> MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
        }

        [ElementInfoSeqClsOptAttribute(@"BroadLOBCd", @"", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                // Null clears the optional child; any other value is stored as given, keeping its
                // own element name.
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// Unlike the other child properties, the two sequence groups carry no element-info
        /// attribute.
        /// </summary>
        public ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA;
            }
            set
            {
                // Null clears the group; a non-null group is stored without cloning, so later
                // changes through the caller's reference show up here.
                if (value == null)
                {
                    m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqA = value;
            }
        }

        public ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB;
            }
            set
            {
                if (value == null)
                {
                    m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyFullImageNotifyRs_SeqB = value;
            }
        }

        // XmlObjectInterface ////////////////////////////////////
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
