/*
 * Models one binary XML element: a length child and a data child, both required, plus an optional
 * content type code and an optional id attribute. Both constructors call Init to set the empty
 * state. Clone builds a new instance with the same element name and deep-copies every child that
 * is present. Attributes on the properties describe each child and attribute to the serializing
 * runtime, and for id they name the flag property that marks it present.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BINARY : 
                                        XmlCommonBase,
                         IBINARY_NoID
    {
        protected IOpenEnum
                   m_ContentTypeCd;
        protected BinLength
                   m_BinLength;
        protected BinData
                   m_BinData;
        protected bool   m_IsValidId;
        protected string m_Id;

        public BINARY() 
        { 
            _elementName = "BINARY"; 
            Init(); 
        }
  
        public BINARY(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        /// <summary>
        /// Both required children are created here and their setters refuse null, so BinLength and
        /// BinData never read as null. The content type starts absent and id starts marked not
        /// present.
        /// </summary>
        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_ContentTypeCd =  null;
            m_BinLength =  new BinLength("BinLength");
            m_BinData =  new BinData("BinData");
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            // The new instance's Init allocates fresh children, and the copies below replace them.
            // Each child is cloned only when it is non-null, so the copy shares no child object
            // with the original.
            BINARY o = new BINARY(_elementName);  o.m_ContentTypeCd =  null;
            if( m_ContentTypeCd != null )
                o.m_ContentTypeCd =  (IOpenEnum)m_ContentTypeCd.Clone();
            o.m_BinLength =  null;
            if( m_BinLength != null )
                o.m_BinLength =  (BinLength)m_BinLength.Clone();
                
            o.m_BinData =  null;
            if( m_BinData != null )
                o.m_BinData =  (BinData)m_BinData.Clone();
              
            // Strings are immutable, so copying the reference is enough.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        #region public Properties

  
        protected override string TargetNamespace { get { return ""; } }

        public IOpenEnum ContentTypeCd
        { 
            get { return m_ContentTypeCd; }
            set 
            { 
                if( value == null )
                { 
                    m_ContentTypeCd = null; 
                    return; 
                }
                m_ContentTypeCd =  value; 
                // The assigned code object is handed to SetElementName with the name
                // ContentTypeCd, so it takes this element's name rather than its own default.
                // Assigning null only clears the field.
                SetElementName(value.GetBase(), @"ContentTypeCd"); 
            }
        }


        [ElementInfoSeqClsMnd("BinLength", "", XmlObjectBase.XmlElementType.Element, typeof(BinLength), false)]
        public BinLength BinLength
        { 
            get { return m_BinLength; }
            set 
            { 
                // A required child: null is rejected here, which keeps BinLength from ever being
                // null.
                Throw_IfPropertyIsNull(value, @"BinLength"); 
                m_BinLength =  value; 
            }
        }


        [ElementInfoSeqClsMnd("BinData", "", XmlObjectBase.XmlElementType.Element, typeof(BinData), false)]
        public BinData BinData
        { 
            get { return m_BinData; }
            set 
            { 
                Throw_IfPropertyIsNull(value, @"BinData"); 
                m_BinData =  value; 
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xs_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            { 
                // Reading id before it has been set, or after IsValidId was set to false, throws
                // instead of returning the empty default.
                if( !m_IsValidId )
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id; 
            }
            set 
            { 
                // Index 0 selects this class's only attribute restriction. The raw value is
                // checked first, then whitespace is collapsed, and only then is the flag raised.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId =  true; 
                m_Id =  value; 
            }
        }

        public bool IsValidId
        { 
            get { return m_IsValidId; }
            set 
            { 
                // Setting the flag to its current value does nothing. Otherwise Id is reset to ""
                // through its setter, which raises the flag, and the requested value then
                // overrides it. So turning it off clears the stored id, and turning it on leaves
                // an empty id.
                if( value == m_IsValidId )
                    return;
                Id = "";
                m_IsValidId = value;
            }
        }

        public override string Namespace { get { return ""; } }
          
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // public

    }
}
