using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// 	<para>AircarftLOB. </para>
	/// 	<para>Actually Aircraft is VeicleInfo and this object is the header for it.</para>
	/// 	<para>PARTIALLY REDEFINED QuestionAnswer as QuestionAnswer within CommlCoverage.</para>
	/// </summary>
	public class AircraftLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
		#region Private Properties, Variables
		protected LOBCd m_LOBCd;
		protected LOBSubCd m_LOBSubCd;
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
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<Aircraft> m_Aircraft;
		protected XmlObjectCollection<Airport> m_Airport;
		protected XmlObjectCollection<Pilot> m_Pilot;
		
		protected NonOwnedAircraft m_NonOwnedAircraft;
		protected TurbineAircraft m_TurbineAircraft;
		protected AgriculturalAviation m_AgriculturalAviation;
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Init builds the mandatory LOBCd and empty collections, so a new instance is never
		/// missing them even before any property is set.
		/// </summary>
		public AircraftLineBusiness()
		{
			_elementName = "AircraftLineBusiness";
			Init();
		}

		public AircraftLineBusiness(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		/// <summary>
		/// Resets every field to its empty state. Only LOBCd is created eagerly, because its setter
		/// refuses null. Optional single elements start as null, and repeating elements start as
		/// empty collections with a minimum of 0 and no maximum (-1).
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;   
			// The child element is named "LOBCd" here, so a fresh object serializes it under that
			// name without the caller naming it.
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
			// The arguments give a minimum of zero and an unbounded maximum, so an empty
			// AdditionalInterest list is a valid state.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// The id starts empty and flagged invalid, so reading Id before setting it throws
			// instead of returning this empty string.
			m_Id = "";
			m_IsValidId = false;
			m_Aircraft = new XmlObjectCollection<Aircraft>("Aircraft", "", 0, -1, false);
			m_Airport = new XmlObjectCollection<Airport>("Airport", "", 0, -1, false);
			m_Pilot = new XmlObjectCollection<Pilot>("Pilot", "", 0, -1, false);
			
			m_NonOwnedAircraft = null;
			m_TurbineAircraft = null;
			m_AgriculturalAviation = null;
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);

		}

		/// <summary>
		/// Deep copy. The new instance's constructor has already run Init, so its collections start
		/// empty and the loops below only append copies. Every child is cloned rather than shared,
		/// so changing the copy never touches this object's children.
		/// </summary>
		public override object Clone()
		{
			AircraftLineBusiness objectToBeCloned = new AircraftLineBusiness(_elementName);
			
			// This overwrites the LOBCd that Init created in the copy, so the copy ends up with
			// exactly this object's LOBCd, or null if it was null.
			objectToBeCloned.m_LOBCd = null;
			if(this.m_LOBCd != null)
			{
				objectToBeCloned.m_LOBCd 
					= ((LOBCd)(this.m_LOBCd.Clone()));
			}
			
			objectToBeCloned.m_LOBSubCd = null;
			if(this.m_LOBSubCd != null)
			{
				objectToBeCloned.m_LOBSubCd 
					= ((LOBSubCd)(this.m_LOBSubCd.Clone()));
			}
			
			objectToBeCloned.m_OBVERELCd = null;
			if(this.m_OBVERELCd != null)
			{
				// Open-enum fields are cloned through the interface, so whatever concrete type
				// fills the slot is kept in the copy.
				objectToBeCloned.m_OBVERELCd 
					= ((IOpenEnum)this.m_OBVERELCd.Clone());//SUPPLIER PATH
			}
			
			objectToBeCloned.m_CompanyProductCd = null;
			if(this.m_CompanyProductCd != null)
			{
				objectToBeCloned.m_CompanyProductCd 
					= ((IOpenEnum)this.m_CompanyProductCd.Clone());//SUPPLIER PATH
			}
			
			objectToBeCloned.m_CurrentTermAmt = null;
			if(this.m_CurrentTermAmt != null)
			{
				objectToBeCloned.m_CurrentTermAmt 
					= ((CurrentTermAmt)(this.m_CurrentTermAmt.Clone()));
			}
			
			objectToBeCloned.m_NetChangeAmt = null;
			if(this.m_NetChangeAmt != null)
			{
				objectToBeCloned.m_NetChangeAmt 
					= ((NetChangeAmt)(this.m_NetChangeAmt.Clone()));
			}
			
			objectToBeCloned.m_WrittenAmt = null;
			if(this.m_WrittenAmt != null)
			{
				objectToBeCloned.m_WrittenAmt 
					= ((WrittenAmt)(this.m_WrittenAmt.Clone()));
			}
			
			objectToBeCloned.m_GroupId = null;
			if(this.m_GroupId != null)
			{
				objectToBeCloned.m_GroupId 
					= ((GroupId)(this.m_GroupId.Clone()));
			}
			
			objectToBeCloned.m_PMACd = null;
			if(this.m_PMACd != null)
			{
				objectToBeCloned.m_PMACd 
					= ((IOpenEnum)this.m_PMACd.Clone());//SUPPLIER PATH
			}
			
			objectToBeCloned.m_RateEffectiveDt = null;
			if(this.m_RateEffectiveDt != null)
			{
				objectToBeCloned.m_RateEffectiveDt 
					= ((RateEffectiveDt)(this.m_RateEffectiveDt.Clone()));
			}
			
			// Items are appended in source order, so the copy serializes the repeated elements in
			// the same order as the original.
			foreach(AdditionalInterest iter in this.m_AdditionalInterest)
			{
				objectToBeCloned.m_AdditionalInterest.Add((AdditionalInterest)(iter.Clone()));
			}	
			
			objectToBeCloned.m_MinPremInd = null;
			if(this.m_MinPremInd != null)
			{
				objectToBeCloned.m_MinPremInd 
					= ((MinPremInd)(this.m_MinPremInd.Clone()));
			}
			
			foreach(AuditInfo iter in this.m_AuditInfo)
			{
				objectToBeCloned.m_AuditInfo.Add((AuditInfo)(iter.Clone()));
			}	
			
			objectToBeCloned.m_HazardGradeCd = null;
			if(this.m_HazardGradeCd != null)
			{
				objectToBeCloned.m_HazardGradeCd 
					= ((IOpenEnum)this.m_HazardGradeCd.Clone());//SUPPLIER PATH
			}
			
			objectToBeCloned.m_MinPremAmt = null;
			if(this.m_MinPremAmt != null)
			{
				objectToBeCloned.m_MinPremAmt 
					= ((MinPremAmt)(this.m_MinPremAmt.Clone()));
			}
						
			
			// The id and its valid flag are copied as a pair. Copying only the string would leave
			// the copy's Id getter throwing.
			objectToBeCloned.m_Id=this.m_Id;
			objectToBeCloned.m_IsValidId=this.m_IsValidId;
								
			foreach(Aircraft iter in this.m_Aircraft)
			{
				objectToBeCloned.m_Aircraft.Add((Aircraft)(iter.Clone()));
			}	
								
			foreach(Airport iter in this.m_Airport)
			{
				objectToBeCloned.m_Airport.Add((Airport)(iter.Clone()));
			}	
								
			foreach(Pilot iter in this.m_Pilot)
			{
				objectToBeCloned.m_Pilot.Add((Pilot)(iter.Clone()));
			}	
								
			objectToBeCloned.m_NonOwnedAircraft = null;
			if(this.m_NonOwnedAircraft != null)
			{
				objectToBeCloned.m_NonOwnedAircraft 
					= ((NonOwnedAircraft)(this.m_NonOwnedAircraft.Clone()));
			}
			
			objectToBeCloned.m_TurbineAircraft = null;
			if(this.m_TurbineAircraft != null)
			{
				objectToBeCloned.m_TurbineAircraft 
					= ((TurbineAircraft)(this.m_TurbineAircraft.Clone()));
			}
			
			objectToBeCloned.m_AgriculturalAviation = null;
			if(this.m_AgriculturalAviation != null)
			{
				objectToBeCloned.m_AgriculturalAviation 
					= ((AgriculturalAviation)(this.m_AgriculturalAviation.Clone()));
			}
			
			foreach(CommlCoverage iter in this.m_CommlCoverage)
			{
				objectToBeCloned.m_CommlCoverage.Add((CommlCoverage)(iter.Clone()));
			}	
			
			foreach(QuestionAnswer iter in this.m_QuestionAnswer)
			{
				objectToBeCloned.m_QuestionAnswer.Add((QuestionAnswer)(iter.Clone()));
			}	
			
			return objectToBeCloned;
		}
		#endregion
		#region Defined Element Properties
		/// <summary>
		/// An empty target namespace means these elements are written unqualified.
		/// </summary>
		protected override string TargetNamespace
		{ 
			get { return "";}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/LOBCd) </para>
		/// </summary>
		[ElementInfoSeqClsMndAttribute("LOBCd","",(XmlObjectBase.XmlElementType)0,typeof(LOBCd),false)]
		public LOBCd LOBCd
		{
			get { return m_LOBCd; }
			// LOBCd is mandatory: null is rejected here, so this field never becomes null after
			// construction.
			set { 
				Throw_IfPropertyIsNull(value,"LOBCd");
				m_LOBCd  = value;				
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/LOBSubCd) </para>
		/// <para> optional element</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LOBSubCd","",(XmlObjectBase.XmlElementType)0,typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get { return m_LOBSubCd; }
			set { 
				// Null is allowed and clears the optional element, so it is left out of the
				// output.
				if (value == null)
				{
					m_LOBSubCd = null;
					return;
				}
				
				m_LOBSubCd  = value;				
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/OBVERELCd) </para>
		/// <para>It is Open Enumeration made up of three parts, Code, codelist, and a keyvalue</para>
		/// <para> optional element of abstract type</para>
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd","",(XmlObjectBase.XmlElementType)0,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get { return m_OBVERELCd; }
			set { 
				if (value == null)
				{
					m_OBVERELCd = null;
					return;
				}
			
				m_OBVERELCd  = value;				
				// The open-enum slot can hold any IOpenEnum type. Renaming its base element makes
				// it serialize as OBVERELCd whatever its own default element name is. This has to
				// happen after the null check, because GetBase is called on the value.
				SetElementName(value.GetBase(), "OBVERELCd");
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/CompanyProductCd) </para>
		/// <para>It is Open Enumeration made up of three parts, Code, codelist, and a keyvalue</para>
		/// <para> optional element of abstract type</para>
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd","",(XmlObjectBase.XmlElementType)0,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get { return m_CompanyProductCd; }
			set { 
				if (value == null)
				{
					m_CompanyProductCd = null;
					return;
				}
			
				m_CompanyProductCd  = value;				
				// This forces the element name to CompanyProductCd, so the same IOpenEnum instance
				// type can fill several differently named slots.
				SetElementName(value.GetBase(), "CompanyProductCd");
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/CurrentTermAmt) </para>
		/// <para>Premium related to the coverage for the current assessment term.</para>
		/// <para> optional element of non-abstract type</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt","",(XmlObjectBase.XmlElementType)0,typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get { return m_CurrentTermAmt; }
			set { 
				if (value == null)
				{
					m_CurrentTermAmt = null;
					return;
				}
				
				m_CurrentTermAmt  = value;				
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/NetChangeAmt) </para>
		/// <para>Amount of change in premium, due to an endorsement (i.e. change or revision) to a policy. - Net amount added (or subtracted) to the premium due to changes.</para>
		/// <para> optional element of non-abstract type</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NetChangeAmt","",(XmlObjectBase.XmlElementType)0,typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get { return m_NetChangeAmt; }
			set { 
				if (value == null)
				{
					m_NetChangeAmt = null;
					return;
				}
				
				m_NetChangeAmt  = value;				
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/WrittenAmt) </para>
		/// <para> optional element of non-abstract type</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("WrittenAmt","",(XmlObjectBase.XmlElementType)0,typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get { return m_WrittenAmt; }
			set { 
				if (value == null)
				{
					m_WrittenAmt = null;
					return;
				}
				
				m_WrittenAmt  = value;				
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/GroupId) </para>
		/// <para>An identifier, shared by a group of records, used by the carrier to create reports.</para>
		/// <para> optional element of non-abstract type</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("GroupId","",(XmlObjectBase.XmlElementType)0,typeof(GroupId))]
		public GroupId GroupId
		{
			get { return m_GroupId; }
			set { 
				if (value == null)
				{
					m_GroupId = null;
					return;
				}
				
				m_GroupId  = value;				
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/PMACd) </para>
		/// <para>It is Open Enumeration made up of three parts, Code, codelist, and a keyvalue</para>
		/// <para> optional element of abstract type</para>
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("PMACd","",(XmlObjectBase.XmlElementType)0,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get { return m_PMACd; }
			set { 
				if (value == null)
				{
					m_PMACd = null;
					return;
				}
			
				m_PMACd  = value;				
				// This renames the assigned open enum to PMACd. If the same instance is assigned
				// to another open-enum property later, it takes that name instead.
				SetElementName(value.GetBase(), "PMACd");
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/RateEffectiveDt) </para>
		/// <para>The date files are considered valid for purposes of the rating process.</para>
		/// <para> optional element of non-abstract type</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RateEffectiveDt","",(XmlObjectBase.XmlElementType)0,typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get { return m_RateEffectiveDt; }
			set { 
				if (value == null)
				{
					m_RateEffectiveDt = null;
					return;
				}
				
				m_RateEffectiveDt  = value;				
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/AdditionalInterest) </para>
		/// <para> collection element.</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest","",(XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			// Read-only collection: callers add and remove items but cannot replace the list, so
			// it is never null.
			get { return m_AdditionalInterest;}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/MinPremInd) </para>
		/// <para>To indicate whether a record is a minimum premium record for a school or preschool or not The idea is to identify the minimum record for an AdditionalInterest within an AircraftLineBusiness record. The AdditionalInterest-based MinPremInd is the way to do so.</para>
		/// <para> optional element of non-abstract type</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MinPremInd","",(XmlObjectBase.XmlElementType)0,typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get { return m_MinPremInd; }
			set { 
				if (value == null)
				{
					m_MinPremInd = null;
					return;
				}
				
				m_MinPremInd  = value;				
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/AuditInfo) </para>
		/// <para> collection element.</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("AuditInfo","",(XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get { return m_AuditInfo;}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/HazardGradeCd) </para>
		/// <para>It is Open Enumeration made up of three parts, Code, codelist, and a keyvalue</para>
		/// <para> optional element of abstract type</para>
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd","",(XmlObjectBase.XmlElementType)0,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get { return m_HazardGradeCd; }
			set { 
				if (value == null)
				{
					m_HazardGradeCd = null;
					return;
				}
			
				m_HazardGradeCd  = value;				
				// This renames the assigned open enum to HazardGradeCd, so its own element name
				// does not leak into the output.
				SetElementName(value.GetBase(), "HazardGradeCd");
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/MinPremAmt) </para>
		/// <para>Minimum Premium amount</para>
		/// <para> optional element of non-abstract type</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MinPremAmt","",(XmlObjectBase.XmlElementType)0,typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get { return m_MinPremAmt; }
			set { 
				if (value == null)
				{
					m_MinPremAmt = null;
					return;
				}
				
				m_MinPremAmt  = value;				
			}
		}
		/// <summary>
		/// Property for Id attribute
		///<para>(/AircraftLineBusiness/@id)</para>
		///<para>Attribute has restriction. Think about a loop until property is set to a valid value.</para>
		///<para>Refer to other methods to check restrictions.</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",(Conversions.ConversionType)(16+(Int32)7),null,(WhitespaceUtils.WhitespaceRule)(3),null,"","-1","-1","","","","","-1")]
		public String Id
		{
			// Reading an id that was never set, or that was cleared, throws
			// LtInvalidStateException instead of returning an empty string.
			get 
			{ 
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}  			
				return m_Id; 
			}
			set 
			{ 
				// The restriction is checked on the raw value before whitespace is collapsed.
				// Setting the id also marks it valid.
				CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);   
				m_IsValidId = true; 
				m_Id = value;
			}
		}
		public bool IsValidId { 
			set 
			{ 				
				// The order matters. Assigning Id forces the flag to true, so the flag must be
				// written afterwards for false to stick. Turning the flag on yields an empty id,
				// and turning it off blanks the stored id. Setting the same value as before does
				// nothing.
				if(value != m_IsValidId)	
				{	        												
					this.Id = ""; 					
					m_IsValidId = value; 
			}
			}
			get {return m_IsValidId;}
		}
		/// <summary>
		/// Repeating children share the collection created in Init; this object owns them and Clone
		/// copies each item.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Aircraft","",(XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Aircraft> Aircraft { get { return m_Aircraft;	}}
		[ElementInfoSeqClsColAttribute("Airport","",(XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Airport> Airport { get { return m_Airport;	}}
		[ElementInfoSeqClsColAttribute("Pilot","",(XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Pilot> Pilot { get { return m_Pilot;	}}
		
		/// <summary>
		/// Null clears the optional child; any other value is stored by reference, not copied.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NonOwnedAircraft","",(XmlObjectBase.XmlElementType)0,typeof(NonOwnedAircraft))]
		public NonOwnedAircraft NonOwnedAircraft
		{
			get { return m_NonOwnedAircraft; }
			set { 
				if (value == null)
				{
					m_NonOwnedAircraft = null;
					return;
				}
				
				m_NonOwnedAircraft  = value;				
			}
		}
		[ElementInfoSeqClsOptAttribute("TurbineAircraft","",(XmlObjectBase.XmlElementType)0,typeof(TurbineAircraft))]
		public TurbineAircraft TurbineAircraft
		{
			get { return m_TurbineAircraft; }
			set { 
				if (value == null)
				{
					m_TurbineAircraft = null;
					return;
				}
				
				m_TurbineAircraft  = value;				
			}
		}
		[ElementInfoSeqClsOptAttribute("AgriculturalAviation","",(XmlObjectBase.XmlElementType)0,typeof(AgriculturalAviation))]
		public AgriculturalAviation AgriculturalAviation
		{
			get { return m_AgriculturalAviation; }
			set { 
				if (value == null)
				{
					m_AgriculturalAviation = null;
					return;
				}
				
				m_AgriculturalAviation  = value;				
			}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/CommlCoverage) </para>
		/// <para> collection element.</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("CommlCoverage","",(XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get { return m_CommlCoverage;}
		}
		/// <summary>
		/// <para> (/AircraftLineBusiness/QuestionAnswer) </para>
		/// <para>Ny partial Redefinition of QuestionAnswer</para>
		/// <para> collection element.</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("QuestionAnswer","",(XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return m_QuestionAnswer;}
		}
		#endregion

		/// <summary>
		/// An empty namespace, kept in line with TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase()	{ return (XmlObjectBase)this; }
	}
}
