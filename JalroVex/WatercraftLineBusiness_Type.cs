/*
 * Holds one watercraft line-of-business record as an object tree that the XML runtime writes and
 * reads, using the element and attribute metadata on each property. Both constructors set the
 * element name and then call Init. Init gives every collection an empty instance and LOBCd a new
 * object, and leaves the other single-valued members null. Setters store what they are given and
 * null clears an optional member; the IOpenEnum setters also rename the assigned object. Clone
 * builds a fresh instance through the same constructor path and fills it with copies made by each
 * child's own Clone. The id attribute is kept as a string plus a validity flag, which the Id and
 * IsValidId properties keep in step.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlElementGroupType.SequenceElementGroup, XmlElementType.Complex,
		"WatercraftLineBusiness_Type", "", true, true, Conversions.ConversionType.NoConversion, null, false)]

	public class WatercraftLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
	{
	

		/// <summary>
		/// Init creates this member, and its setter runs Throw_IfPropertyIsNull before storing,
		/// unlike the optional members whose setters accept null.
		/// </summary>
		protected LOBCd m_LOBCd;

		protected LOBSubCd m_LOBSubCd;

		/// <summary>
		/// The IOpenEnum members are typed by interface; their property attributes name
		/// ClassFactory and IOpenEnumCreateObject to build them, and Clone copies them through an
		/// ICloneable cast.
		/// </summary>
		protected IOpenEnum m_OBVERELCd;

		protected IOpenEnum m_CompanyProductCd;

		protected CurrentTermAmt m_CurrentTermAmt;

		protected NetChangeAmt m_NetChangeAmt;

		protected WrittenAmt m_WrittenAmt;

		protected GroupId m_GroupId;

		protected IOpenEnum m_PMACd;

		protected RateEffectiveDt m_RateEffectiveDt;

		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;

		protected MinPremInd m_MinPremInd;

		protected XmlObjectCollection<AuditInfo> m_AuditInfo;

		protected IOpenEnum m_HazardGradeCd;

		protected MinPremAmt m_MinPremAmt;

		/// <summary>
		/// Paired with m_Id: the Id getter returns m_Id only while this is true.
		/// </summary>
		protected bool m_IsValidId;

		protected string m_Id;

		protected XmlObjectCollection<Coverage> m_Coverage;

		protected XmlObjectCollection<Watercraft> m_Watercraft;

		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;

		protected XmlObjectCollection<PersDriver> m_PersDriver;

		protected XmlObjectCollection<DriverExperience> m_DriverExperience;

		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;


		/// <summary>
		/// Uses the type name as element name; the other constructor lets a caller choose the name
		/// the object is written under.
		/// </summary>
		public WatercraftLineBusiness_Type() : base()
		{
			_elementName = "WatercraftLineBusiness_Type";
			Init();
		}

	
		public WatercraftLineBusiness_Type(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}



		/// <summary>
		/// Both constructors call this, so it must leave every collection non-null: Clone appends
		/// into them and the collection getters hand them out with no null check.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// LOBCd is the only single-object member created here; every other single member
			// starts null.
			m_LOBCd = new LOBCd("LOBCd");
			m_LOBSubCd = null;
			m_OBVERELCd = null;
			m_CompanyProductCd = null;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			// Every collection gets the same constructor arguments apart from its element name.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
		
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
		
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// A new object has an empty id with the flag false, so reading Id before setting it
			// throws.
			m_Id = "";
			m_IsValidId = false;
			
			m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
		
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
		
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
		
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
		
			m_DriverExperience = new XmlObjectCollection<DriverExperience>("DriverExperience", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}

	
		/// <summary>
		/// The new instance comes from the constructor, so Init has already given it empty
		/// collections and a fresh LOBCd; the steps below overwrite or append to those.
		/// </summary>
		public override Object Clone()
		{
			WatercraftLineBusiness_Type o = new WatercraftLineBusiness_Type(_elementName);
			// Nulling first means a source with a null LOBCd yields null in the copy instead of
			// the LOBCd Init created.
			o.m_LOBCd = null;
			if (m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
			}
			o.m_LOBSubCd = null;
			if (m_LOBSubCd != null)
			{
				o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
			}
			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			{
				// IOpenEnum is cast to ICloneable before cloning; an implementation that is not
				// ICloneable would throw InvalidCastException here.
				o.m_OBVERELCd =  (IOpenEnum)((ICloneable)m_OBVERELCd).Clone();
			}
			o.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd =  (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone();
			}
			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			}
			o.m_GroupId = null;
			if (m_GroupId != null)
			{
				o.m_GroupId = (GroupId)m_GroupId.Clone();
			}
			o.m_PMACd = null;
			if (m_PMACd != null)
			{
				o.m_PMACd =  (IOpenEnum)((ICloneable)m_PMACd).Clone();
			}
			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
			}
			// Each item is cloned and appended to the copy's own collection from Init, so adding
			// or removing items in one list leaves the other unchanged.
			foreach (AdditionalInterest i__ in m_AdditionalInterest)
			{			
				o.m_AdditionalInterest.Add( (AdditionalInterest)i__.Clone());
			}
		
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			}
			foreach (AuditInfo i__ in m_AuditInfo)
			{			
				o.m_AuditInfo.Add( (AuditInfo)i__.Clone());
			}
		
			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd =  (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone();
			}
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			}
			// Strings are immutable, so sharing m_Id is enough; copying the flag keeps the Id
			// getter behaving the same on both objects.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			foreach (Coverage i__ in m_Coverage)
			{			
				o.m_Coverage.Add( (Coverage)i__.Clone());
			}
		
			foreach (Watercraft i__ in m_Watercraft)
			{			
				o.m_Watercraft.Add( (Watercraft)i__.Clone());
			}
		
			foreach (WatercraftAccessory i__ in m_WatercraftAccessory)
			{			
				o.m_WatercraftAccessory.Add( (WatercraftAccessory)i__.Clone());
			}
		
			foreach (PersDriver i__ in m_PersDriver)
			{			
				o.m_PersDriver.Add( (PersDriver)i__.Clone());
			}
		
			foreach (DriverExperience i__ in m_DriverExperience)
			{			
				o.m_DriverExperience.Add( (DriverExperience)i__.Clone());
			}
		
			foreach (QuestionAnswer i__ in m_QuestionAnswer)
			{			
				o.m_QuestionAnswer.Add( (QuestionAnswer)i__.Clone());
			}
			return o;
		}

	
		protected override string TargetNamespace
		{ get{return "";} }
    

		[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlElementType.Complex, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}
    		set
    		{
    			// The check runs before the assignment, so a value it rejects leaves the previous
    			// LOBCd in place.
    			Throw_IfPropertyIsNull(value, "LOBCd");
    			m_LOBCd = value;
        	}
    	}

	
		[ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlElementType.Complex, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
    		set
    		{
				// Both branches end with value stored; the separate null branch matters in the
				// IOpenEnum setters, where it keeps GetBase from being called on null.
				if (value == null)
				{
					m_LOBSubCd = null;
				    return;
				}
    			m_LOBSubCd = value;
        	}
    	}

	
		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
    		set
    		{
				if (value == null)
				{
					m_OBVERELCd = null;
				    return;
				}
    			m_OBVERELCd = value;
				// The object assigned may carry another element name; renaming it makes it be
				// written as OBVERELCd. The caller's instance is renamed in place.
				SetElementName(value.GetBase(), "OBVERELCd");
        	}
    	}

	
		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
    		set
    		{
				if (value == null)
				{
					m_CompanyProductCd = null;
				    return;
				}
    			m_CompanyProductCd = value;
				// Passes this property's own element name, so the assigned object is retagged for
				// the slot it is placed in.
				SetElementName(value.GetBase(), "CompanyProductCd");
        	}
    	}

	
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlElementType.Complex, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
    		set
    		{
				if (value == null)
				{
					m_CurrentTermAmt = null;
				    return;
				}
    			m_CurrentTermAmt = value;
        	}
    	}

	
		[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlElementType.Complex, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
    		set
    		{
				if (value == null)
				{
					m_NetChangeAmt = null;
				    return;
				}
    			m_NetChangeAmt = value;
        	}
    	}

	
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlElementType.Complex, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
    		set
    		{
				if (value == null)
				{
					m_WrittenAmt = null;
				    return;
				}
    			m_WrittenAmt = value;
        	}
    	}

	
		[ElementInfoSeqClsOptAttribute("GroupId", "", XmlElementType.Complex, typeof(GroupId))]
		public GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}
    		set
    		{
				if (value == null)
				{
					m_GroupId = null;
				    return;
				}
    			m_GroupId = value;
        	}
    	}

	
		[ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get
			{
				return m_PMACd;
			}
    		set
    		{
				if (value == null)
				{
					m_PMACd = null;
				    return;
				}
    			m_PMACd = value;
				// Same retagging as the other IOpenEnum setters, here to PMACd.
				SetElementName(value.GetBase(), "PMACd");
        	}
    	}

	
		[ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlElementType.Complex, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
    		set
    		{
				if (value == null)
				{
					m_RateEffectiveDt = null;
				    return;
				}
    			m_RateEffectiveDt = value;
        	}
    	}

	
		/// <summary>
		/// Read-only: callers add and remove items on the instance Init created, and the reference
		/// itself never changes after construction.
		/// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlElementType.Complex)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get {return m_AdditionalInterest;}
		}

	
		[ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlElementType.Complex, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
    		set
    		{
				if (value == null)
				{
					m_MinPremInd = null;
				    return;
				}
    			m_MinPremInd = value;
        	}
    	}

	
		[ElementInfoSeqClsColAttribute("AuditInfo", "", XmlElementType.Complex)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get {return m_AuditInfo;}
		}

	
		[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
    		set
    		{
				if (value == null)
				{
					m_HazardGradeCd = null;
				    return;
				}
    			m_HazardGradeCd = value;
				// Retags the assigned object as HazardGradeCd; null skips this through the early
				// return.
				SetElementName(value.GetBase(), "HazardGradeCd");
        	}
    	}

	
		[ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlElementType.Complex, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
    		set
    		{
				if (value == null)
				{
					m_MinPremAmt = null;
				    return;
				}
    			m_MinPremAmt = value;
        	}
    	}

		/// <summary>
		/// The attribute links the id attribute to IsValidId, the flag that records whether an id
		/// is present.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CToken, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// An unset id throws rather than returning the empty string Init stored, so check
				// IsValidId first.
				if (m_IsValidId == false)
				{
					throw (new LiquidTechnologies.Runtime.Net40.LtInvalidStateException( "The Property id is not valid. Set idValid = true"));
				}
				return m_Id;
			}
			set 
			{
				// The restriction check sees the raw value before whitespace collapse; collapse
				// then turns tabs and line breaks into spaces, merges runs and trims the ends,
				// e.g. "  a \t b " becomes "a b".
				CheckAttributeRestriction(0,value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value);
				// Any assignment marks the id present, an empty string included.
				m_IsValidId = true; 
				m_Id = value;
			}
		}
		
		
		public bool IsValidId
		{
			get 
			{
				return m_IsValidId;
			}
			set
			{ 
				// Only a change does anything. True to false: Id = "" stores an empty id and sets
				// the flag true, then the flag becomes false. False to true: the same reset leaves
				// an empty but readable id. Setting the current value keeps m_Id unchanged.
				if (value != m_IsValidId)
				{
					Id= ""; 
					m_IsValidId = value;
				}
			}
		}
    

		[ElementInfoSeqClsColAttribute("Coverage", "", XmlElementType.Complex)]
		public XmlObjectCollection<Coverage> Coverage
		{
			get {return m_Coverage;}
		}

	
		[ElementInfoSeqClsColAttribute("Watercraft", "", XmlElementType.Complex)]
		public XmlObjectCollection<Watercraft> Watercraft
		{
			get {return m_Watercraft;}
		}

	
		[ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlElementType.Complex)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
		{
			get {return m_WatercraftAccessory;}
		}

	
		[ElementInfoSeqClsColAttribute("PersDriver", "", XmlElementType.Complex)]
		public XmlObjectCollection<PersDriver> PersDriver
		{
			get {return m_PersDriver;}
		}

	
		/// <summary>
		/// Like its siblings, this collection carries an element attribute, and it is
		/// created in Init and deep-copied in Clone.
		/// </summary>
		[ElementInfoSeqClsColAttribute("DriverExperience", "", XmlElementType.Complex)]
		public XmlObjectCollection<DriverExperience> DriverExperience
		{
			get {return m_DriverExperience;}
		}

	
		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlElementType.Complex)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get {return m_QuestionAnswer;}
		}
	    /// <summary>
	    /// Both namespace members return empty, matching the empty namespace arguments in every
	    /// element attribute here.
	    /// </summary>
	    public override string Namespace {get{return "";}}

		/// <summary>
		/// Returns this object; the IOpenEnum setters call GetBase on assigned values to reach the
		/// object whose element name they change.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}


}
