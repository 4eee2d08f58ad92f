/*
 * Holds one XML response element as an object tree: a request id string, single child objects, two
 * collections and an open-enum currency code, each property tagged with an attribute naming its
 * element and marking it optional, mandatory or a collection. Both constructors set the element
 * name before calling Init, which gives the mandatory children TransactionResponseDt and MsgStatus
 * fresh instances, creates empty collections and leaves optional children null. Setters for
 * mandatory children pass the value through Throw_IfPropertyIsNull, while optional setters take
 * null to drop the child. Clone builds a new instance with the same element name and deep copies
 * every child through its own Clone.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;

namespace JalroVex
{
public class ErrorsAndOmissionsPolicyUpdateRenewRs :  XmlCommonBase 
{
//Constructors

	public ErrorsAndOmissionsPolicyUpdateRenewRs()
	{
		// The parameterless constructor uses the type's own element name; the other lets a parent
		// hold the same content under another element name, as Init does when it builds its
		// mandatory children.
		_elementName = "ErrorsAndOmissionsPolicyUpdateRenewRs";
		// Init must run after _elementName is set, and Clone goes through this same path, so a
		// copy starts from the defaults before its fields are overwritten.
		Init();
	}

	public ErrorsAndOmissionsPolicyUpdateRenewRs(string elementName)
	{
		_elementName = elementName;
		Init();
	}



//Initialisation of member
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// The request id starts as an empty string rather than null.
		m_RqUID = "";
		m_ItemIdInfo = null;
		// Mandatory children get default instances here, so a freshly built object already holds
		// them, named to match the element names in their property attributes.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		// Each collection is created once here and exposed only through a get-only property, so
		// callers add and remove items in place instead of replacing it.
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",XmlObjectCollection<CodeList>.CreationMode.Lazy, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",XmlObjectCollection<ConversionRate>.CreationMode.Lazy, -1, false);
		m_MsgStatus = new MsgStatus("MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;
	}



//Clone this Object
	public override object Clone()
	{
		// The new instance runs Init, so its mandatory children and empty collections already
		// exist before the copying below.
		ErrorsAndOmissionsPolicyUpdateRenewRs anotherObject = new ErrorsAndOmissionsPolicyUpdateRenewRs(_elementName);

        anotherObject.m_RqUID = m_RqUID;
        anotherObject.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
          anotherObject.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
        // Nulling first discards the default that Init created, so a null field in the source
        // stays null in the copy instead of keeping that default.
        anotherObject.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null)
          anotherObject.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
        anotherObject.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null)
          anotherObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
        // CurCd is held through the IOpenEnum interface, so its clone is cast back to the
        // interface rather than a concrete class.
        anotherObject.m_CurCd = null;
        if (m_CurCd != null)
          anotherObject.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        // The copy's collections are the empty ones from its own Init, so appending clones in
        // enumeration order gives matching items: three CodeList entries in the source become
        // three independent entries in the copy.
        foreach(CodeList current in m_CodeList)
        {
          anotherObject.m_CodeList.Add((CodeList)current.Clone());
        } // End foreach of m_CodeList
        foreach(ConversionRate current in m_ConversionRate)
        {
          anotherObject.m_ConversionRate.Add((ConversionRate)current.Clone());
        } // End foreach of m_ConversionRate
        anotherObject.m_MsgStatus = null;
        if (m_MsgStatus != null)
          anotherObject.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
        anotherObject.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null)
          anotherObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
        anotherObject.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null)
          anotherObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
        anotherObject.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null)
          anotherObject.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
        anotherObject.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null)
          anotherObject.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
        anotherObject.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null)
          anotherObject.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
        anotherObject.m_ResponseURL = null;
        if (m_ResponseURL != null)
          anotherObject.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
        anotherObject.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null)
          anotherObject.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
        return anotherObject;
	}

	protected override string TargetNamespace 
	{	
		get
		{ 
			return "";
		} 
	}

	protected string m_RqUID;

	public string RqUID
		{
			get 
			{
				return m_RqUID; 
			}

			set
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// stored form: "  ab   cd " is checked and stored as "ab cd". If
				// CheckElementRestriction throws, m_RqUID keeps its previous value because the
				// assignment comes last.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			} 
		}

	protected ItemIdInfo m_ItemIdInfo;

	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.shared, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
 	{
		get
		{
			return m_ItemIdInfo;
		}
	


		set
		{
			// Null clears the optional child; any other value is stored by reference, so the
			// caller and this object share that instance.
			if ( null == value )
			{
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value; 
		}
	}



	protected TransactionResponseDt m_TransactionResponseDt;

	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.shared, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
 	{
		get
		{
			return m_TransactionResponseDt;
		}
	


		set
		{
			// For this mandatory child the value goes through Throw_IfPropertyIsNull before being
			// stored, unlike the optional setters, which treat null as clearing.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value; 
		}
	}



	protected TransactionEffectiveDt m_TransactionEffectiveDt;

	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.shared, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
 	{
		get
		{
			return m_TransactionEffectiveDt;
		}
	


		set
		{
			if ( null == value )
			{
				m_TransactionEffectiveDt = null;
				return;
			}
			m_TransactionEffectiveDt = value; 
		}
	}



	protected IOpenEnum m_CurCd;

	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.shared, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
		{
	get { return m_CurCd; }

	set
	{
		if ( null == value )
		{
			m_CurCd = null;
		}
		else
		{
			m_CurCd = value;
			// Because the value is typed only as the open-enum interface, the setter renames the
			// underlying object's element to CurCd through GetBase, whatever name it was built
			// with; a null value clears the field without renaming.
			SetElementName(value.GetBase(), "CurCd");
		}
	}
		}




	protected XmlObjectCollection<CodeList> m_CodeList;

	[ElementInfoSeqClsCol("CodeList", "", XmlElementType.shared)]
	public XmlObjectCollection<CodeList> CodeList
	{
		get { return m_CodeList;}
	}


	protected XmlObjectCollection<ConversionRate> m_ConversionRate;

	[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.shared)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get { return m_ConversionRate;}
	}


	protected MsgStatus m_MsgStatus;

	[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.shared, typeof(MsgStatus), true)]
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



	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.shared, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
 	{
		get
		{
			return m_RENTADEXEditVersionApplied;
		}
	


		set
		{
			if ( null == value )
			{
				m_RENTADEXEditVersionApplied = null;
				return;
			}
			m_RENTADEXEditVersionApplied = value; 
		}
	}



	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.shared, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
 	{
		get
		{
			return m_ACORDStandardVersionCd;
		}
	


		set
		{
			if ( null == value )
			{
				m_ACORDStandardVersionCd = null;
				return;
			}
			m_ACORDStandardVersionCd = value; 
		}
	}



	protected AppetiteRequestInd m_AppetiteRequestInd;

	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.shared, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
 	{
		get
		{
			return m_AppetiteRequestInd;
		}
	


		set
		{
			if ( null == value )
			{
				m_AppetiteRequestInd = null;
				return;
			}
			m_AppetiteRequestInd = value; 
		}
	}



	protected RiskAppetiteCd m_RiskAppetiteCd;

	[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.shared, typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd
 	{
		get
		{
			return m_RiskAppetiteCd;
		}
	


		set
		{
			if ( null == value )
			{
				m_RiskAppetiteCd = null;
				return;
			}
			m_RiskAppetiteCd = value; 
		}
	}



	protected FormsRequestedCd m_FormsRequestedCd;

	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.shared, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
 	{
		get
		{
			return m_FormsRequestedCd;
		}
	


		set
		{
			if ( null == value )
			{
				m_FormsRequestedCd = null;
				return;
			}
			m_FormsRequestedCd = value; 
		}
	}



	protected ResponseURL m_ResponseURL;

	[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.shared, typeof(ResponseURL))]
	public ResponseURL ResponseURL
 	{
		get
		{
			return m_ResponseURL;
		}
	


		set
		{
			if ( null == value )
			{
				m_ResponseURL = null;
				return;
			}
			m_ResponseURL = value; 
		}
	}



	protected SaveIndicationCd m_SaveIndicationCd;

	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.shared, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
 	{
		get
		{
			return m_SaveIndicationCd;
		}
	


		set
		{
			// Same optional pattern as the other optional children: null clears, anything else is
			// stored by reference.
			if ( null == value )
			{
				m_SaveIndicationCd = null;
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

	/// <summary>
	/// Returns this instance itself; the CurCd setter shows GetBase being used to reach the object
	/// whose element name gets changed.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}


};
}
