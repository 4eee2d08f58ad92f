using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Open code-list element with optional id and CodeListRef attributes and a collapsed text
	/// code.
	/// </summary>
	public class RemoteSurveillanceTypeCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;


		public RemoteSurveillanceTypeCd() 
		{
			_elementName = "RemoteSurveillanceTypeCd";

			Init();
		}

		public RemoteSurveillanceTypeCd(string elementName) 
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
		/// Copies value and validity flag together for each attribute, so the validity state is
		/// kept in the copy.
		/// </summary>
		public override object Clone()
		{
			RemoteSurveillanceTypeCd o = new RemoteSurveillanceTypeCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef= m_IsValidCodeListRef;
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
				// The check sees the uncollapsed value and may reject it before anything is
				// stored.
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
				if (value != m_IsValidId)
				{
					//Clear IsValid for associated primtive property
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ctXSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// An unset CodeListRef throws on read; test IsValidCodeListRef first.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef= value;
			}
		}



		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				// A same-value assignment is a no-op; a change resets the stored text to empty.
				if (value != m_IsValidCodeListRef)
				{
					//Clear IsValid for associated primtive property
					CodeListRef = "";
					// Must follow the assignment above, because that setter forces the flag to
					// true.
					m_IsValidCodeListRef = value;
				}
			}
		}


		//Primitive Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Codes are collapsed, so leading, trailing and repeated spaces are dropped.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
