/*
 * Models one XML element whose text content is an int, with an optional id attribute, in the empty
 * namespace. Init sets the value to zero and marks the id unset. Id reads throw until the id is
 * assigned or enabled, and Clone copies all three fields into a new instance with the same element
 * name.
 */
#pragma warning disable 1591
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
// Class TotalVoidRecs 

[XmlObjectInfo(XmlElementGroupType.SeqGroup, XmlElementType.ItemElement, "TotalVoidRecs", "",
 true, false, Conversions.ConversionType.Int, null, false)]
public class TotalVoidRecs: XmlCommonBase
{
   protected bool m_IsValidId;
   protected string m_Id;
   protected int _primitiveValue;

   public TotalVoidRecs()
   {
      _elementName = "TotalVoidRecs";
      Init();
   }

   public TotalVoidRecs(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // Zero is the default content, so a new instance reads as 0 until PrimitiveValue is set.
      _primitiveValue = 0;
   }

   public override Object Clone()
   {
      TotalVoidRecs o = new TotalVoidRecs(_elementName);
      
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;

      return o;
   }
   protected override string TargetNamespace
   {
      get { return ""; }
   }


	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get 
		{ 
			if (this.m_IsValidId == false)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set 
		{
			this.CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true; 
			m_Id = value; 
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		// A change of flag empties the stored id through the setter; setting the current value
		// again leaves it alone.
		set { if (value != m_IsValidId) { this.Id= ""; m_IsValidId = value; }    } 
	}
	

	public int PrimitiveValue
	{
		get { return _primitiveValue; }
		// Stored exactly as given, with no whitespace collapsing, unlike the string-valued
		// elements.
		set { _primitiveValue  = value; }
	}

   public override string Namespace { get { return @""; } }


   public override XmlObjectBase GetBase()
   {
      return this;
   }
}
#pragma warning restore 1591
}
