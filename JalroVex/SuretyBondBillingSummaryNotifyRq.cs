/*
 * Models a SuretyBondBillingSummaryNotifyRq request: an RqUID string, TransactionRequestDt and
 * CurCd children marked mandatory, several optional children, and three repeating lists (CodeList,
 * ConversionRate and SuretyBondBillingSummaryInfo). Init gives a new request an empty RqUID, a
 * fresh TransactionRequestDt, a null CurCd and empty lists. Clone copies the request by cloning
 * each non-null child and each list item in order. CurCd is typed by the IOpenEnum interface, so
 * its setter uses the assigned object's GetBase and SetElementName to tie that object to the name
 * CurCd.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unordered, XmlObjectBase.XmlElementType.Named, "SuretyBondBillingSummaryNotifyRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class SuretyBondBillingSummaryNotifyRq
        :
        XmlCommonBase
    {
        public SuretyBondBillingSummaryNotifyRq()
        {
            _elementName = "SuretyBondBillingSummaryNotifyRq";

            Init();
        }

        public SuretyBondBillingSummaryNotifyRq(String elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// TransactionRequestDt is the only single child created here. CurCd, although marked
        /// mandatory, starts null and must be assigned by the caller.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, so Clone and readers get a string
            // even before it is set.
            m_RqUID = String.Empty;
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // All three lists are created empty here, so their getters never return null and Clone
            // can enumerate them directly.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // Unlike the other two lists, this collection gets 1 rather than 0 as its third
            // constructor argument.
            m_SuretyBondBillingSummaryInfo = new XmlObjectCollection<SuretyBondBillingSummaryInfo>("SuretyBondBillingSummaryInfo", "", 1, -1, false);
        }

        /// <summary>
        /// The new instance's Init has already built a default TransactionRequestDt and empty
        /// lists; each field is then overwritten from the source.
        /// </summary>
        public override object Clone()
        {
            SuretyBondBillingSummaryNotifyRq ob = new SuretyBondBillingSummaryNotifyRq(_elementName);

            ob.m_RqUID = m_RqUID;

            ob.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                ob.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

            // This null assignment matters. Init gave the copy a new TransactionRequestDt, so
            // without it a source whose field is null would produce a copy holding a default
            // object instead of null.
            ob.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
                ob.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();

            ob.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                ob.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

            // The clone goes straight into the field and bypasses the CurCd setter, so
            // SetElementName is not called for it here.
            ob.m_CurCd = null;
            if (m_CurCd != null)
                ob.m_CurCd = (IOpenEnum)m_CurCd.Clone();

			// The copy's empty lists receive clones of the source items, appended in source order.
			foreach ( CodeList v in m_CodeList )
				ob.m_CodeList.Add( (CodeList)v.Clone() );
            foreach (ConversionRate v in m_ConversionRate)
                ob.m_ConversionRate.Add((ConversionRate)v.Clone());

            ob.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                ob.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

            ob.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
                ob.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();

            ob.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                ob.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

            ob.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
                ob.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();

            ob.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                ob.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();

            ob.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                ob.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();

            ob.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                ob.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

			foreach ( SuretyBondBillingSummaryInfo v in m_SuretyBondBillingSummaryInfo )
				ob.m_SuretyBondBillingSummaryInfo.Add( (SuretyBondBillingSummaryInfo)v.Clone() );
			return ob;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

#region Element - RqUID
        /// <summary>
        /// Whitespace is collapsed before restriction 0 is checked, the reverse of the attribute
        /// setters, so the restriction sees the collapsed text.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        protected String m_RqUID;
#endregion

#region Element - ItemIdInfo
        [ElementInfoSeqClsOptAttribute( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Named, typeof(ItemIdInfo))]
       public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set 
            {
                if (value == null)
                {
                    m_ItemIdInfo = null; 
                    return;
                }

				m_ItemIdInfo = value; 
            }
        }

        protected ItemIdInfo m_ItemIdInfo;
#endregion

#region Element - TransactionRequestDt
        /// <summary>
        /// For this mandatory child, every value, null included, is passed to
        /// Throw_IfPropertyIsNull before it is stored, whereas the optional setters accept null and
        /// store it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute( "TransactionRequestDt", "", XmlObjectBase.XmlElementType.Named, typeof(TransactionRequestDt), false)]
       public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value; 
            }
        }

        protected TransactionRequestDt m_TransactionRequestDt;
#endregion

#region Element - TransactionEffectiveDt
        [ElementInfoSeqClsOptAttribute( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Named, typeof(TransactionEffectiveDt))]
       public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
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

        protected TransactionEffectiveDt m_TransactionEffectiveDt;
#endregion

#region Element - CurCd
        /// <summary>
        /// This is an abstract element: its declared type is IOpenEnum, and the attribute refers to
        /// ClassFactory and its IOpenEnumCreateObject member.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Named, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");

				// The assigned object may carry another element name; for example, a
				// SupplementaryNameCd built with its default constructor is named
				// SupplementaryNameCd. Passing its base to SetElementName with "CurCd" ties it to
				// this slot, and the null test keeps GetBase from being called on null.
				if( value != null )
					SetElementName(value.GetBase(), "CurCd");

				m_CurCd = value; 
            }
        }

        protected IOpenEnum m_CurCd;
#endregion

#region Element - CodeList
        /// <summary>
        /// The list properties are read-only, so items are added through the returned collection,
        /// whose reference only Init assigns.
        /// </summary>
        [ElementInfoSeqClsColAttribute( "CodeList", "", XmlObjectBase.XmlElementType.Named)]
       public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        protected XmlObjectCollection<CodeList> m_CodeList;
#endregion

#region Element - ConversionRate
        [ElementInfoSeqClsColAttribute( "ConversionRate", "", XmlObjectBase.XmlElementType.Named)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
#endregion

#region Element - RENTADEXEditVersionApplied
        /// <summary>
        /// This is an optional child: assigning null removes it, and any other value is stored as
        /// given. The single children below follow the same pattern.
        /// </summary>
        [ElementInfoSeqClsOptAttribute( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Named, typeof(RENTADEXEditVersionApplied))]
       public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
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

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
#endregion

#region Element - BroadLOBCd
        [ElementInfoSeqClsOptAttribute( "BroadLOBCd", "", XmlObjectBase.XmlElementType.Named, typeof(BroadLOBCd))]
       public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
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

        protected BroadLOBCd m_BroadLOBCd;
#endregion

#region Element - ACORDStandardVersionCd
        [ElementInfoSeqClsOptAttribute( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Named, typeof(ACORDStandardVersionCd))]
       public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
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

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
#endregion

#region Element - PendManualProcessingInd
        [ElementInfoSeqClsOptAttribute( "PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Named, typeof(PendManualProcessingInd))]
       public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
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

        protected PendManualProcessingInd m_PendManualProcessingInd;
#endregion

#region Element - AppetiteRequestInd
        [ElementInfoSeqClsOptAttribute( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Named, typeof(AppetiteRequestInd))]
       public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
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

        protected AppetiteRequestInd m_AppetiteRequestInd;
#endregion

#region Element - FormsRequestedCd
        [ElementInfoSeqClsOptAttribute( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Named, typeof(FormsRequestedCd))]
       public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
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

        protected FormsRequestedCd m_FormsRequestedCd;
#endregion

#region Element - SaveIndicationCd
        [ElementInfoSeqClsOptAttribute( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Named, typeof(SaveIndicationCd))]
       public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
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

        protected SaveIndicationCd m_SaveIndicationCd;
#endregion

#region Element - SuretyBondBillingSummaryInfo
        /// <summary>
        /// Like the other lists, this one is filled through the returned collection, which Init
        /// creates with its own third constructor argument of 1.
        /// </summary>
        [ElementInfoSeqClsColAttribute( "SuretyBondBillingSummaryInfo", "", XmlObjectBase.XmlElementType.Named)]
        public XmlObjectCollection<SuretyBondBillingSummaryInfo> SuretyBondBillingSummaryInfo
        {
            get { return m_SuretyBondBillingSummaryInfo; }
        }

        protected XmlObjectCollection<SuretyBondBillingSummaryInfo> m_SuretyBondBillingSummaryInfo;
#endregion

  public override String Namespace
  {
    get { return "";}
  }

  /// <summary>
  /// Returning the object itself matches what the CurCd setter expects from the objects it
  /// receives.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
    }
}
