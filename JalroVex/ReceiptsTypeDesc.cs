/*
 * Wraps one XML element that has an optional id attribute and a text value with its whitespace
 * kept. The element name comes from the constructor and Init clears the rest. Id is guarded by
 * IsValidId: the getter throws until the id is set. Clone returns an independent copy with the
 * same name and values.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class ReceiptsTypeDesc : XmlCommonBase, IC_50
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;


		public ReceiptsTypeDesc() 
		{
			_elementName = "ReceiptsTypeDesc";

			Init();
		}

		public ReceiptsTypeDesc(string elementName) 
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



		public override object Clone()
		{
			// The new instance runs its own Init before these assignments overwrite its fields, so
			// nothing from Init survives in the copy except the shared indicator reset.
			ReceiptsTypeDesc o = new ReceiptsTypeDesc(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		//Attributes
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctXSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id= value;
			}
		}



		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Going from unset to set passes "" through the Id setter, which leaves an empty
				// but readable id. Going from set to unset stores "" first and then marks the id
				// unset again.
				if (value != m_IsValidId)
				{
					//Clear IsValid for associated primtive property
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		//Primitive Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve keeps spaces, tabs and line breaks, so "  x  " comes back unchanged.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}



		#region XML Object Interface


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





		#endregion XML Object Interface





	}




}
