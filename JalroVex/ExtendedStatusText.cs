/*
 * Represents a text element carrying two optional attributes, id and CodeListRef, each kept as a
 * string with its own present/absent flag. Setters collapse whitespace and mark their attribute
 * present, getters throw LtInvalidStateException while it is absent, and any change to a flag
 * resets that attribute to an empty string. Implementing IOpenEnum and ICloneable lets it be
 * assigned to an IOpenEnum-typed element such as CurCd and cloned there through an ICloneable
 * cast.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceClass, XmlObjectBase.XmlElementType.Local, "ExtendedStatusText", "", true, true, ConversionType.String, null, false)]
    public class ExtendedStatusText : XmlCommonBase, IOpenEnum, ICloneable
    {
        #region Variable Declarations
			protected bool m_IsValidId;
			protected string m_Id;
			protected bool m_IsValidCodeListRef;
			protected string m_CodeListRef;
			protected string _primitiveValue;
        #endregion

        #region Constructors
        public ExtendedStatusText() { _elementName = "ExtendedStatusText"; Init(); }
        public ExtendedStatusText(string elementName) {_elementName = elementName; Init();}

        #endregion

        #region Methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Both attributes start absent with empty strings, so neither getter can be read until
			// its setter or flag has been used.
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy keeps the source's element name, and every copied field is a string or
			// bool, so nothing is shared in a way that can change.
			ExtendedStatusText o = new ExtendedStatusText(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

        #region Properties
		protected override string TargetNamespace
		{
			get	{ return ""; }
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set 
			{
				CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId;}
			set {if (value != m_IsValidId) {Id = ""; m_IsValidId = value;}}
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}

			set 
			{
				// CodeListRef is checked against restriction index 1, while id uses index 0; in
				// both cases the raw value is checked before collapsing.
				CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef;}
			// Mirrors IsValidId: the setter call empties the stored reference, and the flag then
			// takes the requested value.
			set {if (value != m_IsValidCodeListRef) {CodeListRef = ""; m_IsValidCodeListRef = value;}}
		}
		
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }

			set
			{
				// Collapsed on assignment like the attribute values, so stray spaces and line
				// breaks in the text become single spaces.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
        }
		public override string Namespace
		{
			get { return ""; }
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
