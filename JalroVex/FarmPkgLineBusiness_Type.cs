/*
 * Holds one farm package line of business as an XML object for the LiquidTechnologies runtime: a
 * mandatory LOBCd, optional single elements, optional string attributes and repeating child
 * collections. Both constructors record the element name and then call Init. As a result, every
 * new instance starts with a fresh LOBCd, null optional elements, empty collections and all
 * attribute flags down. Clone builds a second instance through the same constructor and
 * deep-copies elements and collection items into it. Each string attribute is paired with an
 * IsValid flag: the setter collapses whitespace and raises the flag, and the getter throws while
 * the flag is down.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Insurance lines of business (Farm specific lines)
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementOnly, "FarmPkgLineBusiness_Type", "", true, true, ConversionType.type_none, null, false)]
	public class FarmPkgLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// LOBCd is the only single element that Init creates, and its setter rejects null; every
		/// other single element below starts out null.
		/// </summary>
		protected LOBCd					m_LOBCd;
		protected LOBSubCd				m_LOBSubCd;
		protected IOpenEnum				m_OBVERELCd;
		protected IOpenEnum				m_CompanyProductCd;
		protected CurrentTermAmt		m_CurrentTermAmt;
		protected NetChangeAmt			m_NetChangeAmt;
		protected WrittenAmt			m_WrittenAmt;
		protected GroupId				m_GroupId;
		protected IOpenEnum				m_PMACd;
		protected RateEffectiveDt		m_RateEffectiveDt;
		/// <summary>
		/// Repeating elements live in collections that are created once in Init and exposed only
		/// through getters. Callers add and remove items rather than replace the list, and Clone
		/// relies on the list already existing.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd			m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum				m_HazardGradeCd;
		protected MinPremAmt			m_MinPremAmt;
		/// <summary>
		/// Each m_IsValid flag says whether the string beside it holds a value. The string defaults
		/// to empty, but its getter refuses to return it while the flag is false.
		/// </summary>
		protected bool					m_IsValidId;
		protected string				m_Id;
		protected bool					m_IsValidDwellRefs;
		protected string				m_DwellRefs;
		protected bool					m_IsValidWatercraftRefs;
		protected string				m_WatercraftRefs;
		protected bool					m_IsValidPropScheduleRefs;
		protected string				m_PropScheduleRefs;
		protected bool					m_IsValidStructureRefs;
		protected string				m_StructureRefs;
		protected bool					m_IsValidFarmLiabilityRefs;
		protected string				m_FarmLiabilityRefs;
		protected bool					m_IsValidVehRefs;
		protected string				m_VehRefs;
		protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
		protected XmlObjectCollection<Structure> m_Structure;
		protected XmlObjectCollection<FarmLiabilityInfo> m_FarmLiabilityInfo;
		protected XmlObjectCollection<VehInfo> m_VehInfo;
		protected XmlObjectCollection<Coverage> m_Coverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

		/// <summary>
		/// The default element name is the type name; the second overload lets a parent hold this
		/// type under another element name.
		/// </summary>
		public FarmPkgLineBusiness_Type() : this("FarmPkgLineBusiness_Type") { }
		/// <summary>
		/// The element name is stored before Init runs. Init then resets every field, so both
		/// constructor paths end in the same start state.
		/// </summary>
		public FarmPkgLineBusiness_Type(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// LOBCd gets a fresh object named LOBCd. Optional elements become null, attribute strings
		/// become empty with their flags false, and each collection is rebuilt empty under its
		/// element name.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LOBCd						= new LOBCd("LOBCd");
			m_LOBSubCd					= null;
			m_OBVERELCd					= null;
			m_CompanyProductCd			= null;
			m_CurrentTermAmt			= null;
			m_NetChangeAmt				= null;
			m_WrittenAmt				= null;
			m_GroupId					= null;
			m_PMACd						= null;
			m_RateEffectiveDt			= null;
			m_AdditionalInterest		= new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd				= null;
			m_AuditInfo					= new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd				= null;
			m_MinPremAmt				= null;
			m_Id						= "";
			m_IsValidId					= false;
			m_DwellRefs					= "";
			m_IsValidDwellRefs			= false;
			m_WatercraftRefs			= "";
			m_IsValidWatercraftRefs		= false;
			m_PropScheduleRefs			= "";
			m_IsValidPropScheduleRefs	= false;
			m_StructureRefs				= "";
			m_IsValidStructureRefs		= false;
			m_FarmLiabilityRefs			= "";
			m_IsValidFarmLiabilityRefs	= false;
			m_VehRefs					= "";
			m_IsValidVehRefs			= false;
			m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
			m_Structure = new XmlObjectCollection<Structure>("Structure", "", 0, -1, false);
			m_FarmLiabilityInfo = new XmlObjectCollection<FarmLiabilityInfo>("FarmLiabilityInfo", "", 0, -1, false);
			m_VehInfo = new XmlObjectCollection<VehInfo>("VehInfo", "", 0, -1, false);
			m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}

		/// <summary>
		/// Each non-null element is cloned, and each collection item is cloned and added, so
		/// editing the copy leaves this object's children untouched. Strings and flags are copied
		/// as they are, which is enough because strings are immutable.
		/// </summary>
		public override object Clone()
		{
			// The constructor already gives the copy a default LOBCd and empty collections. The
			// lines below overwrite the former and append to the latter, so no item ends up in a
			// collection twice.
			FarmPkgLineBusiness_Type o = new FarmPkgLineBusiness_Type(_elementName);
			// Cleared first so that a null m_LOBCd in the source, reachable only through the
			// protected field, stays null in the copy rather than keeping the default from Init.
			o.m_LOBCd					= null;
			if (m_LOBCd != null)
			{
				o.m_LOBCd				= (LOBCd)m_LOBCd.Clone();
			}
			o.m_LOBSubCd				= null;
			if (m_LOBSubCd != null)
			{
				o.m_LOBSubCd			= (LOBSubCd)m_LOBSubCd.Clone();
			}
			o.m_OBVERELCd					= null;
			if (m_OBVERELCd != null)
			{
				o.m_OBVERELCd				= (IOpenEnum)m_OBVERELCd.Clone();
			}
			o.m_CompanyProductCd		= null;
			if (m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd	= (IOpenEnum)m_CompanyProductCd.Clone();
			}
			o.m_CurrentTermAmt			= null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt		= (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt			= null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt		= (NetChangeAmt)m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt				= null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt			= (WrittenAmt)m_WrittenAmt.Clone();
			}
			o.m_GroupId					= null;
			if (m_GroupId != null)
			{
				o.m_GroupId				= (GroupId)m_GroupId.Clone();
			}
			o.m_PMACd					= null;
			if (m_PMACd != null)
			{
				o.m_PMACd				= (IOpenEnum)m_PMACd.Clone();
			}
			o.m_RateEffectiveDt			= null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt		= (RateEffectiveDt)m_RateEffectiveDt.Clone();
			}
			// Items are cloned one at a time and appended in source order, so the copy lists them
			// in the same sequence.
			foreach (AdditionalInterest item in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
			}
			o.m_MinPremInd				= null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd			= (MinPremInd)m_MinPremInd.Clone();
			}
			foreach (AuditInfo item in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo)item.Clone());
			}
			o.m_HazardGradeCd			= null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd		= (IOpenEnum)m_HazardGradeCd.Clone();
			}
			o.m_MinPremAmt				= null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt			= (MinPremAmt)m_MinPremAmt.Clone();
			}

			// Attribute values travel together with their flags, so an attribute that is unset
			// here stays unset in the copy and its getter still throws there.
			o.m_Id						= m_Id;
			o.m_IsValidId				= m_IsValidId;
			o.m_DwellRefs				= m_DwellRefs;
			o.m_IsValidDwellRefs		= m_IsValidDwellRefs;
			o.m_WatercraftRefs			= m_WatercraftRefs;
			o.m_IsValidWatercraftRefs	= m_IsValidWatercraftRefs;
			o.m_PropScheduleRefs		= m_PropScheduleRefs;
			o.m_IsValidPropScheduleRefs	= m_IsValidPropScheduleRefs;
			o.m_StructureRefs			= m_StructureRefs;
			o.m_IsValidStructureRefs	= m_IsValidStructureRefs;
			o.m_FarmLiabilityRefs		= m_FarmLiabilityRefs;
			o.m_IsValidFarmLiabilityRefs= m_IsValidFarmLiabilityRefs;
			o.m_VehRefs					= m_VehRefs;
			o.m_IsValidVehRefs			= m_IsValidVehRefs;
			// The remaining collections are copied the same way as AdditionalInterest and
			// AuditInfo above.
			foreach (FarmSubLocation item in m_FarmSubLocation)
			{
				o.m_FarmSubLocation.Add((FarmSubLocation)item.Clone());
			}
			foreach (Structure item in m_Structure)
			{
				o.m_Structure.Add((Structure)item.Clone());
			}
			foreach (FarmLiabilityInfo item in m_FarmLiabilityInfo)
			{
				o.m_FarmLiabilityInfo.Add((FarmLiabilityInfo)item.Clone());
			}
			foreach (VehInfo item in m_VehInfo)
			{
				o.m_VehInfo.Add((VehInfo)item.Clone());
			}
			foreach (Coverage item in m_Coverage)
			{
				o.m_Coverage.Add((Coverage)item.Clone());
			}
			foreach (QuestionAnswer item in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
			}
			return o;
		}

		#region Element LOBCd
		/// <summary>
		/// gets or sets LOBCd
		/// </summary>
		/// <remarks>
		/// Cannot be null.
		/// </remarks>
		[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get{return m_LOBCd;}
			set
			{
				// The check runs before the assignment, so m_LOBCd changes only after the check
				// has returned for a non-null value.
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = value;
			}
		}
		#endregion

		#region Element LOBSubCd
		/// <summary>
		/// gets or sets LOBSubCd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get{return m_LOBSubCd;}
			set 
			{
				// Null clears the optional element. For this plain element type, the early return
				// and the final assignment leave the field in the same state.
				if (value == null)
				{
					m_LOBSubCd = null;
					return;
				}
				m_LOBSubCd = value;
			}
		}
		#endregion

		#region Element OBVERELCd
		/// <summary>
		/// gets or sets OBVERELCd
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get{return m_OBVERELCd;}
			set 
			{
				// Null is handled first because the naming call below needs value.GetBase(), which
				// cannot be reached through a null reference.
				if (value == null)
				{
					m_OBVERELCd = null;
					return;
				}
				m_OBVERELCd = value;
				// The element name is forced to OBVERELCd whatever name the supplied object carried,
				// so one IOpenEnum instance can serve any of these properties.
				SetElementName(value.GetBase(), "OBVERELCd");
			}
		}
		#endregion

		#region Element CompanyProductCd
		/// <summary>
		/// gets or sets CompanyProductCd
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get{return m_CompanyProductCd;}
			set 
			{
				// Same pattern as OBVERELCd: null clears the field and returns before GetBase is
				// reached, and a non-null value is stored and then renamed CompanyProductCd.
				if (value == null)
				{
					m_CompanyProductCd = null;
					return;
				}
				m_CompanyProductCd = value;
				SetElementName(value.GetBase(), "CompanyProductCd");
			}
		}
		#endregion

		#region Element CurrentTermAmt
		/// <summary>
		/// gets or sets CurrentTermAmt
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get{return m_CurrentTermAmt;}
			set 
			{
				// Null clears the amount; any other value is stored by reference, so later changes
				// to that object show through this property.
				if (value == null)
				{
					m_CurrentTermAmt = null;
					return;
				}
				m_CurrentTermAmt = value;
			}
		}
		#endregion

		#region Element NetChangeAmt
		/// <summary>
		/// gets or sets NetChangeAmt
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get{return m_NetChangeAmt;}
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
		#endregion

		#region Element WrittenAmt
		/// <summary>
		/// gets or sets WrittenAmt
		/// </summary>
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get{return m_WrittenAmt;}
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
		#endregion

		#region Element GroupId
		/// <summary>
		/// gets or sets GroupId
		/// </summary>
		[ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(GroupId))]
		public GroupId GroupId
		{
			get{return m_GroupId;}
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
		#endregion

		#region Element PMACd
		/// <summary>
		/// gets or sets PMACd
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get{return m_PMACd;}
			set 
			{
				// As with the other IOpenEnum properties, the null check guards the GetBase call,
				// and a stored value is renamed PMACd.
				if (value == null)
				{
					m_PMACd = null;
					return;
				}
				m_PMACd = value;
				SetElementName(value.GetBase(), "PMACd");
			}
		}
		#endregion

		#region Element RateEffectiveDt
		/// <summary>
		/// gets or sets RateEffectiveDt
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get{return m_RateEffectiveDt;}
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
		#endregion

		#region Element AdditionalInterest
		/// <summary>
		/// gets the collection AdditionalInterest
		/// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.ElementOnly)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest { get { return m_AdditionalInterest;}}
		#endregion

		#region Element MinPremInd
		/// <summary>
		/// gets or sets MinPremInd
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get{return m_MinPremInd;}
			set 
			{
				// Null clears the indicator, which is optional like the amounts above.
				if (value == null)
				{
					m_MinPremInd = null;
					return;
				}
				m_MinPremInd = value;
			}
		}
		#endregion

		#region Element AuditInfo
		/// <summary>
		/// gets the collection AuditInfo
		/// </summary>
		[ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.ElementOnly)]
		public XmlObjectCollection<AuditInfo> AuditInfo { get { return m_AuditInfo;}}
		#endregion

		#region Element HazardGradeCd
		/// <summary>
		/// gets or sets HazardGradeCd
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get{return m_HazardGradeCd;}
			set 
			{
				// A non-null grade code is stored and renamed HazardGradeCd, whatever element name
				// it had before.
				if (value == null)
				{
					m_HazardGradeCd = null;
					return;
				}
				m_HazardGradeCd = value;
				SetElementName(value.GetBase(), "HazardGradeCd");
			}
		}
		#endregion

		#region Element MinPremAmt
		/// <summary>
		/// gets or sets MinPremAmt
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get{return m_MinPremAmt;}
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
		#endregion

		#region Attribute id
		/// <summary>
		/// gets or sets the attribute id
		/// The property IsValidId Must be set to true before the attribute can be used.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Reading throws LtInvalidStateException until the flag is true, whether it was raised
			// by assigning Id or by setting IsValidId.
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed. The
				// flag is raised only after it, so if the check throws, both the field and the
				// flag keep their old values.
				CheckAttributeRestriction(0, value);
				// The id attribute is declared with the collapse rule: '  ab   cd ' is stored as
				// 'ab cd'.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		/// <summary>
		/// Flags the attribute id as being used.
		/// </summary>
		public bool IsValidId
		{
			get{ return m_IsValidId; }
			// Only a change of state does anything. Going from false to true, Id = "" stores an
			// empty id, which then reads back as empty. Going from true to false, the id is wiped
			// to empty and the last line lowers the flag again, so later reads throw.
			set
			{
				if (value != m_IsValidId)
				{
					// This assignment goes through the Id setter, so the empty string also passes
					// CheckAttributeRestriction and briefly sets m_IsValidId to true before the
					// next line settles it.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		#endregion

		#region Attribute DwellRefs
		/// <summary>
		/// gets or sets the attribute DwellRefs
		/// The property IsValidDwellRefs Must be set to true before the attribute can be used.
		/// </summary>
		public string DwellRefs
		{
			get
			{
				if (!m_IsValidDwellRefs) throw new LtInvalidStateException("The Property DwellRefs is not valid. Set DwellRefsValid = true");
				return m_DwellRefs;
			}
			// Unlike Id, this setter has no restriction check; the value is only collapsed, then
			// stored with its flag raised.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidDwellRefs = true;
				m_DwellRefs = value;
			}
		}
		
		/// <summary>
		/// Flags the attribute DwellRefs as being used.
		/// </summary>
		public bool IsValidDwellRefs
		{
			get{ return m_IsValidDwellRefs; }
			// Works like IsValidId: a change resets the value to empty through the setter above,
			// and then the flag takes the requested value.
			set
			{
				if (value != m_IsValidDwellRefs)
				{
					DwellRefs = "";
					m_IsValidDwellRefs = value;
				}
			}
		}
	
		#endregion

		#region Attribute WatercraftRefs
		/// <summary>
		/// gets or sets the attribute WatercraftRefs
		/// The property IsValidWatercraftRefs Must be set to true before the attribute can be used.
		/// </summary>
		public string WatercraftRefs
		{
			get
			{
				// Same guard as the other attributes: an unset WatercraftRefs cannot be read.
				if (!m_IsValidWatercraftRefs) throw new LtInvalidStateException("The Property WatercraftRefs is not valid. Set WatercraftRefsValid = true");
				return m_WatercraftRefs;
			}
			set
			{
				// Same collapse-then-flag steps as DwellRefs, with no restriction check.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidWatercraftRefs = true;
				m_WatercraftRefs = value;
			}
		}
		
		/// <summary>
		/// Flags the attribute WatercraftRefs as being used.
		/// </summary>
		public bool IsValidWatercraftRefs
		{
			get{ return m_IsValidWatercraftRefs; }
			set
			{
				// Switching the flag off wipes the stored refs, so switching it back on later
				// yields an empty string, not the old value.
				if (value != m_IsValidWatercraftRefs)
				{
					WatercraftRefs = "";
					m_IsValidWatercraftRefs = value;
				}
			}
		}
	
		#endregion

		#region Attribute PropScheduleRefs
		/// <summary>
		/// gets or sets the attribute PropScheduleRefs
		/// The property IsValidPropScheduleRefs Must be set to true before the attribute can be used.
		/// </summary>
		public string PropScheduleRefs
		{
			get
			{
				if (!m_IsValidPropScheduleRefs) throw new LtInvalidStateException("The Property PropScheduleRefs is not valid. Set PropScheduleRefsValid = true");
				return m_PropScheduleRefs;
			}
			set
			{
				// Collapsed like the other refs strings before it is stored, so runs of spaces
				// between entries shrink to one.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidPropScheduleRefs = true;
				m_PropScheduleRefs = value;
			}
		}
		
		/// <summary>
		/// Flags the attribute PropScheduleRefs as being used.
		/// </summary>
		public bool IsValidPropScheduleRefs
		{
			get{ return m_IsValidPropScheduleRefs; }
			set
			{
				// A repeated assignment of the current flag value leaves both the string and the
				// flag unchanged.
				if (value != m_IsValidPropScheduleRefs)
				{
					PropScheduleRefs = "";
					m_IsValidPropScheduleRefs = value;
				}
			}
		}
	
		#endregion

		#region Attribute StructureRefs
		/// <summary>
		/// gets or sets the attribute StructureRefs
		/// The property IsValidStructureRefs Must be set to true before the attribute can be used.
		/// </summary>
		public string StructureRefs
		{
			get
			{
				if (!m_IsValidStructureRefs) throw new LtInvalidStateException("The Property StructureRefs is not valid. Set StructureRefsValid = true");
				return m_StructureRefs;
			}
			set
			{
				// Assigning any string, even an empty one, marks StructureRefs as set.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidStructureRefs = true;
				m_StructureRefs = value;
			}
		}
		
		/// <summary>
		/// Flags the attribute StructureRefs as being used.
		/// </summary>
		public bool IsValidStructureRefs
		{
			get{ return m_IsValidStructureRefs; }
			set
			{
				// The reset goes through the StructureRefs setter, which raises the flag, so the
				// final assignment is what fixes its state.
				if (value != m_IsValidStructureRefs)
				{
					StructureRefs = "";
					m_IsValidStructureRefs = value;
				}
			}
		}
	
		#endregion

		#region Attribute FarmLiabilityRefs
		/// <summary>
		/// gets or sets the attribute FarmLiabilityRefs
		/// The property IsValidFarmLiabilityRefs Must be set to true before the attribute can be used.
		/// </summary>
		public string FarmLiabilityRefs
		{
			get
			{
				if (!m_IsValidFarmLiabilityRefs) throw new LtInvalidStateException("The Property FarmLiabilityRefs is not valid. Set FarmLiabilityRefsValid = true");
				return m_FarmLiabilityRefs;
			}
			set
			{
				// Stored in collapsed form, and the flag is raised.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidFarmLiabilityRefs = true;
				m_FarmLiabilityRefs = value;
			}
		}
		
		/// <summary>
		/// Flags the attribute FarmLiabilityRefs as being used.
		/// </summary>
		public bool IsValidFarmLiabilityRefs
		{
			get{ return m_IsValidFarmLiabilityRefs; }
			set
			{
				// Same toggle as the other refs flags: a change wipes the value to empty, then the
				// flag takes the requested value.
				if (value != m_IsValidFarmLiabilityRefs)
				{
					FarmLiabilityRefs = "";
					m_IsValidFarmLiabilityRefs = value;
				}
			}
		}
	
		#endregion

		#region Attribute VehRefs
		/// <summary>
		/// gets or sets the attribute VehRefs
		/// The property IsValidVehRefs Must be set to true before the attribute can be used.
		/// </summary>
		public string VehRefs
		{
			get
			{
				if (!m_IsValidVehRefs) throw new LtInvalidStateException("The Property VehRefs is not valid. Set VehRefsValid = true");
				return m_VehRefs;
			}
			set
			{
				// Collapsed and flagged like the other refs attributes.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidVehRefs = true;
				m_VehRefs = value;
			}
		}
		
		/// <summary>
		/// Flags the attribute VehRefs as being used.
		/// </summary>
		public bool IsValidVehRefs
		{
			get{ return m_IsValidVehRefs; }
			set
			{
				// Lowering this flag discards the stored VehRefs, and a later read throws.
				if (value != m_IsValidVehRefs)
				{
					VehRefs = "";
					m_IsValidVehRefs = value;
				}
			}
		}
	
		#endregion

		#region Element FarmSubLocation
		/// <summary>
		/// gets the collection FarmSubLocation
		/// </summary>
		[ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlObjectBase.XmlElementType.ElementOnly)]
		public XmlObjectCollection<FarmSubLocation> FarmSubLocation { get { return m_FarmSubLocation;}}
		#endregion

		#region Element Structure
		/// <summary>
		/// gets the collection Structure
		/// </summary>

		[ElementInfoSeqClsColAttribute("Structure", "", XmlObjectBase.XmlElementType.ElementOnly)]
		public XmlObjectCollection<Structure> Structure { get { return m_Structure;}}
		#endregion

		#region Element FarmLiabilityInfo
		/// <summary>
		/// gets the collection FarmLiabilityInfo
		/// </summary>

		[ElementInfoSeqClsColAttribute("FarmLiabilityInfo", "", XmlObjectBase.XmlElementType.ElementOnly)]
		public XmlObjectCollection<FarmLiabilityInfo> FarmLiabilityInfo { get { return m_FarmLiabilityInfo;}}
		#endregion

		#region Element VehInfo
		/// <summary>
		/// gets the collection VehInfo
		/// </summary>
		[ElementInfoSeqClsColAttribute("VehInfo", "", XmlObjectBase.XmlElementType.ElementOnly)]
		public XmlObjectCollection<VehInfo> VehInfo { get { return m_VehInfo;}}
		#endregion

		#region Element Coverage
		/// <summary>
		/// gets the collection Coverage
		/// </summary>
		[ElementInfoSeqClsColAttribute("Coverage", "", XmlObjectBase.XmlElementType.ElementOnly)]
		public XmlObjectCollection<Coverage> Coverage { get { return m_Coverage;}}
		#endregion

		#region Element QuestionAnswer
		/// <summary>
		/// gets the collection QuestionAnswer
		/// </summary>
		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.ElementOnly)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer { get { return m_QuestionAnswer;}}
		#endregion


		/// <summary>
		/// Returns the same literal as TargetNamespace below; if one of them is changed without the
		/// other, the two stop agreeing.
		/// </summary>
		public override string Namespace
		{
			get { return @"";}
		}

		protected override string TargetNamespace { get { return @"";}}


		/// <summary>
		/// Returns this object as its XmlObjectBase. The IOpenEnum setters above call GetBase on
		/// their values to reach the object they rename.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
