/*
 * Holds the fourth address line as an XML element with text content and one optional id attribute
 * guarded by a validity flag. Init leaves the id invalid and the text empty. Clone copies the
 * element name, id, flag and text into a new instance.
 */
#pragma warning disable 1591
namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

/// <summary>
///<para>Addr4;Addr line (four of four)</para>
///</summary>
public class Addr4 : XmlCommonBase
{
	/// <summary>
	///constructor
	///</summary>
    public Addr4()
    {
        _elementName = "Addr4";
        Init();
    }

    /// <summary>
	///constructor
	///</summary>
    public Addr4(string elementName)
    { 
       _elementName = elementName;
       Init();
    }
    
    protected override void Init()
    {
        Registration.iRegistrationIndicator = (0);
        m_Id= "";
        m_IsValidId = (false);
        _primitiveValue = ("");
    }

    public override System.Object Clone()
    {
        Addr4 o = new Addr4(_elementName);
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
	///@attribute
	///</summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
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
    		// The raw value goes to the check under index 0, the only attribute here, and is
    		// collapsed afterwards.
    		base.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            
            m_IsValidId = true;
            m_Id= value;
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
            // Toggling the flag clears the id to "" through the setter before storing the new
            // flag, so the getter throws after a switch to false and returns "" after a switch to
            // true.
            if (value != m_IsValidId)
            {
                Id= "";
            	m_IsValidId= value;
            }
        }
    }

	/// <summary>
	///Gets and sets the internal primitive value in the Primitive object.
	///</summary>
    
	public string PrimitiveValue
    {
        get { return this._primitiveValue; }
        // Unlike the id and the code types' text, the line is stored with Preserve, so leading,
        // trailing and repeated spaces, as in " Suite  4 ", are kept as given.
        set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
    }
    

	/// <summary>
	///Get the namespace.
	///</summary>
	public override string Namespace
	{
		get{ return "";}
	}

	/// <summary>
	///Gets the base XmlObject
	///</summary>
	public override XmlObjectBase GetBase()
	{
        return this;
	}

   protected bool m_IsValidId;
   protected string m_Id;
   
   protected String _primitiveValue; 
}
}
#pragma warning restore 1591
