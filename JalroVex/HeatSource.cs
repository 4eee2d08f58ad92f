using System;
// @second-generation // @server-xml-orderer // @xml-elem-cls-ordering-on

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		/// <summary>Content model entity 'HeatSource'.</summary>
		[XmlObjectInfo(XmlElementGroupType.Standard, XmlElementType.OnlyElement, "HeatSource", "", true, true, Conversions.ConversionType.JavaScript_String, null, false)]
		public class HeatSource : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
		{


					/// <remarks/>
					protected bool m_IsValidId;
					/// <remarks/>
					protected string m_Id;
					/// <remarks/>
					protected bool m_IsValidCodeListRef;
					/// <remarks/>
					protected string m_CodeListRef;
					/// <remarks/>
					protected string _primitiveValue;

			public HeatSource()
			{
				_elementName = "HeatSource";
				Init();
			}
			public HeatSource(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Both attributes start unset with empty values, and the code value starts empty.
			/// </summary>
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
			/// Value and flag are copied as a pair, so the copy reports the same set or unset state
			/// as this instance.
			/// </summary>
			public override object Clone()
			{
				HeatSource o = new HeatSource(_elementName);

				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				o.m_CodeListRef = m_CodeListRef;
				o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
					// An unset id throws on read rather than returning an empty string, so test
					// IsValidId first.
					if (!IsValidId)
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
					// A real change of the flag empties Id through its setter, which also passes
					// the empty string through the restriction check, and then the flag is set to
					// the requested state.
					if (value != m_IsValidId)
					{
						Id = "";
						m_IsValidId = value;
					}
				}
			}
			/// <summary><para>Gets or sets the string property 'CodeListRef'. </para>'CodeListRef' holds the xs:IDREF value.  See also IsValidCodeListRef. </summary>
			[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.JavaScript_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string CodeListRef
			{
				get
				{
					// Reading CodeListRef while it is unset throws, so test IsValidCodeListRef
					// first.
					if (!IsValidCodeListRef)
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
					m_CodeListRef = (string) value;
				}
			}
			/// <summary>Gets or sets a flag indicating whether the value of the property CodeListRef is valid. </summary>
			public bool IsValidCodeListRef
			{
				get
				{
					return m_IsValidCodeListRef;
				}
				set
				{
					// Toggling empties CodeListRef before applying the flag, so turning it off and
					// on again does not bring back the old reference.
					if (value != m_IsValidCodeListRef)
					{
						CodeListRef = "";
						m_IsValidCodeListRef = value;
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
					// The code value has its whitespace collapsed. For example, " Gas  Furnace "
					// becomes "Gas Furnace".
					_primitiveValue = WhitespaceUtils.Collapse(value);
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
