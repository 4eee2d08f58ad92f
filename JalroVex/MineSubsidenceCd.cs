/*
 * Holds a single open code-list value for an XML element: collapsed text plus optional id and
 * CodeListRef attributes. Each attribute has a validity flag. Reading the attribute while its flag
 * is false throws LtInvalidStateException, and assigning it sets the flag. Init runs from both
 * constructors and resets all text and attributes to empty and unflagged. Clone creates a new
 * instance under the same element name and copies every field into it.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex 
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.element, XmlObjectBase.XmlElementType.simple, "MineSubsidenceCd", "", true, true, Conversions.ConversionType.SSString, null, false)]
	public class MineSubsidenceCd : XmlCommonBase, IOpenEnum
	{

		public MineSubsidenceCd()
		{
			this._elementName = "MineSubsidenceCd";
			this.Init();
		}

		/// <summary>
		/// Lets the same code-list be serialized under another tag chosen by its holder.
		/// </summary>
		public MineSubsidenceCd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void  Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// The element name goes through the constructor, and the remaining fields are copied
		/// afterwards. Copying string references is enough because strings are immutable.
		/// </summary>
		public override object  Clone()
		{
			MineSubsidenceCd o = new MineSubsidenceCd(this._elementName);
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
		
		// Attribute: id

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}	
				return m_Id; 
			}
			set 
			{
				// The unmodified value is checked against restriction 0, which is id's slot.
				// CodeListRef uses 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// Switching the flag, on or off, writes "" through the setter first. The old id is
				// therefore always discarded.
				if (value != m_IsValidId)
				{ 
					this.Id = ""; 
					m_IsValidId = value; 
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		
		// Attribute: CodeListRef

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get { 
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
				}	
				return m_CodeListRef; 
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value; 
			}
		}

		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set { 
				if (value != m_IsValidCodeListRef)
				{ 
					this.CodeListRef = ""; 
					m_IsValidCodeListRef = value; 
				}
			}
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		public string PrimitiveValue 
		{
			get { return _primitiveValue; }
			// Collapsing turns "  yes\t " into "yes".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		protected string _primitiveValue;

		// Namespace

		public override string  Namespace 
		{ 
			get { return @""; } 
		}

		public override XmlObjectBase  GetBase()
		{
			return this;
		}
	}
}
