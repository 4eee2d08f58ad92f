/*
 * Stores one code value of an open enumeration, along with two optional string attributes, id and
 * CodeListRef, each paired with a validity flag. Setting an attribute marks it valid, and reading
 * an invalid one throws LtInvalidStateException. Changing a flag resets that attribute's text.
 * Clone copies all five fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
    public class WindClassCd : XmlCommonBase, IOpenEnum {

        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;



        public WindClassCd() {
            _elementName = "WindClassCd";
            Init();
            }

        public WindClassCd(string elementName) {
            _elementName = elementName;
            Init();
            }

        /// <summary>
        /// After Init both flags are false, so reading Id or CodeListRef throws until a value is
        /// assigned.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
		    m_Id = "";
		    m_IsValidId = false;
		    m_CodeListRef = "";
		    m_IsValidCodeListRef = false;
            _primitiveValue ="";
            }


        public override object Clone() {
            WindClassCd o = new WindClassCd(_elementName);
		    o.m_Id = m_Id;
		    o.m_IsValidId = m_IsValidId;
		    o.m_CodeListRef = m_CodeListRef;
		    o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue=_primitiveValue;
            return o;
            }



        protected override string TargetNamespace {
            get {
                return "";
            }
        }




    	[AttributeInfoPrimitive("id","", "IsValidId", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "","","","-1")]
    	public string Id {
    		get {
    		    if (m_IsValidId == false) {
    		        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
    		    }    		    
				return m_Id;
    		}
    		
    		// The restriction check sees the value before its whitespace is collapsed; the
    		// collapsed text is stored and the flag set to true.
    		set {
    		    CheckAttributeRestriction(0,value);
    		    value = WhitespaceUtils.Collapse(value);     		    
				m_IsValidId = true;
				m_Id=value;
    		}
    	}


    	public bool IsValidId {
    		get {
    			return m_IsValidId;
    		}
    		set {
    			// Only a change has any effect. Assigning Id an empty string clears the text and
    			// sets the flag true, then the flag takes the requested value. So true to false
    			// leaves Id empty and unreadable, and false to true leaves it empty but readable.
    			if (value!=m_IsValidId) {
    				Id="";
    				m_IsValidId=value;
    			}
    		}
    	}



    	[AttributeInfoPrimitive("CodeListRef","", "IsValidCodeListRef", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "","","","-1")]
    	public string CodeListRef {
    		get {
    		    if (m_IsValidCodeListRef == false) {
    		        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
    		    }    		    
				return m_CodeListRef;
    		}
    		
    		set {
    		    CheckAttributeRestriction(1,value);
    		    value = WhitespaceUtils.Collapse(value);     		    
				m_IsValidCodeListRef = true;
				m_CodeListRef=value;
    		}
    	}


    	public bool IsValidCodeListRef {
    		get {
    			return m_IsValidCodeListRef;
    		}
    		set {
    			if (value!=m_IsValidCodeListRef) {
    				CodeListRef="";
    				m_IsValidCodeListRef=value;
    			}
    		}
    	}




    	/// <summary>
    	/// Holds the element's text content with whitespace collapsed; there is no validity flag,
    	/// so the getter never throws.
    	/// </summary>
    	public string PrimitiveValue {
    		get {
				return _primitiveValue;
    		}
    		
    		set {
    		    value = WhitespaceUtils.Collapse(value);     		    
			    _primitiveValue=value;   
                }
    	}



        public override string Namespace {
            get {
                return "";
            }
        }

        public override XmlObjectBase GetBase() {
            return (XmlObjectBase) this;
        }

    }
}
