/*
 * Data-binding classes map five XML elements that have no namespace onto objects. Two of them hold
 * a single content value: a decimal in MinimumEarnedPct and a string token in MatchReasonCd. The
 * other three hold optional child elements, and two of those also hold repeating child lists. Each
 * class is built by setting its element name and then calling Init, which puts every field back to
 * its empty state. The attributes on each class and property tell the LiquidTechnologies runtime
 * how each element and attribute is typed. Clone builds a new instance through the name-taking
 * constructor, copies the attribute values, and clones each child that is present instead of
 * copying its reference.
 */
namespace JalroVex
 {
/// <summary>
/// Holds one decimal as the element's content, marked with the Decimal conversion, plus the
/// optional id attribute; it has no child elements, so Clone only copies values.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unidentified, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, "MinimumEarnedPct", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Decimal)]
 public class MinimumEarnedPct : XmlCommonBase
 {

/// <summary>
/// Tells whether the id attribute is present; the Id getter throws while this is false, and the Id
/// setter turns it on.
/// </summary>
protected bool m_IsValidId;
/// <summary>
/// Stored id text, kept as an empty string while the attribute is absent, so it is not null after
/// Init.
/// </summary>
protected string m_Id;

/// <summary>
/// Element content; it starts at 0m after Init, so this field alone cannot tell an unset value from
/// an explicit zero.
/// </summary>
protected decimal _primitiveValue;


/// <summary>
/// _elementName is assigned before Init runs, and Init runs after base construction, so every field
/// is reset on top of whatever the base constructor left.
/// </summary>
public MinimumEarnedPct():base()
{
	_elementName  = "MinimumEarnedPct" ;	Init();
}


/// <summary>
/// Lets the same type be written under a different element name; Clone uses this overload so the
/// copy keeps the source's name.
/// </summary>
public MinimumEarnedPct(string elementName) : base()
{
	_elementName  = elementName ;	Init();
}



/// <summary>
/// Returns the object to its empty state: no id, empty id text, and content of zero.
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator  = 0 ;
m_Id  = "" ;
m_IsValidId  = false ;

_primitiveValue  = 0m;
}

/// <summary>
/// Copies the id, its flag and the decimal by value; the copy keeps the source's element name
/// because it is built through the name-taking constructor.
/// </summary>
public override object Clone()
{
	MinimumEarnedPct o = new MinimumEarnedPct(_elementName);
	o.m_Id  = m_Id ;
	o.m_IsValidId  = m_IsValidId ;

	o._primitiveValue  = _primitiveValue;
	return o;
}

/// <summary>
/// An empty string puts the element in no namespace; the Namespace property below returns the same
/// value.
/// </summary>
protected override string TargetNamespace
{
	get
	{
		return "" ;
	}
}

/// <summary>
/// Reading throws LtInvalidStateException while the attribute is absent, so check IsValidId first.
/// Writing runs CheckAttributeRestriction with index 0 on the raw text before whitespace is
/// collapsed. If that check throws, the later statements do not run, so neither the flag nor the
/// stored text changes. Otherwise the collapsed text is stored and the attribute is marked present.
/// </summary>
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
	get {
	if (!m_IsValidId)
	{	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
	}
	return m_Id;
	}
	set {
	CheckAttributeRestriction(0,value);
	value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);m_IsValidId  = true ;
	m_Id  = value ;
	}
	}

	/// <summary>
	/// A change of flag first assigns Id = "", which clears the stored text and runs the
	/// restriction check on an empty string. Then the flag takes the requested value. For example,
	/// setting false on an object whose id is "A1" leaves m_Id as "" and the flag false. Setting
	/// the value the flag already has leaves the stored id untouched.
	/// </summary>
	public bool	IsValidId
	{	
		get { return m_IsValidId;}
		set
		{
		if (value != m_IsValidId)	
		{	Id =  "" ;	
		}
		m_IsValidId  = value;
		}
	}


	/// <summary>
	/// Plain pass-through with no range check and no whitespace handling, unlike the string content
	/// of MatchReasonCd.
	/// </summary>
	public decimal PrimitiveValue
	{	get { return _primitiveValue;}
		set { _primitiveValue = value; } }



 public override string Namespace
 {
   get { return "";}
 }
 /// <summary>
 /// Returns the object itself as its runtime base object.
 /// </summary>
 public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
 {
		 return this;
 }
}
/// <summary>
/// Container element with the optional id attribute, seven optional single children and one
/// repeating MiscParty list.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unidentified, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, "MedicalTreatment", "", true, false)]
 public class MedicalTreatment : XmlCommonBase
 {
   protected bool m_IsValidId;
   protected string m_Id;

   /// <summary>
   /// Each optional child field is null while its element is absent; only the MiscParty list below
   /// is never null after Init.
   /// </summary>
   protected TreatmentCd m_TreatmentCd;

   protected LastTreatmentDt m_LastTreatmentDt;

   protected TreatmentFrequencyCd m_TreatmentFrequencyCd;

   /// <summary>
   /// Created in Init and exposed without a setter, so callers change its contents rather than
   /// replacing the list.
   /// </summary>
   protected XmlObjectCollection<MiscParty> m_MiscParty;

   protected LengthTimeUnderPhysiciansCare m_LengthTimeUnderPhysiciansCare;

   protected TreatmentAdministrationMethodCd m_TreatmentAdministrationMethodCd;

   protected TreatmentDosage m_TreatmentDosage;

   protected TreatmentDesc m_TreatmentDesc;


public MedicalTreatment():base()
{
	_elementName  = "MedicalTreatment" ;	Init();
}


public MedicalTreatment(string elementName) : base()
{
	_elementName  = elementName ;	Init();
}



/// <summary>
/// Nulls every optional child and builds a new empty MiscParty list, so items held by an earlier
/// list are dropped, not reused.
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator  = 0 ;
m_Id  = "" ;
m_IsValidId  = false ;
m_TreatmentCd  = null;
m_LastTreatmentDt  = null;
m_TreatmentFrequencyCd  = null;

m_MiscParty  = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1,false);

m_LengthTimeUnderPhysiciansCare  = null;
m_TreatmentAdministrationMethodCd  = null;
m_TreatmentDosage  = null;
m_TreatmentDesc  = null;
}

/// <summary>
/// Deep copy: each optional child is cloned only when it is present, and absent ones stay null in
/// the copy. Every MiscParty item is cloned and added to the copy's own list.
/// </summary>
public override object Clone()
{
	MedicalTreatment o = new MedicalTreatment(_elementName);
	o.m_Id  = m_Id ;
	o.m_IsValidId  = m_IsValidId ;
	o.m_TreatmentCd = null;
	if (m_TreatmentCd != null)
	{	o.m_TreatmentCd = (TreatmentCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TreatmentCd).Clone();
	}
	o.m_LastTreatmentDt = null;
	if (m_LastTreatmentDt != null)
	{	o.m_LastTreatmentDt = (LastTreatmentDt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_LastTreatmentDt).Clone();
	}
	o.m_TreatmentFrequencyCd = null;
	if (m_TreatmentFrequencyCd != null)
	{	o.m_TreatmentFrequencyCd = (TreatmentFrequencyCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TreatmentFrequencyCd).Clone();
	}
	// The target list already exists and is empty, because the constructor ran Init on the new
	// object before this loop.
	foreach (MiscParty x in m_MiscParty)
	{	o.m_MiscParty.Add((MiscParty) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)x).Clone());
	}
	o.m_LengthTimeUnderPhysiciansCare = null;
	if (m_LengthTimeUnderPhysiciansCare != null)
	{	o.m_LengthTimeUnderPhysiciansCare = (LengthTimeUnderPhysiciansCare) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_LengthTimeUnderPhysiciansCare).Clone();
	}
	o.m_TreatmentAdministrationMethodCd = null;
	if (m_TreatmentAdministrationMethodCd != null)
	{	o.m_TreatmentAdministrationMethodCd = (TreatmentAdministrationMethodCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TreatmentAdministrationMethodCd).Clone();
	}
	o.m_TreatmentDosage = null;
	if (m_TreatmentDosage != null)
	{	o.m_TreatmentDosage = (TreatmentDosage) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TreatmentDosage).Clone();
	}
	o.m_TreatmentDesc = null;
	if (m_TreatmentDesc != null)
	{	o.m_TreatmentDesc = (TreatmentDesc) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TreatmentDesc).Clone();
	}
	return o;
}

protected override string TargetNamespace
{
	get
	{
		return "" ;
	}
}

[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
	get {
	if (!m_IsValidId)
	{	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
	}
	return m_Id;
	}
	set {
	CheckAttributeRestriction(0,value);
	value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);m_IsValidId  = true ;
	m_Id  = value ;
	}
	}

	public bool	IsValidId
	{	
		get { return m_IsValidId;}
		set
		{
		if (value != m_IsValidId)	
		{	Id =  "" ;	
		}
		m_IsValidId  = value;
		}
	}



	 /// <summary>
	 /// Optional child setters store the given reference as it is. Null removes the element. An
	 /// object assigned to two parents is shared by both, so clone it first if the two must stay
	 /// separate.
	 /// </summary>
	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TreatmentCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(TreatmentCd))]
	 public TreatmentCd TreatmentCd { get { return m_TreatmentCd; } 
		 set {
			 if (value == null)
			 {
				 m_TreatmentCd=null;
			 }
			 else
			 {
				 m_TreatmentCd = (TreatmentCd)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LastTreatmentDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(LastTreatmentDt))]
	 public LastTreatmentDt LastTreatmentDt { get { return m_LastTreatmentDt; } 
		 set {
			 if (value == null)
			 {
				 m_LastTreatmentDt=null;
			 }
			 else
			 {
				 m_LastTreatmentDt = (LastTreatmentDt)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TreatmentFrequencyCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(TreatmentFrequencyCd))]
	 public TreatmentFrequencyCd TreatmentFrequencyCd { get { return m_TreatmentFrequencyCd; } 
		 set {
			 if (value == null)
			 {
				 m_TreatmentFrequencyCd=null;
			 }
			 else
			 {
				 m_TreatmentFrequencyCd = (TreatmentFrequencyCd)value;
				
		      }
         }
	 }


	/// <summary>
	/// Returns the list created in Init; an empty list means there are no MiscParty elements.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured)]
	public XmlObjectCollection<MiscParty> MiscParty { get { return m_MiscParty; } }

	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LengthTimeUnderPhysiciansCare", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(LengthTimeUnderPhysiciansCare))]
	 public LengthTimeUnderPhysiciansCare LengthTimeUnderPhysiciansCare { get { return m_LengthTimeUnderPhysiciansCare; } 
		 set {
			 if (value == null)
			 {
				 m_LengthTimeUnderPhysiciansCare=null;
			 }
			 else
			 {
				 m_LengthTimeUnderPhysiciansCare = (LengthTimeUnderPhysiciansCare)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TreatmentAdministrationMethodCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(TreatmentAdministrationMethodCd))]
	 public TreatmentAdministrationMethodCd TreatmentAdministrationMethodCd { get { return m_TreatmentAdministrationMethodCd; } 
		 set {
			 if (value == null)
			 {
				 m_TreatmentAdministrationMethodCd=null;
			 }
			 else
			 {
				 m_TreatmentAdministrationMethodCd = (TreatmentAdministrationMethodCd)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TreatmentDosage", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(TreatmentDosage))]
	 public TreatmentDosage TreatmentDosage { get { return m_TreatmentDosage; } 
		 set {
			 if (value == null)
			 {
				 m_TreatmentDosage=null;
			 }
			 else
			 {
				 m_TreatmentDosage = (TreatmentDosage)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TreatmentDesc", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(TreatmentDesc))]
	 public TreatmentDesc TreatmentDesc { get { return m_TreatmentDesc; } 
		 set {
			 if (value == null)
			 {
				 m_TreatmentDesc=null;
			 }
			 else
			 {
				 m_TreatmentDesc = (TreatmentDesc)value;
				
		      }
         }
	 }




 /// <summary>
 /// Matches TargetNamespace: the element belongs to no namespace.
 /// </summary>
 public override string Namespace
 {
   get { return "";}
 }
 /// <summary>
 /// Returns the object itself as its runtime base object, as in the other classes.
 /// </summary>
 public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
 {
		 return this;
 }
}
/// <summary>
/// Container with the optional id attribute and six optional single children and no lists; here
/// MiscParty is one optional element, not a collection.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unidentified, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, "MediaAndDataInfo", "", true, false)]
 public class MediaAndDataInfo : XmlCommonBase
 {
   protected bool m_IsValidId;
   protected string m_Id;

   protected BackupFrequencyCd m_BackupFrequencyCd;

   protected DuplicateSoftwareOnPremisesInd m_DuplicateSoftwareOnPremisesInd;

   protected DataBackupOnPremisesInd m_DataBackupOnPremisesInd;

   protected OnPremisesLocationCd m_OnPremisesLocationCd;

   protected OnPremisesLocationDesc m_OnPremisesLocationDesc;

   protected MiscParty m_MiscParty;


public MediaAndDataInfo():base()
{
	_elementName  = "MediaAndDataInfo" ;	Init();
}


public MediaAndDataInfo(string elementName) : base()
{
	_elementName  = elementName ;	Init();
}



/// <summary>
/// Every child starts null, so a new object has no child elements until the caller assigns them.
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator  = 0 ;
m_Id  = "" ;
m_IsValidId  = false ;
m_BackupFrequencyCd  = null;
m_DuplicateSoftwareOnPremisesInd  = null;
m_DataBackupOnPremisesInd  = null;
m_OnPremisesLocationCd  = null;
m_OnPremisesLocationDesc  = null;
m_MiscParty  = null;
}

/// <summary>
/// Clones each of the six children only when it is present; the copy's absent children stay null.
/// </summary>
public override object Clone()
{
	MediaAndDataInfo o = new MediaAndDataInfo(_elementName);
	o.m_Id  = m_Id ;
	o.m_IsValidId  = m_IsValidId ;
	o.m_BackupFrequencyCd = null;
	if (m_BackupFrequencyCd != null)
	{	o.m_BackupFrequencyCd = (BackupFrequencyCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_BackupFrequencyCd).Clone();
	}
	o.m_DuplicateSoftwareOnPremisesInd = null;
	if (m_DuplicateSoftwareOnPremisesInd != null)
	{	o.m_DuplicateSoftwareOnPremisesInd = (DuplicateSoftwareOnPremisesInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_DuplicateSoftwareOnPremisesInd).Clone();
	}
	o.m_DataBackupOnPremisesInd = null;
	if (m_DataBackupOnPremisesInd != null)
	{	o.m_DataBackupOnPremisesInd = (DataBackupOnPremisesInd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_DataBackupOnPremisesInd).Clone();
	}
	o.m_OnPremisesLocationCd = null;
	if (m_OnPremisesLocationCd != null)
	{	o.m_OnPremisesLocationCd = (OnPremisesLocationCd) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_OnPremisesLocationCd).Clone();
	}
	o.m_OnPremisesLocationDesc = null;
	if (m_OnPremisesLocationDesc != null)
	{	o.m_OnPremisesLocationDesc = (OnPremisesLocationDesc) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_OnPremisesLocationDesc).Clone();
	}
	o.m_MiscParty = null;
	if (m_MiscParty != null)
	{	o.m_MiscParty = (MiscParty) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_MiscParty).Clone();
	}
	return o;
}

protected override string TargetNamespace
{
	get
	{
		return "" ;
	}
}

/// <summary>
/// Same id handling as the other classes: the index-0 restriction check runs on the raw text, then
/// the text is collapsed and marked present.
/// </summary>
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
	get {
	if (!m_IsValidId)
	{	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
	}
	return m_Id;
	}
	set {
	CheckAttributeRestriction(0,value);
	value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);m_IsValidId  = true ;
	m_Id  = value ;
	}
	}

	public bool	IsValidId
	{	
		get { return m_IsValidId;}
		set
		{
		if (value != m_IsValidId)	
		{	Id =  "" ;	
		}
		m_IsValidId  = value;
		}
	}



	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BackupFrequencyCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(BackupFrequencyCd))]
	 public BackupFrequencyCd BackupFrequencyCd { get { return m_BackupFrequencyCd; } 
		 set {
			 if (value == null)
			 {
				 m_BackupFrequencyCd=null;
			 }
			 else
			 {
				 m_BackupFrequencyCd = (BackupFrequencyCd)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("DuplicateSoftwareOnPremisesInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(DuplicateSoftwareOnPremisesInd))]
	 public DuplicateSoftwareOnPremisesInd DuplicateSoftwareOnPremisesInd { get { return m_DuplicateSoftwareOnPremisesInd; } 
		 set {
			 if (value == null)
			 {
				 m_DuplicateSoftwareOnPremisesInd=null;
			 }
			 else
			 {
				 m_DuplicateSoftwareOnPremisesInd = (DuplicateSoftwareOnPremisesInd)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("DataBackupOnPremisesInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(DataBackupOnPremisesInd))]
	 public DataBackupOnPremisesInd DataBackupOnPremisesInd { get { return m_DataBackupOnPremisesInd; } 
		 set {
			 if (value == null)
			 {
				 m_DataBackupOnPremisesInd=null;
			 }
			 else
			 {
				 m_DataBackupOnPremisesInd = (DataBackupOnPremisesInd)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("OnPremisesLocationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(OnPremisesLocationCd))]
	 public OnPremisesLocationCd OnPremisesLocationCd { get { return m_OnPremisesLocationCd; } 
		 set {
			 if (value == null)
			 {
				 m_OnPremisesLocationCd=null;
			 }
			 else
			 {
				 m_OnPremisesLocationCd = (OnPremisesLocationCd)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("OnPremisesLocationDesc", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(OnPremisesLocationDesc))]
	 public OnPremisesLocationDesc OnPremisesLocationDesc { get { return m_OnPremisesLocationDesc; } 
		 set {
			 if (value == null)
			 {
				 m_OnPremisesLocationDesc=null;
			 }
			 else
			 {
				 m_OnPremisesLocationDesc = (OnPremisesLocationDesc)value;
				
		      }
         }
	 }


	 /// <summary>
	 /// Unlike MedicalTreatment.MiscParty, this slot holds at most one party, and assigning null
	 /// clears it.
	 /// </summary>
	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(MiscParty))]
	 public MiscParty MiscParty { get { return m_MiscParty; } 
		 set {
			 if (value == null)
			 {
				 m_MiscParty=null;
			 }
			 else
			 {
				 m_MiscParty = (MiscParty)value;
				
		      }
         }
	 }




 public override string Namespace
 {
   get { return "";}
 }
 public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
 {
		 return this;
 }
}
/// <summary>
/// Code element that implements IOpenEnum and whose content is a string token. It carries two
/// optional attributes, id and CodeListRef, and each has its own presence flag and restriction
/// index.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unidentified, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, "MatchReasonCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token)]
 public class MatchReasonCd : XmlCommonBase, IOpenEnum
 {

protected bool m_IsValidId;
protected string m_Id;

/// <summary>
/// Presence flag for CodeListRef, independent of m_IsValidId, so either attribute can be present
/// without the other.
/// </summary>
protected bool m_IsValidCodeListRef;
protected string m_CodeListRef;

/// <summary>
/// Element content, kept as an empty string after Init rather than null.
/// </summary>
protected string _primitiveValue;


public MatchReasonCd():base()
{
	_elementName  = "MatchReasonCd" ;	Init();
}


public MatchReasonCd(string elementName) : base()
{
	_elementName  = elementName ;	Init();
}



/// <summary>
/// Resets both attributes to absent with empty text and clears the content.
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator  = 0 ;
m_Id  = "" ;
m_IsValidId  = false ;

m_CodeListRef  = "" ;
m_IsValidCodeListRef  = false ;

_primitiveValue  = "";
}

/// <summary>
/// Copies both attributes with their flags and the content; there are no children to clone.
/// </summary>
public override object Clone()
{
	MatchReasonCd o = new MatchReasonCd(_elementName);
	o.m_Id  = m_Id ;
	o.m_IsValidId  = m_IsValidId ;

	o.m_CodeListRef  = m_CodeListRef ;
	o.m_IsValidCodeListRef  = m_IsValidCodeListRef ;

	o._primitiveValue  = _primitiveValue;
	return o;
}

protected override string TargetNamespace
{
	get
	{
		return "" ;
	}
}

[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
	get {
	if (!m_IsValidId)
	{	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
	}
	return m_Id;
	}
	set {
	CheckAttributeRestriction(0,value);
	value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);m_IsValidId  = true ;
	m_Id  = value ;
	}
	}

	public bool	IsValidId
	{	
		get { return m_IsValidId;}
		set
		{
		if (value != m_IsValidId)	
		{	Id =  "" ;	
		}
		m_IsValidId  = value;
		}
	}


	/// <summary>
	/// Same pattern as Id, except the restriction is checked with index 1, so the two attributes
	/// are checked separately. Reading throws while the flag is false.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef {
	get {
	if (!m_IsValidCodeListRef)
	{	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
	}
	return m_CodeListRef;
	}
	set {
	CheckAttributeRestriction(1,value);
	value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);m_IsValidCodeListRef  = true ;
	m_CodeListRef  = value ;
	}
	}

	/// <summary>
	/// A change of flag assigns CodeListRef = "" first, which runs the index-1 check on an empty
	/// string and clears the stored text. Then the flag takes the requested value.
	/// </summary>
	public bool	IsValidCodeListRef
	{	
		get { return m_IsValidCodeListRef;}
		set
		{
		if (value != m_IsValidCodeListRef)	
		{	CodeListRef =  "" ;	
		}
		m_IsValidCodeListRef  = value;
		}
	}


	/// <summary>
	/// Unlike the decimal in MinimumEarnedPct, the setter collapses whitespace before storing, so
	/// the getter returns the collapsed form rather than the exact text assigned. Clone copies this
	/// already collapsed value.
	/// </summary>
	public string PrimitiveValue
	{	get { return _primitiveValue;}
		set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); } }



 public override string Namespace
 {
   get { return "";}
 }
 public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
 {
		 return this;
 }
}
/// <summary>
/// Container with the optional id attribute, three optional count children and a repeating
/// AdditionalMatchInfo list.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unidentified, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, "MatchInfo", "", true, false)]
 public class MatchInfo : XmlCommonBase
 {
   protected bool m_IsValidId;
   protected string m_Id;

   /// <summary>
   /// Each count child is null while its element is absent.
   /// </summary>
   protected NumMatches m_NumMatches;

   protected NumPersonMatches m_NumPersonMatches;

   protected NumVehMatches m_NumVehMatches;

   /// <summary>
   /// Created in Init and never reassigned elsewhere, so the AdditionalMatchInfo property cannot
   /// return null.
   /// </summary>
   protected XmlObjectCollection<AdditionalMatchInfo> m_AdditionalMatchInfo;


public MatchInfo():base()
{
	_elementName  = "MatchInfo" ;	Init();
}


public MatchInfo(string elementName) : base()
{
	_elementName  = elementName ;	Init();
}



/// <summary>
/// Nulls the three count children and builds a new empty AdditionalMatchInfo list each time Init
/// runs.
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator  = 0 ;
m_Id  = "" ;
m_IsValidId  = false ;
m_NumMatches  = null;
m_NumPersonMatches  = null;
m_NumVehMatches  = null;

m_AdditionalMatchInfo  = new XmlObjectCollection<AdditionalMatchInfo>("AdditionalMatchInfo", "", 0, -1,false);

}

/// <summary>
/// Clones each count child that is present, and clones every list item into the copy's own list,
/// which the copy's constructor already created empty.
/// </summary>
public override object Clone()
{
	MatchInfo o = new MatchInfo(_elementName);
	o.m_Id  = m_Id ;
	o.m_IsValidId  = m_IsValidId ;
	o.m_NumMatches = null;
	if (m_NumMatches != null)
	{	o.m_NumMatches = (NumMatches) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_NumMatches).Clone();
	}
	o.m_NumPersonMatches = null;
	if (m_NumPersonMatches != null)
	{	o.m_NumPersonMatches = (NumPersonMatches) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_NumPersonMatches).Clone();
	}
	o.m_NumVehMatches = null;
	if (m_NumVehMatches != null)
	{	o.m_NumVehMatches = (NumVehMatches) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_NumVehMatches).Clone();
	}
	foreach (AdditionalMatchInfo x in m_AdditionalMatchInfo)
	{	o.m_AdditionalMatchInfo.Add((AdditionalMatchInfo) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)x).Clone());
	}
	return o;
}

protected override string TargetNamespace
{
	get
	{
		return "" ;
	}
}

[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id {
	get {
	if (!m_IsValidId)
	{	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
	}
	return m_Id;
	}
	set {
	CheckAttributeRestriction(0,value);
	value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);m_IsValidId  = true ;
	m_Id  = value ;
	}
	}

	public bool	IsValidId
	{	
		get { return m_IsValidId;}
		set
		{
		if (value != m_IsValidId)	
		{	Id =  "" ;	
		}
		m_IsValidId  = value;
		}
	}



	 /// <summary>
	 /// Stores the reference it is given; null removes the element, and an object assigned to two
	 /// parents is shared by both.
	 /// </summary>
	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NumMatches", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(NumMatches))]
	 public NumMatches NumMatches { get { return m_NumMatches; } 
		 set {
			 if (value == null)
			 {
				 m_NumMatches=null;
			 }
			 else
			 {
				 m_NumMatches = (NumMatches)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NumPersonMatches", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(NumPersonMatches))]
	 public NumPersonMatches NumPersonMatches { get { return m_NumPersonMatches; } 
		 set {
			 if (value == null)
			 {
				 m_NumPersonMatches=null;
			 }
			 else
			 {
				 m_NumPersonMatches = (NumPersonMatches)value;
				
		      }
         }
	 }


	 [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NumVehMatches", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured, typeof(NumVehMatches))]
	 public NumVehMatches NumVehMatches { get { return m_NumVehMatches; } 
		 set {
			 if (value == null)
			 {
				 m_NumVehMatches=null;
			 }
			 else
			 {
				 m_NumVehMatches = (NumVehMatches)value;
				
		      }
         }
	 }


	/// <summary>
	/// Returns the list created in Init; callers add items to it, because the property has no
	/// setter.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("AdditionalMatchInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Structured)]
	public XmlObjectCollection<AdditionalMatchInfo> AdditionalMatchInfo { get { return m_AdditionalMatchInfo; } }



 public override string Namespace
 {
   get { return "";}
 }
 public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
 {
		 return this;
 }
}
}
