/*
 * Models an indicator element whose text content is a bool and which may carry an optional id
 * attribute. The id is a string with a validity flag: its setter checks restriction slot 0,
 * collapses whitespace and marks it valid, and its getter throws until then. The boolean content
 * starts false after Init and is stored with no check or conversion. Clone rebuilds the element
 * with the same element name and copies all three fields.
 */
using System;

namespace JalroVex
{
    public class EmployeeOperatedInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

        public EmployeeOperatedInd()
        {
            _elementName = "EmployeeOperatedInd";
            Init();
        }
        public EmployeeOperatedInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            // The default content is false, so an instance reads as false until PrimitiveValue is
            // set.
            _primitiveValue = false;
        }

        public override Object Clone()
        {
            EmployeeOperatedInd o;

            // Init in this constructor resets the fields, which are then overwritten from the
            // source instance.
            o = new EmployeeOperatedInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override String TargetNamespace
        {
            get { return ""; }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TokenT, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Id = "" turns the flag on by itself, which is why the requested flag is
                    // written after it.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        /// <summary>
        /// This property returns the namespace for this element.  It may be empty
        /// </summary>
        public override string Namespace
        {
            get { return ("");}
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
