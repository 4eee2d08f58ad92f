/*
 * Represents a boolean element that may carry an optional id attribute. The attribute is kept as a
 * string plus a validity flag: setting Id marks it present, and reading Id while the flag is false
 * throws LtInvalidStateException. Clone copies the value and both attribute fields into a new
 * instance with the same element name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceClass, XmlObjectBase.XmlElementType.Local, "ExcessWorkCompAggregateStopLossProvisionInd", "", true, false, ConversionType.Boolean, null, false)]
    public class ExcessWorkCompAggregateStopLossProvisionInd : XmlCommonBase
    {
        #region Variable Declarations
			protected bool m_IsValidId;
			protected string m_Id;
			protected bool _primitiveValue;
        #endregion

        #region Constructors
        public ExcessWorkCompAggregateStopLossProvisionInd() { _elementName = "ExcessWorkCompAggregateStopLossProvisionInd"; Init(); }
        public ExcessWorkCompAggregateStopLossProvisionInd(string elementName) {_elementName = elementName; Init();}

        #endregion

        #region Methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		public override object Clone()
		{
			ExcessWorkCompAggregateStopLossProvisionInd o = new ExcessWorkCompAggregateStopLossProvisionInd(_elementName);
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
				// An absent id is an error rather than an empty string, so check IsValidId before
				// reading.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set 
			{
				// The raw value is checked against attribute restriction 0 before collapsing, and
				// assigning any string, even an empty one, marks the attribute present.
				CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId;}
			// The change goes through the Id setter with "", which sets the flag true, and then
			// overwrites the flag: turning it off leaves m_Id as "" and the flag false, turning it
			// on yields a present but empty id, and setting the current value does nothing.
			set {if (value != m_IsValidId) {Id = ""; m_IsValidId = value;}}
		}

		public bool PrimitiveValue
		{
			get	{ return _primitiveValue; }

			set
			{
				_primitiveValue = value;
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
