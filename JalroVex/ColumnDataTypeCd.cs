/*
 * Represents an XML element carrying a collapsed string value and two optional attributes, id and
 * CodeListRef, whose presence is tracked by separate flags. Construction always ends in Init, so a
 * new object starts with empty strings and both flags false. Getters for the attributes throw
 * while their flag is false, and setters turn the flag on. As an IOpenEnum it can be assigned to
 * properties typed by that interface, for example CommlAutoPolicyRenewRs.CurCd.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.Class, "ColumnDataTypeCd", @"",
                   true, true, Conversions.ConversionType.CT_NormalizedString, null, false)]
    public class ColumnDataTypeCd : XmlCommonBase, IOpenEnum
    {
        public ColumnDataTypeCd()
        {
            this._elementName = "ColumnDataTypeCd";
            this.Init();
        }

        public ColumnDataTypeCd(string elementName)
        { 
            this._elementName = elementName; 
            this.Init(); 
        }

        /// <summary>
        /// Assigning the fields directly keeps the flags false, because the attribute setters would
        /// otherwise mark them valid.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }


        /// <summary>
        /// Init runs first inside the constructor, and then every field is overwritten from the
        /// source without going through the setters, so neither collapsing nor the restriction
        /// checks are repeated.
        /// </summary>
        public override Object Clone()
        {
            ColumnDataTypeCd objClone = new ColumnDataTypeCd(this._elementName);
            objClone.m_Id = this.m_Id;
            objClone.m_IsValidId = this.m_IsValidId;
            objClone.m_CodeListRef = this.m_CodeListRef;
            objClone.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            objClone._primitiveValue = this._primitiveValue;
            return objClone;
        }

        protected override string TargetNamespace {  get { return ""; } }


        #region 

        protected bool m_IsValidId = false;

        #endregion 

        #region 

        protected String m_Id;

        #endregion 

        [AttributeInfoPrimitive("id", @"", "IsValidId", Conversions.ConversionType.CT_NormalizedString,
                                null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE, null, @"", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // Check IsValidId before reading, because an absent id raises
                // LtInvalidStateException rather than yielding "".
                if (IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }   
                return m_Id;
            }
            set
            {
                // The check is made on the uncollapsed input, and only then is the value collapsed
                // and the flag set to true.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
                return;
            }
        }

        public Boolean IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Toggling the flag clears the stored id: the Id setter stores "" and sets the
                // flag true, and the final line then applies the requested value. Setting the same
                // value it already has changes nothing.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                }
                m_IsValidId = value;
            }         
        }

        #region 

        protected bool m_IsValidCodeListRef = false;

        #endregion 

        #region 

        protected String m_CodeListRef;

        #endregion 

        [AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", Conversions.ConversionType.CT_NormalizedString,
                                null, WhitespaceUtils.WhitespaceRule.WR_COLLAPSE, null, @"", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if (IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }   
                return m_CodeListRef;
            }
            set
            {
                // Restriction index 1 identifies this attribute, where Id uses index 0.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
                return;
            }
        }

        public Boolean IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Like IsValidId, any change of the flag empties m_CodeListRef.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                }
                m_IsValidCodeListRef = value;
            }         
        }

        #region 

        protected String _primitiveValue;

        #endregion 
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace is collapsed on every assignment, so leading, trailing and repeated
                // whitespace never reaches _primitiveValue.
                _primitiveValue = WhitespaceUtils.Collapse(value);
                return;
            }
        }

        public override String Namespace { get { return @""; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    
    }
}
