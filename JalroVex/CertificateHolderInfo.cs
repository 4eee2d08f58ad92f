/*
 * Holds one certificate-holder element in memory: an optional id attribute guarded by a validity
 * flag, plus four optional child elements that start out null. Each constructor records the
 * element name and calls Init, which sets every field to its empty state. Clone builds a new
 * instance through the same constructor, then copies the attribute pair and deep-copies each child
 * that is present. The empty TargetNamespace and Namespace keep the element in no namespace, and
 * GetBase hands the instance itself to base-class code.
 */
using System;
using Microsoft.SqlServer.Server;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Data.SqlTypes;
#pragma warning disable 1591
namespace JalroVex {
	/// <summary>
	/// &lt;b&gt;Generated from Non Global Element CertificateHolderInfo&lt;/b&gt;
	/// globalType=NonGlobalElement, xmlType=element
	/// type=COMPLEXTYPE, local=true,elementForm=qualified
	/// schemaFileName=AMS360L.xsd, line=73520
	/// </summary> 
	public class CertificateHolderInfo : XmlCommonBase {
	#region definition
		#region Attributes
			/// <summary>
			/// Paired with m_Id: while this is false the attribute counts as absent, and the Id
			/// getter refuses to read m_Id.
			/// </summary>
			protected bool m_IsValidId;
			protected string m_Id;
		#endregion
		#region Children
			protected AdditionalInterest m_AdditionalInterest;
			protected OperationsDesc m_OperationsDesc;
			protected NumDaysCancel m_NumDaysCancel;
			protected DeliveryMethodCd m_DeliveryMethodCd;
		#endregion
	#endregion
		public CertificateHolderInfo() {
			_elementName = "CertificateHolderInfo";
			Init();
		}
		
		/// <summary>
		/// Lets a parent store this type under a different element name; Clone uses it to keep the
		/// source's name.
		/// </summary>
		public CertificateHolderInfo(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <exclude/>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			#region Initialize Attributes
				// Id starts empty and unset; the flag, not the empty string, is what marks the
				// attribute as absent.
				m_Id = "";
				m_IsValidId = false;
			#endregion
			#region Initialize Children
				m_AdditionalInterest = null;
				m_OperationsDesc = null;
				m_NumDaysCancel = null;
				m_DeliveryMethodCd = null;
			#endregion
		}
		
		/// <exclude/>
		public override object Clone() {
			// The constructor runs Init first, so every field below is overwritten. Children are
			// cloned one by one, so the copy shares no child objects with the source, and a null
			// child stays null.
			CertificateHolderInfo target = new CertificateHolderInfo(_elementName);
			#region Clone fields
				#region Clone Attributes
				// Value and flag are copied together, so an absent id stays absent in the copy.
				target.m_Id = this.m_Id;
				target.m_IsValidId = this.m_IsValidId;
				#endregion
				target.m_AdditionalInterest = null;
				if (null != this.m_AdditionalInterest) {
					target.m_AdditionalInterest = (AdditionalInterest) this.m_AdditionalInterest.Clone();
				}
				target.m_OperationsDesc = null;
				if (null != this.m_OperationsDesc) {
					target.m_OperationsDesc = (OperationsDesc) this.m_OperationsDesc.Clone();
				}
				target.m_NumDaysCancel = null;
				if (null != this.m_NumDaysCancel) {
					target.m_NumDaysCancel = (NumDaysCancel) this.m_NumDaysCancel.Clone();
				}
				target.m_DeliveryMethodCd = null;
				if (null != this.m_DeliveryMethodCd) {
					target.m_DeliveryMethodCd = (DeliveryMethodCd) this.m_DeliveryMethodCd.Clone();
				}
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
					// Reading an unset attribute throws instead of returning the empty default, so
					// callers must check IsValidId first.
					if(!m_IsValidId) {
	 					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id;
				}
				set {
					// The restriction check sees the raw value, before Collapse; the collapsed
					// value is what gets stored, and any successful set marks the attribute
					// present.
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
						// Clearing goes through the Id setter, which forces the flag to true, so
						// the assignment on the next line must come after it. For example,
						// switching true to false leaves m_Id empty and the flag false, while
						// switching false to true gives a present, empty id. Assigning the current
						// value changes nothing.
						Id = "";
						m_IsValidId = value;
					}
				}
			}
		#endregion
		#region Child Property Support
			/// <summary>
			/// Element, 0-1, NONGLOBAL, 
			/// </summary>
			public AdditionalInterest AdditionalInterest {
				get {
					return m_AdditionalInterest;
				}
				set {
					// Null removes the optional child; any other value is stored by reference, not
					// copied.
					if(null == value) {
							m_AdditionalInterest = null;
						return;
					}
					m_AdditionalInterest = value;
				}
			}

			/// <summary>
			/// Element, 0-1, NONGLOBAL, 
			/// </summary>
			public OperationsDesc OperationsDesc {
				get {
					return m_OperationsDesc;
				}
				set {
					if(null == value) {
							m_OperationsDesc = null;
						return;
					}
					m_OperationsDesc = value;
				}
			}

			/// <summary>
			/// Element, 0-1, NONGLOBAL, 
			/// </summary>
			public NumDaysCancel NumDaysCancel {
				get {
					return m_NumDaysCancel;
				}
				set {
					if(null == value) {
							m_NumDaysCancel = null;
						return;
					}
					m_NumDaysCancel = value;
				}
			}

			/// <summary>
			/// Element, 0-1, NONGLOBAL, 
			/// </summary>
			public DeliveryMethodCd DeliveryMethodCd {
				get {
					return m_DeliveryMethodCd;
				}
				set {
					if(null == value) {
							m_DeliveryMethodCd = null;
						return;
					}
					m_DeliveryMethodCd = value;
				}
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
