/*
 * Holds one BOPPolicyModRs response element as an object tree for the LiquidTechnologies XML
 * runtime: a string RqUID, single child objects, and four collections of repeated children. Both
 * constructors store the element name and then call Init, which resets every field. Init creates
 * TransactionResponseDt, MsgStatus and the empty collections, and leaves the other children null.
 * Clone builds a new instance through the naming constructor and replaces each field with a clone
 * of the source's child, so the copy holds its own child element objects. The properties read and
 * write the fields directly, and their attributes carry each child's element name and type for the
 * runtime.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Classes

	/// <summary>
	/// The attribute gives the element name BOPPolicyModRs and a sequence group type for its
	/// children; the other arguments are passed to the runtime exactly as written.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element              		
, "BOPPolicyModRs"              		
, ""              		
, false              		
, false              		
, ConversionType.type_none
, null
, false
)]
public class BOPPolicyModRs : XmlCommonBase
{            
     /// <summary>
     /// _elementName is set before Init because Init resets only the member fields and never
     /// touches the name.
     /// </summary>
     public BOPPolicyModRs() 
     {  
		 _elementName = "BOPPolicyModRs";
		 Init(); 
     }

      /// <summary>
      /// Clone relies on this constructor to keep the source's element name, which may differ from
      /// BOPPolicyModRs.
      /// </summary>
      public BOPPolicyModRs(string elementName)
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
      /// The field is typed by interface; the CurCd property attribute names ClassFactory and
      /// IOpenEnumCreateObject for building the concrete object.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Each collection is created once in Init and never reassigned. Its property has no setter,
      /// so callers change the contents rather than swap the list.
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
      protected XmlObjectCollection<ModInfo> m_ModInfo;
      /// <summary>
      /// Unlike its neighbours, this field's property carries no element attribute.
      /// </summary>
      protected BOPPolicyModRs_SeqA m_BOPPolicyModRs_SeqA;
      protected PolicySummaryInfo m_PolicySummaryInfo;
      protected XmlObjectCollection<BOPPolicy> m_BOPPolicy;

#endregion

     /// <summary>
     /// Both constructors call this, so every new object, including the one Clone builds, starts
     /// with its two mandatory children and empty lists. RqUID gets an empty string directly, which
     /// skips the RqUID setter and its check.
     /// </summary>
     protected override void Init()
     {
         Registration.iRegistrationIndicator = 0;
         m_RqUID = "";
         m_ItemIdInfo = null;
         // TransactionResponseDt and MsgStatus are the only single children created here instead
         // of left null, which matches the mandatory attributes on their properties.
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
         m_ModInfo = new XmlObjectCollection<ModInfo> ("ModInfo","",0,-1, false);
         m_BOPPolicyModRs_SeqA = null;
         m_PolicySummaryInfo = null;
         m_BOPPolicy = new XmlObjectCollection<BOPPolicy> ("BOPPolicy","",0,-1, false);
     }  

     /// <summary>
     /// The new object comes from the naming constructor, so Init has already run on it and its
     /// collections exist but are empty. Each block below then replaces one field. For example, a
     /// source with two ModInfo items gives a copy with two new ModInfo clones, in the same order.
     /// </summary>
     public override object Clone()
     {
      	BOPPolicyModRs o = new BOPPolicyModRs(this._elementName);
         // Strings are immutable, so sharing the reference is enough here.
         o.m_RqUID = this.m_RqUID;
			// Each single child is first set to null and cloned only when the source has one, so a
			// missing optional child stays missing. For the two mandatory children, this step
			// replaces the instances Init just created.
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
			
		// Items are added in source order, so the copy keeps the element order of the original
		// list.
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
			
		foreach (ModInfo tmp in this.m_ModInfo)
		{
        o.m_ModInfo.Add((ModInfo)tmp.Clone());
		}
		
			o.m_BOPPolicyModRs_SeqA = null;
		if (this.m_BOPPolicyModRs_SeqA != null)
		{
        o.m_BOPPolicyModRs_SeqA = (BOPPolicyModRs_SeqA)this.m_BOPPolicyModRs_SeqA.Clone();
		}
			o.m_PolicySummaryInfo = null;
		if (this.m_PolicySummaryInfo != null)
		{
        o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
		}
			
		foreach (BOPPolicy tmp in this.m_BOPPolicy)
		{
        o.m_BOPPolicy.Add((BOPPolicy)tmp.Clone());
		}
		
        return o;
     }

      #region Property declarations
	  
	#region RqUID

/// <summary>
/// This property has no element attribute. Its setter normalises the text before passing it to
/// CheckElementRestriction.
/// </summary>
public System.String RqUID

	{
		get {return (m_RqUID);}
		set 
		{
			// The stored text is what Collapse returns, not the caller's raw string, and the check
			// below sees that same collapsed form.
			value = WhitespaceUtils.Collapse(value);
			// The check runs before the assignment, so if it throws, the field keeps its previous
			// value.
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
		// Both branches assign the value. Null removes this optional child, and a non-null object
		// is stored as the same reference, not a clone.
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

	/// <summary>
	/// The mandatory attribute matches Init, which always supplies an instance.
	/// </summary>
	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
public TransactionResponseDt TransactionResponseDt
{
	get {return (m_TransactionResponseDt);}
	set 
	{
		// Null goes to Throw_IfPropertyIsNull before the field changes, so any rejection happens
		// with the old child still in place.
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

	/// <summary>
	/// Unlike the other single children, this attribute names a factory type and method instead of
	/// a concrete class, because the property is typed by interface.
	/// </summary>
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
			// The object is renamed to CurCd through its base object, so an instance built under
			// another element name is written here as CurCd.
			SetElementName(value.GetBase(), "CurCd");
		}
	}
}

	#endregion
	

	#region CodeList

	/// <summary>
	/// The caller owns the contents but not the list itself: add or remove items on the returned
	/// collection.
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

	/// <summary>
	/// Like TransactionResponseDt, this child is mandatory and is created by Init.
	/// </summary>
	[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
public MsgStatus MsgStatus
{
	get {return (m_MsgStatus);}
	set 
	{
		// The null check comes before the assignment, so the current MsgStatus is still set if the
		// call rejects the value.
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
	

	#region ModInfo

	[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<ModInfo> ModInfo
{
	get {return (m_ModInfo);}
}

	#endregion
	

	#region BOPPolicyModRs_SeqA

/// <summary>
/// This property has no element attribute, unlike the children around it, yet Clone copies it like
/// any optional child.
/// </summary>
public BOPPolicyModRs_SeqA BOPPolicyModRs_SeqA
{
	get {return (m_BOPPolicyModRs_SeqA);}
	set 
	{
		if (value == null )
		{
			m_BOPPolicyModRs_SeqA = null;
		}
		else
		{
			m_BOPPolicyModRs_SeqA = value;
		}
	}
}

	#endregion
	

	#region PolicySummaryInfo

	[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
public PolicySummaryInfo PolicySummaryInfo
{
	get {return (m_PolicySummaryInfo);}
	set 
	{
		if (value == null )
		{
			m_PolicySummaryInfo = null;
		}
		else
		{
			m_PolicySummaryInfo = value;
		}
	}
}

	#endregion
	

	#region BOPPolicy

/// <summary>
/// Like CodeList and ModInfo, this collection property carries an element attribute. Its items are
/// still cloned and start empty.
/// </summary>
	[ElementInfoSeqClsCol("BOPPolicy", "", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<BOPPolicy> BOPPolicy
{
	get {return (m_BOPPolicy);}
}

	#endregion
	
#region extensionMethod
  /// <summary>
  /// TargetNamespace and Namespace return the same empty value.
  /// </summary>
  protected override string TargetNamespace  { get { return ""; } }   
#endregion
     #endregion
	public override string Namespace {get {return "";} } 
	#region Conversion methods
	
     /// <summary>
     /// Returns the object itself. The CurCd setter calls GetBase on the value it receives in the
     /// same way before renaming it.
     /// </summary>
     public override XmlObjectBase GetBase()
     {
        return this;
     }
     
     #endregion
}
#endregion

}
