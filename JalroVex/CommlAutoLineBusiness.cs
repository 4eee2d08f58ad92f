/*
 * Models a commercial automobile line-of-business record as an XML element tree for the
 * LiquidTechnologies runtime, holding a mandatory LOBCd, optional single children, repeating
 * children in collections, and an optional id attribute. Both constructors set the element name
 * first and then call Init, which puts every child into its empty state. Clone builds a new
 * instance through the same constructor and deep-copies each child into it. Open-enum setters
 * rename the assigned object's element to their own tag, and reading Id is guarded by the
 * IsValidId flag.
 */
using LiquidTechnologies.Runtime.Net40;

using System;
namespace JalroVex
{
	/// <summary>
	/// Lines of business commercial automobile exists to support the submission of an
	/// automobile insurance request for commercial motor vehicles. This component
	/// identifies the applicable associations for a commercial automobile line of
	/// business.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Model,"CommlAutoLineBusiness","",true,true,Conversions.ConversionType.None,null,false)]
	public class CommlAutoLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
		/// <summary>
		/// Uses CommlAutoLineBusiness as the element name, so an instance built this way is written
		/// under that tag.
		/// </summary>
		public CommlAutoLineBusiness() 
		{
			_elementName = "CommlAutoLineBusiness";
			Init();
		}
		/// <summary>
		/// Lets a parent write this same content under a different tag. Clone uses this
		/// constructor, so a copy keeps the source's element name.
		/// </summary>
		public CommlAutoLineBusiness(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Runs after _elementName is set, so the child objects start from the state built here.
		/// LOBCd always starts as a fresh object, optional single children start as null, and every
		/// repeating child starts as an empty collection. The id starts as an empty string marked
		/// invalid.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The only single child that Init creates, so a new instance always has an LOBCd to
			// fill in rather than null.
			m_LOBCd = new LOBCd("LOBCd");
	
			//LOBSubCd - Not Required
			m_LOBSubCd = null;
	
			//OBVERELCd - Not Required
			m_OBVERELCd = null;
	
			//CompanyProductCd - Not Required
			m_CompanyProductCd = null;
	
			//CurrentTermAmt - Not Required
			m_CurrentTermAmt = null;
	
			//NetChangeAmt - Not Required
			m_NetChangeAmt = null;
	
			//WrittenAmt - Not Required
			m_WrittenAmt = null;
	
			//GroupId - Not Required
			m_GroupId = null;
	
			//PMACd - Not Required
			m_PMACd = null;
	
			//RateEffectiveDt - Not Required
			m_RateEffectiveDt = null;
	
			// Each collection is built with its own element name and is exposed only through a
			// getter. Callers can add or remove items but cannot replace or null the collection,
			// and Clone relies on that.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);
	
			//MinPremInd - Not Required
			m_MinPremInd = null;
	
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);
	
			//HazardGradeCd - Not Required
			m_HazardGradeCd = null;
	
			//MinPremAmt - Not Required
			m_MinPremAmt = null;
		
			//CommlAutoPolicyInfo - Not Required
			m_CommlAutoPolicyInfo = null;

			m_CommlVehFiling = new XmlObjectCollection<CommlVehFiling>("CommlVehFiling","",0,-1,false);
	
			//CoveredAutoSymbol - Not Required
			m_CoveredAutoSymbol = null;

			m_CommlRateState = new XmlObjectCollection<CommlRateState>("CommlRateState","",0,-1,false);

			m_TruckersZone = new XmlObjectCollection<TruckersZone>("TruckersZone","",0,-1,false);

			m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);

			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage","",0,-1,false);

			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge","",0,-1,false);
	
			//TruckersSupplement - Not Required
			m_TruckersSupplement = null;

			m_CommlDriver = new XmlObjectCollection<CommlDriver>("CommlDriver","",0,-1,false);

			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);

			m_Form = new XmlObjectCollection<Form>("Form","",0,-1,false);

			m_CommlVehFleetInfo = new XmlObjectCollection<CommlVehFleetInfo>("CommlVehFleetInfo","",0,-1,false);

			m_GarageKeepersLocation = new XmlObjectCollection<GarageKeepersLocation>("GarageKeepersLocation","",0,-1,false);

			// With m_IsValidId false, reading Id throws until a value is assigned or IsValidId is
			// set to true.
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// The constructor call runs Init, so the copy begins with empty collections and a fresh
		/// LOBCd. Each field is then overwritten with a clone of the source's child, or with null
		/// when the source has none. The copy shares no child objects with the source, so later
		/// edits to either side leave the other unchanged.
		/// </summary>
		public override Object Clone()
		{
			CommlAutoLineBusiness o = new CommlAutoLineBusiness(this._elementName);
			// Replaces the LOBCd object that Init created, so a source whose LOBCd is null yields
			// a copy whose LOBCd is also null.
			o.m_LOBCd = null;
			if(this.m_LOBCd != null)
				o.m_LOBCd = (LOBCd)((XmlObjectBase)this.m_LOBCd).Clone();
			o.m_LOBSubCd = null;
			if(this.m_LOBSubCd != null)
				o.m_LOBSubCd = (LOBSubCd)((XmlObjectBase)this.m_LOBSubCd).Clone();
			o.m_OBVERELCd = null;
			// Open-enum children are cloned through ICloneable instead of XmlObjectBase, because
			// the field is typed by the interface.
			if(this.m_OBVERELCd != null)
				o.m_OBVERELCd = (IOpenEnum)((ICloneable)this.m_OBVERELCd).Clone();
			o.m_CompanyProductCd = null;
			if(this.m_CompanyProductCd != null)
				o.m_CompanyProductCd = (IOpenEnum)((ICloneable)this.m_CompanyProductCd).Clone();
			o.m_CurrentTermAmt = null;
			if(this.m_CurrentTermAmt != null)
				o.m_CurrentTermAmt = (CurrentTermAmt)((XmlObjectBase)this.m_CurrentTermAmt).Clone();
			o.m_NetChangeAmt = null;
			if(this.m_NetChangeAmt != null)
				o.m_NetChangeAmt = (NetChangeAmt)((XmlObjectBase)this.m_NetChangeAmt).Clone();
			o.m_WrittenAmt = null;
			if(this.m_WrittenAmt != null)
				o.m_WrittenAmt = (WrittenAmt)((XmlObjectBase)this.m_WrittenAmt).Clone();
			o.m_GroupId = null;
			if(this.m_GroupId != null)
				o.m_GroupId = (GroupId)((XmlObjectBase)this.m_GroupId).Clone();
			o.m_PMACd = null;
			if(this.m_PMACd != null)
				o.m_PMACd = (IOpenEnum)((ICloneable)this.m_PMACd).Clone();
			o.m_RateEffectiveDt = null;
			if(this.m_RateEffectiveDt != null)
				o.m_RateEffectiveDt = (RateEffectiveDt)((XmlObjectBase)this.m_RateEffectiveDt).Clone();
			// Items are appended to the empty collection that the copy got from Init, keeping
			// their order. A source with three AdditionalInterest items gives a copy with three
			// independent clones.
			foreach(AdditionalInterest itm in this.m_AdditionalInterest)
				o.m_AdditionalInterest.Add((AdditionalInterest)((XmlObjectBase)itm).Clone());
			o.m_MinPremInd = null;
			if(this.m_MinPremInd != null)
				o.m_MinPremInd = (MinPremInd)((XmlObjectBase)this.m_MinPremInd).Clone();
			foreach(AuditInfo itm in this.m_AuditInfo)
				o.m_AuditInfo.Add((AuditInfo)((XmlObjectBase)itm).Clone());
			o.m_HazardGradeCd = null;
			if(this.m_HazardGradeCd != null)
				o.m_HazardGradeCd = (IOpenEnum)((ICloneable)this.m_HazardGradeCd).Clone();
			o.m_MinPremAmt = null;
			if(this.m_MinPremAmt != null)
				o.m_MinPremAmt = (MinPremAmt)((XmlObjectBase)this.m_MinPremAmt).Clone();
			// The id string and its validity flag are copied as they stand, so an invalid id stays
			// invalid in the copy.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CommlAutoPolicyInfo = null;
			if(this.m_CommlAutoPolicyInfo != null)
				o.m_CommlAutoPolicyInfo = (CommlAutoPolicyInfo)((XmlObjectBase)this.m_CommlAutoPolicyInfo).Clone();
			foreach(CommlVehFiling itm in this.m_CommlVehFiling)
				o.m_CommlVehFiling.Add((CommlVehFiling)((XmlObjectBase)itm).Clone());
			o.m_CoveredAutoSymbol = null;
			if(this.m_CoveredAutoSymbol != null)
				o.m_CoveredAutoSymbol = (CoveredAutoSymbol)((XmlObjectBase)this.m_CoveredAutoSymbol).Clone();
			foreach(CommlRateState itm in this.m_CommlRateState)
				o.m_CommlRateState.Add((CommlRateState)((XmlObjectBase)itm).Clone());
			foreach(TruckersZone itm in this.m_TruckersZone)
				o.m_TruckersZone.Add((TruckersZone)((XmlObjectBase)itm).Clone());
			foreach(Location itm in this.m_Location)
				o.m_Location.Add((Location)((XmlObjectBase)itm).Clone());
			foreach(CommlCoverage itm in this.m_CommlCoverage)
				o.m_CommlCoverage.Add((CommlCoverage)((XmlObjectBase)itm).Clone());
			foreach(CreditOrSurcharge itm in this.m_CreditOrSurcharge)
				o.m_CreditOrSurcharge.Add((CreditOrSurcharge)((XmlObjectBase)itm).Clone());
			o.m_TruckersSupplement = null;
			if(this.m_TruckersSupplement != null)
				o.m_TruckersSupplement = (TruckersSupplement)((XmlObjectBase)this.m_TruckersSupplement).Clone();
			foreach(CommlDriver itm in this.m_CommlDriver)
				o.m_CommlDriver.Add((CommlDriver)((XmlObjectBase)itm).Clone());
			foreach(QuestionAnswer itm in this.m_QuestionAnswer)
				o.m_QuestionAnswer.Add((QuestionAnswer)((XmlObjectBase)itm).Clone());
			foreach(Form itm in this.m_Form)
				o.m_Form.Add((Form)((XmlObjectBase)itm).Clone());
			foreach(CommlVehFleetInfo itm in this.m_CommlVehFleetInfo)
				o.m_CommlVehFleetInfo.Add((CommlVehFleetInfo)((XmlObjectBase)itm).Clone());
			foreach(GarageKeepersLocation itm in this.m_GarageKeepersLocation)
				o.m_GarageKeepersLocation.Add((GarageKeepersLocation)((XmlObjectBase)itm).Clone());
			return o;
		}
		
		/// <summary>
		/// An empty target namespace, like the empty Namespace below, means this element and its
		/// children carry no namespace.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }
		
		protected LOBCd m_LOBCd;
		[ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Model, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get
			{
				return this.m_LOBCd;
			}
			set
			{	
				// Unlike the optional setters, this one accepts no null to drop the element. The
				// value goes through Throw_IfPropertyIsNull before it is stored.
				Throw_IfPropertyIsNull(value, "LOBCd");
				this.m_LOBCd = value;
			}
		}
		
		protected LOBSubCd m_LOBSubCd;
		[ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Model, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return this.m_LOBSubCd;
			}
			set
			{	
				// Assigning null clears the child, so it is no longer held. A non-null value is
				// stored by reference, not copied.
				if(value == null)
				{
					m_LOBSubCd = null;
					return;
				}
				this.m_LOBSubCd = value;
			}
		}
		
		protected IOpenEnum m_OBVERELCd;
		[ElementInfoSeqAbsClsOpt("OBVERELCd","",XmlObjectBase.XmlElementType.Model, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return this.m_OBVERELCd;
			}
			set
			{
				if(value == null)
				{
					m_OBVERELCd = null;
					return;
				}
				this.m_OBVERELCd = value;
				// The open enum is stored by reference, and its element is renamed to OBVERELCd so it
				// is written under this tag whatever name it was built with. An object shared with
				// another property is renamed too.
				SetElementName(value.GetBase(),"OBVERELCd");
			}
		}
		
		protected IOpenEnum m_CompanyProductCd;
		[ElementInfoSeqAbsClsOpt("CompanyProductCd","",XmlObjectBase.XmlElementType.Model, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return this.m_CompanyProductCd;
			}
			set
			{
				if(value == null)
				{
					m_CompanyProductCd = null;
					return;
				}
				this.m_CompanyProductCd = value;
				// Renames the stored object's element to CompanyProductCd, the same way as OBVERELCd.
				SetElementName(value.GetBase(),"CompanyProductCd");
			}
		}
		
		protected CurrentTermAmt m_CurrentTermAmt;
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Model, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return this.m_CurrentTermAmt;
			}
			set
			{	
				if(value == null)
				{
					m_CurrentTermAmt = null;
					return;
				}
				this.m_CurrentTermAmt = value;
			}
		}
		
		protected NetChangeAmt m_NetChangeAmt;
		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Model, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return this.m_NetChangeAmt;
			}
			set
			{	
				if(value == null)
				{
					m_NetChangeAmt = null;
					return;
				}
				this.m_NetChangeAmt = value;
			}
		}
		
		protected WrittenAmt m_WrittenAmt;
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Model, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return this.m_WrittenAmt;
			}
			set
			{	
				if(value == null)
				{
					m_WrittenAmt = null;
					return;
				}
				this.m_WrittenAmt = value;
			}
		}
		
		protected GroupId m_GroupId;
		[ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Model, typeof(GroupId))]
		public GroupId GroupId
		{
			get
			{
				return this.m_GroupId;
			}
			set
			{	
				if(value == null)
				{
					m_GroupId = null;
					return;
				}
				this.m_GroupId = value;
			}
		}
		
		protected IOpenEnum m_PMACd;
		[ElementInfoSeqAbsClsOpt("PMACd","",XmlObjectBase.XmlElementType.Model, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get
			{
				return this.m_PMACd;
			}
			set
			{
				if(value == null)
				{
					m_PMACd = null;
					return;
				}
				this.m_PMACd = value;
				// Renames the stored object's element to PMACd, the same way as OBVERELCd.
				SetElementName(value.GetBase(),"PMACd");
			}
		}
		
		protected RateEffectiveDt m_RateEffectiveDt;
		[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Model, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return this.m_RateEffectiveDt;
			}
			set
			{	
				if(value == null)
				{
					m_RateEffectiveDt = null;
					return;
				}
				this.m_RateEffectiveDt = value;
			}
		}
		
		/// <summary>
		/// Read-only, so the collection created in Init is the one that both serialization and
		/// Clone see.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		[ElementInfoSeqClsCol("AdditionalInterest", "",XmlObjectBase.XmlElementType.Model)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get { return this.m_AdditionalInterest; }
		}
		
		protected MinPremInd m_MinPremInd;
		[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Model, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return this.m_MinPremInd;
			}
			set
			{	
				if(value == null)
				{
					m_MinPremInd = null;
					return;
				}
				this.m_MinPremInd = value;
			}
		}
		
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		[ElementInfoSeqClsCol("AuditInfo", "",XmlObjectBase.XmlElementType.Model)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get { return this.m_AuditInfo; }
		}
		
		protected IOpenEnum m_HazardGradeCd;
		[ElementInfoSeqAbsClsOpt("HazardGradeCd","",XmlObjectBase.XmlElementType.Model, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return this.m_HazardGradeCd;
			}
			set
			{
				if(value == null)
				{
					m_HazardGradeCd = null;
					return;
				}
				this.m_HazardGradeCd = value;
				// Renames the stored object's element to HazardGradeCd, the same way as OBVERELCd.
				SetElementName(value.GetBase(),"HazardGradeCd");
			}
		}
		
		protected MinPremAmt m_MinPremAmt;
		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Model, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return this.m_MinPremAmt;
			}
			set
			{	
				if(value == null)
				{
					m_MinPremAmt = null;
					return;
				}
				this.m_MinPremAmt = value;
			}
		}

		// Attribute id
		protected bool m_IsValidId;
		/// <summary>
		/// The backing string for the id attribute. It is meaningful only while m_IsValidId is
		/// true.
		/// </summary>
		protected string m_Id;
		//Built in type
		[AttributeInfoPrimitive("id","","IsValidId",(Conversions.ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				// Guards the read so that an unset id cannot pass for an empty one. Callers should
				// check IsValidId first or catch LtInvalidStateException.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the value before whitespace collapsing, so it is
				// applied to the raw input.
				CheckAttributeRestriction(0,value);
				// Collapsing trims leading and trailing whitespace and turns each inner run into a
				// single space. For example, "  A1   B2 " is stored as "A1 B2".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id=value;
			}
		}
		/// <summary>
		/// The setter acts only when the flag actually changes, so setting the value it already has
		/// leaves a stored id untouched.
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if(value != this.m_IsValidId)
				{
					// Going through the Id setter sets the flag to true and the stored string to
					// "". The next line then puts the flag to the requested value. Turning
					// validity off leaves an empty, invalid id. Turning it on leaves a valid empty
					// id.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		protected CommlAutoPolicyInfo m_CommlAutoPolicyInfo;
		public CommlAutoPolicyInfo CommlAutoPolicyInfo
		{
			get
			{
				return this.m_CommlAutoPolicyInfo;
			}
			set
			{	
				if(value == null)
				{
					m_CommlAutoPolicyInfo = null;
					return;
				}
				// This branch is reached only when the value is non-null, so the stored object is
				// the caller's instance, held by reference.
				Throw_IfPropertyIsNull( value, "CommlAutoPolicyInfo" );
				this.m_CommlAutoPolicyInfo = value;
			}
		}

		/// <summary>
		/// Like the other collections, it has no setter. Items are managed in place, and Clone
		/// appends copies of them.
		/// </summary>
		protected XmlObjectCollection<CommlVehFiling> m_CommlVehFiling;
		public XmlObjectCollection<CommlVehFiling> CommlVehFiling
		{
			get { return this.m_CommlVehFiling; }
		}
		
		protected CoveredAutoSymbol m_CoveredAutoSymbol;
		public CoveredAutoSymbol CoveredAutoSymbol
		{
			get
			{
				return this.m_CoveredAutoSymbol;
			}
			set
			{	
				if(value == null)
				{
					m_CoveredAutoSymbol = null;
					return;
				}
				// Reached only for a non-null value. Assigning null above clears the child
				// instead.
				Throw_IfPropertyIsNull( value, "CoveredAutoSymbol" );
				this.m_CoveredAutoSymbol = value;
			}
		}
		
		protected XmlObjectCollection<CommlRateState> m_CommlRateState;
		public XmlObjectCollection<CommlRateState> CommlRateState
		{
			get { return this.m_CommlRateState; }
		}
		
		protected XmlObjectCollection<TruckersZone> m_TruckersZone;
		public XmlObjectCollection<TruckersZone> TruckersZone
		{
			get { return this.m_TruckersZone; }
		}
		
		/// <summary>
		/// The Location items are this record's own list, so clearing it does not touch a Location
		/// held elsewhere.
		/// </summary>
		protected XmlObjectCollection<Location> m_Location;
		[ElementInfoSeqClsCol("Location", "",XmlObjectBase.XmlElementType.Model)]
		public XmlObjectCollection<Location> Location
		{
			get { return this.m_Location; }
		}
		
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		[ElementInfoSeqClsCol("CommlCoverage", "",XmlObjectBase.XmlElementType.Model)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get { return this.m_CommlCoverage; }
		}
		
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{
			get { return this.m_CreditOrSurcharge; }
		}
		
		protected TruckersSupplement m_TruckersSupplement;
		public TruckersSupplement TruckersSupplement
		{
			get
			{
				return this.m_TruckersSupplement;
			}
			set
			{	
				if(value == null)
				{
					m_TruckersSupplement = null;
					return;
				}
				// Reached only for a non-null value. Assigning null above clears the child
				// instead.
				Throw_IfPropertyIsNull( value, "TruckersSupplement" );
				this.m_TruckersSupplement = value;
			}
		}

		protected XmlObjectCollection<CommlDriver> m_CommlDriver;
		public XmlObjectCollection<CommlDriver> CommlDriver
		{
			get { return this.m_CommlDriver; }
		}
		
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		[ElementInfoSeqClsCol("QuestionAnswer", "",XmlObjectBase.XmlElementType.Model)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return this.m_QuestionAnswer; }
		}
		
		protected XmlObjectCollection<Form> m_Form;
		[ElementInfoSeqClsCol("Form", "",XmlObjectBase.XmlElementType.Model)]
		public XmlObjectCollection<Form> Form
		{
			get { return this.m_Form; }
		}
		
		protected XmlObjectCollection<CommlVehFleetInfo> m_CommlVehFleetInfo;
		public XmlObjectCollection<CommlVehFleetInfo> CommlVehFleetInfo
		{
			get { return this.m_CommlVehFleetInfo; }
		}
		
		protected XmlObjectCollection<GarageKeepersLocation> m_GarageKeepersLocation;
		public XmlObjectCollection<GarageKeepersLocation> GarageKeepersLocation
		{
			get { return this.m_GarageKeepersLocation; }
		}

		/// <summary>
		/// Returns an empty string, matching the empty TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "";} }
		/// <summary>
		/// Returns this instance itself, so callers that reach it through the line-of-business
		/// interfaces can handle it as an XmlObjectBase. The open-enum setters use the same call on
		/// their values before renaming them.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}

}	 
