/*
 * Models an XML element, NickName by default, carrying text content and an optional id attribute
 * with a validity flag. The constructors set the element name and then Init resets the state.
 * Clone copies the name, the id with its flag, and the text into a new instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
	/// <summary>
	/// The Xml class that maps to the Xml type 'NickName'
	/// </summary>
	public class NickName : XmlCommonBase{
		public NickName() {
			_elementName = "NickName";
			
			// Init runs after the name is stored, so every constructor ends in the same reset
			// state.
			Init();
		}
		
		public NickName(string elementName) {
			_elementName = elementName;
			
			Init();
		}
		
		protected override void Init() {
			#region Init CodeGen
			
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Text content starts empty, not null.
			_primitiveValue = "";			
			#endregion
		}
		
		public override Object Clone() {
		
			NickName o = new NickName(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
				if(!m_IsValidId){
					// Reading id while it is absent throws; check IsValidId first.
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
				if(value != m_IsValidId){
					// A change runs the Id setter with an empty string first. Turning the flag off
					// clears the id, turning it on yields an empty valid id, and an unchanged flag
					// does nothing.
					this.Id = "";
					m_IsValidId = value;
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
				// Uses the preserve rule rather than collapse as the id does, so leading, trailing
				// and repeated spaces in the text are kept.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}		
		
		public override string Namespace {
			get{
				return "";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
