/*
 * Models two XML elements as objects for the LiquidTechnologies runtime. HomeLineBusiness holds a
 * required line-of-business code, optional single children, open-enum codes and repeating child
 * lists. HeatSourceOtherCd is a string-valued element with two optional attributes. Each class
 * sets its defaults in Init, which both constructors call, and Clone builds a fresh instance and
 * then copies or clones every field into it. Open-enum properties accept any IOpenEnum, such as a
 * HeatSourceOtherCd, and rename it to their own element. Each optional attribute has an IsValid
 * flag that must be true before its value can be read.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

#pragma warning disable 1591
namespace JalroVex
{
	#region Schema Documentation

	// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="HomeLineBusiness">
	//   <xs:complexType>
	//     <xs:sequence>
	//       <xs:element name="LOBCd" type="LOBCd" />
	//       <xs:element minOccurs="0" name="LOBSubCd" type="LOBSubCd" />
	//       <xs:element minOccurs="0" name="OBVERELCd" type="OpenEnum" />
	//       <xs:element minOccurs="0" name="CompanyProductCd" type="OpenEnum" />
	//       <xs:element minOccurs="0" name="CurrentTermAmt" type="CurrentTermAmt" />
	//       <xs:element minOccurs="0" name="NetChangeAmt" type="NetChangeAmt" />
	//       <xs:element minOccurs="0" name="WrittenAmt" type="WrittenAmt" />
	//       <xs:element minOccurs="0" name="GroupId" type="GroupId" />
	//       <xs:element minOccurs="0" name="PMACd" type="OpenEnum" />
	//       <xs:element minOccurs="0" name="RateEffectiveDt" type="RateEffectiveDt" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="AdditionalInterest" type="AdditionalInterest" />
	//       <xs:element minOccurs="0" name="MinPremInd" type="MinPremInd" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="AuditInfo" type="AuditInfo" />
	//       <xs:element minOccurs="0" name="HazardGradeCd" type="OpenEnum" />
	//       <xs:element minOccurs="0" name="MinPremAmt" type="MinPremAmt" />
	//       <xs:element maxOccurs="unbounded" name="Dwell" type="Dwell" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="ResidenceBusiness" type="ResidenceBusiness" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="Coverage" type="Coverage" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="PersDriver" type="PersDriver" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="PersVeh" type="PersVeh" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="PropertySchedule" type="PropertySchedule" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="Watercraft" type="Watercraft" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="WatercraftAccessory" type="WatercraftAccessory" />
	//       <xs:element minOccurs="0" name="ContinuousInsuranceCd" type="ContinuousInsuranceCd" />
	//       <xs:element maxOccurs="unbounded" minOccurs="0" name="QuestionAnswer" type="QuestionAnswer" />
	//     </xs:sequence>
	//   </xs:complexType>
	// </xs:element>

	#endregion

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NA, XmlObjectBase.XmlElementType.NA, "HomeLineBusiness", "",true,true,Conversions.ConversionType.Unknown,null,false)]
	public class HomeLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
	#region Member variables

		/// <summary>
		/// Init creates this child and the setter rejects null, because the schema requires LOBCd
		/// and so it must always have a value.
		/// </summary>
		protected LOBCd m_LOBCd;
		/// <summary>
		/// Optional single children stay null until assigned, and assigning null clears them again.
		/// </summary>
		protected LOBSubCd m_LOBSubCd;
		/// <summary>
		/// Open-enum fields hold any IOpenEnum implementation; their setters rename the assigned
		/// object to this property's element name.
		/// </summary>
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		/// <summary>
		/// Collection fields are created once in Init and never replaced; callers change their
		/// contents through the read-only properties.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;
		/// <summary>
		/// This flag controls whether m_Id can be read; the Id setter and IsValidId keep the two
		/// fields in step.
		/// </summary>
		protected bool m_IsValidId;
		protected System.String m_Id;
		protected XmlObjectCollection<Dwell> m_Dwell;
		protected XmlObjectCollection<ResidenceBusiness> m_ResidenceBusiness;
		protected XmlObjectCollection<Coverage> m_Coverage;
		protected XmlObjectCollection<PersDriver> m_PersDriver;
		protected XmlObjectCollection<PersVeh> m_PersVeh;
		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
		protected XmlObjectCollection<Watercraft> m_Watercraft;
		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
		protected ContinuousInsuranceCd m_ContinuousInsuranceCd;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

	#endregion

	#region Constructors

	    /// <summary>
	    /// The default constructor uses the schema's element name.
	    /// </summary>
	    public HomeLineBusiness() : base() { _elementName = "HomeLineBusiness"; Init();}

	    /// <summary>
	    /// Accepts another element name, which Clone uses so a copy keeps the name of the instance
	    /// it came from.
	    /// </summary>
	    public HomeLineBusiness(System.String elementName) : base() {_elementName = elementName; Init();}

		/// <summary>
		/// Resets every field to a new-instance state: a fresh LOBCd, null optional children, empty
		/// collections and an unset id.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator  = 0;
			// Only the required single child is created eagerly, so LOBCd is never null on a new
			// object.
			m_LOBCd = new LOBCd("LOBCd");
			m_LOBSubCd = null;
			m_OBVERELCd = null ;
			m_CompanyProductCd = null ;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null ;
			m_RateEffectiveDt = null;
			// The numeric arguments mirror the schema bounds; here 0 and -1 match minOccurs="0"
			// and maxOccurs="unbounded".
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);
			m_HazardGradeCd = null ;
			m_MinPremAmt = null;
			// An empty id flagged invalid means reading Id throws until a value is set.
			m_Id = ""; m_IsValidId = false;
			// The minimum of 1 matches the schema's required Dwell, but the collection starts
			// empty, so a caller must add at least one Dwell to meet it.
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell","",1,-1,false);
			m_ResidenceBusiness = new XmlObjectCollection<ResidenceBusiness>("ResidenceBusiness","",0,-1,false);
			m_Coverage = new XmlObjectCollection<Coverage>("Coverage","",0,-1,false);
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver","",0,-1,false);
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh","",0,-1,false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule","",0,-1,false);
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft","",0,-1,false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory","",0,-1,false);
			m_ContinuousInsuranceCd = null;
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);
		}


		/// <summary>
		/// Returns a deep copy in which the copy shares no child objects or collection items with
		/// the original.
		/// </summary>
		public override System.Object Clone()
		{
			// Going through the constructor runs Init, which gives the copy empty collections to
			// fill below and a fresh LOBCd that the next lines replace.
			HomeLineBusiness o = new HomeLineBusiness(_elementName);
			o.m_LOBCd = null ;
			if (!(m_LOBCd == null)) {o.m_LOBCd = (LOBCd) m_LOBCd.Clone();}
			o.m_LOBSubCd = null ;
			if (!(m_LOBSubCd == null)) {o.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();}
			o.m_OBVERELCd = null ; 
			// IOpenEnum is an interface, so the value is cloned through ICloneable; a
			// HeatSourceOtherCd clone passes on its element name, so it keeps the name this
			// property's setter gave it.
			if (!(m_OBVERELCd == null)) {o.m_OBVERELCd = (IOpenEnum) ((ICloneable) m_OBVERELCd).Clone();}
			o.m_CompanyProductCd = null ; 
			if (!(m_CompanyProductCd == null)) {o.m_CompanyProductCd = (IOpenEnum) ((ICloneable) m_CompanyProductCd).Clone();}
			o.m_CurrentTermAmt = null ;
			if (!(m_CurrentTermAmt == null)) {o.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();}
			o.m_NetChangeAmt = null ;
			if (!(m_NetChangeAmt == null)) {o.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();}
			o.m_WrittenAmt = null ;
			if (!(m_WrittenAmt == null)) {o.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();}
			o.m_GroupId = null ;
			if (!(m_GroupId == null)) {o.m_GroupId = (GroupId) m_GroupId.Clone();}
			o.m_PMACd = null ; 
			if (!(m_PMACd == null)) {o.m_PMACd = (IOpenEnum) ((ICloneable) m_PMACd).Clone();}
			o.m_RateEffectiveDt = null ;
			if (!(m_RateEffectiveDt == null)) {o.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();}
			// Each item is cloned and appended in order into the copy's empty collection, so the
			// copy keeps the original order.
			foreach(AdditionalInterest additionalInterest in this.m_AdditionalInterest) {o.m_AdditionalInterest.Add((AdditionalInterest) additionalInterest.Clone());}
			o.m_MinPremInd = null ;
			if (!(m_MinPremInd == null)) {o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();}
			foreach(AuditInfo auditInfo in this.m_AuditInfo) {o.m_AuditInfo.Add((AuditInfo) auditInfo.Clone());}
			o.m_HazardGradeCd = null ; 
			if (!(m_HazardGradeCd == null)) {o.m_HazardGradeCd = (IOpenEnum) ((ICloneable) m_HazardGradeCd).Clone();}
			o.m_MinPremAmt = null ;
			if (!(m_MinPremAmt == null)) {o.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();}
			// Strings are immutable, so the copy can share the id reference; the flag is copied
			// with it so Id reads the same way on both objects.
			o.m_Id = (string) m_Id;
			o.m_IsValidId = (bool) m_IsValidId;
			// Dwell items are copied like the other lists, so a clone of an object with no Dwell
			// is also still below the minimum of one.
			foreach(Dwell dwell in this.m_Dwell) {o.m_Dwell.Add((Dwell) dwell.Clone());}
			foreach(ResidenceBusiness residenceBusiness in this.m_ResidenceBusiness) {o.m_ResidenceBusiness.Add((ResidenceBusiness) residenceBusiness.Clone());}
			foreach(Coverage coverage in this.m_Coverage) {o.m_Coverage.Add((Coverage) coverage.Clone());}
			foreach(PersDriver persDriver in this.m_PersDriver) {o.m_PersDriver.Add((PersDriver) persDriver.Clone());}
			foreach(PersVeh persVeh in this.m_PersVeh) {o.m_PersVeh.Add((PersVeh) persVeh.Clone());}
			foreach(PropertySchedule propertySchedule in this.m_PropertySchedule) {o.m_PropertySchedule.Add((PropertySchedule) propertySchedule.Clone());}
			foreach(Watercraft watercraft in this.m_Watercraft) {o.m_Watercraft.Add((Watercraft) watercraft.Clone());}
			foreach(WatercraftAccessory watercraftAccessory in this.m_WatercraftAccessory) {o.m_WatercraftAccessory.Add((WatercraftAccessory) watercraftAccessory.Clone());}
			o.m_ContinuousInsuranceCd = null ;
			if (!(m_ContinuousInsuranceCd == null)) {o.m_ContinuousInsuranceCd = (ContinuousInsuranceCd) m_ContinuousInsuranceCd.Clone();}
			foreach(QuestionAnswer questionAnswer in this.m_QuestionAnswer) {o.m_QuestionAnswer.Add((QuestionAnswer) questionAnswer.Clone());}
			return o;
		}

	#endregion

	#region Uri

	/// <summary>
	/// Both this and Namespace return an empty string, so no namespace is attached to the element.
	/// </summary>
	protected override System.String TargetNamespace {get {return "";}}

	#endregion

	#region Properties

		/// <summary>
		/// The attribute marks LOBCd as a mandatory single child of the sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.NA, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get {return this.m_LOBCd;}
			// Throw_IfPropertyIsNull rejects null here, which keeps the invariant that the
			// required child always exists.
			set {Throw_IfPropertyIsNull(value,"LOBCd"); m_LOBCd = value;}
		}

		[ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.NA, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get {return this.m_LOBSubCd;}
			// Both branches store the value; passing null simply removes the optional child.
			set {if (value == null) {this.m_LOBSubCd = null;} else {m_LOBSubCd = value;}}
		}


		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject method instead of a
		/// concrete type, because the property is typed as an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.NA, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get {return this.m_OBVERELCd;}
			// The shared open-enum type is renamed to this property's element name so it is
			// written as <OBVERELCd>. If one instance is assigned to several such properties, the
			// last setter's name wins for all of them, because the same object is renamed.
			set {if (value==null){m_OBVERELCd=null;} else { m_OBVERELCd= value; SetElementName(value.GetBase(),"OBVERELCd");}}
		}


		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.NA, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get {return this.m_CompanyProductCd;}
			// Renames the assigned object to CompanyProductCd in the same way as the OBVERELCd
			// setter.
			set {if (value==null){m_CompanyProductCd=null;} else { m_CompanyProductCd= value; SetElementName(value.GetBase(),"CompanyProductCd");}}
		}

		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.NA, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get {return this.m_CurrentTermAmt;}
			set {if (value == null) {this.m_CurrentTermAmt = null;} else {m_CurrentTermAmt = value;}}
		}

		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.NA, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get {return this.m_NetChangeAmt;}
			set {if (value == null) {this.m_NetChangeAmt = null;} else {m_NetChangeAmt = value;}}
		}

		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.NA, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get {return this.m_WrittenAmt;}
			set {if (value == null) {this.m_WrittenAmt = null;} else {m_WrittenAmt = value;}}
		}

		[ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.NA, typeof(GroupId))]
		public GroupId GroupId
		{
			get {return this.m_GroupId;}
			set {if (value == null) {this.m_GroupId = null;} else {m_GroupId = value;}}
		}


		[ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.NA, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get {return this.m_PMACd;}
			// Renames the assigned object to PMACd; null clears the field without renaming
			// anything.
			set {if (value==null){m_PMACd=null;} else { m_PMACd= value; SetElementName(value.GetBase(),"PMACd");}}
		}

		[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.NA, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get {return this.m_RateEffectiveDt;}
			set {if (value == null) {this.m_RateEffectiveDt = null;} else {m_RateEffectiveDt = value;}}
		}

		/// <summary>
		/// There is no setter, so items are added to or removed from the returned collection and
		/// the instance itself stays the one made in Init.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get {return this.m_AdditionalInterest;}
		}

		[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.NA, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get {return this.m_MinPremInd;}
			set {if (value == null) {this.m_MinPremInd = null;} else {m_MinPremInd = value;}}
		}

		[ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get {return this.m_AuditInfo;}
		}


		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.NA, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get {return this.m_HazardGradeCd;}
			// Renames the assigned object to HazardGradeCd; any other property holding the same
			// object is renamed with it.
			set {if (value==null){m_HazardGradeCd=null;} else { m_HazardGradeCd= value; SetElementName(value.GetBase(),"HazardGradeCd");}}
		}

		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.NA, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get {return this.m_MinPremAmt;}
			set {if (value == null) {this.m_MinPremAmt = null;} else {m_MinPremAmt = value;}}
		}

		/// <summary>
		/// Maps the optional id attribute; IsValidId is named as its presence flag, and whitespace
		/// is collapsed.
		/// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,  null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"","-1","-1","","","","","-1")]
		public System.String Id 
		{ 
		    get
		    {
		        // Reading before a value has been set, or before IsValidId has been set to true,
		        // throws LtInvalidStateException.
		        if (!m_IsValidId)
		        {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		        }
				return m_Id;
			}
		    set
		    {
					//Check the property restrictions
					this.CheckAttributeRestriction(0, value);
		            // The restriction check runs on the raw value before it is collapsed;
		            // collapsing turns "  A1 \t B " into "A1 B", and any assignment marks the id
		            // valid.
		            value = WhitespaceUtils.Collapse(value);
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
		        // Only a change has an effect. Going from false to true leaves Id readable as "",
		        // going from true to false wipes the old value, and repeating the current value
		        // keeps what is stored.
		        if (value != m_IsValidId)
		        {
		            // The Id setter marks the id valid, so the next line is what leaves the flag
		            // false when the id is cleared.
		            this.Id = ""; //Reset the value
		            m_IsValidId = value;
		        }
		    }
		}

		/// <summary>
		/// The schema requires at least one Dwell, which the bound of 1 given in Init reflects.
		/// </summary>
		[ElementInfoSeqClsCol("Dwell", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<Dwell> Dwell
		{
			get {return this.m_Dwell;}
		}

		[ElementInfoSeqClsCol("ResidenceBusiness", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<ResidenceBusiness> ResidenceBusiness
		{
			get {return this.m_ResidenceBusiness;}
		}

		[ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<Coverage> Coverage
		{
			get {return this.m_Coverage;}
		}

		[ElementInfoSeqClsCol("PersDriver", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<PersDriver> PersDriver
		{
			get {return this.m_PersDriver;}
		}

		[ElementInfoSeqClsCol("PersVeh", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<PersVeh> PersVeh
		{
			get {return this.m_PersVeh;}
		}

		[ElementInfoSeqClsCol("PropertySchedule", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule
		{
			get {return this.m_PropertySchedule;}
		}

		[ElementInfoSeqClsCol("Watercraft", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<Watercraft> Watercraft
		{
			get {return this.m_Watercraft;}
		}

		[ElementInfoSeqClsCol("WatercraftAccessory", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
		{
			get {return this.m_WatercraftAccessory;}
		}

		[ElementInfoSeqClsOpt("ContinuousInsuranceCd", "", XmlObjectBase.XmlElementType.NA, typeof(ContinuousInsuranceCd))]
		public ContinuousInsuranceCd ContinuousInsuranceCd
		{
			get {return this.m_ContinuousInsuranceCd;}
			// Both branches store the value; null removes the optional ContinuousInsuranceCd.
			set {if (value == null) {this.m_ContinuousInsuranceCd = null;} else {m_ContinuousInsuranceCd = value;}}
		}

		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.NA)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get {return this.m_QuestionAnswer;}
		}

	#endregion

	#region XmlObjectInterface

		/// <summary>
		/// An empty string means the element is written without a namespace.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return  "";
			}
		}

		/// <summary>
		/// Returns this same instance; the open-enum setters pass what GetBase returns to
		/// SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (HomeLineBusiness)this; 
		}

	#endregion

	}
}

namespace JalroVex
{
	#region Schema Documentation

	// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="HeatSourceOtherCd">
	//   <xs:complexType>
	//     <xs:simpleContent>
	//       <xs:extension base="xs:string">
	//         <xs:attribute name="id" type="xs:ID" use="optional" />
	//         <xs:attribute name="CodeListRef" type="xs:IDREF" use="optional" />
	//       </xs:extension>
	//     </xs:simpleContent>
	//   </xs:complexType>
	// </xs:element>

	#endregion

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NA, XmlObjectBase.XmlElementType.NA, "HeatSourceOtherCd", "",true,true,Conversions.ConversionType.String,null,false)]
	public class HeatSourceOtherCd : XmlCommonBase, IOpenEnum
	{
	#region Member variables

		/// <summary>
		/// The id and CodeListRef attributes each keep a string and a flag that must be true before
		/// the string can be read.
		/// </summary>
		protected bool m_IsValidId;
		protected System.String m_Id;
		protected bool m_IsValidCodeListRef;
		protected System.String m_CodeListRef;
		/// <summary>
		/// Holds the element's text content, which is stored already whitespace-collapsed.
		/// </summary>
		protected System.String _primitiveValue;

	#endregion

	#region Constructors

	    public HeatSourceOtherCd() : base() { _elementName = "HeatSourceOtherCd"; Init();}

	    public HeatSourceOtherCd(System.String elementName) : base() {_elementName = elementName; Init();}

		/// <summary>
		/// Starts with both attributes unset and empty text content.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator  = 0;
			m_Id = ""; m_IsValidId = false;
			m_CodeListRef = ""; m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}


		/// <summary>
		/// Every field is a string or a bool, so copying the fields is enough for an independent
		/// copy; passing _elementName keeps any name an open-enum setter gave this instance.
		/// </summary>
		public override System.Object Clone()
		{
			HeatSourceOtherCd o = new HeatSourceOtherCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#endregion

	#region Uri

	protected override System.String TargetNamespace {get {return "";}}

	#endregion

	#region Properties

		/// <summary>
		/// Works like HomeLineBusiness.Id: reading it throws until the id is set or IsValidId is
		/// made true.
		/// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,  null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"","-1","-1","","","","","-1")]
		public System.String Id 
		{ 
		    get
		    {
		        if (!m_IsValidId)
		        {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		        }
				return m_Id;
			}
		    set
		    {
					//Check the property restrictions
					this.CheckAttributeRestriction(0, value);
		            // Attribute index 0 is checked before collapsing, so restrictions see the raw
		            // string.
		            value = WhitespaceUtils.Collapse(value);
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
		        // Same pattern as HomeLineBusiness.IsValidId: a change resets the id to "", and
		        // the next line then sets the flag to the requested state.
		        if (value != m_IsValidId)
		        {
		            this.Id = ""; //Reset the value
		            m_IsValidId = value;
		        }
		    }
		}

		/// <summary>
		/// Maps the optional CodeListRef attribute, with IsValidCodeListRef as its presence flag.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.String,  null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"","-1","-1","","","","","-1")]
		public System.String CodeListRef 
		{ 
		    get
		    {
		        if (!m_IsValidCodeListRef)
		        {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
		        }
				return m_CodeListRef;
			}
		    set
		    {
					//Check the property restrictions
					this.CheckAttributeRestriction(1, value);
		            // Index 1 selects CodeListRef's restrictions, where the id uses 0; the check
		            // runs before the value is collapsed.
		            value = WhitespaceUtils.Collapse(value);
		            m_IsValidCodeListRef = true;
		            m_CodeListRef = value;
		    }
		}

		public bool IsValidCodeListRef
		{
		    get
		    {
		        return m_IsValidCodeListRef;
		    }
		    set
		    {
		        // Setting false clears the stored reference to "", and setting true makes ""
		        // readable; repeating the current value changes nothing.
		        if (value != m_IsValidCodeListRef)
		        {
		            this.CodeListRef = ""; //Reset the value
		            m_IsValidCodeListRef = value;
		        }
		    }
		}

		/// <summary>
		/// The getter returns "" after Init and never throws, unlike the two attributes.
		/// </summary>
		public System.String PrimitiveValue
		{
			get {return _primitiveValue;}
			// Collapsing on assignment turns " Wood  stove " into "Wood stove".
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}

	#endregion

	#region XmlObjectInterface

		public override System.String Namespace
		{
			get
			{
				return  "";
			}
		}

		/// <summary>
		/// Returns this instance, which lets open-enum setters rename it through SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (HeatSourceOtherCd)this; 
		}

	#endregion

	}
}
