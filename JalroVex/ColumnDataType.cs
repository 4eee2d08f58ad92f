/*
 * Holds one XML element whose text is a whitespace-collapsed string, plus two optional attributes,
 * id and CodeListRef, each paired with a validity flag. Both constructors set the element name and
 * then call Init, which leaves both strings empty and both flags false. Reading an attribute whose
 * flag is false throws, so callers check IsValidId or IsValidCodeListRef first, while assigning an
 * attribute marks it valid. Implementing IOpenEnum lets an instance sit in an IOpenEnum-typed slot
 * such as CommlAutoPolicyRenewRs.CurCd.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.Class, "ColumnDataType", @"",
                   true, true, Conversions.ConversionType.CT_NormalizedString, null, false)]
    public class ColumnDataType : XmlCommonBase, IOpenEnum
    {
        public ColumnDataType()
        {
            this._elementName = "ColumnDataType";
            this.Init();
        }

        public ColumnDataType(string elementName)
        { 
            this._elementName = elementName; 
            this.Init(); 
        }

        /// <summary>
        /// Fields are written directly rather than through the setters, so no restriction check or
        /// whitespace handling runs here.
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
        /// The backing fields are copied straight across, bypassing the setters, so each flag and
        /// value is reproduced exactly, including an empty Id with IsValidId false, and no
        /// restriction check runs again.
        /// </summary>
        public override Object Clone()
        {
            ColumnDataType objClone = new ColumnDataType(this._elementName);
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
                // A fresh instance, or one whose IsValidId was set false, throws here instead of
                // returning the empty m_Id.
                if (IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }   
                return m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value before Collapse, and any
                // assignment that gets past it, even of an empty string, makes the attribute
                // valid.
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
                // A change in either direction first sends an empty string through the Id setter,
                // which sets m_Id to "" and the flag to true, and then the next line stores the
                // requested flag. For example, a valid Id "A1" followed by IsValidId = false
                // leaves m_Id "" and the flag false.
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
                // This setter follows the same order as Id, but uses restriction index 1.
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
                // Under the XML Schema collapse rule, " a\t  b " would be stored as "a b".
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
