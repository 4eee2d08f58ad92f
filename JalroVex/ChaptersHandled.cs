/*
 * Holds a simple string element that also implements IOpenEnum, so an instance fits any
 * IOpenEnum-typed slot, such as CurCd in ClaimsNotificationAddRs. It carries its text in
 * PrimitiveValue and two optional attributes, id and CodeListRef, each stored as a value plus a
 * validity flag. Init clears all of them, and Clone copies every field into a new instance with
 * the same element name. GetBase exposes the instance itself, which is what the CurCd setter
 * passes to SetElementName when renaming an assigned value.
 */
using System;
using Microsoft.SqlServer.Server;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Data.SqlTypes;
#pragma warning disable 1591
namespace JalroVex {
	/// <summary>
	/// &lt;b&gt;Generated from Non Global Element ChaptersHandled&lt;/b&gt;
	/// globalType=NonGlobalElement, xmlType=element
	/// partType=SIMPLETYPE, local=true, nillable=false
	/// Any child of this element will be ignored when serialising or deserialising. XML is basic string 
	/// schemaFileName=Q:/XMLCERT2025_1_17/XMLCERT2025_1_17.STANDARDS_PACKAGE.FOR_ACORD.CLAIMS_NOTIFICATION/ACORDSTANDARDS/LIFEPROPCASVXXX/AMS360L.xsd, line=152573
	/// </summary> 
	public class ChaptersHandled : XmlCommonBase, IOpenEnum {
	#region definition
		#region Attributes
			protected bool m_IsValidId;
			protected string m_Id;
			/// <summary>
			/// A second attribute that uses the same flag-plus-value scheme as Id. The two
			/// attributes are independent, so either can be present without the other.
			/// </summary>
			protected bool m_IsValidCodeListRef;
			protected string m_CodeListRef;
		#endregion
		#region Property
			protected string _primitiveValue;
		#endregion
	#endregion
		public ChaptersHandled() {
			_elementName = "ChaptersHandled";
			Init();
		}
		
		public ChaptersHandled(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <exclude/>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			#region Initialize Attributes
				m_Id = "";
				m_IsValidId = false;
				m_CodeListRef = "";
				// Both attributes start absent, so reading either one before it is set throws.
				m_IsValidCodeListRef = false;
			#endregion
			#region Initialize Property
				_primitiveValue = "";
			#endregion
		}
		
		/// <exclude/>
		public override object Clone() {
			ChaptersHandled target = new ChaptersHandled(_elementName);
			#region Clone fields
				#region Clone Attributes
				target.m_Id = this.m_Id;
				target.m_IsValidId = this.m_IsValidId;
				target.m_CodeListRef = this.m_CodeListRef;
				target.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
				#endregion
				#region Clone property
				// Sharing the string reference is enough, since strings are immutable.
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
					// Index 0 here and index 1 in the CodeListRef setter select each attribute's
					// own restriction check. Either check runs on the raw value, before
					// collapsing.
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
						Id = "";
						m_IsValidId = value;
					}
				}
			}

			/// <summary>
			/// Attribute, 
			/// </summary>
			[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CvString, null, WhitespaceUtils.WhitespaceRule.Default, null, "", "-1", "-1", "", "", "", "", "-1")]
			public string CodeListRef {
				get {
					if(!m_IsValidCodeListRef) {
	 					// Same guard as Id: an absent CodeListRef throws instead of reading as
	 					// empty.
	 					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
					}
					return m_CodeListRef;
				}
				set {
					base.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidCodeListRef = true;
					m_CodeListRef = value;
				}
			}

			public bool IsValidCodeListRef {
				get {
					return m_IsValidCodeListRef;
				}
				set {
					if(value != m_IsValidCodeListRef) { 
						// Order matters here just as it does for Id: the setter call forces the
						// flag to true, and the requested value then overwrites it. For example,
						// going from false to true gives a present, empty CodeListRef.
						CodeListRef = "";
						m_IsValidCodeListRef = value;
					}
				}
			}
		#endregion
		#region Primitive Property Support
		public string PrimitiveValue {
			get { return _primitiveValue; }
			// Assigned text is stored after WhitespaceUtils.Collapse, the same step the attribute
			// setters apply.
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
