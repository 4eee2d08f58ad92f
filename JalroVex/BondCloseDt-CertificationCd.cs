/*
 * Holds in-memory models of XML elements for the LiquidTechnologies runtime: each class keeps an
 * element name, optional attributes guarded by presence flags, and either a text or decimal value
 * or child elements. Each constructor stores the element name and then calls Init, which resets
 * every field, so a new object starts empty. Attribute getters throw until their flag is set, and
 * attribute setters check the raw value with CheckAttributeRestriction, collapse its whitespace,
 * then mark the attribute present. Each Clone builds a fresh object of the same element name and
 * copies fields or clones children into it. CertificateInqInfo_ChoiceA tracks which of two
 * branches is selected in _validElement and clears the other branch when one is set or when its
 * list changes.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex 
{
	/// <summary>
	/// Holds a code value as collapsed text together with two optional attributes, id and
	/// CodeListRef, each paired with a flag saying whether it is present.
	/// </summary>
	public class CertificationCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
  
		/// <summary>
		/// True once Id has been assigned; the Id getter throws while this is false.
		/// </summary>
		protected bool m_IsValidId; 
		protected string m_Id; 
		/// <summary>
		/// Presence flag for CodeListRef, kept apart from the string so that an empty value can
		/// still count as present.
		/// </summary>
		protected bool m_IsValidCodeListRef; 
		protected string m_CodeListRef; 
		/// <summary>
		/// Element text; the PrimitiveValue setter stores it with whitespace collapsed.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Uses the default element name; the other constructor lets a parent give the same type a
		/// different element name.
		/// </summary>
		public CertificationCd() 
		{
			_elementName = "CertificationCd";
			Init();
		}

		public CertificationCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
   

		/// <summary>
		/// Resets every field to the absent state: both attribute strings empty with their flags
		/// false, and the text empty. Both constructors call it after the element name is stored.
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
    
		/// <summary>
		/// Creates a new object with the same element name, whose Init clears it, then copies the
		/// fields directly. Copying fields rather than going through the properties lets an absent
		/// attribute be copied without the getter throwing and without running the restriction
		/// check again.
		/// </summary>
		public override object Clone()
		{
			CertificationCd o = new CertificationCd(_elementName);
      
            
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
    
                        
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    
                        
			o._primitiveValue = _primitiveValue;
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

                /// <summary>
                /// Metadata linking the XML attribute id to this property and to the IsValidId
                /// flag, with collapse as its whitespace rule.
                /// </summary>
                [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				 // Reading an attribute that was never set, or that was switched off through
				 // IsValidId, throws instead of returning the empty default.
				 if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
				return m_Id;
			}
			set
			{
				// The restriction for attribute index 0 is checked on the raw value, before
				// whitespace is collapsed; if it throws, neither the flag nor the stored value
				// changes.
				CheckAttributeRestriction(0, value);

				// Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
				// spaces shrink to one and leading and trailing spaces are removed before the
				// value is stored.
				value = WhitespaceUtils.Collapse(value);
                                // Assigning any value, even an empty string, marks the attribute
                                // present.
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
				// Only a real change of state acts. The value is first reset to empty through the
				// Id setter, which forces the flag true, and the flag is written afterwards so
				// that the requested state wins. Turning the flag on therefore yields a present
				// but empty id; turning it off leaves an empty value behind the throwing getter.
				if (value != m_IsValidId)
				{
					this.Id = "";
					// Must follow the Id assignment, or the setter's own m_IsValidId = true would
					// undo a request to clear the flag.
					m_IsValidId = value;
				}
			}
		}

                /// <summary>
                /// Same metadata shape as for id, here tying the CodeListRef attribute to
                /// IsValidCodeListRef.
                /// </summary>
                [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				 if(!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); } 
				return m_CodeListRef;
			}
			set
			{
				// Index 1 rather than 0 selects this attribute's restriction; as with Id, the
				// check runs before collapsing and before the flag is set.
				CheckAttributeRestriction(1, value);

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
				// Same toggle pattern as IsValidId: the CodeListRef setter runs with an empty
				// string, then the flag is overwritten with the requested value.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		

		public string PrimitiveValue
		{
			get {   return _primitiveValue; }
			// Text content is collapsed like the attributes, so the stored code never keeps
			// surrounding or repeated whitespace.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

                
		/// <summary>
		/// Both this and TargetNamespace return an empty string, so neither names a namespace for
		/// the element.
		/// </summary>
		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex 
{
	/// <summary>
	/// Models a choice between a single IncludeAllHoldersInd child and a list of AdditionalInterest
	/// children, with _validElement naming the branch that currently holds data, or empty when
	/// neither does.
	/// </summary>
	public class CertificateInqInfo_ChoiceA :XmlCommonBase
	{
  
	    /// <summary>
	    /// Indicator branch; null whenever it is not the selected branch or has been cleared.
	    /// </summary>
	    protected IncludeAllHoldersInd m_IncludeAllHoldersInd; 
	    /// <summary>
	    /// List branch; created in Init and never reassigned afterwards, so its getter does not
	    /// return null once the object is constructed.
	    /// </summary>
	    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest; 
		/// <summary>
		/// Name of the selected branch: "IncludeAllHoldersInd", "AdditionalInterest" or an empty
		/// string.
		/// </summary>
		protected string _validElement;

		public CertificateInqInfo_ChoiceA() 
		{
			_elementName = "CertificateInqInfo_ChoiceA";
			Init();
		}

		public CertificateInqInfo_ChoiceA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
   

		/// <summary>
		/// Creates the list and subscribes AdditionalInterest_OnChange to its change event before
		/// any item can be added, so later changes to the list run the choice bookkeeping.
		/// </summary>
		protected override void Init() 
		{

			Registration.iRegistrationIndicator = 0;
  
            
		    m_IncludeAllHoldersInd = null;

            
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 1,-1, false);
			m_AdditionalInterest.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(AdditionalInterest_OnChange);

			_validElement="";
		}


		/// <summary>
		/// Switches the choice to selectedElement: the indicator is always dropped, the list is
		/// emptied unless it is the branch being selected, and the branch name is recorded last.
		/// Callers selecting the indicator must store it only after this call, since the call
		/// itself nulls the field.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{

            m_IncludeAllHoldersInd = null;
			
			if(m_AdditionalInterest != null && "AdditionalInterest" != selectedElement) {	m_AdditionalInterest.Clear(); }

			_validElement = selectedElement;
		}		
    
		/// <summary>
		/// Deep copy: the indicator and each list item are cloned, so the copy shares no child
		/// objects with the source.
		/// </summary>
		public override object Clone()
		{
			CertificateInqInfo_ChoiceA o = new CertificateInqInfo_ChoiceA(_elementName);
      
		    o.m_IncludeAllHoldersInd = null;
			// An absent indicator stays null in the copy; a present one is cloned and cast back to
			// its own type.
			if(m_IncludeAllHoldersInd != null) {	o.m_IncludeAllHoldersInd = (IncludeAllHoldersInd)m_IncludeAllHoldersInd.Clone();	}
            
			
			// Each cloned item is added through the copy's own list, so the copy's change handler
			// runs for these additions.
			foreach(AdditionalInterest c2 in m_AdditionalInterest) { o.m_AdditionalInterest.Add((AdditionalInterest)c2.Clone());}

			// Copied after the items, so whatever the change handler set during the additions is
			// replaced by the source's selection.
			o._validElement = _validElement;
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public IncludeAllHoldersInd IncludeAllHoldersInd
		{
			get
			{
				return m_IncludeAllHoldersInd;
			}
			set
			{
                // A null value deselects every branch: ClearChoice("") also empties the
                // AdditionalInterest list, so clearing the indicator discards the list items too.
                if(value == null) 
                {
                   ClearChoice("");
                
                   m_IncludeAllHoldersInd = null;

                   return;
                }

                // Selecting the indicator empties the list before the new value is stored.
                ClearChoice("IncludeAllHoldersInd");
                m_IncludeAllHoldersInd = value;
			}
		}
        

		/// <summary>
		/// Exposes the live list with no setter; callers add and remove items on it directly, and
		/// those changes reach the selection only through AdditionalInterest_OnChange.
		/// </summary>
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}

		/// <summary>
		/// Runs on each change to the list. If the list was not the selected branch, the new count
		/// decides: with the indicator set, adding one item gives Count 1, so
		/// ClearChoice("AdditionalInterest") drops the indicator, keeps the item and selects the
		/// list; a change that leaves the list empty selects nothing.
		/// </summary>
		private void AdditionalInterest_OnChange(object o, System.EventArgs args)
		{
			if(_validElement!="AdditionalInterest")
			{
				ClearChoice( m_AdditionalInterest.Count == 0 ? "":"AdditionalInterest"); 
			}
			else if (m_AdditionalInterest.Count == 0)
				_validElement = "";
		}

		/// <summary>
		/// Read-only view of the selected branch name; empty means neither branch holds data.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
			    return _validElement;
			}
		}
                

		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex 
{
	/// <summary>
	/// Holds free text with an optional id attribute; unlike the code types here, its
	/// PrimitiveValue keeps whitespace as given.
	/// </summary>
	public class CaseCauseNumber : XmlCommonBase
	{
  
		protected bool m_IsValidId; 
		protected string m_Id; 
		protected string _primitiveValue;

		public CaseCauseNumber() 
		{
			_elementName = "CaseCauseNumber";
			Init();
		}

		public CaseCauseNumber(string elementName)
		{
			_elementName = elementName;
			Init();
		}
   

		/// <summary>
		/// Clears the id and its flag and empties the text.
		/// </summary>
		protected override void Init() 
		{

			Registration.iRegistrationIndicator = 0;
  
            
			m_Id = "";
			m_IsValidId = false;
                        
			_primitiveValue = "";
                                                
		}     
    
		/// <summary>
		/// Copies raw fields, so an unset id stays unset in the copy instead of failing in the
		/// getter.
		/// </summary>
		public override object Clone()
		{
			CaseCauseNumber o = new CaseCauseNumber(_elementName);
      
            
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
    
                        
			o._primitiveValue = _primitiveValue;
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

                [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				 // Throws until the id has been given a value or IsValidId has been set true.
				 if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
				return m_Id;
			}
			set
			{
				// Checks the untrimmed value against attribute restriction 0 before anything is
				// stored.
				CheckAttributeRestriction(0, value);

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
				// Flag changes pass through the Id setter with an empty string first, so an id
				// switched off and on again comes back empty, not with its old value.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		

		public string PrimitiveValue
		{
			get {   return _primitiveValue; }
			// Uses the Preserve rule rather than the Collapse used for Id, so inner and
			// surrounding whitespace in the text is kept.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}

                
		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex 
{
	/// <summary>
	/// Collapsed code text plus optional id and CodeListRef attributes, each held behind its own
	/// presence flag.
	/// </summary>
	public class CancelReasonCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
  
		protected bool m_IsValidId; 
		protected string m_Id; 
		protected bool m_IsValidCodeListRef; 
		protected string m_CodeListRef; 
		protected string _primitiveValue;

		public CancelReasonCd() 
		{
			_elementName = "CancelReasonCd";
			Init();
		}

		public CancelReasonCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
   

		/// <summary>
		/// Leaves both attributes absent and the code empty.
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
    
		/// <summary>
		/// Field-by-field copy into a freshly initialised object of the same element name; absent
		/// attributes stay absent.
		/// </summary>
		public override object Clone()
		{
			CancelReasonCd o = new CancelReasonCd(_elementName);
      
            
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
    
                        
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    
                        
			o._primitiveValue = _primitiveValue;
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

                [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				 // Fails fast on an absent id rather than handing back the empty placeholder from
				 // Init.
				 if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
				return m_Id;
			}
			set
			{
				// Restriction 0 sees the value before collapsing, so a failing check leaves the
				// old id and flag in place.
				CheckAttributeRestriction(0, value);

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
				// Switching the flag either way resets the id to an empty string; setting it to
				// its current value does nothing.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

                [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				 if(!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); } 
				return m_CodeListRef;
			}
			set
			{
				// Restriction 1 applies to CodeListRef; a value that passes is collapsed and then
				// marked present.
				CheckAttributeRestriction(1, value);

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
				// The empty-string assignment forces the flag true, so the requested flag value
				// must be written after it.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		

		public string PrimitiveValue
		{
			get {   return _primitiveValue; }
			// The code text is collapsed, so values differing only in spacing are stored
			// identically.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

                
		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex 
{
	/// <summary>
	/// Descriptive text with an optional id; the text keeps its whitespace while the id is
	/// collapsed.
	/// </summary>
	public class BusinessManagerDesc : XmlCommonBase
	{
  
		protected bool m_IsValidId; 
		protected string m_Id; 
		protected string _primitiveValue;

		public BusinessManagerDesc() 
		{
			_elementName = "BusinessManagerDesc";
			Init();
		}

		public BusinessManagerDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
   

		protected override void Init() 
		{

			Registration.iRegistrationIndicator = 0;
  
            
			m_Id = "";
			m_IsValidId = false;
                        
			_primitiveValue = "";
                                                
		}     
    
		/// <summary>
		/// Copies id, flag and text; the copy has no link back to this object.
		/// </summary>
		public override object Clone()
		{
			BusinessManagerDesc o = new BusinessManagerDesc(_elementName);
      
            
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
    
                        
			o._primitiveValue = _primitiveValue;
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

                [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				 if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
				return m_Id;
			}
			set
			{
				// The restriction check comes first, so a rejected id leaves the attribute as it
				// was.
				CheckAttributeRestriction(0, value);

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
				// Changing the flag resets the id to empty through the setter before the flag
				// takes its requested value.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		

		public string PrimitiveValue
		{
			get {   return _primitiveValue; }
			// Preserve keeps the text exactly as assigned, including line breaks and leading
			// spaces.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}

                
		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex 
{
	/// <summary>
	/// Same attribute pair and collapsed code text as the other code types, here for the element
	/// named BusinessIncomeTypeOfBusiness by default.
	/// </summary>
	public class BusinessIncomeTypeOfBusiness : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
  
		protected bool m_IsValidId; 
		protected string m_Id; 
		protected bool m_IsValidCodeListRef; 
		protected string m_CodeListRef; 
		protected string _primitiveValue;

		public BusinessIncomeTypeOfBusiness() 
		{
			_elementName = "BusinessIncomeTypeOfBusiness";
			Init();
		}

		public BusinessIncomeTypeOfBusiness(string elementName)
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
    
		/// <summary>
		/// Copies both attributes with their flags and the code text into a fresh instance.
		/// </summary>
		public override object Clone()
		{
			BusinessIncomeTypeOfBusiness o = new BusinessIncomeTypeOfBusiness(_elementName);
      
            
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
    
                        
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    
                        
			o._primitiveValue = _primitiveValue;
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

                [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				 if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
				return m_Id;
			}
			set
			{
				// Attribute restriction 0 guards id; it sees the value as passed, before trimming.
				CheckAttributeRestriction(0, value);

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
				// A flag change wipes the stored id to empty, whether the flag goes on or off.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

                [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				 if(!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); } 
				return m_CodeListRef;
			}
			set
			{
				// Attribute restriction 1 guards CodeListRef, again before whitespace is
				// collapsed.
				CheckAttributeRestriction(1, value);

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
				// Writing the same flag value again leaves CodeListRef untouched; only a change
				// resets it.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		

		public string PrimitiveValue
		{
			get {   return _primitiveValue; }
			// Collapsed code text; an empty string is accepted and stored as empty.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

                
		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex 
{
	/// <summary>
	/// Holds a decimal value with an optional id attribute.
	/// </summary>
	public class BrushFireRate : XmlCommonBase
	{
  
		protected bool m_IsValidId; 
		protected string m_Id; 
		/// <summary>
		/// Numeric content held as decimal, so the setter applies no whitespace rule.
		/// </summary>
		protected decimal _primitiveValue;

		public BrushFireRate() 
		{
			_elementName = "BrushFireRate";
			Init();
		}

		public BrushFireRate(string elementName)
		{
			_elementName = elementName;
			Init();
		}
   

		protected override void Init() 
		{

			Registration.iRegistrationIndicator = 0;
  
            
			m_Id = "";
			m_IsValidId = false;
                        
			// Defaults to 0, so a rate that was never set reads the same as an explicit zero;
			// there is no presence flag for the value itself.
			_primitiveValue = (decimal) 0;
                                                
		}     
    
		/// <summary>
		/// Copies the id, its flag and the decimal value; decimal is a value type, so nothing is
		/// shared.
		/// </summary>
		public override object Clone()
		{
			BrushFireRate o = new BrushFireRate(_elementName);
      
            
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
    
                        
			o._primitiveValue = _primitiveValue;
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

                [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				 if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
				return m_Id;
			}
			set
			{
				// The id is checked and collapsed the same way as in the text types; the decimal
				// value has no such check.
				CheckAttributeRestriction(0, value);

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
				// A change of flag clears the id to empty before recording the new state.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		

		public decimal PrimitiveValue
		{
			get {   return _primitiveValue; }
			// Stores any decimal unchanged; no range check is made here.
			set { _primitiveValue = value; }
		}

                
		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex 
{
	/// <summary>
	/// Collapsed status code text with optional id and CodeListRef attributes behind presence
	/// flags.
	/// </summary>
	public class BondStatusCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
  
		protected bool m_IsValidId; 
		protected string m_Id; 
		protected bool m_IsValidCodeListRef; 
		protected string m_CodeListRef; 
		protected string _primitiveValue;

		public BondStatusCd() 
		{
			_elementName = "BondStatusCd";
			Init();
		}

		public BondStatusCd(string elementName)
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
    
		/// <summary>
		/// Raw field copy, so an absent attribute is copied as absent rather than triggering the
		/// getter's exception.
		/// </summary>
		public override object Clone()
		{
			BondStatusCd o = new BondStatusCd(_elementName);
      
            
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
    
                        
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    
                        
			o._primitiveValue = _primitiveValue;
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

                [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				 // The id must be set, or its flag turned on, before it can be read.
				 if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
				return m_Id;
			}
			set
			{
				// Runs restriction 0 on the uncollapsed value before updating the flag and field.
				CheckAttributeRestriction(0, value);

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
				// The setter call must precede the flag write, since it sets the flag true itself.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

                [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				 if(!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); } 
				return m_CodeListRef;
			}
			set
			{
				// Restriction 1 for CodeListRef, checked before collapsing.
				CheckAttributeRestriction(1, value);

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
				// Toggling the flag resets CodeListRef to empty; an unchanged flag keeps the
				// current value.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		

		public string PrimitiveValue
		{
			get {   return _primitiveValue; }
			// Code text is collapsed on assignment, like both attributes.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

                
		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex 
{
	/// <summary>
	/// Groups an optional id attribute with three optional children for a start number, an end
	/// number and a total; it has no text value of its own.
	/// </summary>
	public class BondNumberSyncReturnInfo :XmlCommonBase
	{
  
		protected bool m_IsValidId; 
		protected string m_Id; 
	    /// <summary>
	    /// Each child is null when absent; nothing here ties the three together, so any combination
	    /// may be set.
	    /// </summary>
	    protected StartingBondNumber m_StartingBondNumber; 
	    protected EndingBondNumber m_EndingBondNumber; 
	    protected RangeTotalNum m_RangeTotalNum; 
 
		public BondNumberSyncReturnInfo() 
		{
			_elementName = "BondNumberSyncReturnInfo";
			Init();
		}

		public BondNumberSyncReturnInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
   

		protected override void Init() 
		{

			Registration.iRegistrationIndicator = 0;
  
            
			m_Id = "";
			m_IsValidId = false;
                        
			m_StartingBondNumber = null;
			
                        
			m_EndingBondNumber = null;
			
                        
			m_RangeTotalNum = null;
			
                                                
		}     
    
		/// <summary>
		/// Each present child is cloned and each absent one stays null, so the copy owns separate
		/// child objects.
		/// </summary>
		public override object Clone()
		{
			BondNumberSyncReturnInfo o = new BondNumberSyncReturnInfo(_elementName);
      
            
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
    
		    // Explicit null before the conditional clone; Init in the constructor has already set
		    // it the same way.
		    o.m_StartingBondNumber = null;
			if(m_StartingBondNumber != null) {	o.m_StartingBondNumber = (StartingBondNumber)m_StartingBondNumber.Clone();	}
            
		    o.m_EndingBondNumber = null;
			if(m_EndingBondNumber != null) {	o.m_EndingBondNumber = (EndingBondNumber)m_EndingBondNumber.Clone();	}
            
		    o.m_RangeTotalNum = null;
			if(m_RangeTotalNum != null) {	o.m_RangeTotalNum = (RangeTotalNum)m_RangeTotalNum.Clone();	}
            
			
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

                [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				 if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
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
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		public StartingBondNumber StartingBondNumber
		{
			get
			{
				return m_StartingBondNumber;
			}
			// Both branches store the argument as is: null removes the child, anything else is
			// kept by reference, so later edits to the passed object show through this property.
			set
			{
				if(value == null) 
                {
                   m_StartingBondNumber = null;

                   return;
                }

                m_StartingBondNumber = value;
			}
		}
        

		/// <summary>
		/// Like StartingBondNumber, with no check that the end comes after the start.
		/// </summary>
		public EndingBondNumber EndingBondNumber
		{
			get
			{
				return m_EndingBondNumber;
			}
			set
			{
				if(value == null) 
                {
                   m_EndingBondNumber = null;

                   return;
                }

                m_EndingBondNumber = value;
			}
		}
        

		/// <summary>
		/// Stored independently of the two bond numbers; the total is not computed from or checked
		/// against them.
		/// </summary>
		public RangeTotalNum RangeTotalNum
		{
			get
			{
				return m_RangeTotalNum;
			}
			set
			{
				if(value == null) 
                {
                   m_RangeTotalNum = null;

                   return;
                }

                m_RangeTotalNum = value;
			}
		}
        
                

		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}

namespace JalroVex 
{
	/// <summary>
	/// Holds the close date as collapsed text with an optional id; the value is kept as a string
	/// and is not parsed or checked as a date here.
	/// </summary>
	public class BondCloseDt : XmlCommonBase
	{
  
		protected bool m_IsValidId; 
		protected string m_Id; 
		protected string _primitiveValue;

		public BondCloseDt() 
		{
			_elementName = "BondCloseDt";
			Init();
		}

		public BondCloseDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
   

		protected override void Init() 
		{

			Registration.iRegistrationIndicator = 0;
  
            
			m_Id = "";
			m_IsValidId = false;
                        
			_primitiveValue = "";
                                                
		}     
    
		/// <summary>
		/// Copies the id, its flag and the date text into a new instance with the same element
		/// name.
		/// </summary>
		public override object Clone()
		{
			BondCloseDt o = new BondCloseDt(_elementName);
      
            
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
    
                        
			o._primitiveValue = _primitiveValue;
   
			return o;
   
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

                [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				 // Throws until an id has been assigned or its flag switched on.
				 if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
				return m_Id;
			}
			set
			{
				// Restriction 0 is checked against the value as passed, before whitespace is
				// collapsed.
				CheckAttributeRestriction(0, value);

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
				// Flipping the flag clears the id to empty through the setter; the flag is written
				// last so it holds the requested value.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		

		public string PrimitiveValue
		{
			get {   return _primitiveValue; }
			// Only whitespace is normalised; any string, including an empty one, is accepted as
			// the date text.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

                
		public override string Namespace
		{ 
    
			get
			{
    
				return "";
    
			}
    
		}
                

		public override XmlObjectBase GetBase() { return this; }
	}
}
