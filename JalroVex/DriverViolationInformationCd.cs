/*
 * Holds one XML element's text value plus two optional attributes, id and CodeListRef. Each
 * attribute is a string paired with a validity flag. The setter collapses whitespace and marks the
 * attribute valid, the getter throws while it is not valid, and Init clears both to empty and
 * invalid. Clone copies the element name, both attribute pairs and the text into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{


#pragma warning disable

    public class DriverViolationInformationCd: XmlCommonBase, IOpenEnum
    {




#region Methods and Properties


        public DriverViolationInformationCd() { _elementName = "DriverViolationInformationCd"; Init();}
        public DriverViolationInformationCd(string  elementName) { _elementName = elementName; Init();}

        protected override void Init()
        {

            Registration.iRegistrationIndicator=0;
            m_Id ="";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";

        }

        public override Object Clone()
        {
          DriverViolationInformationCd o = new DriverViolationInformationCd(_elementName);

          o.m_Id = m_Id;
          o.m_IsValidId = m_IsValidId;


          o.m_CodeListRef = m_CodeListRef;
          o.m_IsValidCodeListRef = m_IsValidCodeListRef;


          o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace{ get{ return "";}}


        [AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.DotNetPrimitive,
        null, WhitespaceUtils.WhitespaceRule.Collapse, null,
        "","-1","-1", "", "", "",
        "", "-1")]
        public string  Id
        {
            // Reading before any assignment throws, because Init leaves the flag false, so check
            // IsValidId first when the attribute may be absent.
            get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
            // The raw value reaches CheckAttributeRestriction with index 0 before whitespace is
            // collapsed, and the flag turns true only after that call returns.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
        }
        public bool IsValidId
        {
           get{ return m_IsValidId;}
            // Changing the flag in either direction first sends an empty string through the Id
            // setter, which sets the flag true, and then stores the requested flag. Setting false
            // therefore leaves Id empty and invalid, and setting true gives an empty, valid Id.
            // Setting the current value changes nothing.
            set{if (value != m_IsValidId){Id = "";} m_IsValidId = value;}
        }
        [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.DotNetPrimitive,
        null, WhitespaceUtils.WhitespaceRule.Collapse, null,
        "","-1","-1", "", "", "",
        "", "-1")]
        public string  CodeListRef
        {
            get { if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");} return m_CodeListRef;}
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;}
        }
        public bool IsValidCodeListRef
        {
           get{ return m_IsValidCodeListRef;}
            set{if (value != m_IsValidCodeListRef){CodeListRef = "";} m_IsValidCodeListRef = value;}
        }

        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            // Unlike the attributes, the text has no validity flag and no restriction check; it
            // starts empty and only has its whitespace collapsed.
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }


        public override string Namespace {get {  return "";}}
        public override XmlObjectBase GetBase(){ return this;}
#endregion

#region Private Members
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
#endregion

    }

#pragma warning restore
}
