/*
 * Models one XML element with string text content and optional id and CodeListRef attributes, and
 * implements IOpenEnum so it can serve as an IOpenEnum child such as CurCd. Each attribute keeps a
 * validity flag beside its value: assigning a value sets the flag, and reading while the flag is
 * false throws. Init resets all five fields, and Clone copies them into a new instance constructed
 * with the same element name.
 */
#pragma warning disable 1591
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
// Class TreatmentAdministrationMethod 

[XmlObjectInfo(XmlElementGroupType.SeqGroup, XmlElementType.ItemElement, "TreatmentAdministrationMethod", "",
 true, true, Conversions.ConversionType.AnySimpleType, null, false)]
public class TreatmentAdministrationMethod: XmlCommonBase, IOpenEnum
{
   protected bool m_IsValidId;
   protected string m_Id;
   protected bool m_IsValidCodeListRef;
   protected string m_CodeListRef;
   protected string _primitiveValue;

   public TreatmentAdministrationMethod()
   {
      _elementName = "TreatmentAdministrationMethod";
      Init();
   }

   public TreatmentAdministrationMethod(string elementName)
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
      // Passing the current element name keeps the copy under that name even after a parent such
      // as TotalCostAmt renamed this object to "CurCd".
      TreatmentAdministrationMethod o = new TreatmentAdministrationMethod(_elementName);
      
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
			// The restriction is checked against the raw value before whitespace is collapsed.
			// Fields change only after the check passes, so a rejected id leaves the previous
			// state intact.
			this.CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true; 
			m_Id = value; 
		}
	}
	public bool IsValidId
	{
		get { return m_IsValidId; }
		// Both directions of change clear the stored id to empty text; only then is the flag set
		// to the requested value.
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
			// CodeListRef is checked under index 1, the second attribute declared in this class.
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
		// Whitespace is collapsed on the way in, so "  x  y " is stored and read back as "x y".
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
