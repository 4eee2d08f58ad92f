using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
  /// <summary>
  /// Element whose content is a single bool, with an optional id attribute.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.SequenceGroup, XmlElementType.Element, "InformationalBillingInd", "", true, false, (Conversions.ConversionType)24, (string)null, false)]
  public class InformationalBillingInd : XmlCommonBase
  {




    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;




    public InformationalBillingInd()
    {
      // Uses the default element name "InformationalBillingInd".
      _elementName = "InformationalBillingInd";
      Init();
    }

    public InformationalBillingInd(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise Members to Defaults
    /// </summary>
    protected override void Init()
    {
      // Resets a static on the runtime library for the whole process, not just for this instance.
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = (false);
	    
      // This evaluates to false, so a new instance reports false until PrimitiveValue is set.
      _primitiveValue = new Boolean();
    }

    /// <summary>
    /// Return a copy of this object
    /// </summary>
    public override Object Clone()
    {
      // All members are value types or strings, so the copy shares no mutable state with the
      // original.
      InformationalBillingInd o = new InformationalBillingInd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    /// <summary>
    /// "" when XmlSchemaType is qualified else TargetNamespace or "##local"
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }


    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The raw value is checked against restriction index 0 before whitespace is collapsed.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse((string) (object) value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// True when value set and attribute is required
    /// </summary>

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Changing the flag first stores "" through Id, which marks the attribute valid. The flag
        // assignment that follows must come after that call.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /// <summary>
    /// The primitive value of the element
    /// </summary>
    public bool PrimitiveValue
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

    /// <summary>
    /// Convenience Property. Same as TargetNamespace
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }

    /// <summary>
    /// Return the info class for this object. The info class provides extra meta data 
    /// about the derived class.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }




  }//End InformationalBillingInd

}//End namespace JalroVex

#pragma warning restore 1591

////////////////////////////////// End of File /////////////////////////////////////////
