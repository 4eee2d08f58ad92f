/*
 * Represents a simple date element. Its content is kept as text in PrimitiveValue, alongside an
 * optional id attribute tracked by a validity flag. Init empties both, and Clone copies the
 * strings and the flag into a fresh instance with the same element name. The Id and IsValidId pair
 * follows the same absent-versus-empty rule as the other attributes here.
 */
using System;
using Microsoft.SqlServer.Server;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Data.SqlTypes;
#pragma warning disable 1591
namespace JalroVex {
	/// <summary>
	/// &lt;b&gt;Generated from Non Global Element CertificationDt&lt;/b&gt;
	/// globalType=NonGlobalElement, xmlType=element
	/// partType=SIMPLETYPE, local=true, nillable=false
	/// Any child of this element will be ignored when serialising or deserialising. XML is basic CCYY-MM-DD 
	/// schemaFileName=AMS360L.xsd, line=24924
	/// </summary> 
	public class CertificationDt : XmlCommonBase {
	#region definition
		#region Attributes
			protected bool m_IsValidId;
			protected string m_Id;
		#endregion
		#region Property
			/// <summary>
			/// The element text is held as a plain string; nothing in this class parses it as a
			/// date.
			/// </summary>
			protected string _primitiveValue;
		#endregion
	#endregion
		public CertificationDt() {
			_elementName = "CertificationDt";
			Init();
		}
		
		public CertificationDt(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <exclude/>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			#region Initialize Attributes
				m_Id = "";
				m_IsValidId = false;
			#endregion
			#region Initialize Property
				_primitiveValue = "";
			#endregion
		}
		
		/// <exclude/>
		public override object Clone() {
			CertificationDt target = new CertificationDt(_elementName);
			#region Clone fields
				#region Clone Attributes
				target.m_Id = this.m_Id;
				target.m_IsValidId = this.m_IsValidId;
				#endregion
				#region Clone property
				// Strings are immutable, so sharing the reference gives an independent copy.
				target._primitiveValue = _primitiveValue;
				#endregion
			#endregion
			return target;
		}
		
		#region Class Property Declarations
		/// <exclude/>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		#region Attribute Property Support
			/// <summary>
			/// Attribute, 
			/// </summary>
			[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CvString, null, WhitespaceUtils.WhitespaceRule.Default, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string Id {
				get {
					if(!m_IsValidId) {
	 					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id;
				}
				set {
					base.CheckAttributeRestriction(0, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value;
				}
			}

			public bool IsValidId {
				get {
					return m_IsValidId;
				}
				set {
					if(value != m_IsValidId) { 
						// This runs through the Id setter, which sets the flag to true, before the
						// flag is assigned. If the two lines were swapped, turning the flag off
						// would leave it on.
						Id = "";
						m_IsValidId = value;
					}
				}
			}
		#endregion
		#region Primitive Property Support
		public string PrimitiveValue {
			get { return _primitiveValue; }
			// Only values assigned here pass through Collapse; the initial empty string from Init
			// is stored directly.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion
		#endregion
		/// <exclude/>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <exclude/>
	    public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
#pragma warning restore 1591
