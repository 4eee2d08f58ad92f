using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
 
/// <summary>
/// <para>Personal Lines Umbrella Policy Full Image Reinstate Response</para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
 "PersUmbrellaPolicyFullImageReinstateRs", "", false, false, Conversions.ConversionType.type_none,
 null, false)]
public class PersUmbrellaPolicyFullImageReinstateRs : XmlCommonBase
{
	protected String m_RqUID;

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

	protected ReinstateInfo m_ReinstateInfo;

	protected PersUmbrellaPolicyFullImageReinstateRs_SeqA m_PersUmbrellaPolicyFullImageReinstateRs_SeqA;

	protected PolicySummaryInfo m_PolicySummaryInfo;





	/// <summary>
	/// Define a new element
	/// </summary>
	public PersUmbrellaPolicyFullImageReinstateRs() : base()
	{
		// The default constructor always uses the schema's own tag name; the other constructor
		// lets the same content be written under a different element name.
		_elementName = "PersUmbrellaPolicyFullImageReinstateRs";
		Init();
	}



	
	/// <summary>
	/// Define a new element of a specified type
	/// </summary>
	/// <param name="elementName">The element name</param>
	public PersUmbrellaPolicyFullImageReinstateRs(String elementName) : base()
	{
		_elementName = elementName;
		Init();
	}


	/// <summary>
	/// Mandatory children (TransactionResponseDt and MsgStatus) start as new empty objects so the
	/// element always has them, while optional children start as null and are left out until set.
	/// Both constructors rely on this to leave every field in a defined state.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		
        // RqUID starts as an empty string, not null, so it is never null unless set to null
        // directly on the field.
        m_RqUID = "";

        m_ItemIdInfo = null;

        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
     
        m_TransactionEffectiveDt = null;

        m_CurCd = null;


        // The collections allow from zero to an unbounded number of items (-1 means no upper
        // limit), so an empty list is valid.
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);


        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);


        m_MsgStatus = new MsgStatus("MsgStatus");

        m_RENTADEXEditVersionApplied = null;

        m_ACORDStandardVersionCd = null;

        m_AppetiteRequestInd = null;

        m_RiskAppetiteCd = null;

        m_FormsRequestedCd = null;

        m_ResponseURL = null;

        m_SaveIndicationCd = null;

        m_ReinstateInfo = null;

        m_PersUmbrellaPolicyFullImageReinstateRs_SeqA = null;

        m_PolicySummaryInfo = null;
	}




    /// <summary>
    /// Deep Copy method, used for deep copy of xml object
    /// </summary>
    public override Object Clone()
    {
        // The constructor runs Init, so the copy starts with new TransactionResponseDt and
        // MsgStatus objects and empty collections; every field below is then overwritten or
        // appended to, so nothing is shared with the source.
        PersUmbrellaPolicyFullImageReinstateRs o = new PersUmbrellaPolicyFullImageReinstateRs(_elementName);        
        // Strings are immutable, so sharing the reference is enough here.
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
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        }

        // The copy's collections were just created empty by Init, so adding each cloned item
        // leaves the copy with the same count and order as the source.
        foreach (CodeList d in m_CodeList)
        {
            o.m_CodeList.Add((CodeList)d.Clone());
        }

        foreach (ConversionRate d in m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate)d.Clone());
        }
        // MsgStatus can only be null here if it was never set through the property, because the
        // setter rejects null; the null check keeps Clone from throwing in that case.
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
        o.m_ReinstateInfo = null;
        if (m_ReinstateInfo != null)
        {
            o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
        }
        o.m_PersUmbrellaPolicyFullImageReinstateRs_SeqA = null;
        if (m_PersUmbrellaPolicyFullImageReinstateRs_SeqA != null)
        {
            o.m_PersUmbrellaPolicyFullImageReinstateRs_SeqA = (PersUmbrellaPolicyFullImageReinstateRs_SeqA)m_PersUmbrellaPolicyFullImageReinstateRs_SeqA.Clone();
        }
        o.m_PolicySummaryInfo = null;
        if (m_PolicySummaryInfo != null)
        {
            o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
        }

        return o;
    }


	/// <summary>
	/// An empty namespace means this element and its children are read and written unqualified.
	/// </summary>
	protected override String TargetNamespace { get { return ""; } }

	

	[ElementInfoSeqPrimMndAttribute("RqUID", "", null, XmlObjectBase.XmlElementType.Element, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String RqUID
	{
		get
		{
			return m_RqUID;
		}
		set
		{
			// Whitespace is collapsed before the restriction check so that the check and the
			// stored value both see the same normalised text. If the check throws, m_RqUID keeps
			// its previous value.
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}




	

	/// <summary>
	/// <para>Id information that references any longer ID</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		set
		{
			// Optional child: assigning null removes the element from the output.
			if (value == null)
			{
				m_ItemIdInfo = null;
			}
			else // no int attribute, must be a complex type
			{		
				m_ItemIdInfo = value;
			}
		}
	}






	

	/// <summary>
	/// <para>Information about the original transaction</para>
	/// </summary>
	[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get
		{
			return m_TransactionResponseDt;
		}
		set
		{
			// TransactionResponseDt is mandatory, so null is rejected instead of clearing the
			// field; this keeps the element present on output.
			this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}






	

	/// <summary>
	/// <para>Effective date of a change/transaction: policy change, reissue, etc, that results from a notification from an involved party. Effective date of insurance agreement goes in PolicyActionEffectiveDt.</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get
		{
			return m_TransactionEffectiveDt;
		}
		set
		{
			// Optional child: null clears it, so it is not written.
			if (value == null)
			{
				m_TransactionEffectiveDt = null;
			}
			else // no int attribute, must be a complex type
			{		
				m_TransactionEffectiveDt = value;
			}
		}
	}






	

	/// <summary>
	/// <para>Three character ISO 4217 Currency Code</para>
	/// </summary>
	[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{
			// Null clears the currency code and skips the renaming below.
			if (value == null)
			{
				m_CurCd = null;
			}
			else // no int attribute, must be a complex type
			{		
				m_CurCd = value;
				// The value is a generic open enum, so its element name is forced to "CurCd" so it
				// is written under that tag whatever name it carried before. This runs only for
				// non-null values, because GetBase is called on the value.
				SetElementName(value.GetBase(), "CurCd");					
			}
		}
	}




	

	/// <summary>
	/// <para>Container for code list.</para>
	/// </summary>
	[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<CodeList> CodeList
	{
		// The collection itself cannot be replaced, only its contents; Clone and Init depend on
		// this field never being null.
		get
		{
			return m_CodeList;
		}
	}




	

	/// <summary>
	/// <para>Container for currency conversion</para>
	/// </summary>
	[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		// Read-only like CodeList; callers add or remove items on the returned collection.
		get
		{
			return m_ConversionRate;
		}
	}




	

	/// <summary>
	/// <para>Processing status of the transaction request.</para>
	/// </summary>
	[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get
		{
			return m_MsgStatus;
		}
		set
		{
			// MsgStatus is mandatory, so a null value throws rather than removing it.
			this.Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}






	

	/// <summary>
	/// <para>Version number of the standards document that describes the security and/or validation checks that were applied to this response</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
			else // no int attribute, must be a complex type
			{		
				m_RENTADEXEditVersionApplied = value;
			}
		}
	}






	

	/// <summary>
	/// <para>Version of the ACORD XL Schema</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
			else // no int attribute, must be a complex type
			{		
				m_ACORDStandardVersionCd = value;
			}
		}
	}






	

	/// <summary>
	/// <para>Indicates the user would like additional appetite information to be returned on the Rs </para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
			else // no int attribute, must be a complex type
			{		
				m_AppetiteRequestInd = value;
			}
		}
	}






	

	/// <summary>
	/// <para>Indicates carriers risk appetite in the Rs </para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
			else // no int attribute, must be a complex type
			{		
				m_RiskAppetiteCd = value;
			}
		}
	}






	

	/// <summary>
	/// <para>Indicator used to specify initial submission or resubmission when forms are considered invalid</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
			else // no int attribute, must be a complex type
			{		
				m_FormsRequestedCd = value;
			}
		}
	}






	

	/// <summary>
	/// <para>ReponseURL is the URL of the servlet or application where a Rs should be returned asynchronously</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
			else // no int attribute, must be a complex type
			{		
				m_ResponseURL = value;
			}
		}
	}






	

	/// <summary>
	/// <para>This aggregate is used to deliver information regarding save indexes.</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
			else // no int attribute, must be a complex type
			{		
				m_SaveIndicationCd = value;
			}
		}
	}




	

	/// <summary>
	/// <para>Contains Transaction information</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo))]
	public ReinstateInfo ReinstateInfo
	{
		get
		{
			return m_ReinstateInfo;
		}
		set
		{
			if (value == null)
			{
				m_ReinstateInfo = null;
			}
			else // no int attribute, must be a complex type
			{		
				m_ReinstateInfo = value;
			}
		}
	}




	

	/// <summary>
	/// <para>This is just a grouping of elements for sequence option A.</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("PersUmbrellaPolicyFullImageReinstateRs_SeqA", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaPolicyFullImageReinstateRs_SeqA))]
	public PersUmbrellaPolicyFullImageReinstateRs_SeqA PersUmbrellaPolicyFullImageReinstateRs_SeqA
	{
		get
		{
			return m_PersUmbrellaPolicyFullImageReinstateRs_SeqA;
		}
		set
		{
			if (value == null)
			{
				m_PersUmbrellaPolicyFullImageReinstateRs_SeqA = null;
			}
			else // no int attribute, must be a complex type
			{		
				m_PersUmbrellaPolicyFullImageReinstateRs_SeqA = value;
			}
		}
	}


 
	/// <summary>
	/// <para>Contains policy summary information</para>
	/// </summary>
	[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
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
			else // no int attribute, must be a complex type
			{		
				m_PolicySummaryInfo = value;
			}
		}
	}






	
	public override String Namespace
	{
		get
		{
			return "";
		}
	}

    /// <summary>
    /// The object is its own base for the runtime's serialisation, which is the same call CurCd
    /// uses on its value to rename it.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}

}
