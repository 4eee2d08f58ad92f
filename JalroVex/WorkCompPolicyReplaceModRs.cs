/*
 * Holds one WorkCompPolicyReplaceModRs XML element as an object tree for the LiquidTechnologies
 * runtime. It keeps a whitespace-collapsed RqUID string, two child objects that Init creates up
 * front (TransactionResponseDt and MsgStatus), a group of optional children that start null, and
 * two repeatable collections, CodeList and ConversionRate. Each property carries an attribute that
 * gives its element name, an empty namespace and its type. Both constructors set _elementName and
 * then call Init. Clone makes a new instance through the named constructor and replaces each child
 * with the result of that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// All state lives in the protected m_ fields. Clone writes those fields directly on the new
	/// instance instead of going through the property setters.
	/// </summary>
	public class WorkCompPolicyReplaceModRs : XmlCommonBase
	  {
	    /// <summary>
	    /// Init resets this to an empty string rather than null. Within this class it is written
	    /// only by Init, the RqUID setter and Clone.
	    /// </summary>
	    protected string m_RqUID;
	    protected ItemIdInfo m_ItemIdInfo;
	    /// <summary>
	    /// Init creates this as a new object instead of leaving it null. Its setter passes every
	    /// value to Throw_IfPropertyIsNull before storing it.
	    /// </summary>
	    protected TransactionResponseDt m_TransactionResponseDt;
	    protected TransactionEffectiveDt m_TransactionEffectiveDt;
	    /// <summary>
	    /// Typed by the IOpenEnum interface, so any implementing object fits. The setter also gives
	    /// the stored object the element name CurCd.
	    /// </summary>
	    protected IOpenEnum m_CurCd;
	    /// <summary>
	    /// Both collections are created in Init and exposed only through getters. Callers add or
	    /// remove items through the existing instance rather than replacing it.
	    /// </summary>
	    protected XmlObjectCollection<CodeList> m_CodeList;
	    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	    /// <summary>
	    /// Handled like m_TransactionResponseDt: it is created in Init and its setter applies the
	    /// same Throw_IfPropertyIsNull check.
	    /// </summary>
	    protected MsgStatus m_MsgStatus;
	    /// <summary>
	    /// This and the six fields after it start null. Each stays null until its setter stores an
	    /// object or Clone copies one in.
	    /// </summary>
	    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	    protected AppetiteRequestInd m_AppetiteRequestInd;
	    protected RiskAppetiteCd m_RiskAppetiteCd;
	    protected FormsRequestedCd m_FormsRequestedCd;
	    protected ResponseURL m_ResponseURL;
	    protected SaveIndicationCd m_SaveIndicationCd;
	    /// <summary>
	    /// Uses the class's own name as the element name and assigns it before Init runs.
	    /// </summary>
	    public WorkCompPolicyReplaceModRs ()
	    {
	      _elementName = "WorkCompPolicyReplaceModRs";
	      Init();
	    }
	    
	    /// <summary>
	    /// Lets the same type stand under a different element name. Clone uses this overload so the
	    /// copy keeps the source's _elementName.
	    /// </summary>
	    public WorkCompPolicyReplaceModRs (string elementName)
	    {
	      _elementName = elementName;
	      Init();
	    }
	    
	    /// <summary>
	    /// Gives every field its starting state: an empty RqUID, new TransactionResponseDt and
	    /// MsgStatus objects named after their elements, two empty collections, and null for the
	    /// rest. Calling Init again on a populated object would discard all children and both
	    /// collections.
	    /// </summary>
	    protected override void Init()
	    {
	      Registration.iRegistrationIndicator = 0;
	      m_RqUID = "";
	      m_ItemIdInfo = null;
	      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
	      m_TransactionEffectiveDt = null;
	      m_CurCd = null;
	      // The first argument, "CodeList", matches the element name in the CodeList property's
	      // attribute.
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
	    }
	    
	    /// <summary>
	    /// The new instance already holds Init's fresh children and empty collections, and each
	    /// field is then overwritten. A single child is set to null first and cloned only when the
	    /// source field is non-null, so a null in the source stays null in the copy. For example, a
	    /// source whose MsgStatus was never replaced gives a copy holding a clone of that
	    /// MsgStatus, and the copy's own Init-made MsgStatus is dropped.
	    /// </summary>
	    public override System.Object Clone()
	    {
	      WorkCompPolicyReplaceModRs o = new WorkCompPolicyReplaceModRs(_elementName);    
	      // Strings are immutable in .NET, so sharing the reference is enough.
	      o.m_RqUID = m_RqUID;
	      o.m_ItemIdInfo = null;
	      if (m_ItemIdInfo != null)
	      {
	        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
	      }
	      o.m_TransactionResponseDt = null;
	      if (m_TransactionResponseDt != null)
	      {
	        o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
	      }
	      o.m_TransactionEffectiveDt = null;
	      if (m_TransactionEffectiveDt != null)
	      {
	        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
	      }
	      o.m_CurCd = null;
	      if (m_CurCd != null)
	      {
	        // The cast is to the interface, so the copy holds whatever concrete object the source
	        // child's Clone returns.
	        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
	      }
	      // The target collections are the empty ones Init just created, so nothing needs
	      // clearing. Items are appended in source order, and each item is cloned so the two lists
	      // never hold the same item.
	      foreach (CodeList item in m_CodeList)
	      {
	        (o.m_CodeList).Add((CodeList) item.Clone());
	      }
	      foreach (ConversionRate item in m_ConversionRate)
	      {
	        (o.m_ConversionRate).Add((ConversionRate) item.Clone());
	      }
	      o.m_MsgStatus = null;
	      if (m_MsgStatus != null)
	      {
	        o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
	      }
	      o.m_RENTADEXEditVersionApplied = null;
	      if (m_RENTADEXEditVersionApplied != null)
	      {
	        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
	      }
	      o.m_ACORDStandardVersionCd = null;
	      if (m_ACORDStandardVersionCd != null)
	      {
	        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
	      }
	      o.m_AppetiteRequestInd = null;
	      if (m_AppetiteRequestInd != null)
	      {
	        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
	      }
	      o.m_RiskAppetiteCd = null;
	      if (m_RiskAppetiteCd != null)
	      {
	        o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
	      }
	      o.m_FormsRequestedCd = null;
	      if (m_FormsRequestedCd != null)
	      {
	        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
	      }
	      o.m_ResponseURL = null;
	      if (m_ResponseURL != null)
	      {
	        o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
	      }
	      o.m_SaveIndicationCd = null;
	      if (m_SaveIndicationCd != null)
	      {
	        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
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
		      // The value is collapsed before CheckElementRestriction, so the check sees exactly
		      // the string that will be stored. Because the assignment comes last, the old value
		      // stays in place if the check throws.
		      value = WhitespaceUtils.Collapse(value);
		      CheckElementRestriction(0, value);
		      m_RqUID = value;
		    }
		}
		/// <summary>
		/// Both branches store the value, so the setter is a plain assignment. Null clears the
		/// element, and any other object is held by reference, so later changes the caller makes to
		/// that object show up here.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(ItemIdInfo))]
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
		          return;
		        }
		      m_ItemIdInfo = value;
		    }
		} 
		  /// <summary>
		  /// The setter hands the value to Throw_IfPropertyIsNull before storing it. The optional
		  /// properties, by contrast, accept null as a way to clear the element.
		  /// </summary>
		  [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(TransactionResponseDt), false)]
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
		 [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(TransactionEffectiveDt))]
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
		          return;
		        }
		      m_TransactionEffectiveDt = value;
		    }
		} 
		  /// <summary>
		  /// The attribute names ClassFactory and its IOpenEnumCreateObject method, because an
		  /// interface type cannot be constructed directly. The setter stores the object and passes
		  /// its GetBase() result to SetElementName with "CurCd", so an object built under another
		  /// element name is renamed here.
		  /// </summary>
		  [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
		          return;
		        }
		      m_CurCd = (IOpenEnum) value;
		      SetElementName((value).GetBase(), "CurCd");
		    }
		}
		  /// <summary>
		  /// Get-only, so the collection is always the one Init created, and the contents change
		  /// only through it.
		  /// </summary>
		  [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ElementNormal)]
	    public XmlObjectCollection<CodeList> CodeList
	    {
	      get
			{
		      return m_CodeList;
		    }
		}
		
		 [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ElementNormal)]
	    public XmlObjectCollection<ConversionRate> ConversionRate
	    {
	      get
			{
		      return m_ConversionRate;
		    }
		}
		
		  /// <summary>
		  /// Guarded the same way as TransactionResponseDt. The only difference in the attribute is
		  /// that its last argument is true here and false there.
		  /// </summary>
		  [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(MsgStatus), true)]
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
		/// Follows the same store-or-clear pattern as ItemIdInfo, and so do the five optional
		/// properties after it.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(RENTADEXEditVersionApplied))]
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
		          return;
		        }
		      m_RENTADEXEditVersionApplied = value;
		    }
		} 
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(ACORDStandardVersionCd))]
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
		  [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(AppetiteRequestInd))]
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
		          return;
		        }
		      m_AppetiteRequestInd = value;
		    }
		} 
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(RiskAppetiteCd))]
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
		          return;
		        }
		      m_RiskAppetiteCd = value;
		    }
		} 
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(FormsRequestedCd))]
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
		          return;
		        }
		      m_FormsRequestedCd = value;
		    }
		} 
		 [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(ResponseURL))]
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
		          return;
		        }
		      m_ResponseURL = value;
		    }
		} 
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(SaveIndicationCd))]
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
		          return;
		        }
		      m_SaveIndicationCd = value;
		    }
		} 
		/// <summary>
		/// Returns the same empty string as TargetNamespace and as the namespace argument in every
		/// element attribute and collection constructor above.
		/// </summary>
		public override string Namespace 
		{ 
			get 
			{ 
				return @"";
			}
		}
		
		/// <summary>
		/// The class is itself an XmlObjectBase, so it returns itself. The CurCd setter calls
		/// GetBase on IOpenEnum objects in the same way to reach their base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	    {
	       return this;
	    }
	  }
	}
