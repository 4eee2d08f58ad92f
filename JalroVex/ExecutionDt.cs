/*
 * Represents a text element with an optional id attribute and stores its content as a
 * whitespace-collapsed string. Setting Id marks the attribute present, reading it while absent
 * throws LtInvalidStateException, and any change to IsValidId resets the stored id to an empty
 * string. Clone copies the text and both attribute fields into a new instance with the same
 * element name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceClass, XmlObjectBase.XmlElementType.Local, "ExecutionDt", "", true, false, ConversionType.String, null, false)]
    public class ExecutionDt : XmlCommonBase
    {
        #region Variable Declarations
			protected bool m_IsValidId;
			protected string m_Id;
			protected string _primitiveValue;
        #endregion

        #region Constructors
        public ExecutionDt() { _elementName = "ExecutionDt"; Init(); }
        public ExecutionDt(string elementName) {_elementName = elementName; Init();}

        #endregion

        #region Methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			ExecutionDt o = new ExecutionDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
				// The raw value meets restriction 0 before collapsing, so the stored id can differ
				// from the text that was checked.
				CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId;}
			// Goes through the Id setter with "" and then sets the flag, so clearing it also
			// empties the stored id.
			set {if (value != m_IsValidId) {Id = ""; m_IsValidId = value;}}
		}

		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }

			set
			{
				// Content is collapsed on each assignment, so "  x   y " is stored as "x y".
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
