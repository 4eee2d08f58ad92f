/*
 * Holds one XML element's content: an integer value plus an optional "id" attribute, whose
 * presence is tracked by a separate validity flag. Both constructors set the element name and then
 * run Init, which resets the id to empty, the flag to false and the value to zero. Clone copies
 * those three fields into a new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;

namespace JalroVex {
/// <summary>
/// <para>target namespace = ""</para>
/// <para>creates an instance of type <em style=" color:Black; background-color:LightGray"><strong>GrossSalesPct</strong></em> </para>
/// <para>NOTES:</para>
/// <list type="bullet">
///   <item> <para>This object inherits from XmlCommonBase and Implements System::ICloneable</para></item>
/// </list>
/// </summary>
public class GrossSalesPct : XmlCommonBase
 {
  protected bool m_IsValidId;
  protected string m_Id;
  protected int _primitiveValue;

  public GrossSalesPct ():base()
   {
    _elementName = "GrossSalesPct";
    Init();
   }

  public GrossSalesPct (string elementName):base()
   {
    _elementName = elementName;
    Init();
   }

  protected override void Init()
   {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    _primitiveValue = 0;
   }


  public override object Clone()
   {
     GrossSalesPct o = new GrossSalesPct(_elementName);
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


/// <summary>
/// Reading Id before it has been set, or after IsValidId was switched off, throws instead of
/// returning the empty default.
/// </summary>
[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Utf8Class, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id
 {
  get 
   {
    if (!m_IsValidId) {
      throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
     }
    return m_Id;
   }
  set 
   {
    // The restriction check sees the raw value, and whitespace is collapsed only afterwards;
    // raising the flag is what lets the getter return instead of throwing.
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
     // A change of the flag goes through the Id setter with an empty string, which raises the
     // flag, and then stores the requested flag. Switching it either way therefore leaves Id
     // empty, and setting the current value does nothing.
     if (value != m_IsValidId)
      {
       this.Id = "";
       m_IsValidId = value;
      }
    return;
   }
 }

public int PrimitiveValue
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


public override string Namespace
     {
      get
       {
        return "";
       }
     }
public override XmlObjectBase GetBase()
     {
      return this;
     }
   } // end of class GrossSalesPct
 
}
