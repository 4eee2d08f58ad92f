/*
 * Holds one string XML element, named TowingAndLaborSymbolCd unless another name is given, that
 * implements IOpenEnum. An instance can therefore be assigned to properties typed by that
 * interface, such as CurCd on TotalFundsDispersedAmt. It has two optional attributes, id and
 * CodeListRef, each with its own validity flag. Init clears both and sets the code text to "".
 * Clone copies the text, both attributes and their flags into a new instance that keeps the
 * current element name, so a copy of a renamed value keeps that name.
 */
namespace JalroVex
{
	using System;

	using System.Xml.Schema;


	using LiquidTechnologies.Runtime.Net40;


	/// <summary>This is a simple primitive element</summary>
	public class TowingAndLaborSymbolCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{

		#region Constructors
		public TowingAndLaborSymbolCd() { _elementName = "TowingAndLaborSymbolCd"; Init(); }
		public TowingAndLaborSymbolCd(string elementName) { _elementName = elementName; Init(); }
		#endregion // Constructors

		#region Initialization
		// setup internal variables to defaults
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		#endregion // Initialization

		public override object Clone()
		{
			TowingAndLaborSymbolCd _oClass = new TowingAndLaborSymbolCd(this._elementName);
			_oClass.m_Id = m_Id;
			_oClass.m_IsValidId = m_IsValidId;
			_oClass.m_CodeListRef = m_CodeListRef;
			_oClass.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
					// This throws while the id is unset. A new instance starts in that state.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id is attribute 0 and CodeListRef is attribute 1, and each setter passes its
				// own index to the restriction check.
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
					// The setter sets the flag as a side effect, so the requested value is applied
					// after clearing the text. Passing the current value does nothing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.IsValidstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{
			get 
			{ 
				if( ! m_IsValidCodeListRef )
				{
					// This throws until CodeListRef is assigned or its flag is set to true.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// The raw value is checked first, then collapsed, so "  LIST  A " is stored as
				// "LIST A".
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef 
		{
			get {return m_IsValidCodeListRef; }
			set 
			{  // ensure that the valid and the value are the same
				if( value != m_IsValidCodeListRef )
				{
					// Assigning "" through the setter turns the flag on, so the flag is reset to
					// the requested state afterwards. Turning it off leaves an empty, invalid
					// reference.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The code text is collapsed on assignment, so "  A1  " is stored as "A1". This
			// differs from TerminalNumber and TieDownProvider, which keep whitespace as given.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }	// Collapse
		}
		public override string Namespace
		{	// Open End
			get	// TowingAndLaborSymbolCd		// Override for OE 
			{
				return this.TargetNamespace;	// "" 
			}	// return
		}	// Namespace

		public override XmlObjectBase GetBase()
		{
			// GetBase returns this instance itself. When the object is assigned to CurCd, this is
			// the object that gets renamed.
			return (XmlObjectBase) this;
		}

		#endregion // Properties
	}	// class TowingAndLaborSymbolCd


}	// namespace
