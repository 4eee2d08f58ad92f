/*
 * Models an element that carries an optional id attribute and a text value, with a validity flag
 * guarding the id. Id cannot be read until it is set or IsValidId is switched on. Id collapses its
 * whitespace while PrimitiveValue preserves it, and Clone copies all three fields.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AircraftUseDesc : XmlCommonBase
	{
		public AircraftUseDesc()
		{
			_elementName = "AircraftUseDesc";
			Init();
		}
		
		public AircraftUseDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors call this after choosing the element name, resetting to an empty id
		/// flagged invalid and an empty text value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = "";
		}
		
		public override object Clone()
		{
			AircraftUseDesc o = new AircraftUseDesc(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			
			return o;
		}
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// A freshly built object throws here instead of returning the empty placeholder
				// that Init stored.
				if (!this.m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				this.CheckAttributeRestriction(0, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// The Id setter first stores an empty id and sets the flag to true, then the flag
				// is overwritten. Switching to false leaves "" marked invalid, and switching to
				// true leaves "" readable.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		
		public string PrimitiveValue {
			get { return _primitiveValue; }
			// Unlike Id, the text is stored with its whitespace preserved rather than collapsed.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		protected string _primitiveValue;
		
		public override string Namespace { get { return ""; } }
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
