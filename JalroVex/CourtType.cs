/*
 * Models an element that carries text content and two optional attributes, id and CodeListRef, and
 * that can stand wherever an IOpenEnum is expected, such as the CurCd child of CrimePolicyAddRs.
 * The constructors fix the element name and call Init, which empties both attributes and the text
 * and lowers both validity flags. Each attribute pairs a value field with a flag: the setter
 * stores the collapsed value and raises the flag, the getter throws while the flag is down, and
 * the matching IsValid property can lower or raise it. Clone copies all five fields into a new
 * instance with the same name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // CourtType
    [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.SEQUENCE  , XmlObjectBase.XmlElementType.COMPLEX  ,"CourtType"  ,""  , true, true, Conversions.ConversionType.String, null, false)]
    public class CourtType : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
    {
        public  CourtType()
        {
            _elementName = "CourtType";
            Init();

        }
	
        public  CourtType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
	
        protected  override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
		
            _primitiveValue = "";
        }

        /// <summary>
        /// The copy starts from Init defaults under this element name and then takes over every
        /// field, flags included, so an attribute that is unset here stays unset in the copy.
        /// </summary>
        public override object Clone()
        {
            CourtType objectClone;
            objectClone = new CourtType(_elementName);
            objectClone.m_Id = this.m_Id;
            objectClone.m_IsValidId = this.m_IsValidId;
            objectClone.m_CodeListRef = this.m_CodeListRef;
            objectClone.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            objectClone._primitiveValue = this._primitiveValue;
            return objectClone;  
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
		
        protected string m_Id;
        protected bool m_IsValidId;
        [AttributeInfoPrimitiveAttribute( "id", "",  "IsValidId", Conversions.ConversionType.String, null 
                                         , WhitespaceUtils.WhitespaceRule.Collapse, null,"" , "-1", "-1", "", "",  "","",  "-1" )]
        public string Id
        {
            get
            {

                // Until the setter has run, or after IsValidId was lowered, this throws
                // LtInvalidStateException instead of returning the empty string left by Init.
                if (this.m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
			
                return m_Id;
            }
            set
            {
			
                // The check receives index 0 and the uncollapsed value. Only after it returns is
                // the value collapsed and stored, so a throw leaves the previous id and flag in
                // place.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                m_Id = value; 
            }
        }
	
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Assigning the current flag value does nothing. A real change first writes an
                // empty string through the Id setter, which raises the flag, and then sets the
                // requested flag. For example, lowering it leaves m_Id empty with the flag false,
                // so reading Id throws again.
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    this.m_IsValidId = value;  
                }
            }
        }
		
        protected string m_CodeListRef;
        protected bool m_IsValidCodeListRef;
        [AttributeInfoPrimitiveAttribute( "CodeListRef", "",  "IsValidCodeListRef", Conversions.ConversionType.String, null 
                                         , WhitespaceUtils.WhitespaceRule.Collapse, null,"" , "-1", "-1", "", "",  "","",  "-1" )]
        public string CodeListRef
        {
            get
            {

                if (this.m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
			
                return m_CodeListRef;
            }
            set
            {
			
                // This follows the same sequence as the Id setter, but passes index 1 for this
                // attribute.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                m_CodeListRef = value; 
            }
        }
	
        public bool IsValidCodeListRef
        {
            get
            {
                return this.m_IsValidCodeListRef;
            }
            set
            {
                // Toggling blanks CodeListRef through its setter before storing the new flag.
                // Raising the flag on an unset attribute therefore yields an empty CodeListRef
                // instead of an exception.
                if (value != this.m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    this.m_IsValidCodeListRef = value;  
                }
            }
        }

        protected string _primitiveValue;
        public  string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Text content is collapsed on assignment, so " a  b " is stored as "a b".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public  override string Namespace
        {
            get
            {
                return "";
            }

        }
        
        /// <summary>
        /// This returns the instance itself, which is the object that CrimePolicyAddRs.CurCd
        /// renames when a CourtType is assigned there.
        /// </summary>
        public  override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
