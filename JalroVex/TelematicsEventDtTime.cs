/*
 * Models one XML element with string text content and an optional id attribute, in the empty
 * namespace. Either constructor runs Init to reset every field. Id and IsValidId share a validity
 * flag, so an id that was never set throws on read instead of reading as empty. Clone copies all
 * three fields into a new instance that keeps this one's element name.
 */
#pragma warning disable 1591
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
// Class TelematicsEventDtTime 

[XmlObjectInfo(XmlElementGroupType.SeqGroup, XmlElementType.ItemElement, "TelematicsEventDtTime", "",
 true, false, Conversions.ConversionType.AnySimpleType, null, false)]
public class TelematicsEventDtTime: XmlCommonBase
{
   protected bool m_IsValidId;
   protected string m_Id;
   protected string _primitiveValue;

   public TelematicsEventDtTime()
   {
      _elementName = "TelematicsEventDtTime";
      Init();
   }

   /// <summary>
   /// Lets a parent store this object under a different element name; Clone uses it so a copy keeps
   /// that name.
   /// </summary>
   public TelematicsEventDtTime(string elementName)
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

   public override Object Clone()
   {
      TelematicsEventDtTime o = new TelematicsEventDtTime(_elementName);
      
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
		// Acts only when the flag changes. The Id assignment clears the text and sets the flag,
		// then the flag takes the requested value, so true gives an empty id and false discards
		// the old one.
		set { if (value != m_IsValidId) { this.Id= ""; m_IsValidId = value; }    } 
	}

	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set { _primitiveValue  = WhitespaceUtils.Collapse(value); }
	}

   public override string Namespace { get { return @""; } }


   public override XmlObjectBase GetBase()
   {
      return this;
   }
}
#pragma warning restore 1591
}
