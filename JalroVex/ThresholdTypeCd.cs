/*
 * Models one XML element with string text content and two optional attributes, id and CodeListRef.
 * It implements IOpenEnum, so it can be held where that interface is expected, such as the CurCd
 * child of TotalCostAmt. Each attribute pairs a value with a validity flag: setting the value
 * marks it valid, and reading it while the flag is false throws. Init gives every field its empty
 * default, and Clone copies all five fields into a new instance under the same element name.
 */
#pragma warning disable 1591
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
// Class ThresholdTypeCd 

[XmlObjectInfo(XmlElementGroupType.SeqGroup, XmlElementType.ItemElement, "ThresholdTypeCd", "",
 true, true, Conversions.ConversionType.AnySimpleType, null, false)]
public class ThresholdTypeCd: XmlCommonBase, IOpenEnum
{
   protected bool m_IsValidId;
   protected string m_Id;
   protected bool m_IsValidCodeListRef;
   protected string m_CodeListRef;
   protected string _primitiveValue;

   public ThresholdTypeCd()
   {
      _elementName = "ThresholdTypeCd";
      Init();
   }

   public ThresholdTypeCd(string elementName)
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

   public override Object Clone()
   {
      ThresholdTypeCd o = new ThresholdTypeCd(_elementName);
      
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
			// The restriction check sees the raw value before whitespace is collapsed. It runs
			// before any field changes, so if it throws, the previous id and flag stay as they
			// were.
			this.CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true; 
			m_Id = value; 
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { if (value != m_IsValidId) { this.Id= ""; m_IsValidId = value; }    } 
	}
	
	[AttributeInfoPrimitive(@"CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.AnySimpleType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get 
		{ 
			if (this.m_IsValidCodeListRef == false)
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set 
		{
			// Index 1 refers to this class's second attribute; id uses 0.
			this.CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true; 
			m_CodeListRef = value; 
		}
	}
	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		// A change of flag goes through the CodeListRef setter, which empties the stored text.
		// Setting the same value again does nothing and keeps the text.
		set { if (value != m_IsValidCodeListRef) { this.CodeListRef= ""; m_IsValidCodeListRef = value; }    } 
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
