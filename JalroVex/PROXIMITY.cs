/*
 * Holds one XML element with a required direction code child, optional distance and description
 * children and an optional id attribute. Both constructors set the element name, then Init resets
 * every field. Clone copies through the named constructor and replaces each child with its own
 * clone. The id text is guarded by a validity flag that the id setter and IsValidId keep in step.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
/// Class PROXIMITY
/// Element PROXIMITY
/// </summary>
  public class PROXIMITY : XmlCommonBase, IPROXIMITY_NoID
 {
    /// <summary>
    /// Required child: Init fills it with a fresh instance and the setter refuses null.
    /// </summary>
    protected DirectionTypeCd  m_DirectionTypeCd;

    protected Distance  m_Distance = null;

    protected Description  m_Description = null;

    /// <summary>
    /// While this is false the Id getter throws, so check this flag before reading Id.
    /// </summary>
    protected bool  m_IsValidId;
	
    protected String  m_Id;

    // construct using class name as element name
    public PROXIMITY()
    {
        _elementName = "PROXIMITY";

        Init();
    }


    public PROXIMITY(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0x0;
		
        m_DirectionTypeCd = new DirectionTypeCd("DirectionTypeCd");
        m_Distance  = null;
        m_Description  = null;
        m_Id    = "";
        m_IsValidId = false;
    }


    /// <summary>
    /// Deep copy: each non-null child is cloned and a null child stays null, so edits to the copy's
    /// children leave this object alone.
    /// </summary>
    public override object Clone()
    {
        PROXIMITY o = new PROXIMITY(_elementName);
        o.m_DirectionTypeCd = null;
        if (m_DirectionTypeCd != null)
        {
            o.m_DirectionTypeCd = (DirectionTypeCd)m_DirectionTypeCd.Clone();
        }

		
        o.m_Distance = null;
        if (m_Distance != null)
        {
            o.m_Distance = (Distance)m_Distance.Clone();
        }

		
        o.m_Description = null;
        if (m_Description != null)
        {
            o.m_Description = (Description)m_Description.Clone();
        }

        o.m_Id    = m_Id;
        o.m_IsValidId = m_IsValidId;

        return o;
    }
    protected override string TargetNamespace { get { return ""; } }
    public DirectionTypeCd  DirectionTypeCd 
    {
        get
        {
            return m_DirectionTypeCd;
        }
        set
        {
            // Null throws here because the child is required; the optional children below take
            // null to mean absent.
            Throw_IfPropertyIsNull(value, "DirectionTypeCd");
            m_DirectionTypeCd  = (DirectionTypeCd)value;
        }
    }


    public Distance  Distance 
    {
        get
        {
            return m_Distance;
        }
        set
        {
            if (value==null)
            {
              m_Distance  = null;
              return;
            }

            m_Distance = (Distance)value;
        }
    }


    [ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.Class, typeof(Description))]
    public Description  Description 
    {
        get
        {
            return m_Description;
        }
        set
        {
            if (value==null)
            {
              m_Description  = null;
              return;
            }

            m_Description = (Description)value;
        }
    }


    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String  Id 
    {
        get
        {
            if (m_IsValidId==false)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        }
        set
        {
            // The restriction check at index 0 sees the raw value, before whitespace is collapsed.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);

            m_IsValidId = true;
            m_Id = value;
        }
    }


    public bool  IsValidId 
    {
        get
        {
            return m_IsValidId;
        }
        set
        {
            // Changing the flag first assigns Id an empty string, which turns the flag on, and
            // then stores the requested value. So going from true to false clears the old id,
            // going from false to true yields an empty id, and an unchanged value does nothing.
            if (value!=m_IsValidId)
            {
                Id = "";
            }

            m_IsValidId = value;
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
