/*
 * Holds an element, named GroupCompanyCd by default, with two optional attributes, id and
 * CodeListRef, and a whitespace-collapsed string in PrimitiveValue. Each attribute has a value
 * field and a presence flag, kept in step by its pair of properties. Assigning the value marks it
 * present, reading it while absent throws LtInvalidStateException, and changing the flag resets
 * the value to "". Because the class implements IOpenEnum, an instance can be stored in an
 * IOpenEnum slot such as HangarLiabilityPolicyAddRs.CurCd. Clone copies all five fields into a
 * fresh instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  //  Class:	GroupCompanyCd
  //
  //  Xml Attribures
  //
  //    id
  //        Type:       xsd_normalizedString
  //        Use:        OPTIONAL
  //    CodeListRef
  //        Type:       xsd_normalizedString
  //        Use:        OPTIONAL
  //
  //
  public class GroupCompanyCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
  {
    protected	bool m_IsValidId;
    protected	string m_Id;
    
    
    protected	bool m_IsValidCodeListRef;
    protected	string m_CodeListRef;
    
    
    protected	string _primitiveValue;

    public GroupCompanyCd() : base()
    {
      _elementName = "GroupCompanyCd";
      Init();
    }
    /// <summary>
    /// Lets a parent give the object a different element name; Init runs after the name is stored
    /// and leaves it untouched.
    /// </summary>
    public GroupCompanyCd(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      this.m_Id = "";
      this.m_IsValidId = false;
      
      this.m_CodeListRef = "";
      this.m_IsValidCodeListRef = false;
      
      
      
      _primitiveValue = "";
    }
    public override object Clone ()
    {
      GroupCompanyCd o = new GroupCompanyCd(this._elementName);
      
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      
      o.m_CodeListRef = this.m_CodeListRef;
      o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
      
      o._primitiveValue = this._primitiveValue;
      return o;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xsd_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!this.m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        
        return this.m_Id;
      }
      set
      {
        // Id checks with index 0 and CodeListRef with 1, matching their order in the class. The
        // check runs on the raw value, before whitespace is collapsed.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        
        this.m_IsValidId = true;
        this.m_Id = value;
        
      }
    }

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        if(value != this.m_IsValidId)
        {
          Id = "";
          
          this.m_IsValidId = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.xsd_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!this.m_IsValidCodeListRef)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        
        return this.m_CodeListRef;
      }
      set
      {
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        
        this.m_IsValidCodeListRef = true;
        this.m_CodeListRef = value;
        
      }
    }

    public bool IsValidCodeListRef
    {
      get
      {
        return this.m_IsValidCodeListRef;
      }
      set
      {
        if(value != this.m_IsValidCodeListRef)
        {
          // Example: with CodeListRef holding "list1", setting IsValidCodeListRef to false stores
          // "" and then clears the flag, so a later read throws. Setting the flag back to true
          // gives "", not "list1".
          CodeListRef = "";
          
          this.m_IsValidCodeListRef = value;
        }
      }
    }

    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // Unlike the attribute setters, this runs no restriction check and only collapses
        // whitespace, so "  A   B " becomes "A B".
        this._primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    public 		override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)(Object)this;
    }
  }
}
