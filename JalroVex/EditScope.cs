/*
 * Models a scope element with an optional id attribute and three children: a required
 * RestrictedContextPath, a list of EditCase items and an optional DefaultEditCase. Init starts
 * with no path, an empty EditCase collection and no default case. Clone builds a deep copy that
 * clones each child instead of sharing it.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class EditScope : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected IC_Infinite m_RestrictedContextPath; // [1..1]
		protected XmlObjectCollection<EditCase> m_EditCase; // [1..*]
		protected DefaultEditCase m_DefaultEditCase; // [0..1]
		
		public EditScope() {
			_elementName = "EditScope";
			Init();
		}

		public EditScope(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
	
			m_RestrictedContextPath = null;
			// The collection gets the name EditCase, an empty namespace and bounds 1 and -1, in
			// line with the [1..*] note. It starts empty, and items go in through the read-only
			// EditCase property, which hands out this same instance.
			m_EditCase = new XmlObjectCollection<EditCase>("EditCase", "", 1, -1, false);
			m_DefaultEditCase = null;
		}
		
		public override object Clone()
		{
			EditScope o = new EditScope(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_RestrictedContextPath = null;
			if(this.m_RestrictedContextPath != null) {
				// The path is cloned through ICloneable, so its runtime type has to implement that
				// interface or the cast throws InvalidCastException.
				o.m_RestrictedContextPath = (IC_Infinite)((System.ICloneable) m_RestrictedContextPath).Clone();
			}
			
			foreach (EditCase item in this.m_EditCase)
			{
				o.m_EditCase.Add((EditCase) ((XmlObjectBase)item).Clone());
			}
			
			o.m_DefaultEditCase = null;
			if((object)this.m_DefaultEditCase != null) {
				o.m_DefaultEditCase = (DefaultEditCase)  ((XmlObjectBase)m_DefaultEditCase).Clone();
			}

			return o;
		}
		
			protected override string TargetNamespace {
				get
				{
					return "";
				}
		}	
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get {
				if( !m_IsValidId ) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				CheckAttributeRestriction(0, value);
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
				if ( value != m_IsValidId ) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public IC_Infinite RestrictedContextPath
		{
			get {
				return m_RestrictedContextPath;
			}
			
			set {
				// Throw_IfPropertyIsNull rejects null. The path's base object is then given the
				// element name RestrictedContextPath.
				Throw_IfPropertyIsNull(value, "RestrictedContextPath");
					if (value != null)
				{
					SetElementName(value.GetBase(), "RestrictedContextPath");
				}
				
					m_RestrictedContextPath = value;
			}
		}
		
		public XmlObjectCollection<EditCase> EditCase
		{
			get {
				return this.m_EditCase;
			}
		}
	
		public DefaultEditCase DefaultEditCase
		{
			get {
				return m_DefaultEditCase;
			}
				
			set {
				// Both branches store the value, so null removes the optional child. Unlike
				// RestrictedContextPath, the value is not renamed.
				if ( value == null ) { m_DefaultEditCase = null; } else { m_DefaultEditCase = value; }
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
