/*
 * Holds an XML element whose text is a year-only XmlDateTime, plus an optional id attribute
 * tracked by a validity flag. Both constructors set the element name and then call Init, which
 * empties the id, marks it invalid and creates a fresh Year-typed value. Clone builds a new
 * instance the same way and then overwrites those defaults with this object's state.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ClassAll, XmlObjectBase.XmlElementType.ElementLocal, "InstallationYr", "", true, false, Conversions.ConversionType.DateTime, null, false)]
    public  class InstallationYr: XmlCommonBase
    {


			/// <summary>
			/// While false, reading Id throws, so an absent attribute can be told apart from one
			/// set to empty text.
			/// </summary>
			protected bool m_IsValidId;
			protected string m_Id;
			
			
				

			protected LiquidTechnologies.Runtime.Net40.XmlDateTime _primitiveValue;
	
			public InstallationYr() {
					_elementName = "InstallationYr";
					Init();
			}

			public InstallationYr(string elementName) {
					_elementName = elementName;
					Init();
			}
				
			protected override void Init() {
					Registration.iRegistrationIndicator = 0;
					m_Id = "";
					m_IsValidId = false;
					// Set up as a Year date, so the value carries only a year part rather
					// than a full date.
					_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Year);
			}

			public override object Clone() {
					// The element name is passed on, so the copy keeps whatever name this instance
					// was built with rather than the default.
					InstallationYr o = new InstallationYr(_elementName);
					o.m_Id = this.m_Id;
					o.m_IsValidId = this.m_IsValidId;
					// The date value is cloned, so copy and original hold their own XmlDateTime
					// values.
					o._primitiveValue = (this._primitiveValue == null) ? null : (XmlDateTime)this._primitiveValue.Clone();
					return o;
			}

			protected override string TargetNamespace { get { return ""; } }
			
		
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]

			public string Id {
					get { 
							if (! m_IsValidId ) {
									 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
							}
							return m_Id; 
					}
					set {
							// The restriction check sees the raw value and collapsing happens
							// afterwards, so the stored text can differ from the text that was
							// checked.
							CheckAttributeRestriction(0, value);
							value = WhitespaceUtils.Collapse(value);
							m_IsValidId = true; m_Id = value;
					}
			}

			public bool IsValidId
			{				
					get { return m_IsValidId; }
					set 
					{ 
							// Assigning Id sets the flag to true, so the flag is written after it;
							// turning it off leaves an empty, invalid id, and turning it on leaves
							// a valid empty id.
							if (value != m_IsValidId )
							{
									Id = ""; 
									m_IsValidId = value; 
							}
					}
			}
			

			public LiquidTechnologies.Runtime.Net40.XmlDateTime PrimitiveValue {
					get { return this._primitiveValue; }
					// Assigning a new XmlDateTime replaces the Year value that Init created.
					set { this._primitiveValue = value;}
			}

			public override string Namespace { get { return ""; } }
			public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }

	}
}
