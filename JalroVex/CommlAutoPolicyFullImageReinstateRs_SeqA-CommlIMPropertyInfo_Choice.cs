/*
 * Maps XML schema types onto objects built on the LiquidTechnologies runtime base class
 * XmlCommonBase. CommlIMPropertyInfo_Choice holds six item collections, and each collection's
 * change handler clears the other five through ClearChoice. The name of the populated branch is
 * recorded in _validElement, which ClearChoice, the handlers and Clone all read or write.
 * CommlIMClass holds a collapsed text value with two optional attributes, each gated by its own
 * validity flag. The two _SeqA classes have the same layout: collections plus two child objects
 * that are created in Init and cannot be set to null through their property setters.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  // complexType - CommlIMPropertyInfo_Choice
  public class CommlIMPropertyInfo_Choice : XmlCommonBase
  {
    public CommlIMPropertyInfo_Choice()
    {
      _elementName="CommlIMPropertyInfo_Choice";
      // Init creates all six collections and subscribes their handlers, so each constructor must
      // call it; without it every getter returns null and no selection tracking happens.
      Init();
    }

    public CommlIMPropertyInfo_Choice(string elementName)
    {
       // Clone uses this overload so a copy keeps the source's element name rather than the
       // default.
       _elementName=elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0; 

      // Each handler is attached right after its collection is built, so any later change to that
      // collection runs the matching _OnChange method against this instance.
      m_AccountsReceivableInfo = new XmlObjectCollection<AccountsReceivableInfo>("AccountsReceivableInfo", "", 1, -1, /*isBaseType*/false);
      m_AccountsReceivableInfo.OnCollectionChange += AccountsReceivableInfo_OnChange;
      m_BuildersRiskInstallationInfo = new XmlObjectCollection<BuildersRiskInstallationInfo>("BuildersRiskInstallationInfo", "", 1, -1, /*isBaseType*/false);
      m_BuildersRiskInstallationInfo.OnCollectionChange += BuildersRiskInstallationInfo_OnChange;
      m_EDPInfo = new XmlObjectCollection<EDPInfo>("EDPInfo", "", 1, -1, /*isBaseType*/false);
      m_EDPInfo.OnCollectionChange += EDPInfo_OnChange;
      m_EquipmentInfo = new XmlObjectCollection<EquipmentInfo>("EquipmentInfo", "", 1, -1, /*isBaseType*/false);
      m_EquipmentInfo.OnCollectionChange += EquipmentInfo_OnChange;
      m_TransportationInfo = new XmlObjectCollection<TransportationInfo>("TransportationInfo", "", 1, -1, /*isBaseType*/false);
      m_TransportationInfo.OnCollectionChange += TransportationInfo_OnChange;
      m_CommunicationsInfo = new XmlObjectCollection<CommunicationsInfo>("CommunicationsInfo", "", 1, -1, /*isBaseType*/false);
      m_CommunicationsInfo.OnCollectionChange += CommunicationsInfo_OnChange;
    
      // The empty string means no branch is chosen, and ChoiceSelectedElement reports this value.
      _validElement = "";
    }

/// <summary>
/// Clears every collection whose name differs from selectedElement, then records that name. The
/// test is an exact string comparison with each literal, so an argument that matches none of the
/// six names, such as "", empties all six. The null checks let it run even if a protected field has
/// been set to null.
/// </summary>
protected void ClearChoice(string selectedElement)
{
 	
  if(m_AccountsReceivableInfo != null && "AccountsReceivableInfo" != selectedElement)
  m_AccountsReceivableInfo.Clear();

  if(m_BuildersRiskInstallationInfo != null && "BuildersRiskInstallationInfo" != selectedElement)
  m_BuildersRiskInstallationInfo.Clear();

  if(m_EDPInfo != null && "EDPInfo" != selectedElement)
  m_EDPInfo.Clear();

  if(m_EquipmentInfo != null && "EquipmentInfo" != selectedElement)
  m_EquipmentInfo.Clear();

  if(m_TransportationInfo != null && "TransportationInfo" != selectedElement)
  m_TransportationInfo.Clear();

  if(m_CommunicationsInfo != null && "CommunicationsInfo" != selectedElement)
  m_CommunicationsInfo.Clear();

// This is assigned only after the clears. If clearing a collection runs that collection's handler,
// which could write _validElement, this last assignment still decides the final selection.
_validElement = selectedElement; 
}

    /// <summary>
    /// Builds a new instance, which runs Init and wires its handlers, then fills the copy's
    /// collections with clones of each source item.
    /// </summary>
    public override object Clone()
    {
      CommlIMPropertyInfo_Choice obj = new CommlIMPropertyInfo_Choice(_elementName);
      // Each item's own Clone is added instead of the original object, so the new collection holds
      // the returned copies rather than this instance's items.
      foreach (AccountsReceivableInfo aObj in m_AccountsReceivableInfo) 
        obj.m_AccountsReceivableInfo.Add((AccountsReceivableInfo) aObj.Clone());

      foreach (BuildersRiskInstallationInfo aObj in m_BuildersRiskInstallationInfo) 
        obj.m_BuildersRiskInstallationInfo.Add((BuildersRiskInstallationInfo) aObj.Clone());

      foreach (EDPInfo aObj in m_EDPInfo) 
        obj.m_EDPInfo.Add((EDPInfo) aObj.Clone());

      foreach (EquipmentInfo aObj in m_EquipmentInfo) 
        obj.m_EquipmentInfo.Add((EquipmentInfo) aObj.Clone());

      foreach (TransportationInfo aObj in m_TransportationInfo) 
        obj.m_TransportationInfo.Add((TransportationInfo) aObj.Clone());

      foreach (CommunicationsInfo aObj in m_CommunicationsInfo) 
        obj.m_CommunicationsInfo.Add((CommunicationsInfo) aObj.Clone());

	  // Copied explicitly after all the Adds. The clone's selection then matches the source no
	  // matter what its handlers recorded while items were being added.
	  obj._validElement = _validElement;    
      return obj;
    }
    
  	/// <summary>
  	/// An empty string is returned, so the element is placed in no namespace.
  	/// </summary>
  	protected override string TargetNamespace 
    {
      get
      {
        return ""; // no target namespace
      }
    }

    // 'AccountsReceivableInfo' is always rendered/saved when it is not null.
    [ElementInfoChoiceClsColES("AccountsReceivableInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<AccountsReceivableInfo> AccountsReceivableInfo
    {
       // There is no setter, so callers change the contents through the returned collection. That
       // is what raises OnCollectionChange and runs the handler below.
       get { return m_AccountsReceivableInfo; } 
    }
  	protected XmlObjectCollection<AccountsReceivableInfo> m_AccountsReceivableInfo;

      void AccountsReceivableInfo_OnChange(object o, EventArgs args)
      {
	    // A change to the collection that is already selected never calls ClearChoice; emptying
	    // it resets the selection to the empty string.
	    if(_validElement != "AccountsReceivableInfo")
	    {
	      // Example: with _validElement "EDPInfo", adding one item here gives Count 1, so EDPInfo
	      // and the other four collections are cleared and the selection becomes
	      // "AccountsReceivableInfo". If a change instead leaves this non-selected collection at
	      // Count 0, ClearChoice("") empties all six and the selection becomes "".
	      ClearChoice(m_AccountsReceivableInfo.Count == 0 ? "" : "AccountsReceivableInfo");
	    }	
	    else if (m_AccountsReceivableInfo.Count == 0)
	      _validElement = "";
      }
    // 'BuildersRiskInstallationInfo' is always rendered/saved when it is not null.
    [ElementInfoChoiceClsColES("BuildersRiskInstallationInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<BuildersRiskInstallationInfo> BuildersRiskInstallationInfo
    {
       get { return m_BuildersRiskInstallationInfo; } 
    }
  	protected XmlObjectCollection<BuildersRiskInstallationInfo> m_BuildersRiskInstallationInfo;

      void BuildersRiskInstallationInfo_OnChange(object o, EventArgs args)
      {
	    // Same rule as AccountsReceivableInfo_OnChange. Example: the first item added while the
	    // selection is "" gives Count 1, so the other five collections are cleared and this name
	    // is recorded.
	    if(_validElement != "BuildersRiskInstallationInfo")
	    {
	      ClearChoice(m_BuildersRiskInstallationInfo.Count == 0 ? "" : "BuildersRiskInstallationInfo");
	    }	
	    else if (m_BuildersRiskInstallationInfo.Count == 0)
	      _validElement = "";
      }
    // 'EDPInfo' is always rendered/saved when it is not null.
    [ElementInfoChoiceClsColES("EDPInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<EDPInfo> EDPInfo
    {
       get { return m_EDPInfo; } 
    }
  	protected XmlObjectCollection<EDPInfo> m_EDPInfo;

      void EDPInfo_OnChange(object o, EventArgs args)
      {
	    // Same rule again. Removing the last item while "EDPInfo" is selected takes the else
	    // branch, which only resets the selection and clears nothing.
	    if(_validElement != "EDPInfo")
	    {
	      ClearChoice(m_EDPInfo.Count == 0 ? "" : "EDPInfo");
	    }	
	    else if (m_EDPInfo.Count == 0)
	      _validElement = "";
      }
    // 'EquipmentInfo' is always rendered/saved when it is not null.
    [ElementInfoChoiceClsColES("EquipmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<EquipmentInfo> EquipmentInfo
    {
       get { return m_EquipmentInfo; } 
    }
  	protected XmlObjectCollection<EquipmentInfo> m_EquipmentInfo;

      void EquipmentInfo_OnChange(object o, EventArgs args)
      {
	    // Same rule. Adding a second item while "EquipmentInfo" is already selected does not match
	    // either branch's work, so ClearChoice is not called again.
	    if(_validElement != "EquipmentInfo")
	    {
	      ClearChoice(m_EquipmentInfo.Count == 0 ? "" : "EquipmentInfo");
	    }	
	    else if (m_EquipmentInfo.Count == 0)
	      _validElement = "";
      }
    // 'TransportationInfo' is always rendered/saved when it is not null.
    [ElementInfoChoiceClsColES("TransportationInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<TransportationInfo> TransportationInfo
    {
       get { return m_TransportationInfo; } 
    }
  	protected XmlObjectCollection<TransportationInfo> m_TransportationInfo;

      void TransportationInfo_OnChange(object o, EventArgs args)
      {
	    // Same rule. Adding here while "CommunicationsInfo" holds items clears that collection and
	    // switches the selection to "TransportationInfo".
	    if(_validElement != "TransportationInfo")
	    {
	      ClearChoice(m_TransportationInfo.Count == 0 ? "" : "TransportationInfo");
	    }	
	    else if (m_TransportationInfo.Count == 0)
	      _validElement = "";
      }
    // 'CommunicationsInfo' is always rendered/saved when it is not null.
    [ElementInfoChoiceClsColES("CommunicationsInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<CommunicationsInfo> CommunicationsInfo
    {
       get { return m_CommunicationsInfo; } 
    }
  	protected XmlObjectCollection<CommunicationsInfo> m_CommunicationsInfo;

      void CommunicationsInfo_OnChange(object o, EventArgs args)
      {
	    // Same rule as the other five handlers. This is the last name ClearChoice tests, but the
	    // order of the tests has no effect on which collections end up empty.
	    if(_validElement != "CommunicationsInfo")
	    {
	      ClearChoice(m_CommunicationsInfo.Count == 0 ? "" : "CommunicationsInfo");
	    }	
	    else if (m_CommunicationsInfo.Count == 0)
	      _validElement = "";
      }

    /// <summary>
    /// Read-only. It returns one of the six element names, or "" when nothing is selected or the
    /// selected collection has been emptied.
    /// </summary>
    public string ChoiceSelectedElement
    {
       get
       {
         return _validElement;
       } 
    }
  	/// <summary>
  	/// Set only by Init, ClearChoice, the six handlers and Clone. Nothing outside the class can
  	/// pick a branch except by changing a collection.
  	/// </summary>
  	protected string _validElement;
    
    public override string Namespace
    {
      get
      {
        return ""; // No namespaces.
      }
    }

    public override XmlObjectBase GetBase()
    {
       // Returns the instance itself, so the runtime works on this object directly.
       return this;
    }
  }


  // Class - CommlIMClass
  public class CommlIMClass : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Holds a text value plus the optional attributes id and CodeListRef. Each attribute pairs a
    /// string field with a bool flag, and its getter throws until the flag is true.
    /// </summary>
    public CommlIMClass()
    {
      _elementName="CommlIMClass";
      Init();
    }

    public CommlIMClass(string elementName)
    {
       _elementName=elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0; 
      // Both attributes start as empty strings marked not valid, so reading Id or CodeListRef
      // straight after construction throws.
      m_Id = "";
      m_IsValidId=false;
      m_CodeListRef = "";
      m_IsValidCodeListRef=false;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // Copies the fields directly rather than through the setters. The copy therefore skips
      // CheckAttributeRestriction and collapsing, and keeps an attribute's invalid state instead
      // of marking it valid.
      CommlIMClass obj = new CommlIMClass(_elementName);
            obj.m_Id=m_Id;
      obj.m_IsValidId=m_IsValidId;
            obj.m_CodeListRef=m_CodeListRef;
      obj.m_IsValidCodeListRef=m_IsValidCodeListRef;
      obj._primitiveValue = _primitiveValue;
      return obj;
    }
    
  	protected override string TargetNamespace 
    {
      get
      {
        return ""; // no target namespace
      }
    }

    // Attribute 'id' is always rendered/saved when it is not null (and it has length >0)
    [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
       get 
       { 
         // A set attribute and an unset one are told apart by this flag, not by the string. An Id
         // holding "" can still be valid.
         if(!m_IsValidId)
           throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
         return m_Id; 
       }
       set
       { 
           // The restriction check runs on the raw value before whitespace is collapsed. The first
           // argument is 0 here and 1 for CodeListRef.
           CheckAttributeRestriction(0, value); 
		   value = WhitespaceUtils.Collapse(value); 
         // Any successful assignment marks the attribute valid, including assigning "".
         m_IsValidId = true;
         m_Id = value; 
       }
    }
  	protected string m_Id;
     public bool IsValidId
    {
       get 
       { 
         return m_IsValidId; 
       }
       set
       {  
		 // Acts only on a real change of state. Setting the same value again leaves the current Id
		 // untouched.
		 if(value != m_IsValidId)
         { 
           // This goes through the Id setter, which forces m_IsValidId to true, so the flag must
           // be assigned after it. Example: setting IsValidId to false on a valid Id of "x" leaves
           // m_Id "" and the flag false. Setting true on an invalid one leaves "" marked valid.
           Id = "";
           m_IsValidId = value;        
         }
       }
    }
  	protected bool m_IsValidId;

    // Attribute 'CodeListRef' is always rendered/saved when it is not null (and it has length >0)
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
       get 
       { 
         // Throws LtInvalidStateException in the same way as Id when the flag is false.
         if(!m_IsValidCodeListRef)
           throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
         return m_CodeListRef; 
       }
       set
       { 
           // Same sequence as the Id setter, with index 1 passed to the restriction check.
           CheckAttributeRestriction(1, value); 
		   value = WhitespaceUtils.Collapse(value); 
         m_IsValidCodeListRef = true;
         m_CodeListRef = value; 
       }
    }
  	protected string m_CodeListRef;
     public bool IsValidCodeListRef
    {
       get 
       { 
         return m_IsValidCodeListRef; 
       }
       set
       {  
		 if(value != m_IsValidCodeListRef)
         { 
           // Same flag handling as IsValidId. The reset to "" goes through the setter, so the flag
           // is written only after it.
           CodeListRef = "";
           m_IsValidCodeListRef = value;        
         }
       }
    }
  	protected bool m_IsValidCodeListRef;

    public string PrimitiveValue 
    {
      get
      {
        return _primitiveValue;
      } 
      set
      {
        // The value is collapsed on every assignment. Unlike the attributes, it has no validity
        // flag and no restriction check, and it starts as "" from Init.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
  	protected string _primitiveValue;
    public override string Namespace
    {
      get
      {
        return ""; // No namespaces.
      }
    }

    public override XmlObjectBase GetBase()
    {
       return this;

    }
  }


  // Sequence - CommlAutoPolicyQuoteInqRs_SeqA
  public class CommlAutoPolicyQuoteInqRs_SeqA : XmlCommonBase
  {
    /// <summary>
    /// Holds the child elements of a sequence. Collections start empty, while CommlPolicy and
    /// CommlAutoLineBusiness are given fresh instances by Init.
    /// </summary>
    public CommlAutoPolicyQuoteInqRs_SeqA()
    {
      _elementName="CommlAutoPolicyQuoteInqRs_SeqA";
      Init();
    }

    public CommlAutoPolicyQuoteInqRs_SeqA(string elementName)
    {
       _elementName=elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0; 

      // The two numeric arguments after the namespace are 0 and -1 for every collection here
      // except InsuredOrPrincipal, which passes 1 and -1.
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, /*isBaseType*/false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, /*isBaseType*/false);
      // The two child objects are created eagerly, so their getters return a value right after
      // construction.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, /*isBaseType*/false);
      m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, /*isBaseType*/false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, /*isBaseType*/false);
    
    }


    public override object Clone()
    {
      // The constructor has already filled the copy with fresh collections and child objects. The
      // steps below then add clones of the source items.
      CommlAutoPolicyQuoteInqRs_SeqA obj = new CommlAutoPolicyQuoteInqRs_SeqA(_elementName);
      foreach (Producer aObj in m_Producer) 
        obj.m_Producer.Add((Producer) aObj.Clone());

      foreach (InsuredOrPrincipal aObj in m_InsuredOrPrincipal) 
        obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) aObj.Clone());

      // The field is reset before the null test, so a source whose field was set to null directly
      // yields a copy with null too, not the instance its constructor made.
      obj.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
        obj.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();

      foreach (Location aObj in m_Location) 
        obj.m_Location.Add((Location) aObj.Clone());

      // Same null-preserving copy as CommlPolicy.
      obj.m_CommlAutoLineBusiness = null;
      if (m_CommlAutoLineBusiness != null)
        obj.m_CommlAutoLineBusiness = (CommlAutoLineBusiness) m_CommlAutoLineBusiness.Clone();

      foreach (RemarkText aObj in m_RemarkText) 
        obj.m_RemarkText.Add((RemarkText) aObj.Clone());

      foreach (FileAttachmentInfo aObj in m_FileAttachmentInfo) 
        obj.m_FileAttachmentInfo.Add((FileAttachmentInfo) aObj.Clone());

      return obj;
    }
    
  	protected override string TargetNamespace 
    {
      get
      {
        return ""; // no target namespace
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    { 
       get { return m_Producer; } 
    }
  	protected XmlObjectCollection<Producer> m_Producer;

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    { 
       get { return m_InsuredOrPrincipal; } 
    }
  	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    // 'CommlPolicy' is always rendered/saved when it is not null.
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
       // Returns the field as stored; it can be null only if a caller assigned the protected field
       // directly.
       get { return m_CommlPolicy; }
       set 
       { 
         // Null is rejected here, so the public setter cannot remove this child.
         Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value; 
      }
    }
  	protected CommlPolicy m_CommlPolicy;

    [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    { 
       get { return m_Location; } 
    }
  	protected XmlObjectCollection<Location> m_Location;

    // 'CommlAutoLineBusiness' is always rendered/saved when it is not null.
    [ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
    public CommlAutoLineBusiness CommlAutoLineBusiness
    {
       get { return m_CommlAutoLineBusiness; }
       set 
       { 
         // Same null rejection as the CommlPolicy setter.
         Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
        m_CommlAutoLineBusiness = value; 
      }
    }
  	protected CommlAutoLineBusiness m_CommlAutoLineBusiness;

    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    { 
       get { return m_RemarkText; } 
    }
  	protected XmlObjectCollection<RemarkText> m_RemarkText;

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    { 
       get { return m_FileAttachmentInfo; } 
    }
  	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    public override string Namespace
    {
      get
      {
        return ""; // No namespaces.
      }
    }

    public override XmlObjectBase GetBase()
    {
       return this;
    }
  }


  // Sequence - CommlAutoPolicyFullImageReinstateRs_SeqA
  public class CommlAutoPolicyFullImageReinstateRs_SeqA : XmlCommonBase
  {
    /// <summary>
    /// Same structure and rules as CommlAutoPolicyQuoteInqRs_SeqA: the same members, the same Init
    /// and the same Clone steps, under a different default element name.
    /// </summary>
    public CommlAutoPolicyFullImageReinstateRs_SeqA()
    {
      _elementName="CommlAutoPolicyFullImageReinstateRs_SeqA";
      Init();
    }

    public CommlAutoPolicyFullImageReinstateRs_SeqA(string elementName)
    {
       _elementName=elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0; 

      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, /*isBaseType*/false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, /*isBaseType*/false);
      // Created eagerly for the same reason as in the other sequence class.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, /*isBaseType*/false);
      m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, /*isBaseType*/false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, /*isBaseType*/false);
    
    }


    public override object Clone()
    {
      CommlAutoPolicyFullImageReinstateRs_SeqA obj = new CommlAutoPolicyFullImageReinstateRs_SeqA(_elementName);
      foreach (Producer aObj in m_Producer) 
        obj.m_Producer.Add((Producer) aObj.Clone());

      foreach (InsuredOrPrincipal aObj in m_InsuredOrPrincipal) 
        obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) aObj.Clone());

      // Reset to null before the conditional clone, so a null source field stays null in the copy.
      obj.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
        obj.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();

      foreach (Location aObj in m_Location) 
        obj.m_Location.Add((Location) aObj.Clone());

      // Same pattern for the second mandatory child.
      obj.m_CommlAutoLineBusiness = null;
      if (m_CommlAutoLineBusiness != null)
        obj.m_CommlAutoLineBusiness = (CommlAutoLineBusiness) m_CommlAutoLineBusiness.Clone();

      foreach (RemarkText aObj in m_RemarkText) 
        obj.m_RemarkText.Add((RemarkText) aObj.Clone());

      foreach (FileAttachmentInfo aObj in m_FileAttachmentInfo) 
        obj.m_FileAttachmentInfo.Add((FileAttachmentInfo) aObj.Clone());

      return obj;
    }
    
  	protected override string TargetNamespace 
    {
      get
      {
        return ""; // no target namespace
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    { 
       get { return m_Producer; } 
    }
  	protected XmlObjectCollection<Producer> m_Producer;

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    { 
       get { return m_InsuredOrPrincipal; } 
    }
  	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    // 'CommlPolicy' is always rendered/saved when it is not null.
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
       get { return m_CommlPolicy; }
       set 
       { 
         // A null value is rejected, so only direct field access can leave this child unset.
         Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value; 
      }
    }
  	protected CommlPolicy m_CommlPolicy;

    [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    { 
       get { return m_Location; } 
    }
  	protected XmlObjectCollection<Location> m_Location;

    // 'CommlAutoLineBusiness' is always rendered/saved when it is not null.
    [ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
    public CommlAutoLineBusiness CommlAutoLineBusiness
    {
       get { return m_CommlAutoLineBusiness; }
       set 
       { 
         // Same null rejection for CommlAutoLineBusiness.
         Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
        m_CommlAutoLineBusiness = value; 
      }
    }
  	protected CommlAutoLineBusiness m_CommlAutoLineBusiness;

    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    { 
       get { return m_RemarkText; } 
    }
  	protected XmlObjectCollection<RemarkText> m_RemarkText;

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    { 
       get { return m_FileAttachmentInfo; } 
    }
  	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    public override string Namespace
    {
      get
      {
        return ""; // No namespaces.
      }
    }

    public override XmlObjectBase GetBase()
    {
       // Returns this instance, as every class in this namespace does.
       return this;
    }
  }
}
