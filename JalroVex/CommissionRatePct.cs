/*
 * Holds a decimal element, named CommissionRatePct unless another name is passed, together with an
 * optional string attribute "id". Each constructor sets the element name before calling Init, so
 * Init resets only the data and never the name. Clone creates a new instance with the current name
 * and then copies the id text, its validity flag and the decimal value, so a renamed instance
 * stays renamed in its copy.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// The metadata registers the element under the name CommissionRatePct and gives it a
    /// type_decimal conversion, matching the Decimal held in _primitiveValue.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommissionRatePct", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_decimal, null, false)]
    public class CommissionRatePct : XmlCommonBase
    {
        public CommissionRatePct() : base()
        {
            this._elementName = "CommissionRatePct";
            Init();
        }

        public CommissionRatePct(string elementName) : base()
        {
            this._elementName = elementName;
            Init();
        }

        #region Init
        /// <summary>
        /// Resets to defaults: the id is an empty string marked invalid (absent), and the value is
        /// 0m, so a new instance reads 0 until PrimitiveValue is set.
        /// </summary>
        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = 0m;
        }
        #endregion  //Init
    
        #region Clone()
        override public object Clone()
        {
            CommissionRatePct oClone;
            oClone = new CommissionRatePct(this._elementName);
            oClone.m_Id = m_Id;
            oClone.m_IsValidId = m_IsValidId;
            oClone._primitiveValue = _primitiveValue;
            return oClone;
        }
        #endregion  //Clone
    
        #region Property TargetNamespace
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion  //Property TargetNamespace
    
        #region Property Id
        /// <summary>
        /// Records whether the id attribute is present; while it is false the Id getter throws, so
        /// an empty m_Id here means absent rather than an empty attribute.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
    
        [AttributeInfoPrimitiveAttribute("id","","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            set
            {
                // Restriction 0 is checked on the raw input and whitespace is collapsed only
                // afterwards; any value that gets past the check, even "", marks the attribute
                // present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
    
            get
            {
                // Reading an absent id raises an error instead of returning the empty default, so
                // callers check IsValidId first.
                if ( !this.m_IsValidId )
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
        }
    
        public bool IsValidId
        {
            set
            {
                // Only a change of state does anything. Id = "" clears the text but also sets the
                // flag to true, so the next line is what settles it: true leaves a present but
                // empty id, and false leaves an absent one.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
    
            get
            {
                return this.m_IsValidId;
            }
        }
        #endregion  //Property Id
    
        #region Property PrimitiveValue
        protected Decimal _primitiveValue;
    
        /// <summary>
        /// The setter stores any decimal as given, negative or zero included, with no restriction
        /// check.
        /// </summary>
        public Decimal PrimitiveValue
        {
            set
            {
                this._primitiveValue = value;
            }
    
            get
            {
                return this._primitiveValue;
            }
        }
        #endregion  //Property PrimitiveValue
    
        #region Property Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion  //Property Namespace
    
        #region GetBase()
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion  //GetBase()
    }
}
