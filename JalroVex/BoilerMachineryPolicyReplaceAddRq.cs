/*
 * Holds the XML request element whose fields mirror the schema sequence noted in the trailing
 * comments: a request id, single child elements, and repeating child collections. Init builds the
 * starting state. Mandatory single children become empty named instances, optional ones and CurCd
 * start as null, and every collection starts empty with its schema bounds. Optional setters accept
 * null to drop an element. Mandatory setters first pass the value to Throw_IfPropertyIsNull, and
 * collections are reachable only through getters, so callers fill them in place. Clone builds a
 * deep copy by cloning every child and every collection item into a fresh instance.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//-----------------------------------------------------------------------
	// C# class 'BoilerMachineryPolicyReplaceAddRq'
	//-----------------------------------------------------------------------

	public  class BoilerMachineryPolicyReplaceAddRq : XmlCommonBase
	{ 
	/// <summary>
	/// The request id is a plain string with no validity flag: it starts as "" and the getter
	/// returns it without any check.
	/// </summary>
	protected  string m_RqUID;
	protected  ItemIdInfo m_ItemIdInfo;
	protected  TransactionRequestDt m_TransactionRequestDt;
	protected  TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>
	/// CurCd is held as the IOpenEnum interface, so any implementing class can be stored, for
	/// example BldgUseCd. The attribute on the property names ClassFactory and
	/// IOpenEnumCreateObject for this element.
	/// </summary>
	protected  IOpenEnum m_CurCd;
	/// <summary>
	/// Each collection field is created once in Init and has no setter. The instance owns it for
	/// its whole life, and clones get their own collections from their own Init.
	/// </summary>
	protected  XmlObjectCollection<CodeList> m_CodeList;
	protected  XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected  BroadLOBCd m_BroadLOBCd;
	protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected  PendManualProcessingInd m_PendManualProcessingInd;
	protected  AppetiteRequestInd m_AppetiteRequestInd;
	protected  FormsRequestedCd m_FormsRequestedCd;
	protected  SaveIndicationCd m_SaveIndicationCd;
	protected  XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	protected  XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
	protected  XmlObjectCollection<Producer> m_Producer;
	protected  XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected  CommlPolicy m_CommlPolicy;
	protected  XmlObjectCollection<Location> m_Location;
	protected  BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
	protected  XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected  XmlObjectCollection<RemarkText> m_RemarkText;
	protected  XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	 public BoilerMachineryPolicyReplaceAddRq() 
	{ 
		_elementName = @"BoilerMachineryPolicyReplaceAddRq";
		Init();
	}

	public BoilerMachineryPolicyReplaceAddRq(string elementName) 
	{ 
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{ 
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		m_RqUID = @"";  //<xsd:anySimpleType /> (default value)
		m_ItemIdInfo = null;
		// Mandatory single children start as empty instances named after their element, so their
		// getters do not return null on a new object, unlike the optional children set to null
		// around them.
		m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");  //<xsd:element name="TransactionRequestDt" type="q1:TransactionRequestDt"/>
		m_TransactionEffectiveDt = null;
		// CurCd has a mandatory-element attribute but starts null, so its getter returns null
		// until a caller assigns an IOpenEnum.
		m_CurCd = null;
		// The collection arguments mirror the schema comment: element name, empty namespace,
		// minOccurs 0, and -1 for an unbounded maxOccurs.
		m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", "", 0, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="0" name="CodeList" type="q2:CodeList" />
		m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", "", 0, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="0" name="ConversionRate" type="q3:ConversionRate" />
		m_RENTADEXEditVersionApplied = null;
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_PendManualProcessingInd = null;
		m_AppetiteRequestInd = null;
		m_FormsRequestedCd = null;
		m_SaveIndicationCd = null;
		m_ChangeStatus = new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", "", 0, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="0" name="ChangeStatus" type="q4:ChangeStatus" />
		m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>(@"ReplacementInfo", "", 0, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="0" name="ReplacementInfo" type="q5:ReplacementInfo" />
		m_Producer = new XmlObjectCollection<Producer>(@"Producer", "", 0, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="0" name="Producer" type="q6:Producer" />
		// InsuredOrPrincipal and Location pass a minimum of 1, yet they are still empty after
		// Init. Callers must add at least one item to each to meet that bound.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", "", 1, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="1" name="InsuredOrPrincipal" type="q7:InsuredOrPrincipal" />
		m_CommlPolicy = new CommlPolicy(@"CommlPolicy");  //<xsd:element name="CommlPolicy" type="q8:CommlPolicy"/>
		m_Location = new XmlObjectCollection<Location>(@"Location", "", 1, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="1" name="Location" type="q9:Location" />
		m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness(@"BoilerMachineryLineBusiness");  //<xsd:element name="BoilerMachineryLineBusiness" type="q10:BoilerMachineryLineBusiness"/>
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>(@"CommlSubLocation", "", 0, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="0" name="CommlSubLocation" type="q11:CommlSubLocation" />
		m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", "", 0, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="0" name="RemarkText" type="q12:RemarkText" />
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", "", 0, -1, false); //<xsd:element maxOccurs="unbounded" minOccurs="0" name="FileAttachmentInfo" type="q13:FileAttachmentInfo" />
	}

	public override object Clone()
	{ 
		// Building the copy runs Init, so it begins with fresh mandatory children and empty
		// collections; the steps below overwrite or fill each of them.
		BoilerMachineryPolicyReplaceAddRq o = new BoilerMachineryPolicyReplaceAddRq(_elementName);
		o.m_RqUID = m_RqUID;
		// Each single child of the copy is first set to null, so a null source field gives null
		// instead of the Init default. A present source child is replaced by its own typed clone,
		// so the copy shares no child object with the source.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
		{ 
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}
		o.m_TransactionRequestDt = null;
		if (m_TransactionRequestDt != null)
		{ 
			o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
		}
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
		{ 
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		}
		o.m_CurCd = null;
		if (m_CurCd != null)
		{ 
			// CurCd is cloned through ICloneable. If the stored IOpenEnum did not implement
			// ICloneable, the as cast would give null and the Clone call would throw
			// NullReferenceException.
			o.m_CurCd = (IOpenEnum)(m_CurCd as ICloneable).Clone();
		}
		// Items are cloned one by one and appended to the copy's empty collection in source order.
		// For example, a source with two CodeList entries gives a copy with two new CodeList
		// objects in the same order.
		foreach(CodeList xx in m_CodeList)
		{ 
			o.m_CodeList.Add((CodeList)xx.Clone());
		}
		foreach(ConversionRate xx in m_ConversionRate)
		{ 
			o.m_ConversionRate.Add((ConversionRate)xx.Clone());
		}
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
		{ 
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		}
		o.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null)
		{ 
			o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
		}
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
		{ 
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		}
		o.m_PendManualProcessingInd = null;
		if (m_PendManualProcessingInd != null)
		{ 
			o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
		}
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
		{ 
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		}
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
		{ 
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		}
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
		{ 
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		}
		foreach(ChangeStatus xx in m_ChangeStatus)
		{ 
			o.m_ChangeStatus.Add((ChangeStatus)xx.Clone());
		}
		foreach(ReplacementInfo xx in m_ReplacementInfo)
		{ 
			o.m_ReplacementInfo.Add((ReplacementInfo)xx.Clone());
		}
		foreach(Producer xx in m_Producer)
		{ 
			o.m_Producer.Add((Producer)xx.Clone());
		}
		foreach(InsuredOrPrincipal xx in m_InsuredOrPrincipal)
		{ 
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)xx.Clone());
		}
		// CommlPolicy starts as a default instance in the copy's Init; this reset to null followed
		// by a clone keeps the copy matching the source exactly.
		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null)
		{ 
			o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
		}
		foreach(Location xx in m_Location)
		{ 
			o.m_Location.Add((Location)xx.Clone());
		}
		// The same reset-then-clone step as CommlPolicy. A source whose
		// BoilerMachineryLineBusiness is somehow null produces a copy with null here too.
		o.m_BoilerMachineryLineBusiness = null;
		if (m_BoilerMachineryLineBusiness != null)
		{ 
			o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
		}
		foreach(CommlSubLocation xx in m_CommlSubLocation)
		{ 
			o.m_CommlSubLocation.Add((CommlSubLocation)xx.Clone());
		}
		foreach(RemarkText xx in m_RemarkText)
		{ 
			o.m_RemarkText.Add((RemarkText)xx.Clone());
		}
		foreach(FileAttachmentInfo xx in m_FileAttachmentInfo)
		{ 
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)xx.Clone());
		}
		return o;
	}

	//-----------------------------------------------------------
	//		Target Namespace property
	//-----------------------------------------------------------
	protected override string TargetNamespace
	{ 
		// The target namespace is empty, matching the empty value returned by Namespace.
		get { return @""; }
	}

	//-----------------------------------------------------------
	//		RqUID property
	//-----------------------------------------------------------
	public  string RqUID
	{ 
		get
		{ 
			return m_RqUID;
		}

		set
		{ 
			// Unlike the attribute setters in the code element classes, this collapses whitespace
			// before the check with index 0, so " ABC-1 " is checked and stored as "ABC-1".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	//-----------------------------------------------------------
	//		ItemIdInfo property
	//-----------------------------------------------------------
	[ElementInfoSeqClsOptAttribute(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(ItemIdInfo))] //<xsd:element minOccurs="0" name="ItemIdInfo" type="q14:ItemIdInfo" />
	public  ItemIdInfo ItemIdInfo
	{ 
		get
		{ 
			return m_ItemIdInfo;
		}

		set
		{ 
			// Null removes the optional ItemIdInfo element. Any other object is stored by
			// reference, so later changes the caller makes to it show up here. Both branches just
			// assign, so the result equals a plain assignment.
			if (value == null)
			{ 
				m_ItemIdInfo  = null;
				return;; 
			}
			m_ItemIdInfo = value;
		}
	}
	//-----------------------------------------------------------
	//		TransactionRequestDt property
	//-----------------------------------------------------------
	[ElementInfoSeqClsMndAttribute(@"TransactionRequestDt", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(TransactionRequestDt), false)] //<xsd:element name="TransactionRequestDt" type="q15:TransactionRequestDt" />
	public  TransactionRequestDt TransactionRequestDt
	{ 
		get
		{ 
			return m_TransactionRequestDt;
		}

		set
		{ 
			// The value goes to Throw_IfPropertyIsNull with the property name before the
			// assignment, and the field changes only if that call returns.
			Throw_IfPropertyIsNull(value, @"TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}
	//-----------------------------------------------------------
	//		TransactionEffectiveDt property
	//-----------------------------------------------------------
	[ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(TransactionEffectiveDt))] //<xsd:element minOccurs="0" name="TransactionEffectiveDt" type="q16:TransactionEffectiveDt" />
	public  TransactionEffectiveDt TransactionEffectiveDt
	{ 
		get
		{ 
			return m_TransactionEffectiveDt;
		}

		set
		{ 
			// TransactionEffectiveDt is optional: assigning null clears it, and any other instance
			// replaces the previous one without being copied.
			if (value == null)
			{ 
				m_TransactionEffectiveDt  = null;
				return;; 
			}
			m_TransactionEffectiveDt = value;
		}
	}
	//-----------------------------------------------------------
	//		CurCd property
	//-----------------------------------------------------------
	[ElementInfoSeqAbsClsMndAttribute(@"CurCd", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(ClassFactory), @"IOpenEnumCreateObject")] //<xsd:element name="CurCd" type="q17:CurCd" />
	public  IOpenEnum CurCd
	{ 
		get
		{ 
			return m_CurCd;
		}

		set
		{ 
			// Throw_IfPropertyIsNull runs first, with the same pattern as the other mandatory
			// properties.
			Throw_IfPropertyIsNull(value, @"CurCd");
			// This null test keeps GetBase from being called on null if the check above returns.
			if (value != null)
			{
				// The assigned object's base is passed to SetElementName with "CurCd", so the
				// object carries this element's name whatever concrete IOpenEnum type it is.
				SetElementName(value.GetBase(), @"CurCd");
			}
			m_CurCd = value;
		}
	}
	//-----------------------------------------------------------
	//		CodeList property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"CodeList", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="0" name="CodeList" type="q18:CodeList" />
	public  XmlObjectCollection<CodeList> CodeList
	{ 
		// CodeList has no setter: items are added or removed through the returned collection, and
		// the field itself is never replaced.
		get
		{ 
			return m_CodeList;
		}
	}
	//-----------------------------------------------------------
	//		ConversionRate property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"ConversionRate", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="0" name="ConversionRate" type="q19:ConversionRate" />
	public  XmlObjectCollection<ConversionRate> ConversionRate
	{ 
		get
		{ 
			return m_ConversionRate;
		}
	}
	//-----------------------------------------------------------
	//		RENTADEXEditVersionApplied property
	//-----------------------------------------------------------
	[ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(RENTADEXEditVersionApplied))] //<xsd:element minOccurs="0" name="RENTADEXEditVersionApplied" type="q20:RENTADEXEditVersionApplied" />
	public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{ 
		get
		{ 
			return m_RENTADEXEditVersionApplied;
		}

		set
		{ 
			// Null drops the optional RENTADEXEditVersionApplied element; any other value is
			// stored as given.
			if (value == null)
			{ 
				m_RENTADEXEditVersionApplied  = null;
				return;; 
			}
			m_RENTADEXEditVersionApplied = value;
		}
	}
	//-----------------------------------------------------------
	//		BroadLOBCd property
	//-----------------------------------------------------------
	[ElementInfoSeqClsOptAttribute(@"BroadLOBCd", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(BroadLOBCd))] //<xsd:element minOccurs="0" name="BroadLOBCd" type="q21:BroadLOBCd" />
	public  BroadLOBCd BroadLOBCd
	{ 
		get
		{ 
			return m_BroadLOBCd;
		}

		set
		{ 
			// BroadLOBCd is optional: null clears it, and otherwise the passed object is kept as
			// the child.
			if (value == null)
			{ 
				m_BroadLOBCd  = null;
				return;; 
			}
			m_BroadLOBCd = value;
		}
	}
	//-----------------------------------------------------------
	//		ACORDStandardVersionCd property
	//-----------------------------------------------------------
	[ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(ACORDStandardVersionCd))] //<xsd:element minOccurs="0" name="ACORDStandardVersionCd" type="q22:ACORDStandardVersionCd" />
	public  ACORDStandardVersionCd ACORDStandardVersionCd
	{ 
		get
		{ 
			return m_ACORDStandardVersionCd;
		}

		set
		{ 
			// The same optional pattern applies: null removes ACORDStandardVersionCd, and a
			// non-null value is stored by reference.
			if (value == null)
			{ 
				m_ACORDStandardVersionCd  = null;
				return;; 
			}
			m_ACORDStandardVersionCd = value;
		}
	}
	//-----------------------------------------------------------
	//		PendManualProcessingInd property
	//-----------------------------------------------------------
	[ElementInfoSeqClsOptAttribute(@"PendManualProcessingInd", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(PendManualProcessingInd))] //<xsd:element minOccurs="0" name="PendManualProcessingInd" type="q23:PendManualProcessingInd" />
	public  PendManualProcessingInd PendManualProcessingInd
	{ 
		get
		{ 
			return m_PendManualProcessingInd;
		}

		set
		{ 
			// Null clears PendManualProcessingInd; a non-null value replaces the previous child
			// without cloning.
			if (value == null)
			{ 
				m_PendManualProcessingInd  = null;
				return;; 
			}
			m_PendManualProcessingInd = value;
		}
	}
	//-----------------------------------------------------------
	//		AppetiteRequestInd property
	//-----------------------------------------------------------
	[ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(AppetiteRequestInd))] //<xsd:element minOccurs="0" name="AppetiteRequestInd" type="q24:AppetiteRequestInd" />
	public  AppetiteRequestInd AppetiteRequestInd
	{ 
		get
		{ 
			return m_AppetiteRequestInd;
		}

		set
		{ 
			// AppetiteRequestInd is optional, so assigning null removes it from this request.
			if (value == null)
			{ 
				m_AppetiteRequestInd  = null;
				return;; 
			}
			m_AppetiteRequestInd = value;
		}
	}
	//-----------------------------------------------------------
	//		FormsRequestedCd property
	//-----------------------------------------------------------
	[ElementInfoSeqClsOptAttribute(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(FormsRequestedCd))] //<xsd:element minOccurs="0" name="FormsRequestedCd" type="q25:FormsRequestedCd" />
	public  FormsRequestedCd FormsRequestedCd
	{ 
		get
		{ 
			return m_FormsRequestedCd;
		}

		set
		{ 
			// Null removes FormsRequestedCd; any other value is stored as given.
			if (value == null)
			{ 
				m_FormsRequestedCd  = null;
				return;; 
			}
			m_FormsRequestedCd = value;
		}
	}
	//-----------------------------------------------------------
	//		SaveIndicationCd property
	//-----------------------------------------------------------
	[ElementInfoSeqClsOptAttribute(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(SaveIndicationCd))] //<xsd:element minOccurs="0" name="SaveIndicationCd" type="q26:SaveIndicationCd" />
	public  SaveIndicationCd SaveIndicationCd
	{ 
		get
		{ 
			return m_SaveIndicationCd;
		}

		set
		{ 
			// SaveIndicationCd is the last optional single child; null clears it, as with the
			// others.
			if (value == null)
			{ 
				m_SaveIndicationCd  = null;
				return;; 
			}
			m_SaveIndicationCd = value;
		}
	}
	//-----------------------------------------------------------
	//		ChangeStatus property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"ChangeStatus", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="0" name="ChangeStatus" type="q27:ChangeStatus" />
	public  XmlObjectCollection<ChangeStatus> ChangeStatus
	{ 
		get
		{ 
			// ChangeStatus is exposed as the live collection, so changes through this getter alter
			// this request directly.
			return m_ChangeStatus;
		}
	}
	//-----------------------------------------------------------
	//		ReplacementInfo property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"ReplacementInfo", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="0" name="ReplacementInfo" type="q28:ReplacementInfo" />
	public  XmlObjectCollection<ReplacementInfo> ReplacementInfo
	{ 
		get
		{ 
			// ReplacementInfo is returned as the owned collection, with a minimum of 0 and no
			// upper bound.
			return m_ReplacementInfo;
		}
	}
	//-----------------------------------------------------------
	//		Producer property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"Producer", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="0" name="Producer" type="q29:Producer" />
	public  XmlObjectCollection<Producer> Producer
	{ 
		get
		{ 
			// Producer may stay empty; callers append items to the returned collection.
			return m_Producer;
		}
	}
	//-----------------------------------------------------------
	//		InsuredOrPrincipal property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="1" name="InsuredOrPrincipal" type="q30:InsuredOrPrincipal" />
	public  XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{ 
		get
		{ 
			// InsuredOrPrincipal has a minimum of 1, but nothing here adds an item, so the caller
			// must add at least one.
			return m_InsuredOrPrincipal;
		}
	}
	//-----------------------------------------------------------
	//		CommlPolicy property
	//-----------------------------------------------------------
	[ElementInfoSeqClsMndAttribute(@"CommlPolicy", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(CommlPolicy), true)] //<xsd:element name="CommlPolicy" type="q31:CommlPolicy" />
	public  CommlPolicy CommlPolicy
	{ 
		get
		{ 
			return m_CommlPolicy;
		}

		set
		{ 
			// CommlPolicy is a mandatory child: the value passes through Throw_IfPropertyIsNull
			// before replacing the default instance created by Init.
			Throw_IfPropertyIsNull(value, @"CommlPolicy");
			m_CommlPolicy = value;
		}
	}
	//-----------------------------------------------------------
	//		Location property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"Location", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="1" name="Location" type="q32:Location" />
	public  XmlObjectCollection<Location> Location
	{ 
		get
		{ 
			// Location, like InsuredOrPrincipal, needs at least one item by its bounds, and it
			// starts empty.
			return m_Location;
		}
	}
	//-----------------------------------------------------------
	//		BoilerMachineryLineBusiness property
	//-----------------------------------------------------------
	[ElementInfoSeqClsMndAttribute(@"BoilerMachineryLineBusiness", @"", XmlObjectBase.XmlElementType.SeqElement, typeof(BoilerMachineryLineBusiness), true)]
	public  BoilerMachineryLineBusiness BoilerMachineryLineBusiness
	{ 
		get
		{ 
			return m_BoilerMachineryLineBusiness;
		}

		set
		{ 
			// The mandatory BoilerMachineryLineBusiness uses the same null check before replacing
			// the instance Init created.
			Throw_IfPropertyIsNull(value, @"BoilerMachineryLineBusiness");
			m_BoilerMachineryLineBusiness = value;
		}
	}
	//-----------------------------------------------------------
	//		CommlSubLocation property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"CommlSubLocation", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="0" name="CommlSubLocation" type="q33:CommlSubLocation" />
	public  XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{ 
		get
		{ 
			// CommlSubLocation is optional and repeatable; callers fill it in place.
			return m_CommlSubLocation;
		}
	}
	//-----------------------------------------------------------
	//		RemarkText property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"RemarkText", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="0" name="RemarkText" type="q34:RemarkText" />
	public  XmlObjectCollection<RemarkText> RemarkText
	{ 
		get
		{ 
			// RemarkText entries are kept in insertion order, and Clone copies them in that same
			// order.
			return m_RemarkText;
		}
	}
	//-----------------------------------------------------------
	//		FileAttachmentInfo property
	//-----------------------------------------------------------
	[ElementInfoSeqClsColAttribute(@"FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.SeqElement)] //<xsd:element maxOccurs="unbounded" minOccurs="0" name="FileAttachmentInfo" type="q35:FileAttachmentInfo" />
	public  XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{ 
		get
		{ 
			// FileAttachmentInfo is the last collection in the sequence; Clone copies its items
			// last as well.
			return m_FileAttachmentInfo;
		}
	}

	//-----------------------------------------------------------
	//		Namespaces property.
	//-----------------------------------------------------------
	public override string Namespace
	{ 
		// The element has no namespace, matching the empty TargetNamespace.
		get { return ""; }
	}

	//-----------------------------------------------------------
	//    GetBase method
	//-----------------------------------------------------------
	public override XmlObjectBase GetBase() { return this; }
	}
}
