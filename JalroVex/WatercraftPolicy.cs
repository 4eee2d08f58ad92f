/*
 * Holds a watercraft policy as an object tree for the XML runtime: an id attribute, lists of
 * producers, insureds, locations, remarks and attachments, a PersPolicy, a WatercraftLineBusiness
 * and an optional PolicySummaryInfo. Init gives every collection and both required single members
 * an instance up front, leaving only PolicySummaryInfo null. Clone rebuilds through the
 * constructor and copies each member through its own Clone. The id is a string plus a validity
 * flag that Id and IsValidId keep in step.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Unlike WatercraftLineBusiness_Type, this class adds no interfaces beyond its base, so it
	/// cannot be used where IPCLINEBUSINESS is expected.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.SequenceElementGroup, XmlElementType.Complex,
		"WatercraftPolicy", "", true, false, Conversions.ConversionType.NoConversion, null, false)]

	public class WatercraftPolicy : XmlCommonBase
	{
	

		protected bool m_IsValidId;

		protected string m_Id;

		protected XmlObjectCollection<Producer> m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected PersPolicy m_PersPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected WatercraftLineBusiness m_WatercraftLineBusiness;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		protected PolicySummaryInfo m_PolicySummaryInfo;


		public WatercraftPolicy() : base()
		{
			_elementName = "WatercraftPolicy";
			Init();
		}

	
		public WatercraftPolicy(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}



		/// <summary>
		/// Creates PersPolicy and WatercraftLineBusiness here, so a new policy already has both;
		/// PolicySummaryInfo is the only member left null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		
			// Built like the other collections except that its third argument is 1 rather than 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
		
			m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		
			m_PolicySummaryInfo = null;
		}

	
		public override Object Clone()
		{
			// The copy's Init has already created empty collections and new single members; each
			// is then replaced or filled from this object.
			WatercraftPolicy o = new WatercraftPolicy(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			foreach (Producer i__ in m_Producer)
			{			
				o.m_Producer.Add( (Producer)i__.Clone());
			}
		
			foreach (InsuredOrPrincipal i__ in m_InsuredOrPrincipal)
			{			
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)i__.Clone());
			}
		
			// Nulled before the check so a source whose member is null yields null in the copy,
			// not the PersPolicy Init made.
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
			foreach (Location i__ in m_Location)
			{			
				o.m_Location.Add( (Location)i__.Clone());
			}
		
			o.m_WatercraftLineBusiness = null;
			if (m_WatercraftLineBusiness != null)
			{
				o.m_WatercraftLineBusiness = (WatercraftLineBusiness)m_WatercraftLineBusiness.Clone();
			}
			foreach (RemarkText i__ in m_RemarkText)
			{			
				o.m_RemarkText.Add( (RemarkText)i__.Clone());
			}
		
			foreach (FileAttachmentInfo i__ in m_FileAttachmentInfo)
			{			
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)i__.Clone());
			}
		
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			return o;
		}

	
		protected override string TargetNamespace
		{ get{return "";} }
    
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CToken, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// Reading an unset id throws; IsValidId tells whether it can be read.
				if (m_IsValidId == false)
				{
					throw (new LiquidTechnologies.Runtime.Net40.LtInvalidStateException( "The Property id is not valid. Set idValid = true"));
				}
				return m_Id;
			}
			set 
			{
				// The restriction check sees the raw value, then whitespace is collapsed, then the
				// flag is set, even for an empty id.
				CheckAttributeRestriction(0,value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value);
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
				// A change first resets the id to empty through the Id setter, which sets the flag
				// true, then stores the requested flag; switching off therefore discards the old
				// id.
				if (value != m_IsValidId)
				{
					Id= ""; 
					m_IsValidId = value;
				}
			}
		}
    

		/// <summary>
		/// Collections have getters only; their contents change through the instances Init created.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Complex)]
		public XmlObjectCollection<Producer> Producer
		{
			get {return m_Producer;}
		}

	
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Complex)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return m_InsuredOrPrincipal;}
		}

	
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.Complex, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
    		set
    		{
    			// Runs before the assignment, so a rejected value leaves the existing PersPolicy
    			// in place.
    			Throw_IfPropertyIsNull(value, "PersPolicy");
    			m_PersPolicy = value;
        	}
    	}

	
		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Complex)]
		public XmlObjectCollection<Location> Location
		{
			get {return m_Location;}
		}

	
		[ElementInfoSeqClsMndAttribute("WatercraftLineBusiness", "", XmlElementType.Complex, typeof(WatercraftLineBusiness), true)]
		public WatercraftLineBusiness WatercraftLineBusiness
		{
			get
			{
				return m_WatercraftLineBusiness;
			}
    		set
    		{
    			// Same order as PersPolicy: the check runs first, so a rejected value keeps the
    			// current line-business object.
    			Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
    			m_WatercraftLineBusiness = value;
        	}
    	}

	
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Complex)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}

	
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Complex)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}

	
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlElementType.Complex, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
    		set
    		{
				// Null clears the summary, the only single member whose setter accepts null.
				if (value == null)
				{
					m_PolicySummaryInfo = null;
				    return;
				}
    			m_PolicySummaryInfo = value;
        	}
    	}
	    public override string Namespace {get{return "";}}

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}


}
