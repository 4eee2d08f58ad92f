/*
 * Maps one PersonInfo XML element, made of an optional id attribute and a sequence of child
 * elements, onto fields exposed through binding-attributed properties. The id is guarded by the
 * IsValidId flag: the Id setter marks it valid, the Id getter throws while it is invalid, and
 * changing the flag resets the text. Init leaves every single child null and creates the two
 * repeating lists empty. Clone relies on that state: it rebuilds through a constructor, copies the
 * flag and id directly, and clones each child that is present.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class PersonInfo : XmlCommonBase
	{
		/// <summary>
		/// Tells whether the id attribute holds a value. It is false after Init, set true by the Id
		/// setter, changed through IsValidId, and copied as-is by Clone.
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Collapsed id text. It can only be read through Id while m_IsValidId is true.
		/// </summary>
		protected string m_Id;
		protected GenderCd m_GenderCd;
		protected BirthDt m_BirthDt;
		protected DeathDt m_DeathDt;
		protected MaritalStatusCd m_MaritalStatusCd;
		protected OccupationDesc m_OccupationDesc;
		protected OccupationClassCd m_OccupationClassCd;
		protected TitleRelationshipCd m_TitleRelationshipCd;
		protected LengthTimeEmployed m_LengthTimeEmployed;
		protected LengthTimeCurrentOccupation m_LengthTimeCurrentOccupation;
		protected LengthTimeWithPreviousEmployer m_LengthTimeWithPreviousEmployer;
		protected LengthTimeCurrentAddr m_LengthTimeCurrentAddr;
		protected EmployerCd m_EmployerCd;
		protected EmployerDesc m_EmployerDesc;
		/// <summary>
		/// The repeating children are held in lists created once in Init and exposed through
		/// getter-only properties, so their contents change but the list objects do not.
		/// </summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected XmlObjectCollection<MembershipInfo> m_MembershipInfo;
		protected DoNotSolicitInd m_DoNotSolicitInd;
		protected IOpenEnum m_CitizenshipCountryCd;
		protected NumDependents m_NumDependents;
		protected EducationLevelCd m_EducationLevelCd;
		protected MilitaryServiceInfo m_MilitaryServiceInfo;
		protected CoInsuredSameAddressInsuredInd m_CoInsuredSameAddressInsuredInd;

		public PersonInfo():base()
		{
			 _elementName = "PersonInfo";
			 Init();
		}
		
		/// <summary>
		/// The element-name overload lets this type be bound under another name. Clone uses it so a
		/// copy keeps the source's element name.
		/// </summary>
		public PersonInfo(string elementName):base()
		{
			 _elementName = elementName;
			 Init();
		}
	
		/// <summary>
		/// Every single child starts null here and only the MiscParty and MembershipInfo lists are
		/// built. A fresh PersonInfo therefore has no children and no readable id.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id="";
			m_IsValidId=false;
			m_GenderCd=null;
			m_BirthDt=null;
			m_DeathDt=null;
			m_MaritalStatusCd=null;
			m_OccupationDesc=null;
			m_OccupationClassCd=null;
			m_TitleRelationshipCd=null;
			m_LengthTimeEmployed=null;
			m_LengthTimeCurrentOccupation=null;
			m_LengthTimeWithPreviousEmployer=null;
			m_LengthTimeCurrentAddr=null;
			m_EmployerCd=null;
			m_EmployerDesc=null;
			m_MiscParty=new XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
			m_MembershipInfo=new XmlObjectCollection<MembershipInfo>("MembershipInfo","",0,-1,false);
			m_DoNotSolicitInd=null;
			m_CitizenshipCountryCd=null;
			m_NumDependents=null;
			m_EducationLevelCd=null;
			m_MilitaryServiceInfo=null;
			m_CoInsuredSameAddressInsuredInd=null;
		}
		

		/// <summary>
		/// Copies m_Id and m_IsValidId straight into the fields instead of going through Id. An
		/// instance with no id therefore clones without triggering the getter's exception, and the
		/// copy has no id either.
		/// </summary>
		public override object Clone()
		{
			 PersonInfo o = new PersonInfo(_elementName);
			 o.m_Id=m_Id;
			 o.m_IsValidId=m_IsValidId;
			 o.m_GenderCd=null;
			 if (m_GenderCd != null)
			 {
				 o.m_GenderCd=(GenderCd) m_GenderCd.Clone();
			 }
			 o.m_BirthDt=null;
			 if (m_BirthDt != null)
			 {
				 o.m_BirthDt=(BirthDt) m_BirthDt.Clone();
			 }
			 o.m_DeathDt=null;
			 if (m_DeathDt != null)
			 {
				 o.m_DeathDt=(DeathDt) m_DeathDt.Clone();
			 }
			 o.m_MaritalStatusCd=null;
			 if (m_MaritalStatusCd != null)
			 {
				 o.m_MaritalStatusCd=(MaritalStatusCd) m_MaritalStatusCd.Clone();
			 }
			 o.m_OccupationDesc=null;
			 if (m_OccupationDesc != null)
			 {
				 o.m_OccupationDesc=(OccupationDesc) m_OccupationDesc.Clone();
			 }
			 o.m_OccupationClassCd=null;
			 if (m_OccupationClassCd != null)
			 {
				 o.m_OccupationClassCd=(OccupationClassCd) m_OccupationClassCd.Clone();
			 }
			 o.m_TitleRelationshipCd=null;
			 if (m_TitleRelationshipCd != null)
			 {
				 o.m_TitleRelationshipCd=(TitleRelationshipCd) m_TitleRelationshipCd.Clone();
			 }
			 o.m_LengthTimeEmployed=null;
			 if (m_LengthTimeEmployed != null)
			 {
				 o.m_LengthTimeEmployed=(LengthTimeEmployed) m_LengthTimeEmployed.Clone();
			 }
			 o.m_LengthTimeCurrentOccupation=null;
			 if (m_LengthTimeCurrentOccupation != null)
			 {
				 o.m_LengthTimeCurrentOccupation=(LengthTimeCurrentOccupation) m_LengthTimeCurrentOccupation.Clone();
			 }
			 o.m_LengthTimeWithPreviousEmployer=null;
			 if (m_LengthTimeWithPreviousEmployer != null)
			 {
				 o.m_LengthTimeWithPreviousEmployer=(LengthTimeWithPreviousEmployer) m_LengthTimeWithPreviousEmployer.Clone();
			 }
			 o.m_LengthTimeCurrentAddr=null;
			 if (m_LengthTimeCurrentAddr != null)
			 {
				 o.m_LengthTimeCurrentAddr=(LengthTimeCurrentAddr) m_LengthTimeCurrentAddr.Clone();
			 }
			 o.m_EmployerCd=null;
			 if (m_EmployerCd != null)
			 {
				 o.m_EmployerCd=(EmployerCd) m_EmployerCd.Clone();
			 }
			 o.m_EmployerDesc=null;
			 if (m_EmployerDesc != null)
			 {
				 o.m_EmployerDesc=(EmployerDesc) m_EmployerDesc.Clone();
			 }
			 // List items are cloned one by one into the copy's own lists, which Init made,
			 // keeping enumeration order.
			 foreach(MiscParty val in m_MiscParty)
			 {
				 o.m_MiscParty.Add((MiscParty) val.Clone());
			 }
			 foreach(MembershipInfo val in m_MembershipInfo)
			 {
				 o.m_MembershipInfo.Add((MembershipInfo) val.Clone());
			 }
			 o.m_DoNotSolicitInd=null;
			 if (m_DoNotSolicitInd != null)
			 {
				 o.m_DoNotSolicitInd=(DoNotSolicitInd) m_DoNotSolicitInd.Clone();
			 }
			 o.m_CitizenshipCountryCd=null;
			 if (m_CitizenshipCountryCd != null)
			 {
				 // The citizenship child is cloned through the IOpenEnum interface and cast back
				 // to it, so the copy's concrete type comes from that object's own Clone.
				 o.m_CitizenshipCountryCd=(IOpenEnum) m_CitizenshipCountryCd.Clone();
			 }
			 o.m_NumDependents=null;
			 if (m_NumDependents != null)
			 {
				 o.m_NumDependents=(NumDependents) m_NumDependents.Clone();
			 }
			 o.m_EducationLevelCd=null;
			 if (m_EducationLevelCd != null)
			 {
				 o.m_EducationLevelCd=(EducationLevelCd) m_EducationLevelCd.Clone();
			 }
			 o.m_MilitaryServiceInfo=null;
			 if (m_MilitaryServiceInfo != null)
			 {
				 o.m_MilitaryServiceInfo=(MilitaryServiceInfo) m_MilitaryServiceInfo.Clone();
			 }
			 o.m_CoInsuredSameAddressInsuredInd=null;
			 if (m_CoInsuredSameAddressInsuredInd != null)
			 {
				 o.m_CoInsuredSameAddressInsuredInd=(CoInsuredSameAddressInsuredInd) m_CoInsuredSameAddressInsuredInd.Clone();
			 }
			return o;
		}
	
		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// Binds the XML attribute id to this property. The string IsValidId in the binding names
		/// the flag property paired with this value, and the collapse rule matches what the setter
		/// does.
		/// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",ConversionType.type_ID,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			 get 
			 {
				// Reading before any value is set throws LtInvalidStateException. Callers that may
				// meet a PersonInfo without an id should test IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				
				return m_Id;
			  }
			  set 
			  {
				 // CheckAttributeRestriction receives the value before whitespace is collapsed.
				 // The flag and text are updated only after it returns, so an exception there
				 // leaves both unchanged.
				 CheckAttributeRestriction(0,value);
				 value = WhitespaceUtils.Collapse(value);
				 // Any successful assignment, including an empty string, makes the id readable.
				 m_IsValidId = true;
				 m_Id = value;
			  }
		}
		 
		public bool IsValidId
        {
            // Setting the flag to its current value changes nothing. Changing it first writes an
            // empty id through the Id setter, which marks it valid, and then stores the new flag.
            // Setting true gives a readable empty id; setting false leaves an empty id that Id
            // refuses to return.
            get 
            {
				return m_IsValidId;
            }
            set 
            {
				// If we are changing the values, reinitialise the valid flag
				if (value != m_IsValidId)
				{
					// This assignment goes through the Id setter, so the empty value also passes
					// CheckAttributeRestriction and briefly sets the flag true before it is
					// overwritten.
					Id = "";      
					m_IsValidId = value;
				}
            }
        }

		/// <summary>
		/// Optional child: null empties the field, and any other value is stored by reference
		/// rather than cloned, so the caller and this object share it. The setters below follow the
		/// same pattern.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("GenderCd","", XmlObjectBase.XmlElementType.Regular, typeof(GenderCd))]
		public GenderCd GenderCd
		{
			 get 
			 {
				 return m_GenderCd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_GenderCd = null;
				      return;
				  }
				  m_GenderCd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("BirthDt","", XmlObjectBase.XmlElementType.Regular, typeof(BirthDt))]
		public BirthDt BirthDt
		{
			 get 
			 {
				 return m_BirthDt;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_BirthDt = null;
				      return;
				  }
				  m_BirthDt = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("DeathDt","", XmlObjectBase.XmlElementType.Regular, typeof(DeathDt))]
		public DeathDt DeathDt
		{
			 get 
			 {
				 return m_DeathDt;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_DeathDt = null;
				      return;
				  }
				  m_DeathDt = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("MaritalStatusCd","", XmlObjectBase.XmlElementType.Regular, typeof(MaritalStatusCd))]
		public MaritalStatusCd MaritalStatusCd
		{
			 get 
			 {
				 return m_MaritalStatusCd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_MaritalStatusCd = null;
				      return;
				  }
				  m_MaritalStatusCd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("OccupationDesc","", XmlObjectBase.XmlElementType.Regular, typeof(OccupationDesc))]
		public OccupationDesc OccupationDesc
		{
			 get 
			 {
				 return m_OccupationDesc;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_OccupationDesc = null;
				      return;
				  }
				  m_OccupationDesc = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("OccupationClassCd","", XmlObjectBase.XmlElementType.Regular, typeof(OccupationClassCd))]
		public OccupationClassCd OccupationClassCd
		{
			 get 
			 {
				 return m_OccupationClassCd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_OccupationClassCd = null;
				      return;
				  }
				  m_OccupationClassCd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("TitleRelationshipCd","", XmlObjectBase.XmlElementType.Regular, typeof(TitleRelationshipCd))]
		public TitleRelationshipCd TitleRelationshipCd
		{
			 get 
			 {
				 return m_TitleRelationshipCd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_TitleRelationshipCd = null;
				      return;
				  }
				  m_TitleRelationshipCd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("LengthTimeEmployed","", XmlObjectBase.XmlElementType.Regular, typeof(LengthTimeEmployed))]
		public LengthTimeEmployed LengthTimeEmployed
		{
			 get 
			 {
				 return m_LengthTimeEmployed;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_LengthTimeEmployed = null;
				      return;
				  }
				  m_LengthTimeEmployed = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("LengthTimeCurrentOccupation","", XmlObjectBase.XmlElementType.Regular, typeof(LengthTimeCurrentOccupation))]
		public LengthTimeCurrentOccupation LengthTimeCurrentOccupation
		{
			 get 
			 {
				 return m_LengthTimeCurrentOccupation;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_LengthTimeCurrentOccupation = null;
				      return;
				  }
				  m_LengthTimeCurrentOccupation = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("LengthTimeWithPreviousEmployer","", XmlObjectBase.XmlElementType.Regular, typeof(LengthTimeWithPreviousEmployer))]
		public LengthTimeWithPreviousEmployer LengthTimeWithPreviousEmployer
		{
			 get 
			 {
				 return m_LengthTimeWithPreviousEmployer;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_LengthTimeWithPreviousEmployer = null;
				      return;
				  }
				  m_LengthTimeWithPreviousEmployer = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("LengthTimeCurrentAddr","", XmlObjectBase.XmlElementType.Regular, typeof(LengthTimeCurrentAddr))]
		public LengthTimeCurrentAddr LengthTimeCurrentAddr
		{
			 get 
			 {
				 return m_LengthTimeCurrentAddr;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_LengthTimeCurrentAddr = null;
				      return;
				  }
				  m_LengthTimeCurrentAddr = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("EmployerCd","", XmlObjectBase.XmlElementType.Regular, typeof(EmployerCd))]
		public EmployerCd EmployerCd
		{
			 get 
			 {
				 return m_EmployerCd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_EmployerCd = null;
				      return;
				  }
				  m_EmployerCd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("EmployerDesc","", XmlObjectBase.XmlElementType.Regular, typeof(EmployerDesc))]
		public EmployerDesc EmployerDesc
		{
			 get 
			 {
				 return m_EmployerDesc;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_EmployerDesc = null;
				      return;
				  }
				  m_EmployerDesc = value;
			  }
		}

		/// <summary>
		/// MiscParty items are added to or removed from this list directly; there is no setter to
		/// swap in another collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("MiscParty","", XmlObjectBase.XmlElementType.Regular)]
		public XmlObjectCollection<MiscParty> MiscParty { get {return m_MiscParty; } }

		/// <summary>
		/// Binding metadata for the repeating MembershipInfo element, bound the same way as MiscParty.
		/// </summary>
		[ElementInfoSeqClsColAttribute("MembershipInfo","", XmlObjectBase.XmlElementType.Regular)]
		public XmlObjectCollection<MembershipInfo> MembershipInfo { get {return m_MembershipInfo; } }

		[ElementInfoSeqClsOptAttribute("DoNotSolicitInd","", XmlObjectBase.XmlElementType.Regular, typeof(DoNotSolicitInd))]
		public DoNotSolicitInd DoNotSolicitInd
		{
			 get 
			 {
				 return m_DoNotSolicitInd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_DoNotSolicitInd = null;
				      return;
				  }
				  m_DoNotSolicitInd = value;
			  }
		}

		/// <summary>
		/// Typed by IOpenEnum, so the binding names ClassFactory's IOpenEnumCreateObject instead of
		/// a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CitizenshipCountryCd","", XmlObjectBase.XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CitizenshipCountryCd
		{
			 get 
			 {
				 return m_CitizenshipCountryCd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_CitizenshipCountryCd = null;
				      return;
				  }
				  m_CitizenshipCountryCd=value;
				  // The stored object's base is given the name CitizenshipCountryCd through
				  // SetElementName, whatever name it was created with.
				  SetElementName(value.GetBase(), "CitizenshipCountryCd");
			  }
		}

		/// <summary>
		/// NumDependents is held as its own child object, not as a number, so any range check
		/// belongs to that class.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NumDependents","", XmlObjectBase.XmlElementType.Regular, typeof(NumDependents))]
		public NumDependents NumDependents
		{
			 get 
			 {
				 return m_NumDependents;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_NumDependents = null;
				      return;
				  }
				  m_NumDependents = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("EducationLevelCd","", XmlObjectBase.XmlElementType.Regular, typeof(EducationLevelCd))]
		public EducationLevelCd EducationLevelCd
		{
			 get 
			 {
				 return m_EducationLevelCd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_EducationLevelCd = null;
				      return;
				  }
				  m_EducationLevelCd = value;
			  }
		}

		[ElementInfoSeqClsOptAttribute("MilitaryServiceInfo","", XmlObjectBase.XmlElementType.Regular, typeof(MilitaryServiceInfo))]
		public MilitaryServiceInfo MilitaryServiceInfo
		{
			 get 
			 {
				 return m_MilitaryServiceInfo;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_MilitaryServiceInfo = null;
				      return;
				  }
				  m_MilitaryServiceInfo = value;
			  }
		}

		/// <summary>
		/// Last child of the sequence. As with the other optional children, the caller's object is
		/// kept, so later changes made through that reference show up here.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CoInsuredSameAddressInsuredInd","", XmlObjectBase.XmlElementType.Regular, typeof(CoInsuredSameAddressInsuredInd))]
		public CoInsuredSameAddressInsuredInd CoInsuredSameAddressInsuredInd
		{
			 get 
			 {
				 return m_CoInsuredSameAddressInsuredInd;
			  }
			  set 
			  {
				  if (value == null)
				  {
				      m_CoInsuredSameAddressInsuredInd = null;
				      return;
				  }
				  m_CoInsuredSameAddressInsuredInd = value;
			  }
		}
		public override string Namespace { get { return ""; }}

		/// <summary>
		/// Returns the object itself. This lets code that holds the instance through an interface
		/// reach it as an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
