using System;
using System.Security.Permissions;
using System.Xml.XPath;

using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	#region Classes

	/// <summary>
	/// Class Use
	/// </summary>
	public class Use : XmlCommonBase, IOpenEnum
	{
		#region Data

		
		
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		protected System.Boolean m_IsValidCodeListRef;
		protected System.String m_CodeListRef;

		/// <summary>
		/// This holds the element's text. It is kept whitespace-collapsed by the PrimitiveValue
		/// setter.
		/// </summary>
		protected System.String _primitiveValue;
		#endregion

		#region Constructors

		/// <summary>
		/// Initialises a new instance of the Use
		/// </summary>
		public Use() : base()
		{
			_elementName = "Use";
			Init();

		}

		/// <summary>
		/// Initialises a new instance of the Use
		/// </summary>
		public Use(string elementName) : base()
		{
			_elementName = elementName;
			Init();

		}

		/// <summary>
		/// Initialise the state
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id ="";
			m_IsValidId = false;
			m_CodeListRef ="";
			m_IsValidCodeListRef = false;
			// A new code starts with empty text and both attributes absent.
			_primitiveValue = "";
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Make a clone of this object
		/// </summary>
		public override object Clone()
		{
			JalroVex.Use _copy = new JalroVex.Use(_elementName);
			
			// Strings and flags only, so plain assignment produces an independent copy.
			_copy._primitiveValue = this._primitiveValue;

			_copy.m_Id = this.m_Id;
			_copy.m_IsValidId = this.m_IsValidId;
			_copy.m_CodeListRef = this.m_CodeListRef;
			_copy.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

			return _copy;
		}
		#endregion

		#region Base class properties

		/// <summary>
		/// The namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Data Properties

		
		
		/// <summary>
		/// The underlying 'Id' attribute
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.cvt_String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
			// The raw value is checked against restriction 0 before collapsing. Any assignment
			// marks Id present.
			set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}

		/// <summary>
		/// Control the marshalling of the 'Id' attribute
		/// </summary>
		public System.Boolean IsValidId
		{
			get {return m_IsValidId;}
			// Toggling clears Id. The flag must be assigned after the Id setter, which sets it to
			// true.
			set {if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
		}

		/// <summary>
		/// The underlying 'CodeListRef' attribute
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.cvt_String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String CodeListRef
		{
			get { if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");} return m_CodeListRef;}
			// CodeListRef is attribute index 1 of this class. The check sees the uncollapsed
			// value.
			set {CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;}
		}

		/// <summary>
		/// Control the marshalling of the 'CodeListRef' attribute
		/// </summary>
		public System.Boolean IsValidCodeListRef
		{
			get {return m_IsValidCodeListRef;}
			// Toggling clears CodeListRef to "". Order matters, as it does for IsValidId.
			set {if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value;}}
		}

		/// <summary>
		/// The primitive value
		/// </summary>
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace is collapsed on assignment, so the getter never returns uncollapsed
				// text.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion
		#region Base class overrides

		/// <summary>
		/// The namespace of this element
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return "";
			}
		}

		#endregion

		#region IXmlBase Members

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	#endregion
}
