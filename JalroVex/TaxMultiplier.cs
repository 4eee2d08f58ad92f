/*
 * Holds one integer XML element, named TaxMultiplier unless another name is given, with an
 * optional id attribute. Both constructors store the element name and then call Init, which marks
 * the id unset and zeroes the value. Clone builds a new instance with the same element name and
 * copies the id, its flag and the value. The id can be read only while IsValidId is true. The
 * empty TargetNamespace, returned through Namespace, leaves the element without a namespace.
 */
namespace JalroVex
{
	using System.Xml.Schema;


	using LiquidTechnologies.Runtime.Net40;


	/// <summary>This is a simple primitive element</summary>
	public class TaxMultiplier : XmlCommonBase
	{

		#region Constructors
		public TaxMultiplier() { _elementName = "TaxMultiplier"; Init(); }
		public TaxMultiplier(string elementName) { _elementName = elementName; Init(); }
		#endregion // Constructors

		#region Initialization
		// setup internal variables to defaults
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		#endregion // Initialization

		public override object Clone()
		{
			TaxMultiplier _oClass = new TaxMultiplier(this._elementName);
			_oClass.m_Id = m_Id;
			_oClass.m_IsValidId = m_IsValidId;
			_oClass._primitiveValue = _primitiveValue;
			return _oClass;
		}	// Clone

		#region Properties

		protected override string TargetNamespace 	{ get { return "";} }
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.IsValidstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{ 
				if( ! m_IsValidId )
				{
					// Reading an id that was never set, or was cleared with IsValidId = false,
					// throws here instead of returning the empty default.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw text and collapsing runs after it, so "  A
				// B " passes the check as typed and is stored as "A B".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId; }
			set 
			{  // ensure that the valid and the value are the same
				if( value != m_IsValidId )
				{
					// Id = "" runs the setter above, which forces the flag to true, so the next
					// line puts back the requested value. Turning the flag off leaves an empty,
					// invalid id. Turning it on gives a valid empty id. Passing the current value
					// changes nothing and keeps the text already stored.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected int _primitiveValue;
		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			// Any int is stored as given: there is no range check and no whitespace handling,
			// unlike the string elements.
			set { _primitiveValue = value; }
		}
		public override string Namespace
		{	// Open End
			get	// TaxMultiplier		// Override for OE 
			{
				return this.TargetNamespace;	// "" 
			}	// return
		}	// Namespace

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}

		#endregion // Properties
	}	// class TaxMultiplier


}	// namespace
