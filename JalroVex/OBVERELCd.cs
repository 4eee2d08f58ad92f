/*
 * Models an XML element, OBVERELCd by default, whose text is whitespace-collapsed and which has
 * optional id and CodeListRef attributes, each with a validity flag. It implements IOpenEnum, so
 * it can be assigned wherever that interface is accepted, for example NetChangeAmt.CurCd, whose
 * setter renames it through GetBase. Clone copies the element name, both attributes with their
 * flags, and the text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
	/// <summary>
	/// The Xml class that maps to the Xml type 'OBVERELCd'
	/// </summary>
	public class OBVERELCd : XmlCommonBase, IOpenEnum{
		public OBVERELCd() {
			_elementName = "OBVERELCd";
			
			Init();
		}
		
		public OBVERELCd(string elementName) {
			_elementName = elementName;
			
			Init();
		}
		
		protected override void Init() {
			#region Init CodeGen
			
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// Text starts empty, and both attributes start absent.
			_primitiveValue = "";
			#endregion
		}
		
		public override Object Clone() {
		
			// The attribute strings and text are immutable, so copying references gives an
			// independent clone.
			OBVERELCd o = new OBVERELCd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
		
			return o;
		}
		
		protected override string TargetNamespace {
			get{
				return "";
			}
		}
		
		#region Properties CodeGen
			
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.typeString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// Throws until id is set or IsValidId is turned on.
				if(!m_IsValidId){
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				CheckAttributeRestriction(0 , value);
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
				// On a change, the empty assignment marks the id valid, then the flag is applied,
				// so off clears the id and on gives an empty valid one.
				if(value != m_IsValidId){
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.typeString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if(!m_IsValidCodeListRef){
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				// Index 1: CodeListRef is the second mapped attribute after id, and the check sees
				// the raw value before collapsing.
				CheckAttributeRestriction(1 , value);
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
				// Same toggle rule as IsValidId: off empties and invalidates the value, on yields
				// an empty valid value.
				if(value != m_IsValidCodeListRef){
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion
		
		
		
		protected string _primitiveValue;
		
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Unlike NickName's text, this text is collapsed, so ' A \n B ' is stored as 'A
				// B'.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}		
		
		public override string Namespace {
			get{
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself, which NetChangeAmt.CurCd's setter passes to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
