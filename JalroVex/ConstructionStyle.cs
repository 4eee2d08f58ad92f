/*
 * Holds one XML element's text value plus two optional attributes, id and CodeListRef, each kept
 * as a string with a flag that records whether it is present. Both constructors set the element
 * name and call Init, which empties all three strings and clears both flags. Setters run the
 * restriction check, collapse whitespace and then raise the flag. Getters throw
 * LtInvalidStateException until that flag is set. Clone copies every field into a new instance
 * built with the same element name.
 */
using System;
using System.Xml.Schema;


using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.IsNotGroup,XmlObjectBase.XmlElementType.IsGlobal,"ConstructionStyle","",true,true,Conversions.ConversionType.IsNormalizedStringNull,null,false)]
	public class ConstructionStyle: XmlCommonBase, ICloneable, IOpenEnum
	{

		protected bool m_IsValidId;

		protected string m_Id;


		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		protected string _primitiveValue;


#region "Constructors"
		public ConstructionStyle(): base()
		{
			_elementName = "ConstructionStyle";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name; Clone passes the current name
		/// here so a renamed element keeps its name in the copy.
		/// </summary>
		public ConstructionStyle(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

#endregion
#region "Init"
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

			m_Id="";
			m_IsValidId=false;
			m_CodeListRef="";
			m_IsValidCodeListRef=false;
			_primitiveValue="";
	}
#endregion
#region "Clone"
	public override object Clone()
	{
		ConstructionStyle o=new ConstructionStyle(_elementName);

		o.m_Id=this.m_Id;
		o.m_IsValidId=this.m_IsValidId;
		o.m_CodeListRef=this.m_CodeListRef;
		o.m_IsValidCodeListRef=this.m_IsValidCodeListRef;
		o._primitiveValue=this._primitiveValue;

		return o;
	}
#endregion

 
	protected override string TargetNamespace
	{
		get {return "";}
	}

	[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.IsNormalizedStringNull,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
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
			// The restriction check sees the value before whitespace is collapsed, and if it
			// throws, neither the stored id nor its flag changes.
			CheckAttributeRestriction(0,value);

			value=WhitespaceUtils.Collapse(value);

			m_IsValidId=true;
			m_Id=value;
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
			// The setter is called first, which stores an empty id and sets the flag to true, and
			// then the flag is overwritten. Trace: switching from false to true makes Id return an
			// empty string, and switching from true to false leaves m_Id empty with the flag off.
			if (value!=m_IsValidId)
			{
				this.Id="";
				m_IsValidId=value;
			}
		}
	}


	[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.IsNormalizedStringNull,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
	public string CodeListRef
	{
		get
		{
			if (!m_IsValidCodeListRef)
			{
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set
		{
			CheckAttributeRestriction(1,value);

			value=WhitespaceUtils.Collapse(value);

			m_IsValidCodeListRef=true;
			m_CodeListRef=value;
		}
	}

	
	public bool IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		set
		{
			if (value!=m_IsValidCodeListRef)
			{
				this.CodeListRef="";
				m_IsValidCodeListRef=value;
			}
		}
	}


	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}

	public override string Namespace
	{
		get {return "";}
	}

     #region "Helper"
     public override XmlObjectBase GetBase()
     {
         return this;
     }
     #endregion
	}
}
