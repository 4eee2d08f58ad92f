/*
 * Holds one litigation record for XML binding: three optional string attributes, optional child
 * elements and a list of EventInfo items, all written with no namespace. Each string attribute
 * keeps its value together with a validity flag. Reading the attribute while its flag is false
 * throws, and setting it collapses whitespace and raises the flag. Child elements are null when
 * absent and stored by reference when set. Clone rebuilds the whole tree by cloning each present
 * child and each EventInfo item into a fresh instance.
 */
namespace JalroVex
{
 using System;
 using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Litigation details: three optional string attributes, optional child elements and a
	/// repeating EventInfo list.
	/// </summary>
	public class LitigationInfo : XmlCommonBase
	{
	  /// <summary>
	  /// Each string attribute is paired with an IsValid flag that records whether it is present;
	  /// the value field alone cannot tell an unset attribute from an empty one.
	  /// </summary>
	  protected bool m_IsValidId;
	  protected string m_Id;
	  protected bool m_IsValidAuthorizedRepRef;
	  protected string m_AuthorizedRepRef;
	  protected bool m_IsValidPlaintiffRefs;
	  protected string m_PlaintiffRefs;
	  protected CourtTypeCd m_CourtTypeCd;
	  protected Caption m_Caption;
	  protected CourtName m_CourtName;
	  protected Addr m_Addr;
	  protected DocketNum m_DocketNum;
	  protected LitigationStatusCd m_LitigationStatusCd;
	  protected LitigationDispositionCd m_LitigationDispositionCd;
	  protected DefenseCategoryCd m_DefenseCategoryCd;
	  protected ThresholdTypeCd m_ThresholdTypeCd;
	  /// <summary>
	  /// This member is held through an interface rather than a concrete element type, so its
	  /// setter and Clone reach it through GetBase and ICloneable.
	  /// </summary>
	  protected IOpenEnum m_ThresholdStateProvCd;
	  protected ThresholdAmt m_ThresholdAmt;
	  protected XmlObjectCollection<EventInfo> m_EventInfo;




	  /// <summary>
	  /// The element name is stored before Init runs, so the name is already in place when the
	  /// members are reset.
	  /// </summary>
	  public LitigationInfo() : 
			base()
	  {
	    _elementName = "LitigationInfo";
	    Init();
	  }


	  /// <summary>
	  /// Clone uses this constructor to give the copy the same element name as the source.
	  /// </summary>
	  public LitigationInfo(string elementName) : 
			base()
	  {
	    _elementName = elementName;
	    Init();
	  }

	  protected override void Init()
	  {
        // Each construction runs Init, including the one inside Clone, so this assignment of zero
        // happens for every new instance.
        Registration.iRegistrationIndicator = 0;

	    // Attributes start as empty strings with their flags false, so their getters throw until a
	    // value is assigned.
	    m_Id = "";
	    m_IsValidId = false;
	    m_AuthorizedRepRef = "";
	    m_IsValidAuthorizedRepRef = false;
	    m_PlaintiffRefs = "";
	    m_IsValidPlaintiffRefs = false;
	    	// Child elements start as null, meaning absent; only the EventInfo collection exists
	    	// from the start.
	    	m_CourtTypeCd = null;

	    	m_Caption = null;

	    	m_CourtName = null;

	    	m_Addr = null;

	    	m_DocketNum = null;

	    	m_LitigationStatusCd = null;

	    	m_LitigationDispositionCd = null;

	    	m_DefenseCategoryCd = null;

	    	m_ThresholdTypeCd = null;

	    	m_ThresholdStateProvCd = null;

	    	m_ThresholdAmt = null;

	    	// Zero or more EventInfo items with no upper bound, given as -1.
	    	m_EventInfo = new XmlObjectCollection<EventInfo>("EventInfo", "", 0, -1, false);

	  }

	  /// <summary>
	  /// A deep copy: each present child is cloned, so edits to the copy never reach this object's
	  /// children.
	  /// </summary>
	  public override object Clone()
	  {
	    // The new instance has already run Init, so its EventInfo collection is empty and its
	    // children are null before anything is copied.
	    LitigationInfo o = new LitigationInfo(_elementName);
	    // Strings are immutable, so copying the reference copies the value; the flags are copied
	    // with them to keep presence the same.
	    o.m_Id = this.m_Id;
	    o.m_IsValidId = this.m_IsValidId;
	    o.m_AuthorizedRepRef = this.m_AuthorizedRepRef;
	    o.m_IsValidAuthorizedRepRef = this.m_IsValidAuthorizedRepRef;
	    o.m_PlaintiffRefs = this.m_PlaintiffRefs;
	    o.m_IsValidPlaintiffRefs = this.m_IsValidPlaintiffRefs;
	    	// A child that is absent in the source stays null in the copy; only present children
	    	// are cloned.
	    	o.m_CourtTypeCd = null;
	    	if (this.m_CourtTypeCd != null)
	    	{
	    		o.m_CourtTypeCd = (CourtTypeCd)(m_CourtTypeCd as XmlObjectBase).Clone();
	    	}

	    	o.m_Caption = null;
	    	if (this.m_Caption != null)
	    	{
	    		o.m_Caption = (Caption)(m_Caption as XmlObjectBase).Clone();
	    	}

	    	o.m_CourtName = null;
	    	if (this.m_CourtName != null)
	    	{
	    		o.m_CourtName = (CourtName)(m_CourtName as XmlObjectBase).Clone();
	    	}

	    	o.m_Addr = null;
	    	if (this.m_Addr != null)
	    	{
	    		o.m_Addr = (Addr)(m_Addr as XmlObjectBase).Clone();
	    	}

	    	o.m_DocketNum = null;
	    	if (this.m_DocketNum != null)
	    	{
	    		o.m_DocketNum = (DocketNum)(m_DocketNum as XmlObjectBase).Clone();
	    	}

	    	o.m_LitigationStatusCd = null;
	    	if (this.m_LitigationStatusCd != null)
	    	{
	    		o.m_LitigationStatusCd = (LitigationStatusCd)(m_LitigationStatusCd as XmlObjectBase).Clone();
	    	}

	    	o.m_LitigationDispositionCd = null;
	    	if (this.m_LitigationDispositionCd != null)
	    	{
	    		o.m_LitigationDispositionCd = (LitigationDispositionCd)(m_LitigationDispositionCd as XmlObjectBase).Clone();
	    	}

	    	o.m_DefenseCategoryCd = null;
	    	if (this.m_DefenseCategoryCd != null)
	    	{
	    		o.m_DefenseCategoryCd = (DefenseCategoryCd)(m_DefenseCategoryCd as XmlObjectBase).Clone();
	    	}

	    	o.m_ThresholdTypeCd = null;
	    	if (this.m_ThresholdTypeCd != null)
	    	{
	    		o.m_ThresholdTypeCd = (ThresholdTypeCd)(m_ThresholdTypeCd as XmlObjectBase).Clone();
	    	}

	    	o.m_ThresholdStateProvCd = null;
	    	if (this.m_ThresholdStateProvCd != null)
	    	{
	    		// This member is typed by interface, so it is cloned through ICloneable instead of
	    		// XmlObjectBase.
	    		o.m_ThresholdStateProvCd = (IOpenEnum)((ICloneable)m_ThresholdStateProvCd).Clone();
	    	}

	    	o.m_ThresholdAmt = null;
	    	if (this.m_ThresholdAmt != null)
	    	{
	    		o.m_ThresholdAmt = (ThresholdAmt)(m_ThresholdAmt as XmlObjectBase).Clone();
	    	}


	    // The new object's collection starts empty from Init, so each clone is appended without
	    // duplicates.
	    foreach(EventInfo i in m_EventInfo) {o.m_EventInfo.Add( (EventInfo) i.Clone());} 

	    return o;
	  }


	  /// <summary>
	  /// An empty target namespace means the elements belong to no namespace.
	  /// </summary>
	  protected override string TargetNamespace
	  {
	     get
	     {
	       return "";
	     }
	  }

	/// <summary>
	/// Maps this property to the XML attribute "id", names IsValidId as its presence flag and
	/// applies the collapse whitespace rule.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id" , "" , "IsValidId" , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "", "-1" , "-1" , "" , "" , "" , "" , "-1")]    
	public string Id
	{
		    get
		    {
				    // Reading an unset attribute throws instead of returning the empty string held
				    // in the field.
				    if (! m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		    
		    return (string) m_Id;
		    }
			set
		    {
			// The restriction check sees the raw value before it is collapsed; for example, "  a
			// b " is checked as given and then stored as "a b".
			CheckAttributeRestriction(0 , value);
			    
				    value = WhitespaceUtils.Collapse(value); 
				    
			    m_IsValidId = true;
			    m_Id = value;
		    }
	 }


	public System.Boolean IsValidId
	{
		get
		{
	      return m_IsValidId;
		}
		set
		{
		  // Assigning the flag's current value does nothing. A change first stores an empty Id,
		  // which passes through the same check and collapse as any other value, and then stores
		  // the requested flag.
		  if (value != m_IsValidId)
		  {
		    this.Id = "";
		    // This line must follow the Id assignment, because that setter always raises the flag;
		    // clearing to false would otherwise leave it true.
		    m_IsValidId = value;
		  }
		}
	}

	public System.String AuthorizedRepRef
	{
		    get
		    {
				    // Same presence rule as Id: no value is returned until this attribute has been
				    // set or its flag turned on.
				    if (! m_IsValidAuthorizedRepRef) throw new LtInvalidStateException("The Property AuthorizedRepRef is not valid. Set AuthorizedRepRefValid = true");
		    
		    return (string) m_AuthorizedRepRef;
		    }
			set
		    {
			// The indices 0 and 1 cover id and AuthorizedRepRef; PlaintiffRefs below has no
			// restriction check.
			CheckAttributeRestriction(1 , value);
			    
				    value = WhitespaceUtils.Collapse(value); 
				    
			    m_IsValidAuthorizedRepRef = true;
			    m_AuthorizedRepRef = value;
		    }
	 }


	public System.Boolean IsValidAuthorizedRepRef
	{
		get
		{
	      return m_IsValidAuthorizedRepRef;
		}
		set
		{
		  // Same toggle as IsValidId: the value is emptied through the setter, and then the flag
		  // is overwritten with the requested state.
		  if (value != m_IsValidAuthorizedRepRef)
		  {
		    this.AuthorizedRepRef = "";
		    m_IsValidAuthorizedRepRef = value;
		  }
		}
	}
	public string PlaintiffRefs
	{
		    get
		    {
				    // Throws while the flag is false, even though the field holds an empty string
				    // from Init.
				    if (! m_IsValidPlaintiffRefs) throw new LtInvalidStateException("The Property PlaintiffRefs is not valid. Set PlaintiffRefsValid = true");
		    
		    return (string) m_PlaintiffRefs;
		    }
			set
		    {
				    // PlaintiffRefs is collapsed but skips the restriction check that the other
				    // attributes run.
				    value = WhitespaceUtils.Collapse(value); 
				    
			    m_IsValidPlaintiffRefs = true;
			    m_PlaintiffRefs = value;
		    }
	 }


	public System.Boolean IsValidPlaintiffRefs
	{
		get
		{
	      return m_IsValidPlaintiffRefs;
		}
		set
		{
		  if (value != m_IsValidPlaintiffRefs)
		  {
		    // Toggling the flag empties PlaintiffRefs before storing the requested flag.
		    this.PlaintiffRefs = "";
		    m_IsValidPlaintiffRefs = value;
		  }
		}
	}

	  /// <summary>
	  /// The getter returns the stored instance itself, so changes through it alter this object's
	  /// child.
	  /// </summary>
	  public CourtTypeCd CourtTypeCd
	  {
	     get
	     {
	          return  (CourtTypeCd)m_CourtTypeCd;
	     }
	     set
	     {
		   // A null value removes the optional element; any other value is stored by reference,
		   // not copied.
		   if (value == null)
		 		m_CourtTypeCd = null;
		   else
		   {
		   	   m_CourtTypeCd = value;
		   }
	     }
	  }


	  public Caption Caption
	  {
	     get
	     {
	          return  (Caption)m_Caption;
	     }
	     set
	     {
		   if (value == null)
		 		m_Caption = null;
		   else
		   {
		   	   m_Caption = value;
		   }
	     }
	  }


	  public CourtName CourtName
	  {
	     get
	     {
	          return  (CourtName)m_CourtName;
	     }
	     set
	     {
		   if (value == null)
		 		m_CourtName = null;
		   else
		   {
		   	   m_CourtName = value;
		   }
	     }
	  }

	  /// <summary>
	  /// Marks Addr as an optional object element of type Addr.
	  /// </summary>
	  [ElementInfoSeqClsOptAttribute("Addr" , "" , XmlElementType.obj , typeof(Addr))]
	  public Addr Addr
	  {
	     get
	     {
	          return  (Addr)m_Addr;
	     }
	     set
	     {
		   if (value == null)
		 		m_Addr = null;
		   else
		   {
		   	   m_Addr = value;
		   }
	     }
	  }

	  public DocketNum DocketNum
	  {
	     get
	     {
	          return  (DocketNum)m_DocketNum;
	     }
	     set
	     {
		   if (value == null)
		 		m_DocketNum = null;
		   else
		   {
		   	   m_DocketNum = value;
		   }
	     }
	  }


	  public LitigationStatusCd LitigationStatusCd
	  {
	     get
	     {
	          return  (LitigationStatusCd)m_LitigationStatusCd;
	     }
	     set
	     {
		   if (value == null)
		 		m_LitigationStatusCd = null;
		   else
		   {
		   	   m_LitigationStatusCd = value;
		   }
	     }
	  }


	  public LitigationDispositionCd LitigationDispositionCd
	  {
	     get
	     {
	          return  (LitigationDispositionCd)m_LitigationDispositionCd;
	     }
	     set
	     {
		   if (value == null)
		 		m_LitigationDispositionCd = null;
		   else
		   {
		   	   m_LitigationDispositionCd = value;
		   }
	     }
	  }


	  public DefenseCategoryCd DefenseCategoryCd
	  {
	     get
	     {
	          return  (DefenseCategoryCd)m_DefenseCategoryCd;
	     }
	     set
	     {
		   if (value == null)
		 		m_DefenseCategoryCd = null;
		   else
		   {
		   	   m_DefenseCategoryCd = value;
		   }
	     }
	  }


	  public ThresholdTypeCd ThresholdTypeCd
	  {
	     get
	     {
	          return  (ThresholdTypeCd)m_ThresholdTypeCd;
	     }
	     set
	     {
		   if (value == null)
		 		m_ThresholdTypeCd = null;
		   else
		   {
		   	   m_ThresholdTypeCd = value;
		   }
	     }
	  }

	  /// <summary>
	  /// Assigning null drops the element; a non-null value is renamed as well as stored.
	  /// </summary>
	  public IOpenEnum ThresholdStateProvCd
	  {
	     get
	     {
	          return  (IOpenEnum)m_ThresholdStateProvCd;
	     }
	     set
	     {
		   if (value == null)
		 		m_ThresholdStateProvCd = null;
		   else
		   {
		   m_ThresholdStateProvCd = value;
		   // The assigned object is renamed so it is written as ThresholdStateProvCd whatever name
		   // it had.
		   SetElementName(value.GetBase(), "ThresholdStateProvCd");
		   }
	     }
	  }


	  /// <summary>
	  /// Like the other optional children, a null here means ThresholdAmt is left out.
	  /// </summary>
	  public ThresholdAmt ThresholdAmt
	  {
	     get
	     {
	          return  (ThresholdAmt)m_ThresholdAmt;
	     }
	     set
	     {
		   if (value == null)
		 		m_ThresholdAmt = null;
		   else
		   {
		   	   m_ThresholdAmt = value;
		   }
	     }
	  }

	 /// <summary>
	 /// Read-only: callers add or remove items in this collection but cannot replace it.
	 /// </summary>
	 public XmlObjectCollection<EventInfo> EventInfo
	 {
	   get
	   {
	     // Returns the same collection instance that Init created, so items added through it
	     // belong to this object.
	     return (XmlObjectCollection<EventInfo>) m_EventInfo ;
	   }
	 }

	  /// <summary>
	  /// Reports an empty namespace, matching TargetNamespace above.
	  /// </summary>
	  public override string Namespace
	  {
	    get
	    {
	      return "";
	    }
	  }

	  /// <summary>
	  /// Returns the object itself as its base, so code that calls GetBase reaches this instance
	  /// directly.
	  /// </summary>
	  public override XmlObjectBase GetBase()
	  {
	    return this;
	  }


	}
}
