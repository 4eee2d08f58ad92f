/*
 * Holds an optional id attribute and a separate boolean value for an element named
 * DriverPhysicalsInd by default, or by the name given to the second constructor. Both constructors
 * call Init, which sets the id to empty and invalid and the boolean to false. A validity flag
 * guards the id: setting Id marks it valid, reading it while invalid throws, and changing
 * IsValidId resets the id to empty. Clone creates an instance with the same element name and
 * copies all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
namespace JalroVex
{
    public class DriverPhysicalsInd: XmlCommonBase
    {
        protected bool m_IsValidId;  // Attribute <Optional>
        protected string m_Id;  // Attribute <Optional>
        protected bool _primitiveValue;

        public DriverPhysicalsInd()
        {
            _elementName = "DriverPhysicalsInd";
            Init();
        }
        public DriverPhysicalsInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;


            m_Id="";
            m_IsValidId =false;
            _primitiveValue =false;

        }

        public override object Clone()
        {
            DriverPhysicalsInd o = new DriverPhysicalsInd(_elementName);


            o.m_Id=m_Id;
            o.m_IsValidId=m_IsValidId;
            o._primitiveValue=_primitiveValue;
            return o;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_ID , null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1") ]

        public string Id
        {
            // Get Attribute property
            get
            {
                // Reading before any set, or after IsValidId was turned off, throws instead of
                // returning the empty or leftover m_Id.
                if ( !m_IsValidId )
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            // Set Attribute property 
            set
            {
                // The restriction check sees the raw value, and collapsing happens only
                // afterwards, so the stored string can differ from the one that was checked.
                base.CheckAttributeRestriction(0, value); // Throws exception if invalid

                value = WhitespaceUtils.Collapse(value);  // Remove leading surrounding and multiple whitespace

                m_IsValidId = true;

                m_Id = value;
            }
        }

        public  bool  IsValidId
        {
            // Get property denoting whether the optional attribute property is valid
            get
            {
                return m_IsValidId;
            }

            // Set/Remove optional attribute property - ensures that when set the default value is sent
            set
            {
                if(value != m_IsValidId)
                {
                    // The Id setter forces m_IsValidId to true, so the flag has to be assigned
                    // after it. Turning the flag off stores "" and leaves it false. Turning it on
                    // replaces any earlier id with "". Setting the flag to its current value
                    // changes nothing.
                    this.Id ="";  // Set default value for this type and when sent
                    m_IsValidId=value;
                }
            }
        }

        /// <summary>
        /// Independent of the id and its flag; Init resets it to false and Clone copies it.
        /// </summary>
        public bool PrimitiveValue
        {
        	get
        	{
        		return _primitiveValue;
        	}
        	set
        	{
        		_primitiveValue = value;
        	}
        }


        public override string Namespace
        {
            get
            {
                return (string)"";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
