/*
 * Holds one BOPPolicyReplaceRenewRs response element for the LiquidTechnologies XML runtime. It
 * has the same header children as BOPPolicyModRs but no ModInfo, BOPPolicyModRs_SeqA,
 * PolicySummaryInfo or BOPPolicy parts. The constructors set the element name and run Init, which
 * creates TransactionResponseDt, MsgStatus and empty CodeList and ConversionRate collections and
 * sets the rest to null. Clone builds a fresh instance by name and fills it with clones of each
 * child and collection item. Most setters assign directly; RqUID collapses whitespace first, the
 * two mandatory children go through Throw_IfPropertyIsNull, and CurCd renames what it is given.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Classes

	/// <summary>
	/// Same attribute shape as BOPPolicyModRs, with this element's name; the fourth argument is
	/// true here, where BOPPolicyModRs passes false.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element              		
, "BOPPolicyReplaceRenewRs"              		
, ""              		
, true              		
, false              		
, ConversionType.type_none
, null
, false
)]
public class BOPPolicyReplaceRenewRs : XmlCommonBase
{            
     /// <summary>
     /// The name must be in place before Init runs, because Init resets only the member fields.
     /// </summary>
     public BOPPolicyReplaceRenewRs() 
     {  
		 _elementName = "BOPPolicyReplaceRenewRs";
		 Init(); 
     }

      /// <summary>
      /// Clone passes the source's _elementName here, so a renamed instance stays renamed in its
      /// copy.
      /// </summary>
      public BOPPolicyReplaceRenewRs(string elementName)
     {
		 _elementName = elementName;
         Init();	
     }

#region Members 
      	protected System.String m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionResponseDt m_TransactionResponseDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Interface-typed, so Clone casts the copy back to IOpenEnum rather than to a concrete
      /// class.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// The two collections are created in Init and exposed without setters, so the same list
      /// objects live as long as this instance.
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

#endregion

     /// <summary>
     /// Runs from both constructors. RqUID is assigned directly as an empty string, so the
     /// whitespace step and CheckElementRestriction do not apply to this starting value.
     /// </summary>
     protected override void Init()
     {
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         // Only the two mandatory children are created up front; every optional child starts as
         // null.
         m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
         m_TransactionEffectiveDt = null;
         m_CurCd = null;
         m_CodeList = new XmlObjectCollection<CodeList> ("CodeList","",0,-1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate","",0,-1, false);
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
     /// Because the constructor already ran Init, the copy's collections exist and are empty before
     /// the loops add the clones. This keeps source and copy from sharing list objects.
     /// </summary>
     public override object Clone()
     {
      	BOPPolicyReplaceRenewRs o = new BOPPolicyReplaceRenewRs(this._elementName);
         o.m_RqUID = this.m_RqUID;
			// Nulling first means an absent child in the source stays absent in the copy. For the
			// mandatory children, this replaces the objects Init made.
			o.m_ItemIdInfo = null;
		if (this.m_ItemIdInfo != null)
		{
        o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
		}
			o.m_TransactionResponseDt = null;
		if (this.m_TransactionResponseDt != null)
		{
        o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
		}
			o.m_TransactionEffectiveDt = null;
		if (this.m_TransactionEffectiveDt != null)
		{
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
		}
			o.m_CurCd = null;
		if (m_CurCd != null)
		{
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}
			
		// The loop keeps the source order, so a list of three CodeList items copies as three
		// clones in the same positions.
		foreach (CodeList tmp in this.m_CodeList)
		{
        o.m_CodeList.Add((CodeList)tmp.Clone());
		}
		
		
		foreach (ConversionRate tmp in this.m_ConversionRate)
		{
        o.m_ConversionRate.Add((ConversionRate)tmp.Clone());
		}
		
			o.m_MsgStatus = null;
		if (this.m_MsgStatus != null)
		{
        o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
		}
			o.m_RENTADEXEditVersionApplied = null;
		if (this.m_RENTADEXEditVersionApplied != null)
		{
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
		}
			o.m_ACORDStandardVersionCd = null;
		if (this.m_ACORDStandardVersionCd != null)
		{
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
		}
			o.m_AppetiteRequestInd = null;
		if (this.m_AppetiteRequestInd != null)
		{
        o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
		}
			o.m_RiskAppetiteCd = null;
		if (this.m_RiskAppetiteCd != null)
		{
        o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
		}
			o.m_FormsRequestedCd = null;
		if (this.m_FormsRequestedCd != null)
		{
        o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
		}
			o.m_ResponseURL = null;
		if (this.m_ResponseURL != null)
		{
        o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
		}
			o.m_SaveIndicationCd = null;
		if (this.m_SaveIndicationCd != null)
		{
        o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
		}
        // Every field from the Members region has been replaced at this point.
        return o;
     }

      #region Property declarations
	  
	#region RqUID

/// <summary>
/// Unlike the element properties, RqUID has no attribute here; its rules live entirely in the
/// setter below.
/// </summary>
public System.String RqUID

	{
		get {return (m_RqUID);}
		set 
		{
			// The value stored and checked is the collapsed text, so the getter never returns the
			// caller's original spacing.
			value = WhitespaceUtils.Collapse(value);
			// If CheckElementRestriction throws, the assignment below is skipped and the old value
			// remains.
			CheckElementRestriction(0, value );
			m_RqUID= value;
		}
	}
	#endregion
	
	
	#region ItemIdInfo

	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo
{
	get {return (m_ItemIdInfo);}
	set 
	{
		// Either branch stores the argument itself, so null clears this optional child and the
		// caller keeps a shared reference to any object it passes.
		if (value == null )
		{
			m_ItemIdInfo = null;
		}
		else
		{
			m_ItemIdInfo = value;
		}
	}
}

	#endregion
	

	#region TransactionResponseDt

	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
public TransactionResponseDt TransactionResponseDt
{
	get {return (m_TransactionResponseDt);}
	set 
	{
		// The null check happens before assignment, so a rejected null leaves the existing child
		// in place.
		Throw_IfPropertyIsNull(value, "TransactionResponseDt");
		m_TransactionResponseDt = value;
	}
}

	#endregion
	

	#region TransactionEffectiveDt

	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt
{
	get {return (m_TransactionEffectiveDt);}
	set 
	{
		if (value == null )
		{
			m_TransactionEffectiveDt = null;
		}
		else
		{
			m_TransactionEffectiveDt = value;
		}
	}
}

	#endregion
	

	#region CurCd

	[ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject" )]
public IOpenEnum CurCd
{
	get {return (m_CurCd);}
	set 
	{
		if (value == null )
		{
			m_CurCd = null;
		}
		else
		{
			m_CurCd = value;
			// The child is renamed through GetBase, so one IOpenEnum object built under another
			// element name is written here as CurCd.
			SetElementName(value.GetBase(), "CurCd");
		}
	}
}

	#endregion
	

	#region CodeList

	/// <summary>
	/// There is no setter, so callers edit the collection returned here.
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<CodeList> CodeList
{
	get {return (m_CodeList);}
}

	#endregion
	

	#region ConversionRate

	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<ConversionRate> ConversionRate
{
	get {return (m_ConversionRate);}
}

	#endregion
	

	#region MsgStatus

	[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
public MsgStatus MsgStatus
{
	get {return (m_MsgStatus);}
	set 
	{
		// MsgStatus is mandatory like TransactionResponseDt and gets the same null check before
		// assignment.
		Throw_IfPropertyIsNull(value, "MsgStatus");
		m_MsgStatus = value;
	}
}

	#endregion
	

	#region RENTADEXEditVersionApplied

	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
{
	get {return (m_RENTADEXEditVersionApplied);}
	set 
	{
		if (value == null )
		{
			m_RENTADEXEditVersionApplied = null;
		}
		else
		{
			m_RENTADEXEditVersionApplied = value;
		}
	}
}

	#endregion
	

	#region ACORDStandardVersionCd

	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd
{
	get {return (m_ACORDStandardVersionCd);}
	set 
	{
		if (value == null )
		{
			m_ACORDStandardVersionCd = null;
		}
		else
		{
			m_ACORDStandardVersionCd = value;
		}
	}
}

	#endregion
	

	#region AppetiteRequestInd

	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd
{
	get {return (m_AppetiteRequestInd);}
	set 
	{
		if (value == null )
		{
			m_AppetiteRequestInd = null;
		}
		else
		{
			m_AppetiteRequestInd = value;
		}
	}
}

	#endregion
	

	#region RiskAppetiteCd

	[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
public RiskAppetiteCd RiskAppetiteCd
{
	get {return (m_RiskAppetiteCd);}
	set 
	{
		if (value == null )
		{
			m_RiskAppetiteCd = null;
		}
		else
		{
			m_RiskAppetiteCd = value;
		}
	}
}

	#endregion
	

	#region FormsRequestedCd

	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd
{
	get {return (m_FormsRequestedCd);}
	set 
	{
		if (value == null )
		{
			m_FormsRequestedCd = null;
		}
		else
		{
			m_FormsRequestedCd = value;
		}
	}
}

	#endregion
	

	#region ResponseURL

	[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
public ResponseURL ResponseURL
{
	get {return (m_ResponseURL);}
	set 
	{
		if (value == null )
		{
			m_ResponseURL = null;
		}
		else
		{
			m_ResponseURL = value;
		}
	}
}

	#endregion
	

	#region SaveIndicationCd

	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd
{
	get {return (m_SaveIndicationCd);}
	set 
	{
		if (value == null )
		{
			m_SaveIndicationCd = null;
		}
		else
		{
			m_SaveIndicationCd = value;
		}
	}
}

	#endregion
	
#region extensionMethod
  /// <summary>
  /// Same empty value as the Namespace override below.
  /// </summary>
  protected override string TargetNamespace  { get { return ""; } }   
#endregion
     #endregion
	public override string Namespace {get {return "";} } 
	#region Conversion methods
	
     /// <summary>
     /// Returns this instance itself, in the same way the CurCd setter uses GetBase on its value.
     /// </summary>
     public override XmlObjectBase GetBase()
     {
        return this;
     }
     
     #endregion
}
#endregion

}
