//Do not modify this file - any changes will be overwritten by the Liquid XML Studio. 
// 
//JalroVex.DwellFirePolicyReplaceModRs
    
namespace JalroVex {
/// <summary>
/// Models one response message as objects: a request id string, single child elements, and two
/// repeatable child lists, each kept in a protected field. Init sets the starting state: an empty
/// request id, new TransactionResponseDt and MsgStatus objects, empty CodeList and ConversionRate
/// collections, and null for every other child. Setters of optional children accept null to clear
/// them, while the TransactionResponseDt and MsgStatus setters refuse null through
/// Throw_IfPropertyIsNull. Clone builds a new instance under the same element name, copies the
/// request id, and clones each non-null child and each collection item. Attributes on the
/// properties name each child element and mark it optional, mandatory or a collection.
/// </summary>
public class DwellFirePolicyReplaceModRs :  XmlCommonBase   {

#region members
	/// <summary>
	/// Holds the request id after its setter has collapsed whitespace and run the restriction
	/// check; Init starts it as an empty string, not null.
	/// </summary>
	protected   string		       	        m_RqUID ;
	protected   ItemIdInfo		    m_ItemIdInfo ;
	protected   TransactionResponseDt		    m_TransactionResponseDt ;
	protected   TransactionEffectiveDt		    m_TransactionEffectiveDt ;
	/// <summary>
	/// Typed as the IOpenEnum interface, so any open-enum class can be stored here, for example a
	/// DwellStyleCd; the setter renames whatever object it gets to the CurCd element.
	/// </summary>
	protected   IOpenEnum					    m_CurCd ;
	protected   XmlObjectCollection <CodeList>    m_CodeList ;
	protected   XmlObjectCollection <ConversionRate>    m_ConversionRate ;
	protected   MsgStatus		    m_MsgStatus ;
	protected   RENTADEXEditVersionApplied		    m_RENTADEXEditVersionApplied ;
	protected   ACORDStandardVersionCd		    m_ACORDStandardVersionCd ;
	protected   AppetiteRequestInd		    m_AppetiteRequestInd ;
	protected   RiskAppetiteCd		    m_RiskAppetiteCd ;
	protected   FormsRequestedCd		    m_FormsRequestedCd ;
	protected   ResponseURL		    m_ResponseURL ;
	protected   SaveIndicationCd		    m_SaveIndicationCd ;  
#endregion
//---------------------------------------------------------
# region constructors
//---------------------------------------------------------

public DwellFirePolicyReplaceModRs():base()
{  _elementName = "DwellFirePolicyReplaceModRs"; Init();}

/// <summary>
/// Lets the same content be written under another element name; Clone calls this constructor so the
/// copy keeps the source's name.
/// </summary>
public DwellFirePolicyReplaceModRs(string elementName):base()
{_elementName = elementName; Init();}

protected  override void  Init()
{ 
  Registration.iRegistrationIndicator = 0  ;
  m_RqUID = "" ;
  m_ItemIdInfo = null ;
  // The mandatory children are created at once because their setters refuse null, so a freshly
  // built object already has both of them.
  m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt")  ;
  m_TransactionEffectiveDt = null ;
  m_CurCd = null ;
  // The two collections are created only here and have no property setters, so callers fill them
  // through the getters; Clone depends on the new instance's Init having made them empty before it
  // adds items.
  m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false) ;
  m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false) ;
  m_MsgStatus = new MsgStatus("MsgStatus")  ;
  m_RENTADEXEditVersionApplied = null ;
  m_ACORDStandardVersionCd = null ;
  m_AppetiteRequestInd = null ;
  m_RiskAppetiteCd = null ;
  m_FormsRequestedCd = null ;
  m_ResponseURL = null ;
  m_SaveIndicationCd = null ;
}

  public	override	object	Clone () // Clone method for this class
{
        // This constructor runs Init, so the copy starts with new mandatory children and empty
        // collections; the steps below overwrite or fill that state.
        DwellFirePolicyReplaceModRs o = new DwellFirePolicyReplaceModRs(_elementName);
    o.m_RqUID            =	m_RqUID;

    // Each child is first set to null so that a null field in the source stays null in the copy;
    // without this the copy would keep the default objects Init created for TransactionResponseDt
    // and MsgStatus.
    o.m_ItemIdInfo = null;
    if(m_ItemIdInfo !=  null)
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone() ;

    o.m_TransactionResponseDt = null;
    if(m_TransactionResponseDt !=  null)
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone() ;

    o.m_TransactionEffectiveDt = null;
    if(m_TransactionEffectiveDt !=  null)
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone() ;

    o.m_CurCd = null;
    if(m_CurCd !=  null)
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone() ;

  // Items are cloned one at a time in the source's order, so the copy and the source never share
  // an item object, and editing one list item leaves the other object unchanged.
  foreach(CodeList ac_reg in m_CodeList)
      o.m_CodeList.Add((CodeList)ac_reg.Clone());

  foreach(ConversionRate ac_reg in m_ConversionRate)
      o.m_ConversionRate.Add((ConversionRate)ac_reg.Clone());

    // MsgStatus goes through the same null-then-clone step, so a source whose MsgStatus field was
    // set to null gives a copy with a null MsgStatus rather than the one Init created.
    o.m_MsgStatus = null;
    if(m_MsgStatus !=  null)
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone() ;

    o.m_RENTADEXEditVersionApplied = null;
    if(m_RENTADEXEditVersionApplied !=  null)
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone() ;

    o.m_ACORDStandardVersionCd = null;
    if(m_ACORDStandardVersionCd !=  null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone() ;

    o.m_AppetiteRequestInd = null;
    if(m_AppetiteRequestInd !=  null)
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone() ;

    o.m_RiskAppetiteCd = null;
    if(m_RiskAppetiteCd !=  null)
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone() ;

    o.m_FormsRequestedCd = null;
    if(m_FormsRequestedCd !=  null)
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone() ;

    o.m_ResponseURL = null;
    if(m_ResponseURL !=  null)
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone() ;

    o.m_SaveIndicationCd = null;
    if(m_SaveIndicationCd !=  null)
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone() ;
        return	o;	}

        /// <summary>
        /// Returns an empty namespace, matching the Namespace property further down.
        /// </summary>
        protected 	override string TargetNamespace
	{
		get
		{return "";}
	}	 
#endregion
//---------------------------------------------------------
  public	string	RqUID   
	  	{
		  get {return m_RqUID ;}
		  set {
                // Whitespace is collapsed before the check, so the check and the stored field see
                // the normalized text; for example "  A1   B2 " becomes "A1 B2".
                value =   LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value) ;
                // Runs the element restriction registered under index 0 on the collapsed value;
                // the field is assigned only after this call returns.
                CheckElementRestriction(0, value);
                m_RqUID = value ;}
		} // RqUID
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
  public	    ItemIdInfo	ItemIdInfo  
	  	{ 
		  get {return m_ItemIdInfo ;} 
		  set { 
                // Null clears this optional child; any other object is stored as given, without
                // cloning, so later edits to it show through this property.
                if (value == null) { m_ItemIdInfo = null; return;}
		        m_ItemIdInfo = value;
		        }
		} // ItemIdInfo 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
  public	    TransactionResponseDt	TransactionResponseDt  
	  	{ 
		  get {return m_TransactionResponseDt ;} 
		  set {
		        // Refusing null keeps the mandatory child present; the object from Init can only
		        // be replaced by another object, not removed.
		        Throw_IfPropertyIsNull(value,"TransactionResponseDt") ;
		        m_TransactionResponseDt = value;
		        }
		} // TransactionResponseDt 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
  public	    TransactionEffectiveDt	TransactionEffectiveDt  
	  	{ 
		  get {return m_TransactionEffectiveDt ;} 
		  set { 
                if (value == null) { m_TransactionEffectiveDt = null; return;}
		        m_TransactionEffectiveDt = value;
		        }
		} // TransactionEffectiveDt 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public	    IOpenEnum CurCd  
	  	{ 
		  get {return m_CurCd ;} 
		  set { 
                if (value == null) { m_CurCd = null; return;}
		         m_CurCd = value;
                // Renames the stored object through GetBase: a DwellStyleCd built with its default
                // name "DwellStyleCd" becomes "CurCd" here. Because the object is not copied, this
                // rename also affects any other place that holds the same instance.
                SetElementName(value.GetBase(), "CurCd");
		        }
		} // CurCd 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
  public	    XmlObjectCollection <CodeList>	CodeList  
	  	{ 
		  // Returns the collection created in Init; there is no setter, so the list can only be
		  // changed through its own methods.
		  get {return m_CodeList ;} 
		} // CodeList
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
  public	    XmlObjectCollection <ConversionRate>	ConversionRate  
	  	{ 
		  get {return m_ConversionRate ;} 
		} // ConversionRate
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
  public	    MsgStatus	MsgStatus  
	  	{ 
		  get {return m_MsgStatus ;} 
		  set {
		        // Same rule as TransactionResponseDt: null is refused, and a non-null value
		        // replaces the object Init created.
		        Throw_IfPropertyIsNull(value,"MsgStatus") ;
		        m_MsgStatus = value;
		        }
		} // MsgStatus 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
  public	    RENTADEXEditVersionApplied	RENTADEXEditVersionApplied  
	  	{ 
		  get {return m_RENTADEXEditVersionApplied ;} 
		  set { 
                // Like the other optional children, null clears the field and a non-null value is
                // kept by reference.
                if (value == null) { m_RENTADEXEditVersionApplied = null; return;}
		        m_RENTADEXEditVersionApplied = value;
		        }
		} // RENTADEXEditVersionApplied 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
  public	    ACORDStandardVersionCd	ACORDStandardVersionCd  
	  	{ 
		  get {return m_ACORDStandardVersionCd ;} 
		  set { 
                if (value == null) { m_ACORDStandardVersionCd = null; return;}
		        m_ACORDStandardVersionCd = value;
		        }
		} // ACORDStandardVersionCd 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
  public	    AppetiteRequestInd	AppetiteRequestInd  
	  	{ 
		  get {return m_AppetiteRequestInd ;} 
		  set { 
                if (value == null) { m_AppetiteRequestInd = null; return;}
		        m_AppetiteRequestInd = value;
		        }
		} // AppetiteRequestInd 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
  public	    RiskAppetiteCd	RiskAppetiteCd  
	  	{ 
		  get {return m_RiskAppetiteCd ;} 
		  set { 
                // Null clears the field; otherwise the object is stored as given, with no checks
                // beyond the null test.
                if (value == null) { m_RiskAppetiteCd = null; return;}
		        m_RiskAppetiteCd = value;
		        }
		} // RiskAppetiteCd 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
  public	    FormsRequestedCd	FormsRequestedCd  
	  	{ 
		  get {return m_FormsRequestedCd ;} 
		  set { 
                if (value == null) { m_FormsRequestedCd = null; return;}
		        m_FormsRequestedCd = value;
		        }
		} // FormsRequestedCd 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
  public	    ResponseURL	ResponseURL  
	  	{ 
		  get {return m_ResponseURL ;} 
		  set { 
                if (value == null) { m_ResponseURL = null; return;}
		        m_ResponseURL = value;
		        }
		} // ResponseURL 
//---------------------------------------------------------
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
  public	    SaveIndicationCd	SaveIndicationCd  
	  	{ 
		  get {return m_SaveIndicationCd ;} 
		  set { 
                // The last optional child follows the same null-clears, keep-by-reference rule as
                // the others.
                if (value == null) { m_SaveIndicationCd = null; return;}
		        m_SaveIndicationCd = value;
		        }
		} // SaveIndicationCd 
//---------------------------------------------------------

  public override string Namespace 
   { get  { 
        // The element is given no namespace, just as TargetNamespace returns none.
        return "";}}
  
  /// <summary>
  /// Returns this instance itself; setters such as CurCd call GetBase on the value they receive, so
  /// SetElementName changes that same object.
  /// </summary>
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
 { return this;}    

 }// end of DwellFirePolicyReplaceModRs
} // namespace 
