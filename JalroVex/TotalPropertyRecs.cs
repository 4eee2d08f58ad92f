/*
 * Holds one integer XML element, named TotalPropertyRecs unless another name is given, with an
 * optional id attribute. Both constructors call Init, which zeroes the value and marks the id
 * unset. Clone copies the value, the id and its flag into a new instance with the same element
 * name. The id can be read only while IsValidId is true, and its text is collapsed when assigned.
 */
namespace JalroVex
{
	using System.Xml.Schema;


	using LiquidTechnologies.Runtime.Net40;


	/// <summary>This is a simple primitive element</summary>
	public class TotalPropertyRecs : XmlCommonBase
	{

		#region Constructors
		public TotalPropertyRecs() { _elementName = "TotalPropertyRecs"; Init(); }
		public TotalPropertyRecs(string elementName) { _elementName = elementName; Init(); }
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
			TotalPropertyRecs _oClass = new TotalPropertyRecs(this._elementName);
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
					// This throws for an id that was never assigned or has been switched off. Use
					// IsValidId to test first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The check runs on the raw string before collapsing, so "  12  " is checked as
				// given and stored as "12".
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
					// The setter used here turns the flag on, so the next line sets the flag to
					// what was asked. Setting false yields an empty, invalid id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected int _primitiveValue;
		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			// The value is stored unchanged, and 0 is also the value after Init.
			set { _primitiveValue = value; }
		}
		public override string Namespace
		{	// Open End
			get	// TotalPropertyRecs		// Override for OE 
			{
				return this.TargetNamespace;	// "" 
			}	// return
		}	// Namespace

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}

		#endregion // Properties
	}	// class TotalPropertyRecs


}	// namespace
