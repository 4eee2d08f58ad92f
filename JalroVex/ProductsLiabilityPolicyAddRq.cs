/*
 * Holds one ProductsLiabilityPolicyAddRq element as an object tree: a request id string, single
 * child objects and repeating children kept in collections. Both constructors name the element and
 * call Init, which sets the defaults: RqUID is empty, TransactionRequestDt, CommlPolicy and
 * ProductsLiabilityLineBusiness are created as new instances, every collection starts empty, and
 * every other single child, CurCd included, starts as null. Single children are replaced through
 * their setters, while collections have only getters and are changed in place. Clone walks every
 * field and builds a deep copy, cloning each present child and each collection item.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// Class ProductsLiabilityPolicyAddRq.
	///
	/// </summary>
	public class ProductsLiabilityPolicyAddRq   : XmlCommonBase   
	{
    /// <summary>
    /// Stored with its whitespace collapsed; it starts as the empty string rather than null.
    /// </summary>
    protected string m_RqUID;

    protected ItemIdInfo m_ItemIdInfo;

    protected TransactionRequestDt m_TransactionRequestDt;

    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// Typed by the IOpenEnum interface rather than a concrete class; its setter applies the CurCd
    /// element name to whatever object it is given.
    /// </summary>
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// Each collection field is created once in Init and exposed only through a getter, so the same
    /// collection object lasts for the life of the instance.
    /// </summary>
    protected  XmlObjectCollection<CodeList> m_CodeList;

    protected  XmlObjectCollection<ConversionRate> m_ConversionRate;

    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    protected BroadLOBCd m_BroadLOBCd;

    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

    protected PendManualProcessingInd m_PendManualProcessingInd;

    protected AppetiteRequestInd m_AppetiteRequestInd;

    protected FormsRequestedCd m_FormsRequestedCd;

    protected SaveIndicationCd m_SaveIndicationCd;

    protected  XmlObjectCollection<Producer> m_Producer;

    protected  XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    protected CommlPolicy m_CommlPolicy;

    protected  XmlObjectCollection<Location> m_Location;

    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;

    protected  XmlObjectCollection<RemarkText> m_RemarkText;

    protected  XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Default constructor for ProductsLiabilityPolicyAddRq.
		///
		/// </summary>
		public ProductsLiabilityPolicyAddRq()
		{
			this._elementName = "ProductsLiabilityPolicyAddRq";
			Init();
		}

		/// <summary>
		/// Constructor for ProductsLiabilityPolicyAddRq
		///
		/// </summary>
		/// <param name="elementName"> name of the element.</param>
		public ProductsLiabilityPolicyAddRq(string elementName)
		{
			this._elementName = elementName;
			Init();
		}


		/// <summary>
		/// Method 'Init'
		///
		/// </summary>
		protected override void Init()
		{
			  Registration.iRegistrationIndicator = 0;
			m_RqUID = "";   
			m_ItemIdInfo = null;   
			// Default
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");   
			// Optional single children start as null and are present only once a caller assigns
			// one.
			m_TransactionEffectiveDt = null;   
    		// CurCd starts as null, so reading it on a fresh instance returns null until a value
    		// is assigned.
    		m_CurCd = null;   
    		// The five constructor arguments are the same for every collection here except
    		// InsuredOrPrincipal, whose third argument is 1 instead of 0.
    		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);   
    		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);   
			m_RENTADEXEditVersionApplied = null;   
			m_BroadLOBCd = null;   
			m_ACORDStandardVersionCd = null;   
			m_PendManualProcessingInd = null;   
			m_AppetiteRequestInd = null;   
			m_FormsRequestedCd = null;   
			m_SaveIndicationCd = null;   
    		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);   
    		// Default
    		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);   
			// Default
			m_CommlPolicy = new CommlPolicy("CommlPolicy");   
    		m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);   
			// Default
			m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");   
    		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);   
    		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Implementation of the 'Clone' (copy) method.
		///
		/// </summary>
		public override object  Clone()
		{
			 // The new instance comes from the element-name constructor, so its Init has already
			 // created the default children and empty collections; the lines below overwrite the
			 // single children and append cloned items to those empty collections.
			 ProductsLiabilityPolicyAddRq o = new ProductsLiabilityPolicyAddRq(_elementName);   
			o.m_RqUID = m_RqUID;   
			o.m_ItemIdInfo = null;   
			if (m_ItemIdInfo != null)
			{
			o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			} 
			// Each single child is first set to null and replaced only by a clone of a present
			// source child; this also drops the default instance Init created in the copy, so a
			// null in the source stays null in the copy.
			o.m_TransactionRequestDt = null;   
			if (m_TransactionRequestDt != null)
			{
			o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			} 
			o.m_TransactionEffectiveDt = null;   
			if (m_TransactionEffectiveDt != null)
			{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			} 
			o.m_CurCd = null;   
			if (m_CurCd != null)
			{
			// The clone is cast back to the interface, so the copy keeps whatever concrete type
			// the source held.
			o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			} 
			// Items are cloned one by one in source order, so each copied collection has the same
			// count and order but shares no items with the source; for example, a source with two
			// CodeList items gives a copy with two new CodeList clones.
			foreach(CodeList a in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) a.Clone());   
			}
			foreach(ConversionRate b in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) b.Clone());   
			}
			o.m_RENTADEXEditVersionApplied = null;   
			if (m_RENTADEXEditVersionApplied != null)
			{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			} 
			o.m_BroadLOBCd = null;   
			if (m_BroadLOBCd != null)
			{
			o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			} 
			o.m_ACORDStandardVersionCd = null;   
			if (m_ACORDStandardVersionCd != null)
			{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			} 
			o.m_PendManualProcessingInd = null;   
			if (m_PendManualProcessingInd != null)
			{
			o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			} 
			o.m_AppetiteRequestInd = null;   
			if (m_AppetiteRequestInd != null)
			{
			o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			} 
			o.m_FormsRequestedCd = null;   
			if (m_FormsRequestedCd != null)
			{
			o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			} 
			o.m_SaveIndicationCd = null;   
			if (m_SaveIndicationCd != null)
			{
			o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			} 
			foreach(Producer c in m_Producer)
			{
				o.m_Producer.Add((Producer) c.Clone());   
			}
			// InsuredOrPrincipal is copied like the other collections; the copy's collection keeps
			// the constructor arguments set by its own Init, not anything taken from the source.
			foreach(InsuredOrPrincipal d in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) d.Clone());   
			}
			o.m_CommlPolicy = null;   
			if (m_CommlPolicy != null)
			{
			o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			} 
			foreach(Location e in m_Location)
			{
				o.m_Location.Add((Location) e.Clone());   
			}
			o.m_ProductsLiabilityLineBusiness = null;   
			if (m_ProductsLiabilityLineBusiness != null)
			{
			o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone();
			} 
			foreach(RemarkText f in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) f.Clone());   
			}
			foreach(FileAttachmentInfo g in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) g.Clone());   
			}
			// The copy is returned as object, so callers cast it back to
			// ProductsLiabilityPolicyAddRq.
			return o;
		}

    /// <summary>
    ///
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      } // getter
    } // TargetNamespace


		/// <summary>
		/// Property 'RqUID'
		///
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
				} // get

			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the collapsed form; unlike an id attribute there is no
				// validity flag, and the getter returns whatever was last stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			} // set

		} // RqUID


		/// <summary>
		/// Property 'ItemIdInfo'
		///
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
				} // get

			set
			{
				// Both branches store the given value, so assigning null removes this optional
				// child; the same pattern repeats for the other optional single children below.
				if (value == null)
				{
				m_ItemIdInfo = null;
				}
				else
				{
				m_ItemIdInfo = (ItemIdInfo) value;
				}
			} // set

		} // ItemIdInfo


		/// <summary>
		/// Property 'TransactionRequestDt'
		///
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
				} // get

			set
			{
				// Mandatory single children are passed to Throw_IfPropertyIsNull before being
				// stored, where the optional ones take null directly.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = (TransactionRequestDt) value;
			} // set

		} // TransactionRequestDt


		/// <summary>
		/// Property 'TransactionEffectiveDt'
		///
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
				} // get

			set
			{
				if (value == null)
				{
				m_TransactionEffectiveDt = null;
				}
				else
				{
				m_TransactionEffectiveDt = (TransactionEffectiveDt) value;
				}
			} // set

		} // TransactionEffectiveDt


		/// <summary>
		/// Property 'CurCd'
		///
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
				} // get

			set
			{
				// After the null check, SetElementName is applied to the value's base with the
				// name CurCd, so an object created under another element name takes this element's
				// name once assigned.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
				 SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = (IOpenEnum) value;
			} // set
		} // CurCd
	
		/// <summary>
		/// Property 'CodeList'
		///
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
		    // Only a getter exists; callers add and remove items on the returned collection
		    // itself.
		    get
		    {
		        return m_CodeList;
		        } // get

		} // CodeList
	
		/// <summary>
		/// Property 'ConversionRate'
		///
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
		    get
		    {
		        return m_ConversionRate;
		        } // get

		} // ConversionRate


		/// <summary>
		/// Property 'RENTADEXEditVersionApplied'
		///
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
				} // get

			set
			{
				if (value == null)
				{
				m_RENTADEXEditVersionApplied = null;
				}
				else
				{
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) value;
				}
			} // set

		} // RENTADEXEditVersionApplied


		/// <summary>
		/// Property 'BroadLOBCd'
		///
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
				} // get

			set
			{
				if (value == null)
				{
				m_BroadLOBCd = null;
				}
				else
				{
				m_BroadLOBCd = (BroadLOBCd) value;
				}
			} // set

		} // BroadLOBCd


		/// <summary>
		/// Property 'ACORDStandardVersionCd'
		///
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
				} // get

			set
			{
				if (value == null)
				{
				m_ACORDStandardVersionCd = null;
				}
				else
				{
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd) value;
				}
			} // set

		} // ACORDStandardVersionCd


		/// <summary>
		/// Property 'PendManualProcessingInd'
		///
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
				} // get

			set
			{
				if (value == null)
				{
				m_PendManualProcessingInd = null;
				}
				else
				{
				m_PendManualProcessingInd = (PendManualProcessingInd) value;
				}
			} // set

		} // PendManualProcessingInd


		/// <summary>
		/// Property 'AppetiteRequestInd'
		///
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
				} // get

			set
			{
				if (value == null)
				{
				m_AppetiteRequestInd = null;
				}
				else
				{
				m_AppetiteRequestInd = (AppetiteRequestInd) value;
				}
			} // set

		} // AppetiteRequestInd


		/// <summary>
		/// Property 'FormsRequestedCd'
		///
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
				} // get

			set
			{
				if (value == null)
				{
				m_FormsRequestedCd = null;
				}
				else
				{
				m_FormsRequestedCd = (FormsRequestedCd) value;
				}
			} // set

		} // FormsRequestedCd


		/// <summary>
		/// Property 'SaveIndicationCd'
		///
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
				} // get

			set
			{
				if (value == null)
				{
				m_SaveIndicationCd = null;
				}
				else
				{
				m_SaveIndicationCd = (SaveIndicationCd) value;
				}
			} // set

		} // SaveIndicationCd
	
		/// <summary>
		/// Property 'Producer'
		///
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
		    // Producer, like every collection property here, cannot be replaced as a reference;
		    // changing the list means changing the contents of this collection.
		    get
		    {
		        return m_Producer;
		        } // get

		} // Producer
	
		/// <summary>
		/// Property 'InsuredOrPrincipal'
		///
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
		    get
		    {
		        return m_InsuredOrPrincipal;
		        } // get

		} // InsuredOrPrincipal


		/// <summary>
		/// Property 'CommlPolicy'
		///
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
				} // get

			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = (CommlPolicy) value;
			} // set

		} // CommlPolicy
	
		/// <summary>
		/// Property 'Location'
		///
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
		    get
		    {
		        return m_Location;
		        } // get

		} // Location


		/// <summary>
		/// Property 'ProductsLiabilityLineBusiness'
		///
		/// </summary>
		[ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get
			{
				return m_ProductsLiabilityLineBusiness;
				} // get

			set
			{
				Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) value;
			} // set

		} // ProductsLiabilityLineBusiness
	
		/// <summary>
		/// Property 'RemarkText'
		///
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
		    get
		    {
		        return m_RemarkText;
		        } // get

		} // RemarkText
	
		/// <summary>
		/// Property 'FileAttachmentInfo'
		///
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
		    get
		    {
		        return m_FileAttachmentInfo;
		        } // get

		} // FileAttachmentInfo
		
    /// <summary>
    /// Both this and TargetNamespace return the empty string, so this element is given no
    /// namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the instance itself; the CurCd setter relies on the same method of its value to
    /// reach the object it renames.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
	}
}
