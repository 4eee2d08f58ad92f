/*
 * Wraps one boolean XML element, ExcessWorkCompInsuranceInd, with an optional id attribute whose
 * presence is tracked by a separate validity flag. The Id setter turns the flag on, the IsValidId
 * setter can turn it off, and reading Id while the flag is off throws LtInvalidStateException.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XSDLib2 = LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
    /// <summary>
    /// Registered with a Boolean conversion type, matching the bool _primitiveValue field that
    /// PrimitiveValue exposes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "ExcessWorkCompInsuranceInd", "", true, false, ConversionType.Boolean, null, false)]
	public class ExcessWorkCompInsuranceInd : XmlCommonBase {


        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

		public ExcessWorkCompInsuranceInd() {
			_elementName = "ExcessWorkCompInsuranceInd";
			Init();
	    }

		public ExcessWorkCompInsuranceInd(string elementName) {
			_elementName = elementName;
			Init();
        }


		/// <summary>
		/// Defaults are no id (flag off, empty text) and a value of false; Clone then overwrites
		/// all three fields.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			
            m_Id = "";
            m_IsValidId  = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// Creates a new instance of this ExcessWorkCompInsuranceInd and populates it with the exact same data. 
        /// This performs a deep copy, so all descendant data structures are copied too.
        /// </summary>
		public override Object Clone() {
            ExcessWorkCompInsuranceInd o = new ExcessWorkCompInsuranceInd(_elementName);

            
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
			return o;
        }


		protected override string TargetNamespace {
			get
			{
				return "";
			}
		}
	
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get
            {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw value, and the collapse runs afterwards.
                // Any assignment, even an empty string, marks the id as present.
                CheckAttributeRestriction(0, (object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a real change does anything. Assigning Id = "" runs the Id setter, which
                // turns the flag on, and the next line then stores the requested value. So going
                // from true to false leaves m_Id as "", going from false to true gives an empty
                // but readable id, and setting the current value again keeps the existing id.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        public bool PrimitiveValue {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }

		public override string Namespace {
           get
           {
               return "";
           }
        }


		public override XSDLib2.XmlObjectBase GetBase() {
			return this;
		}	

	} // ExcessWorkCompInsuranceInd class
} // JalroVex namespace
