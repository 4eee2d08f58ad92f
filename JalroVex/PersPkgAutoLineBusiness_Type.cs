/*
 * Models one XML element as an in-memory object holding a LOBCd child that Init creates and whose
 * setter refuses null, optional single children, repeating child lists and four string values.
 * Init, run by both constructors, sets every member to its empty state, and the setters and Clone
 * build on that state. Id, DriverRefs and DriverVehRefs each pair with a validity flag: their
 * getters throw while the flag is false, and changing a flag writes an empty string through the
 * matching setter. Each of the four IOpenEnum children is passed, with its property's element
 * name, to SetElementName whenever it is assigned.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// ===========================================================
	public class PersPkgAutoLineBusiness_Type : XmlCommonBase,		IPCLINEBUSINESS,IPCLINEBUSINESS_NoID
	,XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Both constructors end in Init, and the parameterless one names the element after the
		/// class.
		/// </summary>
		public PersPkgAutoLineBusiness_Type():  base()
		{
			_elementName="PersPkgAutoLineBusiness_Type";
			Init();
		}
		
		public PersPkgAutoLineBusiness_Type(string elementName):  base()
		{
			_elementName = elementName;
			Init();
		}


		// .........................................................
		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// LOBCd is the only single child created up front. The other single children start
			// null, which leaves them absent, and the lists start empty.
			m_LOBCd = new 	LOBCd("LOBCd");
			m_LOBSubCd = null; 
			m_OBVERELCd = null; 
			m_CompanyProductCd = null; 
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			m_AdditionalInterest=new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);
			m_MinPremInd = null;
			m_AuditInfo=new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);
			m_HazardGradeCd = null; 
			m_MinPremAmt = null;
			// Each flagged string starts as an empty string with its flag false, so reading Id,
			// DriverRefs or DriverVehRefs on a new object throws until a value is set. VehRefs has
			// no flag and reads back an empty string.
			m_Id = "";
			m_IsValidId = false; 
			m_DriverRefs = "";
			m_IsValidDriverRefs = false; 
			m_VehRefs = "";
			m_DriverVehRefs = "";
			m_IsValidDriverVehRefs = false; 
			m_Coverage=new XmlObjectCollection<Coverage>("Coverage","",0,-1,false);
			m_QuestionAnswer=new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);
		}


		// .........................................................
		override public System.Object Clone()
		{
			// Starts from a fresh object with this element name, then overwrites each single child
			// with a deep copy or with null, so optional children absent here stay absent in the
			// copy.
			PersPkgAutoLineBusiness_Type o = new PersPkgAutoLineBusiness_Type(this._elementName);
			o.m_LOBCd = null;
			if (m_LOBCd != null)
				o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
			o.m_LOBSubCd = null;
			if (m_LOBSubCd != null)
				o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
				o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
			o.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
				o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
				o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
				o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
				o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			o.m_GroupId = null;
			if (m_GroupId != null)
				o.m_GroupId = (GroupId)m_GroupId.Clone();
			o.m_PMACd = null;
			if (m_PMACd != null)
				o.m_PMACd = (IOpenEnum)m_PMACd.Clone();
			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
				o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
			foreach (AdditionalInterest i_AdditionalInterest in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)i_AdditionalInterest.Clone());
			}
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			foreach (AuditInfo i_AuditInfo in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo)i_AuditInfo.Clone());
			}
			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
				o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
				o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			// Strings are immutable, so sharing them acts like copying them. The validity flags
			// are copied beside them, so the copy's getters throw in the same cases as the
			// source's.
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;
			o.m_DriverRefs=m_DriverRefs;
			o.m_IsValidDriverRefs=m_IsValidDriverRefs;
			o.m_VehRefs=m_VehRefs;
			o.m_DriverVehRefs=m_DriverVehRefs;
			o.m_IsValidDriverVehRefs=m_IsValidDriverVehRefs;
			// The constructor's Init left these lists empty, so the loops fill them with deep
			// copies in source order.
			foreach (Coverage i_Coverage in m_Coverage)
			{
				o.m_Coverage.Add((Coverage)i_Coverage.Clone());
			}
			foreach (QuestionAnswer i_QuestionAnswer in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)i_QuestionAnswer.Clone());
			}
			return o;
		}





		#region Class 'level' private variable declarations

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
		protected bool m_IsValidDriverRefs;
		protected string m_DriverRefs;
		protected string m_VehRefs;
		protected bool m_IsValidDriverVehRefs;
		protected string m_DriverVehRefs;
		protected XmlObjectCollection<Coverage> m_Coverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		#endregion // private variable declarations


		#region Class properties/methods and  overloads - incorporating validation code
		[ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
		public 
			LOBCd LOBCd
		{
			get{return m_LOBCd;}
			// A null value is refused by Throw_IfPropertyIsNull. Any other value is stored by
			// reference without a copy.
			set {
				Throw_IfPropertyIsNull(value, "LOBCd"); 
				m_LOBCd= value;
			}
		}


		[ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
		public 
			LOBSubCd LOBSubCd
		{
			get {return m_LOBSubCd;}
			set {
				// Assigning null clears the optional child. A non-null value is stored by
				// reference, so changes made later through the caller's reference show up here.
				if (value == null) {
					m_LOBSubCd= null;
				return; 
				}
				m_LOBSubCd= value;
			}
		}


		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public 
			IOpenEnum OBVERELCd
		{
			get {return m_OBVERELCd;}
			set {
				if (value==null) {
					m_OBVERELCd= null;
				return; 
				}
				// After storing, the object is passed to SetElementName with this property's
				// element name, so an IOpenEnum built elsewhere takes the name of the slot it
				// fills. Assigning null skips this step and just clears the slot.
				m_OBVERELCd= value;
				SetElementName(value.GetBase(), "OBVERELCd");
			}
		}


		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public 
			IOpenEnum CompanyProductCd
		{
			get {return m_CompanyProductCd;}
			set {
				if (value==null) {
					m_CompanyProductCd= null;
				return; 
				}
				m_CompanyProductCd= value;
				SetElementName(value.GetBase(), "CompanyProductCd");
			}
		}


		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
		public 
			CurrentTermAmt CurrentTermAmt
		{
			get {return m_CurrentTermAmt;}
			set {
				if (value == null) {
					m_CurrentTermAmt= null;
				return; 
				}
				m_CurrentTermAmt= value;
			}
		}


		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
		public 
			NetChangeAmt NetChangeAmt
		{
			get {return m_NetChangeAmt;}
			set {
				if (value == null) {
					m_NetChangeAmt= null;
				return; 
				}
				m_NetChangeAmt= value;
			}
		}


		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
		public 
			WrittenAmt WrittenAmt
		{
			get {return m_WrittenAmt;}
			set {
				if (value == null) {
					m_WrittenAmt= null;
				return; 
				}
				m_WrittenAmt= value;
			}
		}


		[ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
		public 
			GroupId GroupId
		{
			get {return m_GroupId;}
			set {
				if (value == null) {
					m_GroupId= null;
				return; 
				}
				m_GroupId= value;
			}
		}


		[ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public 
			IOpenEnum PMACd
		{
			get {return m_PMACd;}
			set {
				if (value==null) {
					m_PMACd= null;
				return; 
				}
				m_PMACd= value;
				SetElementName(value.GetBase(), "PMACd");
			}
		}


		[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
		public 
			RateEffectiveDt RateEffectiveDt
		{
			get {return m_RateEffectiveDt;}
			set {
				if (value == null) {
					m_RateEffectiveDt= null;
				return; 
				}
				m_RateEffectiveDt= value;
			}
		}


		/// <summary>
		/// The list is exposed live with no setter, so callers change its contents, not the list
		/// itself.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
		public 
			XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get{return m_AdditionalInterest;}
		}


		[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
		public 
			MinPremInd MinPremInd
		{
			get {return m_MinPremInd;}
			set {
				if (value == null) {
					m_MinPremInd= null;
				return; 
				}
				m_MinPremInd= value;
			}
		}


		[ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
		public 
			XmlObjectCollection<AuditInfo> AuditInfo
		{
			get{return m_AuditInfo;}
		}


		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public 
			IOpenEnum HazardGradeCd
		{
			get {return m_HazardGradeCd;}
			set {
				if (value==null) {
					m_HazardGradeCd= null;
				return; 
				}
				m_HazardGradeCd= value;
				SetElementName(value.GetBase(), "HazardGradeCd");
			}
		}


		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
		public 
			MinPremAmt MinPremAmt
		{
			get {return m_MinPremAmt;}
			set {
				if (value == null) {
					m_MinPremAmt= null;
				return; 
				}
				m_MinPremAmt= value;
			}
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public 
			string Id
		{
			get
			{
				// The flag, not the string, decides whether Id has a value: an empty string with
				// the flag true is a valid Id, while reading with the flag false throws
				// LtInvalidStateException.
				if (!m_IsValidId) { throw new LtInvalidStateException(
							"The Property id is not valid. Set idValid = true"); 
				}
					return m_Id;
			}
			set{ 
							// The restriction check runs on the raw value before whitespace is
							// collapsed, and before the flag or field changes, so if it throws,
							// the previous Id and flag remain.
							CheckAttributeRestriction(0/*id*/, value);
			value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}


		public bool IsValidId
		{
			get { 
				return m_IsValidId;
			}
			set { 
				// A change of flag first writes an empty string through the Id setter, which runs
				// the restriction check and sets the flag true, and then stores the requested
				// flag. Example: on a fresh object, IsValidId = true leaves Id as "" with the flag
				// true, and a later IsValidId = false leaves m_Id as "" with the flag false.
				// Assigning the current flag value does nothing.
				if (value != m_IsValidId) {
					Id="";
					m_IsValidId = value; 
				}
			}
		}





		public 
			string DriverRefs
		{
			get
			{
				if (!m_IsValidDriverRefs) { throw new LtInvalidStateException(
							"The Property DriverRefs is not valid. Set DriverRefsValid = true"); 
				}
					return m_DriverRefs;
			}
			set{ 
				// Unlike Id, DriverRefs has no attribute metadata and no restriction check, so the
				// value is only whitespace-collapsed before the flag is set.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidDriverRefs = true;
				m_DriverRefs = value; 
			}
		}


		public bool IsValidDriverRefs
		{
			get { 
				return m_IsValidDriverRefs;
			}
			set { 
				// Same reset pattern as IsValidId: a change of flag first writes an empty
				// DriverRefs, then stores the requested flag.
				if (value != m_IsValidDriverRefs) {
					DriverRefs="";
					m_IsValidDriverRefs = value; 
				}
			}
		}





		public 
			string VehRefs
		{
			// VehRefs has no validity flag, so it reads back whatever was last stored, starting
			// from the empty string Init sets.
			get{return m_VehRefs;}
			set{ 
				value = WhitespaceUtils.Collapse(value);
				m_VehRefs = value; 
			}
		}





		public 
			string DriverVehRefs
		{
			get
			{
				// Throws while IsValidDriverVehRefs is false, like the other flagged strings.
				if (!m_IsValidDriverVehRefs) { throw new LtInvalidStateException(
							"The Property DriverVehRefs is not valid. Set DriverVehRefsValid = true"); 
				}
					return m_DriverVehRefs;
			}
			set{ 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidDriverVehRefs = true;
				m_DriverVehRefs = value; 
			}
		}


		public bool IsValidDriverVehRefs
		{
			get { 
				return m_IsValidDriverVehRefs;
			}
			set { 
				if (value != m_IsValidDriverVehRefs) {
					// Same reset pattern as the other flags: an empty DriverVehRefs is written
					// before the requested flag is stored.
					DriverVehRefs="";
					m_IsValidDriverVehRefs = value; 
				}
			}
		}




		[ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Element)]
		public 
			XmlObjectCollection<Coverage> Coverage
		{
			get{return m_Coverage;}
		}


		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
		public 
			XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get{return m_QuestionAnswer;}
		}


		#endregion // Class Properties and Overloads



		public override string Namespace
		{
			get
			{
				return "";
			}
		}



		//.........................................................................
		override protected string TargetNamespace
		{
			get{ return "";}
		}


		//***************************************************
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself as its XmlObjectBase view, the form that SetElementName
			// receives in the setters above.
			return this;
		}
	}	
}
