using System;
// @second-generation // @server-xml-orderer // @xml-elem-cls-ordering-on

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		/// <summary>Content model entity 'HelpText'.</summary>
		[XmlObjectInfo(XmlElementGroupType.Standard, XmlElementType.OnlyElement, "HelpText", "", true, true, Conversions.ConversionType.JavaScript_String, null, false)]
		public class HelpText : XmlCommonBase, IC_2048, XmlObjectInterface, ICloneable
		{


					/// <remarks/>
					protected bool m_IsValidId;
					/// <remarks/>
					protected string m_Id;
					/// <remarks/>
					protected bool m_IsValidLang;
					/// <remarks/>
					protected string m_Lang;
					/// <remarks/>
					protected string _primitiveValue;

			public HelpText()
			{
				_elementName = "HelpText";
				Init();
			}
			public HelpText(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Both attributes start unset with empty values, and the text content starts empty.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				m_Id = "";
				m_IsValidId = false;
				m_Lang = "";
				m_IsValidLang = false;
				_primitiveValue = "";

			}
			/// <summary>
			/// The value strings and their validity flags are copied together, so an unset
			/// attribute is still unset in the copy.
			/// </summary>
			public override object Clone()
			{
				HelpText o = new HelpText(_elementName);

				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				o.m_Lang = m_Lang;
				o.m_IsValidLang = m_IsValidLang;

				o._primitiveValue = _primitiveValue;
				return o;
			}

			protected override string TargetNamespace
			{
				get { return @""; }
			}

			/// <summary><para>Gets or sets the string property 'id'. </para>'id' holds the xs:NCName value.  See also IsValidId. </summary>
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.JavaScript_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string Id
			{
				get
				{
					// Reading an unset attribute throws instead of returning the empty default, so
					// check IsValidId first.
					if (!IsValidId)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id;
				}
				set
				{
					// Here the restriction check runs on the raw value, before whitespace is
					// collapsed.
					CheckAttributeRestriction(0, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = (string) value;
				}
			}
			/// <summary>Gets or sets a flag indicating whether the value of the property Id is valid. </summary>
			public bool IsValidId
			{
				get
				{
					return m_IsValidId;
				}
				set
				{
					// Changing the flag in either direction resets the value to an empty string.
					// The setter above marks it valid, and then the requested flag overwrites
					// that. Setting the flag to true therefore leaves Id valid with an empty
					// value, and setting the same flag again does nothing.
					if (value != m_IsValidId)
					{
						Id = "";
						m_IsValidId = value;
					}
				}
			}
			/// <summary><para>Gets or sets the string property 'lang'. </para>'lang' holds the xml:lang value.  See also IsValidLang. </summary>
			[AttributeInfoPrimitive("lang", "http://www.w3.org/XML/1998/namespace", "IsValidLang", Conversions.ConversionType.JavaScript_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string Lang
			{
				get
				{
					if (!IsValidLang)
					{
						throw new LtInvalidStateException("The Property lang is not valid. Set langValid = true");
					}
					return m_Lang;
				}
				set
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidLang = true;
					m_Lang = (string) value;
				}
			}
			/// <summary>Gets or sets a flag indicating whether the value of the property Lang is valid. </summary>
			public bool IsValidLang
			{
				get
				{
					return m_IsValidLang;
				}
				set
				{
					if (value != m_IsValidLang)
					{
						// Same reset as IsValidId: a real toggle empties Lang before the flag
						// takes the requested value.
						Lang = "";
						m_IsValidLang = value;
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
					// Help text keeps its whitespace exactly as given, unlike HeatSource, which
					// collapses it.
					_primitiveValue = WhitespaceUtils.Preserve(value);
				}
			}

			public override string Namespace
			{
				get { return "";}
			}

			public override XmlObjectBase GetBase()
			{
				return this;
			}
	}
}
