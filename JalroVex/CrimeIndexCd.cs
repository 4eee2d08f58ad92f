/*
 * Represents an element with text content plus optional id and CodeListRef attributes. It
 * implements IOpenEnum and ICloneable, so an instance can sit in an IOpenEnum slot and be copied
 * through a cast to ICloneable, as CrimePolicyAddRs.Clone does for CurCd. Init, run by both
 * constructors, resets the text and both attributes to empty and marks both attributes unset.
 * Attributes follow a set-before-read rule: each setter collapses whitespace and sets a flag, each
 * getter throws if its flag is clear, and the IsValid properties blank the value before changing
 * the flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // CrimeIndexCd
    [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.SEQUENCE  , XmlObjectBase.XmlElementType.COMPLEX  ,"CrimeIndexCd"  ,""  , true, true, Conversions.ConversionType.String, null, false)]
    public class CrimeIndexCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
    {
        public  CrimeIndexCd()
        {
            _elementName = "CrimeIndexCd";
            Init();

        }
	
        public  CrimeIndexCd(string elementName)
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
        /// Every field here is a string or a bool, so copying them gives an independent instance.
        /// Passing the name in keeps the copy under the same element name.
        /// </summary>
        public override object Clone()
        {
            CrimeIndexCd objectClone;
            objectClone = new CrimeIndexCd(_elementName);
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

                // Callers that cannot be sure the attribute was set should test IsValidId first,
                // since this throws when the flag is clear.
                if (this.m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
			
                return m_Id;
            }
            set
            {
			
                // Index 0 identifies this attribute to the base check, which runs on the raw text
                // before it is collapsed.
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
                // Through the Id setter, the value is blanked and the flag forced true before the
                // requested flag is written. If the base check rejects the empty string, the
                // exception leaves the flag as it was.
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

                // On a fresh instance this throws, because Init clears the flag.
                if (this.m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
			
                return m_CodeListRef;
            }
            set
            {
			
                // Index 1 is passed for CodeListRef. A value such as " X  Y " is checked as given,
                // then stored as "X Y" with the flag set.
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
                // Setting the flag to true on a clear flag makes CodeListRef readable as an empty
                // string. Setting it to false after a value was stored discards that value.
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
                // Collapsing here matches the attribute setters, unlike ControllingStateProv,
                // which keeps whitespace in its text.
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
        
        public  override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
