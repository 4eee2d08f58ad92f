using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
		/// <summary>
		/// Summary description.
		/// NetWorthAmt
		/// </summary>
		public class NetWorthAmt : XmlCommonBase, ICURRENCY_NoID
		{
			/// <summary>
			/// Each attribute has its own validity flag. Its getter throws while the flag is false.
			/// </summary>
			protected bool m_IsValidConversionRateRef;
			protected string m_ConversionRateRef;
			protected bool m_IsValidId;
			protected string m_Id;
			/// <summary>
			/// Mandatory child. It is created in Init and its setter rejects null.
			/// </summary>
			protected Amt m_Amt;
			/// <summary>
			/// Optional child, held through an interface. Clone copies it through ICloneable.
			/// </summary>
			protected IOpenEnum m_CurCd;
			protected Precision m_Precision;
			
			/// <summary>
			/// constructor.
			/// </summary>
			public NetWorthAmt(){_elementName = "NetWorthAmt"; Init();}
			
			
			/// <summary>
			/// constructor.
			/// </summary>
			/// <param name = "elementName">override element name</param>
			public NetWorthAmt(string elementName){_elementName = elementName; Init();}


			/// <summary>
			/// initialise.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				
				
				// ConversionRateRef starts absent. Reading it throws until it is set or made
				// valid.
				m_ConversionRateRef = "";
				m_IsValidConversionRateRef = false;
				
				// Created eagerly because Amt is mandatory, unlike CurCd and Precision, which
				// start null.
				m_Amt = new Amt("Amt");

				
				m_CurCd = null;
				
				m_Precision = null;
				
				m_Id = "";
				m_IsValidId = false;
				
				
			}
			
			/// <summary>
			/// Clone.
			/// </summary>
			/// <returns></returns>
			public override object Clone()
			{
				// Deep copy: the child elements are cloned, and strings and flags are assigned. A
				// null child stays null.
				NetWorthAmt o = new NetWorthAmt(this._elementName);
				
				o.m_ConversionRateRef = this.m_ConversionRateRef;
				o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
				
				if(this.m_Amt != null)
				{
				o.m_Amt = (Amt) this.m_Amt.Clone();
				}
				else
				{
				o.m_Amt = null;
				}


				
				if(this.m_CurCd != null)
				{
				// Cast through ICloneable because IOpenEnum itself is only an interface. An
				// implementation that is not cloneable throws InvalidCastException here.
				o.m_CurCd = (IOpenEnum) ((ICloneable)this.m_CurCd).Clone();
				}
				else
				{
				o.m_CurCd = null;
				}


				
				if(this.m_Precision != null)
				{
				o.m_Precision = (Precision) this.m_Precision.Clone();
				}
				else
				{
				o.m_Precision = null;
				}


				
				o.m_Id = this.m_Id;
				o.m_IsValidId = this.m_IsValidId;
				
				
				return o;
			}

			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}

			[AttributeInfoPrimitiveAttribute("ConversionRateRef", //attribute name
				"",	//namespace
				"IsValidConversionRateRef", //is valid property
				Conversions.ConversionType.Primitive_String, //conversion type or use schema attribute type
				null, //type factory
				WhitespaceUtils.WhitespaceRule.COLLAPSE, //whitespace rule
				null, //fixed value
				"",	//default value
				"-1", //min len
				"-1",	//max len
				"", //pattern
				"", //enums
				"", //max value inc 
				"", //min value inc
				"-1" //total digits
			)]
			/// <summary>
			/// ConversionRateRef property.
			/// </summary>
			public string ConversionRateRef
			{
				get
				{
					if(m_IsValidConversionRateRef == false)
					{
						throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
					}
					return m_ConversionRateRef;
				}
				set
				{
					// Index 0 is ConversionRateRef, the first declared attribute. Id uses index 1.
					CheckAttributeRestriction(0, value);
					
					value = WhitespaceUtils.Collapse(value);
					
					m_IsValidConversionRateRef = true;

					
					m_ConversionRateRef = value;
				}
			}
			public bool IsValidConversionRateRef
			{
				get
				{
					return m_IsValidConversionRateRef;
				}
				set
				{
					if(value != m_IsValidConversionRateRef)
					{
						// Goes through the setter, which forces the flag to true. The next line
						// applies the requested flag, so clearing validity also empties the value.
						ConversionRateRef = "";
						m_IsValidConversionRateRef = value;
					}
				}
			}

		
			
			/// <summary>
			/// Property Amt
			/// </summary>
			[ElementInfoSeqClsMndAttribute("Amt", //element name
			"", //namespace
			XmlObjectBase.XmlElementType.XmlElement, //enum type
			typeof(Amt), //class type
			false //nillable
			)]
			public Amt Amt
			{
				get
				{
					return this.m_Amt;
				}
				set
				{
					// Amt is mandatory, so null is rejected instead of clearing the element.
					this.Throw_IfPropertyIsNull(value, "Amt");
					this.m_Amt = value;
				}
			}


			
			/// <summary>
			/// Property CurCd
			/// </summary>
			[ElementInfoSeqAbsClsOptAttribute("CurCd", //element name
			"", //namespace
			XmlObjectBase.XmlElementType.XmlElement, //enum type
			typeof(ClassFactory), //class type
			"IOpenEnumCreateObject" //factory name
			)]
			public IOpenEnum CurCd
			{
				get
				{
					return this.m_CurCd;
				}
				set
				{
					// CurCd is optional. Null simply removes it, with no renaming.
					if(value==null)
					{
						this.m_CurCd = null;
						return;
					}
					this.m_CurCd = value;
					// Renames the supplied object's element to CurCd, whatever name it was created
					// with. This mutates the caller's object.
					this.SetElementName(value.GetBase(), "CurCd");
				}
			}


			
			/// <summary>
			/// Property Precision
			/// </summary>
			[ElementInfoSeqClsOptAttribute("Precision", //element name
			"", //namespace
			XmlObjectBase.XmlElementType.XmlElement, //enum type
			typeof(Precision) //class type
			)]
			public Precision Precision
			{
				get
				{
					return this.m_Precision;
				}
				set
				{
					// Optional element, so null clears it. Unlike CurCd, the element name is left
					// untouched.
					if(value==null)
					{
						this.m_Precision = null;
						return;
					}
					this.m_Precision = value;
				}
			}

			
			

			[AttributeInfoPrimitiveAttribute("id", //attribute name
				"",	//namespace
				"IsValidId", //is valid property
				Conversions.ConversionType.Primitive_String, //conversion type or use schema attribute type
				null, //type factory
				WhitespaceUtils.WhitespaceRule.COLLAPSE, //whitespace rule
				null, //fixed value
				"",	//default value
				"-1", //min len
				"-1",	//max len
				"", //pattern
				"", //enums
				"", //max value inc 
				"", //min value inc
				"-1" //total digits
			)]
			/// <summary>
			/// ID property.
			/// </summary>
			public string Id
			{
				get
				{
					if(m_IsValidId == false)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return (m_Id);
				}
				set
				{
					// Index 1 because id is the second declared attribute here. The other classes
					// use 0.
					CheckAttributeRestriction(1, value);
					
					value = WhitespaceUtils.Collapse(value);
					
					m_IsValidId = true;

					
					m_Id = value;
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
					if(value != m_IsValidId)
					{
						// The Id setter sets the flag to true. The next line sets the requested
						// flag, so clearing leaves an empty id.
						Id = "";
						m_IsValidId = value;
					}
				}
			}		
			
			public override string Namespace
			{
				get
				{
					return "";
				}
			}

			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
			{
				return this;
			}
		}

}
