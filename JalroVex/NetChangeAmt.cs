/*
 * Holds one XML element, NetChangeAmt by default, with a required Amt child, optional CurCd and
 * Precision children, and two string attributes. Each attribute has a flag, and its value exists
 * only while that flag is set. Both constructors store the element name and then call Init, which
 * resets every field. Clone builds a fresh instance this way and then overwrites each field,
 * cloning child objects rather than sharing them. The attributes on the properties carry the XML
 * mapping metadata for each attribute and child element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
	/// <summary>
	/// The Xml class that maps to the Xml type 'NetChangeAmt'
	/// </summary>
	public class NetChangeAmt : XmlCommonBase, ICURRENCY_NoID{
		/// <summary>
		/// Sets the default element name, then resets all fields through Init.
		/// </summary>
		public NetChangeAmt() {
			_elementName = "NetChangeAmt";
			
			Init();
		}
		
		/// <summary>
		/// Lets the same type be written under another element name; Clone uses this constructor to
		/// keep the current name.
		/// </summary>
		public NetChangeAmt(string elementName) {
			_elementName = elementName;
			
			Init();
		}
		
		/// <summary>
		/// Starts with both attributes absent, an empty Amt child already present and the two
		/// optional children null.
		/// </summary>
		protected override void Init() {
			#region Init CodeGen
			
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;			
			#endregion
		}
		
		public override Object Clone() {
		
			// The new object's Init creates its own Amt, which is replaced below along with every
			// other field.
			NetChangeAmt o = new NetChangeAmt(_elementName);
			
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			if(m_Amt == null) {
				o.m_Amt = null;
			}
			else {
				// Children are cloned, not shared, so edits to the copy leave this instance
				// untouched; strings are immutable and can be copied as references.
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			if(m_CurCd == null) {
				o.m_CurCd = null;
			}
			else {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			if(m_Precision == null) {
				o.m_Precision = null;
			}
			else {
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
		
			return o;
		}
		
		/// <summary>
		/// Empty string: this type has no target namespace.
		/// </summary>
		protected override string TargetNamespace {
			get{
				return "";
			}
		}
		
		#region Properties CodeGen
			
		/// <summary>
		/// The flag records whether the optional attribute is present; the string means something
		/// only while it is true.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.typeString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get {
				// Reading an absent attribute throws instead of returning the empty placeholder,
				// so test IsValidConversionRateRef first.
				if(!m_IsValidConversionRateRef){
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set {
				// Restriction index 0 is the first mapped attribute; the raw value is checked, and
				// only then collapsed, so ' A  B ' is stored as 'A B'.
				CheckAttributeRestriction(0 , value);
				value = WhitespaceUtils.Collapse(value);
	
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}
			set {
				// Only a change acts. Assigning through the property stores an empty string and
				// sets the flag true, then the flag takes the new value. Turning it off therefore
				// clears the text and makes the getter throw, turning it on gives an empty valid
				// value, and setting the current value keeps the text.
				if(value != m_IsValidConversionRateRef){
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		protected Amt m_Amt;
		
		[ElementInfoSeqClsMndAttribute("Amt", "", (int)XmlObjectBase.XmlElementType.Sequence, typeof(Amt), false)]
		public Amt Amt {
			get {
				return m_Amt;
			}
			set {
				// Amt is mandatory, so null is rejected here, although Clone still handles a null
				// field.
				base.Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value; 
			}
		}
		
		protected IOpenEnum m_CurCd;
		
		/// <summary>
		/// IOpenEnum is an interface, so the metadata names a factory type and method to build a
		/// concrete object when reading.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", (int)XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				if(value == null) {
					m_CurCd = null;
				}
				else {
					m_CurCd = value;
					// Any IOpenEnum can be assigned, for example a OBVERELCd. Renaming it makes the
					// object write as CurCd and not under its own default element name.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		
		protected Precision m_Precision;
		
		[ElementInfoSeqClsOptAttribute("Precision", "", (int)XmlObjectBase.XmlElementType.Sequence, typeof(Precision))]
		public Precision Precision {
			get {
				return m_Precision;
			}
			set {
				// Precision is optional: null removes it, and any other value is stored by
				// reference, so later edits to that object show here.
				if(value == null) {
					m_Precision = null;
				}
				else {
					m_Precision = value;
				}
			}
		}
		
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.typeString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if(!m_IsValidId){
					// Throws until id is set or IsValidId is turned on.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Index 1: id is the second mapped attribute, after ConversionRateRef.
				CheckAttributeRestriction(1 , value);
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
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		
		
		
		
		public override string Namespace {
			get{
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself, the form that CurCd's setter uses when renaming an assigned
		/// value.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
