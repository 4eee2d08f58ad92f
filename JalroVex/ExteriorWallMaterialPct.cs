/*
 * Holds one integer element, named ExteriorWallMaterialPct unless a parent passes another name,
 * with a single optional id attribute stored as a value and a validity flag. Init runs from both
 * constructors: it sets the number to 0, empties the id and clears the flag. The Id getter throws
 * until the flag is set. Clone copies all three fields into a new instance with the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None
                     ,XmlObjectBase.XmlElementType.None
                     ,"ExteriorWallMaterialPct"
                     ,""
                     ,true
                     ,false
                     ,Conversions.ConversionType.Int
                     ,null
                     ,false
    )]
    public class ExteriorWallMaterialPct : XmlCommonBase
    {
        /// <summary>
        /// While this is false, reading Id throws. IsValidId exposes the flag.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected Int32 _primitiveValue;
        
        public ExteriorWallMaterialPct()
        {
            _elementName = "ExteriorWallMaterialPct";
            Init();
        }
        
        public ExteriorWallMaterialPct(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }
        
        /// <summary>
        /// Init runs inside the constructor, and then each field is overwritten from the source.
        /// </summary>
        public override Object Clone()
        {
            ExteriorWallMaterialPct o = new ExteriorWallMaterialPct(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1","-1", "", "", "","","-1" )] 
        public String Id
        {
            get
            {
                if(!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            // Restriction index 0 is checked against the raw string; the value is then collapsed,
            // stored and marked valid.
            set
            {
                CheckAttributeRestriction(0, (Object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            // A flag change first runs Id = "", so m_Id ends empty. Going from true to false
            // discards the stored id, and going from false to true yields an empty but valid id.
            // An unchanged flag leaves m_Id untouched.
            set
            {
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        public Int32 PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Any Int32 is stored as given, with no restriction check or whitespace step in this
            // setter.
            set
            {
                _primitiveValue = value;
            }
        }

        public  override String Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }  
}
