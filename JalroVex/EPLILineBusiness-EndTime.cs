/*
 * Holds four XML element types: a line-of-business record with coded fields, amounts and repeating
 * child lists; an element whose content is a time value; and two code-value elements that
 * implement IOpenEnum. Each constructor sets the element name and then calls Init, which puts
 * every field back to its default. Clone builds a new instance the same way and then copies or
 * clones each member into it. Optional attributes pair a string with an IsValid flag, and reading
 * the string while the flag is false throws. The two code-value types can be stored in the
 * record's IOpenEnum properties, whose setters rename the stored object to that property's element
 * name.
 */
namespace JalroVex
{
using System;

using Conv = LiquidTechnologies.Runtime.Net40.Conversions;
using XseDateTypes = LiquidTechnologies.Runtime.Net40.XmlDateTime.DateType;
using LiquidTechnologies.Runtime.Net40;
    
	/// <summary>
	/// Record element holding LOBCd (always given an object by Init), optional single children, and
	/// five repeating child collections, plus an optional id attribute.
	/// </summary>
	public class EPLILineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID 
	{	
		public EPLILineBusiness()
		{
			_elementName = "EPLILineBusiness";
			Init();
		}
		
		/// <summary>
		/// This overload lets the same type be written under another tag, and Clone uses it so that
		/// a copy keeps the source's element name.
		/// </summary>
		public EPLILineBusiness(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Creates a fresh LOBCd while every other single-valued member starts null. Each
		/// collection is replaced with a new empty one, so calling Init on a used instance drops
		/// all earlier children. The id is reset to an empty string and marked absent.
		/// </summary>
		protected override void Init() 
		{
		    Registration.iRegistrationIndicator = 0;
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
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0 , -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0 , -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			m_Id = "";
			m_IsValidId = false;
			// CommlCoverage passes 1 as the third constructor argument, where the other four
			// collections pass 0. The collection attributes show no other difference between them.
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 1 , -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0 , -1, false);
			m_EmployeeCountInfo = new XmlObjectCollection<EmployeeCountInfo>("EmployeeCountInfo", "", 0 , -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0 , -1, false);
		}


		/// <summary>
		/// Copies each non-null child through its own Clone instead of sharing it by reference.
		/// Members that are null in the source stay null in the copy.
		/// </summary>
		public override Object Clone()
		{
			EPLILineBusiness tmp = new EPLILineBusiness(_elementName);
			// The constructor's Init has already given tmp a new LOBCd, so it is cleared here
			// first. If the source's LOBCd is null, the copy also ends up with null rather than an
			// empty default.
			tmp.m_LOBCd = null;
			if (this.m_LOBCd != null) tmp.m_LOBCd = (LOBCd)this.m_LOBCd.Clone();
			tmp.m_LOBSubCd = null;
			if (this.m_LOBSubCd != null) tmp.m_LOBSubCd = (LOBSubCd)this.m_LOBSubCd.Clone();
			tmp.m_OBVERELCd = null;
			if (this.m_OBVERELCd != null) tmp.m_OBVERELCd = (IOpenEnum)this.m_OBVERELCd.Clone();
			tmp.m_CompanyProductCd = null;
			if (this.m_CompanyProductCd != null) tmp.m_CompanyProductCd = (IOpenEnum)this.m_CompanyProductCd.Clone();
			tmp.m_CurrentTermAmt = null;
			if (this.m_CurrentTermAmt != null) tmp.m_CurrentTermAmt = (CurrentTermAmt)this.m_CurrentTermAmt.Clone();
			tmp.m_NetChangeAmt = null;
			if (this.m_NetChangeAmt != null) tmp.m_NetChangeAmt = (NetChangeAmt)this.m_NetChangeAmt.Clone();
			tmp.m_WrittenAmt = null;
			if (this.m_WrittenAmt != null) tmp.m_WrittenAmt = (WrittenAmt)this.m_WrittenAmt.Clone();
			tmp.m_GroupId = null;
			if (this.m_GroupId != null) tmp.m_GroupId = (GroupId)this.m_GroupId.Clone();
			tmp.m_PMACd = null;
			if (this.m_PMACd != null) tmp.m_PMACd = (IOpenEnum)this.m_PMACd.Clone();
			tmp.m_RateEffectiveDt = null;
			if (this.m_RateEffectiveDt != null) tmp.m_RateEffectiveDt = (RateEffectiveDt)this.m_RateEffectiveDt.Clone();
			// Init created tmp's collections empty, so this adds exactly one clone per source item
			// and creates no duplicates. The same pattern is used for every collection below.
			foreach (AdditionalInterest value in this.m_AdditionalInterest)
			{
				tmp.m_AdditionalInterest.Add((AdditionalInterest)value.Clone());
			}
			
			tmp.m_MinPremInd = null;
			if (this.m_MinPremInd != null) tmp.m_MinPremInd = (MinPremInd)this.m_MinPremInd.Clone();
			foreach (AuditInfo value in this.m_AuditInfo)
			{
				tmp.m_AuditInfo.Add((AuditInfo)value.Clone());
			}
			
			tmp.m_HazardGradeCd = null;
			if (this.m_HazardGradeCd != null) tmp.m_HazardGradeCd = (IOpenEnum)this.m_HazardGradeCd.Clone();
			tmp.m_MinPremAmt = null;
			if (this.m_MinPremAmt != null) tmp.m_MinPremAmt = (MinPremAmt)this.m_MinPremAmt.Clone();
			// The id string and its flag are copied together, so reading Id on the copy returns or
			// throws exactly as it does on the source.
			tmp.m_Id = this.m_Id;			
			tmp.m_IsValidId = this.m_IsValidId;			
			foreach (CommlCoverage value in this.m_CommlCoverage)
			{
				tmp.m_CommlCoverage.Add((CommlCoverage)value.Clone());
			}
			
			foreach (MiscParty value in this.m_MiscParty)
			{
				tmp.m_MiscParty.Add((MiscParty)value.Clone());
			}
			
			foreach (EmployeeCountInfo value in this.m_EmployeeCountInfo)
			{
				tmp.m_EmployeeCountInfo.Add((EmployeeCountInfo)value.Clone());
			}
			
			foreach (QuestionAnswer value in this.m_QuestionAnswer)
			{
				tmp.m_QuestionAnswer.Add((QuestionAnswer)value.Clone());
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Empty, so the element belongs to no namespace; the Namespace property further down
		/// returns the same value.
		/// </summary>
		protected override String TargetNamespace
		{
			get { return ""; }
		}
		
		
		#region Properties

		protected LOBCd m_LOBCd;
		[ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get { return m_LOBCd; }
			// Unlike the optional members, this setter passes the value to Throw_IfPropertyIsNull
			// before storing it.
			set { Throw_IfPropertyIsNull(value, "LOBCd"); m_LOBCd = value; }
		}

		protected LOBSubCd m_LOBSubCd;
		[ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get { return m_LOBSubCd; }
			// Both branches store the value as given, so assigning null is how this optional
			// element is removed. The other optional setters follow the same pattern.
			set 
			{
				if (value == null)
				{
					m_LOBSubCd = null;
				}
				else
				{
					m_LOBSubCd = value;
				}
			}
		}

		protected IOpenEnum m_OBVERELCd;
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get { return m_OBVERELCd; }
			set 
			{
				if (value == null)
				{
					m_OBVERELCd = null;
				}
				else
				{
					m_OBVERELCd = value;
					// The open-code value takes this property's element name, so it is written as
					// OBVERELCd. The passed object itself is renamed, so if the same instance is
					// assigned to another property, the last assignment decides its name.
					SetElementName(value.GetBase(), "OBVERELCd");
				}
			}
		}

		protected IOpenEnum m_CompanyProductCd;
		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get { return m_CompanyProductCd; }
			set 
			{
				if (value == null)
				{
					m_CompanyProductCd = null;
				}
				else
				{
					m_CompanyProductCd = value;
					// The object is renamed the same way as in OBVERELCd, so it is now written as
					// CompanyProductCd.
					SetElementName(value.GetBase(), "CompanyProductCd");
				}
			}
		}

		protected CurrentTermAmt m_CurrentTermAmt;
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get { return m_CurrentTermAmt; }
			set 
			{
				if (value == null)
				{
					m_CurrentTermAmt = null;
				}
				else
				{
					m_CurrentTermAmt = value;
				}
			}
		}

		protected NetChangeAmt m_NetChangeAmt;
		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get { return m_NetChangeAmt; }
			set 
			{
				if (value == null)
				{
					m_NetChangeAmt = null;
				}
				else
				{
					m_NetChangeAmt = value;
				}
			}
		}

		protected WrittenAmt m_WrittenAmt;
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get { return m_WrittenAmt; }
			set 
			{
				if (value == null)
				{
					m_WrittenAmt = null;
				}
				else
				{
					m_WrittenAmt = value;
				}
			}
		}

		protected GroupId m_GroupId;
		[ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
		public GroupId GroupId
		{
			get { return m_GroupId; }
			set 
			{
				if (value == null)
				{
					m_GroupId = null;
				}
				else
				{
					m_GroupId = value;
				}
			}
		}

		protected IOpenEnum m_PMACd;
		[ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get { return m_PMACd; }
			set 
			{
				if (value == null)
				{
					m_PMACd = null;
				}
				else
				{
					m_PMACd = value;
					// For example, GetBase on an EmployeeSubjectTo returns the object itself.
					// After this call that object is named PMACd instead of EmployeeSubjectTo.
					SetElementName(value.GetBase(), "PMACd");
				}
			}
		}

		protected RateEffectiveDt m_RateEffectiveDt;
		[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get { return m_RateEffectiveDt; }
			set 
			{
				if (value == null)
				{
					m_RateEffectiveDt = null;
				}
				else
				{
					m_RateEffectiveDt = value;
				}
			}
		}

		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		/// <summary>
		/// The property has only a getter, so callers can change the list's items but cannot
		/// replace the list; only Init does that.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get { return m_AdditionalInterest; }
		}

		protected MinPremInd m_MinPremInd;
		[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get { return m_MinPremInd; }
			set 
			{
				if (value == null)
				{
					m_MinPremInd = null;
				}
				else
				{
					m_MinPremInd = value;
				}
			}
		}

		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		[ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get { return m_AuditInfo; }
		}

		protected IOpenEnum m_HazardGradeCd;
		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get { return m_HazardGradeCd; }
			set 
			{
				if (value == null)
				{
					m_HazardGradeCd = null;
				}
				else
				{
					m_HazardGradeCd = value;
					// Renamed to HazardGradeCd, following the same rule as the other IOpenEnum
					// setters.
					SetElementName(value.GetBase(), "HazardGradeCd");
				}
			}
		}

		protected MinPremAmt m_MinPremAmt;
		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get { return m_MinPremAmt; }
			set 
			{
				if (value == null)
				{
					m_MinPremAmt = null;
				}
				else
				{
					m_MinPremAmt = value;
				}
			}
		}

		/// <summary>
		/// The flag and the value work as a pair: the flag says whether the optional id attribute
		/// is present, and m_Id has meaning only while the flag is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The Id Attribute<br/>No restrictions
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conv.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Reading an absent id throws LtInvalidStateException instead of returning the stored
			// empty string, so callers should check IsValidId first.
			get 
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id; 
			}
			set
			{
				// The restriction check at index 0 receives the raw value before whitespace is
				// collapsed. The stored value is the collapsed one, so "  a   b " is kept as "a
				// b".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even "", marks the attribute as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A change of flag first runs the Id setter with "", which sets the flag to true, and
			// then stores the requested flag. Turning a present id off leaves m_Id as "" and the
			// flag false. Turning an absent id on gives a present, empty id. Assigning the current
			// value does nothing, so an existing id is kept.
			set 
			{ 
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		[ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get { return m_CommlCoverage; }
		}

		protected XmlObjectCollection<MiscParty> m_MiscParty;
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty; }
		}

		protected XmlObjectCollection<EmployeeCountInfo> m_EmployeeCountInfo;
		[ElementInfoSeqClsCol("EmployeeCountInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<EmployeeCountInfo> EmployeeCountInfo
		{
			get { return m_EmployeeCountInfo; }
		}

		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return m_QuestionAnswer; }
		}
		
		#endregion

		#region Block methods
		
		public override String Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	/// <summary>
	/// Element whose content is a single XmlDateTime created with the time date type, plus an
	/// optional id attribute that works like the record's id.
	/// </summary>
	public class EndTime : XmlCommonBase 
	{	
		public EndTime()
		{
			_elementName = "EndTime";
			Init();
		}
		
		public EndTime(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
		    Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Init gives each instance its own new XmlDateTime, so two fresh instances never share
			// a value object.
			_primitiveValue = new XmlDateTime(XseDateTypes.XseTime);
		}


		public override Object Clone()
		{
			EndTime tmp = new EndTime(_elementName);
			tmp.m_Id = this.m_Id;			
			tmp.m_IsValidId = this.m_IsValidId;			
			// The value is cloned, so the copy refers to its own XmlDateTime object,
			// not the source's.
			tmp._primitiveValue = (this._primitiveValue == null) ? null : (XmlDateTime)this._primitiveValue.Clone();
			return tmp;
		}
		
		protected override String TargetNamespace
		{
			get { return ""; }
		}
		
		
		#region Properties

		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The Id Attribute<br/>No restrictions
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conv.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id; 
			}
			set
			{
				// The id rule is the same as in the record: the check sees the raw value, and the
				// collapsed value is stored and marked as present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// Toggling the flag goes through the Id setter with "", as in the record, so an id
				// that is switched off loses its old text.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected XmlDateTime _primitiveValue;
		/// <summary>
		/// Unlike the string-valued types below, the setter stores the given object without any
		/// whitespace handling and accepts null; Clone allows for that null. The caller's object is
		/// stored by reference, so later changes to it show through here.
		/// </summary>
		public XmlDateTime PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		
		#endregion

		#region Block methods
		
		public override String Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns this same instance, so anything handed the base, such as SetElementName, acts on
		/// this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	/// <summary>
	/// Code-value element made of string content plus optional id and CodeListRef attributes.
	/// Because it implements IOpenEnum, it can be placed in the record's IOpenEnum properties, and
	/// those setters rename it.
	/// </summary>
	public class EmployeeSubjectTo : XmlCommonBase, IOpenEnum 
	{	
		public EmployeeSubjectTo()
		{
			_elementName = "EmployeeSubjectTo";
			Init();
		}
		
		public EmployeeSubjectTo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
		    Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// The empty content is assigned directly, so the Collapse in the PrimitiveValue setter
			// is skipped for this first value.
			_primitiveValue = "";
		}


		public override Object Clone()
		{
			EmployeeSubjectTo tmp = new EmployeeSubjectTo(_elementName);
			tmp.m_Id = this.m_Id;			
			tmp.m_IsValidId = this.m_IsValidId;			
			tmp.m_CodeListRef = this.m_CodeListRef;			
			tmp.m_IsValidCodeListRef = this.m_IsValidCodeListRef;			
			// Strings are immutable, so sharing the references between source and copy still gives
			// the copy values that cannot be changed through the source.
			tmp._primitiveValue = this._primitiveValue;
			return tmp;
		}
		
		protected override String TargetNamespace
		{
			get { return ""; }
		}
		
		
		#region Properties

		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The Id Attribute<br/>No restrictions
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conv.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id; 
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Second optional attribute, with the same flag-and-value pairing as id; each flag is
		/// tracked on its own.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// The CodeListRef Attribute<br/>No restrictions
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conv.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (!m_IsValidCodeListRef)
				{
					// Reading CodeListRef while its flag is false throws, even though
					// m_CodeListRef holds "".
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				
				return m_CodeListRef; 
			}
			set
			{
				// Index 1 selects this attribute's restriction, where Id uses index 0, so the
				// index must match the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set 
			{ 
				// As with IsValidId, a change runs the CodeListRef setter with "" and then stores
				// the requested flag, so turning the attribute off clears its text.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Content is collapsed on every assignment, so "\tA  B\n" is stored as "A B". A
				// value set through here never keeps leading, trailing or repeated whitespace.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		#endregion

		#region Block methods
		
		public override String Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// The record's IOpenEnum setters pass this result to SetElementName, so the rename applies
		/// to this very object. If the same object is stored in two such properties, the later name
		/// stays.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	/// <summary>
	/// Has the same shape and behavior as EmployeeSubjectTo and differs only in its default element
	/// name.
	/// </summary>
	public class EarthquakeRetrofit : XmlCommonBase, IOpenEnum 
	{	
		public EarthquakeRetrofit()
		{
			_elementName = "EarthquakeRetrofit";
			Init();
		}
		
		public EarthquakeRetrofit(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
		    Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// Like EmployeeSubjectTo, the empty content is set directly here and is not collapsed.
			_primitiveValue = "";
		}


		public override Object Clone()
		{
			EarthquakeRetrofit tmp = new EarthquakeRetrofit(_elementName);
			tmp.m_Id = this.m_Id;			
			tmp.m_IsValidId = this.m_IsValidId;			
			tmp.m_CodeListRef = this.m_CodeListRef;			
			tmp.m_IsValidCodeListRef = this.m_IsValidCodeListRef;			
			// All five fields are copied by value or by immutable reference, so the copy has no
			// mutable state shared with the source.
			tmp._primitiveValue = this._primitiveValue;
			return tmp;
		}
		
		protected override String TargetNamespace
		{
			get { return ""; }
		}
		
		
		#region Properties

		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The Id Attribute<br/>No restrictions
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conv.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id; 
			}
			set
			{
				// Index 0 ties this value to the id restriction; the raw value is checked and the
				// collapsed value is stored.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// The CodeListRef Attribute<br/>No restrictions
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conv.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				
				return m_CodeListRef; 
			}
			set
			{
				// Index 1 ties this value to the CodeListRef restriction, matching the order used
				// in EmployeeSubjectTo.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set 
			{ 
				// A change here clears the text through the CodeListRef setter before storing the
				// new flag, so a flag that is switched back on gives an empty reference.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// As in EmployeeSubjectTo, content set here is whitespace-collapsed before it is
				// stored.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		#endregion

		#region Block methods
		
		public override String Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns the object itself, so an IOpenEnum setter in the record renames this instance to
		/// its own element name.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
