/*
 * Models one XML element with string text content and optional id and CodeListRef attributes. It
 * implements IOpenEnum, so it can be stored in any IOpenEnum-typed child such as CurCd. Both
 * attributes pair a value with a validity flag, so reading an attribute that was never set throws
 * instead of returning empty text. Init resets all five fields, and Clone copies them into a new
 * instance that carries this one's element name.
 */
#pragma warning disable 1591
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
// Class TieDown 

public class TieDown: XmlCommonBase, IOpenEnum
{
   protected bool m_IsValidId;
   protected string m_Id;
   protected bool m_IsValidCodeListRef;
   protected string m_CodeListRef;
   protected string _primitiveValue;

   public TieDown()
   {
      _elementName = "TieDown";
      Init();
   }

   public TieDown(string elementName)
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
   /// Every field is a string or a bool, so copying them one by one leaves nothing shared that
   /// could later change under the original.
   /// </summary>
   public override Object Clone()
   {
      TieDown o = new TieDown(_elementName);
      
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
			// Throws until CodeListRef is assigned or enabled through IsValidCodeListRef, so
			// callers reading an optional attribute should check the flag first.
			if (this.m_IsValidCodeListRef == false)
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set 
		{
			this.CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true; 
			m_CodeListRef = value; 
		}
	}
	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set { if (value != m_IsValidCodeListRef) { this.CodeListRef= ""; m_IsValidCodeListRef = value; }    } 
	}

	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		// Text is stored with its whitespace collapsed, for example "  a   b " is kept as "a b",
		// so reads return the normalized form rather than the exact input.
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
