/*
 * Defines five XML-bound element classes that follow one pattern: Init resets every field, Clone
 * builds a fresh instance through the element-name constructor and copies each field, and
 * attributes on each class and property tell the LiquidTechnologies runtime how each maps to XML.
 * Each optional string attribute is a value paired with a validity flag. Reading an unset value
 * throws, and writing one sets the flag. MarketValueAmt and MalpracticeLiabilityInfo hold child
 * elements, and Amt is the only child that may not be null. LossActCd and
 * LocationRelationshipTypeCd keep their text in PrimitiveValue and implement IOpenEnum, so either
 * can fill MarketValueAmt.CurCd. LossRunSummaryInfo_Choice holds five collections, and its change
 * handlers empty the others whenever one gains items.
 */
using System;

namespace JalroVex
{
 /// <summary>
 /// Amount element with a mandatory Amt child, optional CurCd and Precision children, and optional
 /// ConversionRateRef and id attributes, mapped to the local element MarketValueAmt with no
 /// namespace.
 /// </summary>
 [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local, "MarketValueAmt", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
 public class MarketValueAmt : JalroVex.XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
 {
  /// <summary>
  /// Presence flag for m_ConversionRateRef; while it is false the getter throws, whatever the
  /// string holds.
  /// </summary>
  protected bool m_IsValidConversionRateRef;
  protected string m_ConversionRateRef;
  /// <summary>
  /// Created in Init and kept non-null by the Amt setter, which rejects null.
  /// </summary>
  protected JalroVex.Amt m_Amt;
  /// <summary>
  /// Typed as the IOpenEnum interface so any code class implementing it can be stored; null means
  /// the optional CurCd element is absent.
  /// </summary>
  protected JalroVex.IOpenEnum m_CurCd;
  protected JalroVex.Precision m_Precision;
  protected bool m_IsValidId;
  protected string m_Id;
  public MarketValueAmt()	
	{
		_elementName = "MarketValueAmt";
  Init();
	 }
  
  /// <summary>
  /// Lets a parent place this type under another element name; Clone uses this constructor so the
  /// copy keeps the source's name.
  /// </summary>
  public MarketValueAmt(string elementName)	
	{
 _elementName = elementName;
  	Init();
	}

 /// <summary>
 /// Returns the object to its empty state: both attributes unset, optional children null, and a
 /// fresh Amt named "Amt" because that child is mandatory.
 /// </summary>
 protected override void Init()	
	{ 
	 Registration.iRegistrationIndicator = 0;
   m_ConversionRateRef = "";
   m_IsValidConversionRateRef = false;
   m_Amt =new JalroVex.Amt("Amt");
   m_CurCd = null;
   m_Precision = null;
   m_Id = "";
   m_IsValidId = false;
  }

  public override object Clone()	
	{
 // The copy is built through the constructor, so Init has already run; the Amt it created is then
 // replaced with a clone of this one.
 JalroVex.MarketValueAmt t = new JalroVex.MarketValueAmt(_elementName);
    
   {
  t.m_ConversionRateRef = m_ConversionRateRef;
  t.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
 	}

   {
  // Each child is copied through its own Clone, so the copy does not share child references with
  // the source.
  t.m_Amt = null;
  if (m_Amt!=null) 	
	{
  t.m_Amt = (JalroVex.Amt) m_Amt.Clone();
	}
 	}

   {
  t.m_CurCd = null;
  if (m_CurCd != null)
  	{

   // Cloning through the interface keeps the concrete type; LossActCd.Clone, for example, returns
   // a new LossActCd.
   t.m_CurCd = (JalroVex.IOpenEnum) m_CurCd.Clone();
 	}}

   {
  t.m_Precision = null;
  if (m_Precision!=null) 	
	{
  t.m_Precision = (JalroVex.Precision) m_Precision.Clone();
	}
 	}

   {
  // Strings are immutable, so copying the reference together with its flag is a full copy.
  t.m_Id = m_Id;
  t.m_IsValidId = m_IsValidId;
 	}

   return t;
  }
  
  protected override string TargetNamespace	
	{
 get	 { return "";}
}

  /// <summary>
  /// Maps the optional ConversionRateRef attribute as an NMTOKEN with collapsed whitespace, and
  /// names IsValidConversionRateRef as its presence property.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef","","IsValidConversionRateRef",
  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN,null, 
  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")] 
  public System.String ConversionRateRef
  {
   get 
   {
    // An unset attribute cannot be read, so check IsValidConversionRateRef first or expect
    // LtInvalidStateException.
    if (m_IsValidConversionRateRef == false)	
	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
    return m_ConversionRateRef;
   }
   set 
   {
      // Restriction slot 0 is ConversionRateRef's in this class, and the check sees the raw value
      // before whitespace is collapsed.
      CheckAttributeRestriction(0,value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    // Any write that passes the check marks the attribute present, an empty string included.
    m_IsValidConversionRateRef = true;
    m_ConversionRateRef = value;
   }  
  }
  public System.Boolean IsValidConversionRateRef
  {
   get {return m_IsValidConversionRateRef;}
  set
  {
  // Only a real change acts. The string is reset through the property setter, which forces the
  // flag to true, so the flag must be assigned afterwards. Turning the flag on yields an empty
  // value, and turning it off discards the old one.
  if (value != m_IsValidConversionRateRef)	
	{
  ConversionRateRef = "";
  m_IsValidConversionRateRef = value;
	} 
	}
  }

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local,typeof(JalroVex.Amt), false)]
  public JalroVex.Amt Amt
  {
   get {return m_Amt;}
  set 
  {
 	// Amt is mandatory, so null is refused here instead of leaving the element without its
 	// required child.
 	Throw_IfPropertyIsNull(value, "Amt");
   m_Amt = value;
  }
  }
   
/// <summary>
/// Because the property type is only an interface, the attribute points the runtime at
/// ClassFactory.IOpenEnumCreateObject to build the concrete object.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local,typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
  public JalroVex.IOpenEnum CurCd
  {
   get {return m_CurCd;}
  	set 
  	{
  	// Null removes the optional element and returns before the rename, since GetBase on a null
  	// value would throw.
  	if (value == null)
  	{
 	m_CurCd = null;
  	return;
  	}
  	m_CurCd = value;
  	// Passes the stored object's base to SetElementName with "CurCd", so the name it was built
  	// with, such as "LossActCd", is replaced by this element's name.
  	SetElementName(value.GetBase(), "CurCd");
  }
  }
  
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local,typeof(JalroVex.Precision))]
  public JalroVex.Precision Precision
  {
   get {return m_Precision;}
  set 
  {
	// Null leaves the optional Precision element absent; unlike CurCd, a set value is stored
	// without any renaming.
	if (value == null)
	{
  m_Precision = null;
	return;
	}
   m_Precision = value;
  }
  }
   
  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",
  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN,null, 
  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")] 
  public System.String Id
  {
   get 
   {
    if (m_IsValidId == false)	
	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
    return m_Id;
   }
   set 
   {
      // Slot 1 is id's in this class, while MalpracticeLiabilityInfo checks id against slot 0, so
      // slot numbers are assigned per class.
      CheckAttributeRestriction(1,value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
    m_Id = value;
   }  
  }
  public System.Boolean IsValidId
  {
   get {return m_IsValidId;}
  set
  {
  // Same reset sequence as IsValidConversionRateRef: the Id setter turns the flag on, and the
  // assignment that follows settles it.
  if (value != m_IsValidId)	
	{
  Id = "";
  m_IsValidId = value;
	} 
	}
  }
  
  
  public override string Namespace	
	{
 	get	 {return "";}
	}  
  
  
  /// <summary>
  /// Returns the object itself, which is what CurCd's setter passes to SetElementName when this
  /// type is used there.
  /// </summary>
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()	
	{
 	return this;
	}  
 }
 /// <summary>
 /// Element with optional id and OtherOrPriorPolicyRef attributes and three optional count
 /// children; no child is mandatory, so Init leaves every child null.
 /// </summary>
 [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local, "MalpracticeLiabilityInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
 public class MalpracticeLiabilityInfo : JalroVex.XmlCommonBase
 {
  protected bool m_IsValidId;
  protected string m_Id;
  /// <summary>
  /// Presence flag for m_OtherOrPriorPolicyRef, with the same rules as the id pair above it.
  /// </summary>
  protected bool m_IsValidOtherOrPriorPolicyRef;
  protected string m_OtherOrPriorPolicyRef;
  protected JalroVex.NumDoctors m_NumDoctors;
  protected JalroVex.NumNurses m_NumNurses;
  protected JalroVex.NumBeds m_NumBeds;
  public MalpracticeLiabilityInfo()	
	{
		_elementName = "MalpracticeLiabilityInfo";
  Init();
	 }
  
  public MalpracticeLiabilityInfo(string elementName)	
	{
 _elementName = elementName;
  	Init();
	}

 protected override void Init()	
	{ 
	 Registration.iRegistrationIndicator = 0;
   m_Id = "";
   m_IsValidId = false;
   m_OtherOrPriorPolicyRef = "";
   m_IsValidOtherOrPriorPolicyRef = false;
   // All three children start null, meaning absent, until a value is assigned through its
   // property.
   m_NumDoctors = null;
   m_NumNurses = null;
   m_NumBeds = null;
  }

  public override object Clone()	
	{
 // Same copy pattern as MarketValueAmt: strings and flags are copied directly, and each non-null
 // child is cloned.
 JalroVex.MalpracticeLiabilityInfo t = new JalroVex.MalpracticeLiabilityInfo(_elementName);
    
   {
  t.m_Id = m_Id;
  t.m_IsValidId = m_IsValidId;
 	}

   {
  t.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
  t.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
 	}

   {
  t.m_NumDoctors = null;
  if (m_NumDoctors!=null) 	
	{
  t.m_NumDoctors = (JalroVex.NumDoctors) m_NumDoctors.Clone();
	}
 	}

   {
  t.m_NumNurses = null;
  if (m_NumNurses!=null) 	
	{
  t.m_NumNurses = (JalroVex.NumNurses) m_NumNurses.Clone();
	}
 	}

   {
  t.m_NumBeds = null;
  if (m_NumBeds!=null) 	
	{
  t.m_NumBeds = (JalroVex.NumBeds) m_NumBeds.Clone();
	}
 	}

   return t;
  }
  
  protected override string TargetNamespace	
	{
 get	 { return "";}
}

  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",
  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN,null, 
  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")] 
  public System.String Id
  {
   get 
   {
    if (m_IsValidId == false)	
	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
    return m_Id;
   }
   set 
   {
      // Slot 0 is id's here and slot 1 is OtherOrPriorPolicyRef's, the reverse of how id is
      // numbered in MarketValueAmt.
      CheckAttributeRestriction(0,value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
    m_Id = value;
   }  
  }
  public System.Boolean IsValidId
  {
   get {return m_IsValidId;}
  set
  {
  if (value != m_IsValidId)	
	{
  Id = "";
  m_IsValidId = value;
	} 
	}
  }

  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef","","IsValidOtherOrPriorPolicyRef",
  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN,null, 
  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")] 
  public System.String OtherOrPriorPolicyRef
  {
   get 
   {
    // Reading before the attribute is set throws instead of returning the empty default.
    if (m_IsValidOtherOrPriorPolicyRef == false)	
	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
    return m_OtherOrPriorPolicyRef;
   }
   set 
   {
      CheckAttributeRestriction(1,value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    m_IsValidOtherOrPriorPolicyRef = true;
    m_OtherOrPriorPolicyRef = value;
   }  
  }
  public System.Boolean IsValidOtherOrPriorPolicyRef
  {
   get {return m_IsValidOtherOrPriorPolicyRef;}
  set
  {
  // Turning the flag on leaves an empty value that reads back without throwing, and turning it off
  // clears the previous value.
  if (value != m_IsValidOtherOrPriorPolicyRef)	
	{
  OtherOrPriorPolicyRef = "";
  m_IsValidOtherOrPriorPolicyRef = value;
	} 
	}
  }
  
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NumDoctors", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local,typeof(JalroVex.NumDoctors))]
  public JalroVex.NumDoctors NumDoctors
  {
   get {return m_NumDoctors;}
  set 
  {
	// Null clears the optional NumDoctors child; NumNurses and NumBeds below follow the same rule.
	if (value == null)
	{
  m_NumDoctors = null;
	return;
	}
   m_NumDoctors = value;
  }
  }  
  
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NumNurses", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local,typeof(JalroVex.NumNurses))]
  public JalroVex.NumNurses NumNurses
  {
   get {return m_NumNurses;}
  set 
  {
	if (value == null)
	{
  m_NumNurses = null;
	return;
	}
   m_NumNurses = value;
  }
  }  
  
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NumBeds", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local,typeof(JalroVex.NumBeds))]
  public JalroVex.NumBeds NumBeds
  {
   get {return m_NumBeds;}
  set 
  {
	if (value == null)
	{
  m_NumBeds = null;
	return;
	}
   m_NumBeds = value;
  }
  }  
  
  
  
  public override string Namespace	
	{
 	get	 {return "";}
	}  
  
  
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()	
	{
 	return this;
	}  
   }
  /// <summary>
  /// Choice among five loss-info collections; the Choice group type marks them as alternatives, and
  /// _validElement records which one is selected.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, "LossRunSummaryInfo_Choice", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
 public class LossRunSummaryInfo_Choice : JalroVex.XmlCommonBase
 {
  protected XmlObjectCollection<JalroVex.AutoLossInfo> m_AutoLossInfo;
  protected XmlObjectCollection<JalroVex.LiabilityLossInfo> m_LiabilityLossInfo;
  protected XmlObjectCollection<JalroVex.PropertyLossInfo> m_PropertyLossInfo;
  protected XmlObjectCollection<JalroVex.WorkCompLossInfo> m_WorkCompLossInfo;
  protected XmlObjectCollection<JalroVex.AircraftLossInfo> m_AircraftLossInfo;
  /// <summary>
  /// Element name of the selected collection, or "" when none is selected; only Init, ClearChoice,
  /// the change handlers and Clone write it.
  /// </summary>
  protected string _validElement;
  public LossRunSummaryInfo_Choice()	
	{
		_elementName = "LossRunSummaryInfo_Choice";
  Init();
	 }
  
  public LossRunSummaryInfo_Choice(string elementName)	
	{
 _elementName = elementName;
  	Init();
	}

 protected override void Init()	
	{ 
	 Registration.iRegistrationIndicator = 0;
   // Each collection reports its changes to its own handler, and those handlers are what keep the
   // five collections exclusive.
   m_AutoLossInfo =new XmlObjectCollection< JalroVex.AutoLossInfo>("AutoLossInfo","",1,-1,false);
   m_AutoLossInfo.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(AutoLossInfo_OnChange);
   m_LiabilityLossInfo =new XmlObjectCollection< JalroVex.LiabilityLossInfo>("LiabilityLossInfo","",1,-1,false);
   m_LiabilityLossInfo.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(LiabilityLossInfo_OnChange);
   m_PropertyLossInfo =new XmlObjectCollection< JalroVex.PropertyLossInfo>("PropertyLossInfo","",1,-1,false);
   m_PropertyLossInfo.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(PropertyLossInfo_OnChange);
   m_WorkCompLossInfo =new XmlObjectCollection< JalroVex.WorkCompLossInfo>("WorkCompLossInfo","",1,-1,false);
   m_WorkCompLossInfo.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(WorkCompLossInfo_OnChange);
   m_AircraftLossInfo =new XmlObjectCollection< JalroVex.AircraftLossInfo>("AircraftLossInfo","",1,-1,false);
   m_AircraftLossInfo.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(AircraftLossInfo_OnChange);
   _validElement = "";
  }
  
  /// <summary>
  /// Empties every collection except the named one, then records it as the selection; passing ""
  /// empties all five. The selection is written last, so it ends as selectedElement even if a Clear
  /// runs another handler that changes it.
  /// </summary>
  protected void ClearChoice(String selectedElement)	
	{
  if (m_AutoLossInfo!=null && "AutoLossInfo" != selectedElement)	
	{
  m_AutoLossInfo.Clear();
	} 
  if (m_LiabilityLossInfo!=null && "LiabilityLossInfo" != selectedElement)	
	{
  m_LiabilityLossInfo.Clear();
	} 
  if (m_PropertyLossInfo!=null && "PropertyLossInfo" != selectedElement)	
	{
  m_PropertyLossInfo.Clear();
	} 
  if (m_WorkCompLossInfo!=null && "WorkCompLossInfo" != selectedElement)	
	{
  m_WorkCompLossInfo.Clear();
	} 
  if (m_AircraftLossInfo!=null && "AircraftLossInfo" != selectedElement)	
	{
  m_AircraftLossInfo.Clear();
	} 
  _validElement = selectedElement;
 	}
  
  public override object Clone()	
	{
 // The copy's collections come fresh from Init with the copy's own handlers attached. If Add
 // raises the change event, the first Add of an AutoLossInfo item selects "AutoLossInfo" in the
 // copy, and later Adds to that same collection leave the selection as it is.
 JalroVex.LossRunSummaryInfo_Choice t = new JalroVex.LossRunSummaryInfo_Choice(_elementName);
  
   foreach ( JalroVex.AutoLossInfo q in m_AutoLossInfo)	
	{
   t.m_AutoLossInfo.Add( (JalroVex.AutoLossInfo) q.Clone());
	}
   foreach ( JalroVex.LiabilityLossInfo q in m_LiabilityLossInfo)	
	{
   t.m_LiabilityLossInfo.Add( (JalroVex.LiabilityLossInfo) q.Clone());
	}
   foreach ( JalroVex.PropertyLossInfo q in m_PropertyLossInfo)	
	{
   t.m_PropertyLossInfo.Add( (JalroVex.PropertyLossInfo) q.Clone());
	}
   foreach ( JalroVex.WorkCompLossInfo q in m_WorkCompLossInfo)	
	{
   t.m_WorkCompLossInfo.Add( (JalroVex.WorkCompLossInfo) q.Clone());
	}
   foreach ( JalroVex.AircraftLossInfo q in m_AircraftLossInfo)	
	{
   t.m_AircraftLossInfo.Add( (JalroVex.AircraftLossInfo) q.Clone());
	}
   // Set directly so the copy's selection matches the source even when every collection is empty.
   t._validElement = _validElement;
   return t;
  	}
  
  protected override string TargetNamespace	
	{
 get	 { return "";}
}

  /// <summary>
  /// Read-only property: callers change the returned collection's contents, and
  /// AutoLossInfo_OnChange reacts to those changes.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsColAttribute("AutoLossInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local)]
 public XmlObjectCollection<JalroVex.AutoLossInfo> AutoLossInfo	
  {
	get 	 {return m_AutoLossInfo;}
  }
  private void AutoLossInfo_OnChange(object o, EventArgs args)
  {
 	// Once this collection is the selection, further changes to it do nothing here. Removing its
 	// last item resets the selection to "".
 	if (_validElement != "AutoLossInfo")	
	{
  	// For a collection that is not selected, holding items makes it the selection and empties the
  	// rest; if it is empty, everything is emptied and nothing is selected.
  	ClearChoice((m_AutoLossInfo.Count == 0) ? "":"AutoLossInfo");
 	}
 	else if (m_AutoLossInfo.Count == 0)
 		_validElement = "";
  }
  [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsColAttribute("LiabilityLossInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local)]
 public XmlObjectCollection<JalroVex.LiabilityLossInfo> LiabilityLossInfo	
  {
	get 	 {return m_LiabilityLossInfo;}
  }
  private void LiabilityLossInfo_OnChange(object o, EventArgs args)
  {
 	// The literal must match the name tested in ClearChoice, or selecting this collection would
 	// clear the collection itself.
 	if (_validElement != "LiabilityLossInfo")	
	{
  	ClearChoice((m_LiabilityLossInfo.Count == 0) ? "":"LiabilityLossInfo");
 	}
 	else if (m_LiabilityLossInfo.Count == 0)
 		_validElement = "";
  }
  [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsColAttribute("PropertyLossInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local)]
 public XmlObjectCollection<JalroVex.PropertyLossInfo> PropertyLossInfo	
  {
	get 	 {return m_PropertyLossInfo;}
  }
  private void PropertyLossInfo_OnChange(object o, EventArgs args)
  {
 	if (_validElement != "PropertyLossInfo")	
	{
  	// Example: the selection is "AutoLossInfo" with 2 items, and an item is added here. Count is
  	// 1, so ClearChoice("PropertyLossInfo") empties AutoLossInfo and the selection becomes
  	// "PropertyLossInfo".
  	ClearChoice((m_PropertyLossInfo.Count == 0) ? "":"PropertyLossInfo");
 	}
 	else if (m_PropertyLossInfo.Count == 0)
 		_validElement = "";
  }
  [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsColAttribute("WorkCompLossInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local)]
 public XmlObjectCollection<JalroVex.WorkCompLossInfo> WorkCompLossInfo	
  {
	get 	 {return m_WorkCompLossInfo;}
  }
  private void WorkCompLossInfo_OnChange(object o, EventArgs args)
  {
 	// The comparison is by exact string, so the selection must hold the same element name the
 	// handler tests.
 	if (_validElement != "WorkCompLossInfo")	
	{
  	ClearChoice((m_WorkCompLossInfo.Count == 0) ? "":"WorkCompLossInfo");
 	}
 	else if (m_WorkCompLossInfo.Count == 0)
 		_validElement = "";
  }
  [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsColAttribute("AircraftLossInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local)]
 public XmlObjectCollection<JalroVex.AircraftLossInfo> AircraftLossInfo	
  {
	get 	 {return m_AircraftLossInfo;}
  }
  private void AircraftLossInfo_OnChange(object o, EventArgs args)
  {
 	// Once this collection is selected, adding more items to it clears nothing else.
 	if (_validElement != "AircraftLossInfo")	
	{
  	ClearChoice((m_AircraftLossInfo.Count == 0) ? "":"AircraftLossInfo");
 	}
 	else if (m_AircraftLossInfo.Count == 0)
 		_validElement = "";
  }
  /// <summary>
  /// Reports the selected collection's element name, or "" when nothing is selected.
  /// </summary>
  public string ChoiceSelectedElement	
	{
	get 	 { return _validElement;}
	}
  
  public override string Namespace	
	{
 	get	 {return "";}
	}  
  
  
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()	
	{
 	return this;
	}  
 }
 /// <summary>
 /// Code element whose text is kept in PrimitiveValue and converted as an NMTOKEN, with optional id
 /// and CodeListRef attributes; implementing IOpenEnum lets it fill an interface-typed slot such as
 /// MarketValueAmt.CurCd.
 /// </summary>
 [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local, "LossActCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN, null, false)]
 public class LossActCd : JalroVex.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
 {
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool m_IsValidCodeListRef;
  protected string m_CodeListRef;
  /// <summary>
  /// Element text, starting as ""; it has no presence flag, so reading it never throws.
  /// </summary>
  protected string _primitiveValue;
  public LossActCd()	
	{
		_elementName = "LossActCd";
  Init();
	 }
  
  public LossActCd(string elementName)	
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
   _primitiveValue = "";
  }

  public override object Clone()	
	{
 // All state is strings and flags, so the copy needs no child clones.
 JalroVex.LossActCd t = new JalroVex.LossActCd(_elementName);
    
   {
  t.m_Id = m_Id;
  t.m_IsValidId = m_IsValidId;
 	}

   {
  t.m_CodeListRef = m_CodeListRef;
  t.m_IsValidCodeListRef = m_IsValidCodeListRef;
 	}

   {
  t._primitiveValue = _primitiveValue;
 	}

   return t;
  }
  
  protected override string TargetNamespace	
	{
 get	 { return "";}
}

  

  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",
  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN,null, 
  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")] 
  public System.String Id
  {
   get 
   {
    if (m_IsValidId == false)	
	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
    return m_Id;
   }
   set 
   {
      // Slot 0 is id's in this class, and CodeListRef uses slot 1.
      CheckAttributeRestriction(0,value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
    m_Id = value;
   }  
  }
  public System.Boolean IsValidId
  {
   get {return m_IsValidId;}
  set
  {
  // Same reset sequence as the other presence flags: the Id setter forces true, so the last
  // assignment decides the flag.
  if (value != m_IsValidId)	
	{
  Id = "";
  m_IsValidId = value;
	} 
	}
  }

  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",
  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN,null, 
  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")] 
  public System.String CodeListRef
  {
   get 
   {
    // An unset CodeListRef throws on read rather than returning "".
    if (m_IsValidCodeListRef == false)	
	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
    return m_CodeListRef;
   }
   set 
   {
      CheckAttributeRestriction(1,value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    m_IsValidCodeListRef = true;
    m_CodeListRef = value;
   }  
  }
  public System.Boolean IsValidCodeListRef
  {
   get {return m_IsValidCodeListRef;}
  set
  {
  // Turning the flag on leaves CodeListRef empty but readable, and turning it off drops the
  // previous value.
  if (value != m_IsValidCodeListRef)	
	{
  CodeListRef = "";
  m_IsValidCodeListRef = value;
	} 
	}
  }

   public string PrimitiveValue
   {
   get {return _primitiveValue;}
   // Only the text is collapsed here; unlike the attributes, no restriction check runs.
   set {_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}
   }
  public override string Namespace	
	{
 	get	 {return "";}
	}  
  
  
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()	
	{
 	return this;
	}  
 }
 /// <summary>
 /// Same structure and behavior as LossActCd, differing in its default element name, so it can also
 /// fill an IOpenEnum slot such as CurCd.
 /// </summary>
 [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local, "LocationRelationshipTypeCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN, null, false)]
 public class LocationRelationshipTypeCd : JalroVex.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
 {
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool m_IsValidCodeListRef;
  protected string m_CodeListRef;
  /// <summary>
  /// Element text, starting as "" and readable at any time, since it has no presence flag.
  /// </summary>
  protected string _primitiveValue;
  public LocationRelationshipTypeCd()	
	{
		_elementName = "LocationRelationshipTypeCd";
  Init();
	 }
  
  public LocationRelationshipTypeCd(string elementName)	
	{
 _elementName = elementName;
  	Init();
	}

 /// <summary>
 /// Both attributes start unset and the text empty, the same defaults as LossActCd.
 /// </summary>
 protected override void Init()	
	{ 
	  Registration.iRegistrationIndicator = 0; 
   m_Id = "";
   m_IsValidId = false;
   m_CodeListRef = "";
   m_IsValidCodeListRef = false;
   _primitiveValue = "";
  }

  public override object Clone()	
	{
 // Copies the two attribute pairs and the text; there are no child objects to clone.
 JalroVex.LocationRelationshipTypeCd t = new JalroVex.LocationRelationshipTypeCd(_elementName);
    
   {
  t.m_Id = m_Id;
  t.m_IsValidId = m_IsValidId;
 	}

   {
  t.m_CodeListRef = m_CodeListRef;
  t.m_IsValidCodeListRef = m_IsValidCodeListRef;
 	}

   {
  t._primitiveValue = _primitiveValue;
 	}

   return t;
  }
  
  protected override string TargetNamespace	
	{
 get	 { return "";}
}

  

  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",
  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN,null, 
  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")] 
  public System.String Id
  {
   get 
   {
    if (m_IsValidId == false)	
	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
    return m_Id;
   }
   set 
   {
      // Slot 0 is id's, and CodeListRef's setter uses slot 1.
      CheckAttributeRestriction(0,value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
    m_Id = value;
   }  
  }
  public System.Boolean IsValidId
  {
   get {return m_IsValidId;}
  set
  {
  // The Id setter forces the flag to true, so the flag is assigned after the reset to take the
  // requested value.
  if (value != m_IsValidId)	
	{
  Id = "";
  m_IsValidId = value;
	} 
	}
  }

  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",
  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_NMTOKEN,null, 
  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")] 
  public System.String CodeListRef
  {
   get 
   {
    if (m_IsValidCodeListRef == false)	
	throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
    return m_CodeListRef;
   }
   set 
   {
      CheckAttributeRestriction(1,value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
    m_IsValidCodeListRef = true;
    m_CodeListRef = value;
   }  
  }
  public System.Boolean IsValidCodeListRef
  {
   get {return m_IsValidCodeListRef;}
  set
  {
  // Turning the flag on leaves CodeListRef empty but readable, and turning it off clears the old
  // value.
  if (value != m_IsValidCodeListRef)	
	{
  CodeListRef = "";
  m_IsValidCodeListRef = value;
	} 
	}
  }

   public string PrimitiveValue
   {
   get {return _primitiveValue;}
   // Whitespace is collapsed on every write, with no restriction check and no presence flag.
   set {_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}
   }
  public override string Namespace	
	{
 	get	 {return "";}
	}  
  
  
  /// <summary>
  /// Returns the object itself, which MarketValueAmt.CurCd's setter passes to SetElementName when
  /// this type is stored there.
  /// </summary>
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()	
	{
 	return this;
	}  
 }
}
