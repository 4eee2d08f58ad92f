/*
 * Models an XML element that carries an optional id attribute and up to three child elements: a
 * LayUpDuration, a LayUpTypeCd and an Addr. Init, run by both constructors, clears the id flag and
 * sets every child to null, so a new instance has no children. The child properties store and
 * return the object references they are given, while Clone makes a deep copy by cloning each child
 * that is present. The id follows the flag rule: Id throws until it is set or IsValidId is turned
 * on.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class LayUpPeriod : XmlCommonBase
    {

        protected bool  m_IsValidId;
        protected string  m_Id;
        protected LayUpDuration  m_LayUpDuration;
        protected LayUpTypeCd  m_LayUpTypeCd;
        protected Addr  m_Addr;


        public LayUpPeriod()
        {
            _elementName = "LayUpPeriod";
            Init();
        }

        public LayUpPeriod( string elementName )
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // Children start as null, which both Clone and callers of the getters have to treat as
            // the element being absent.
            m_LayUpDuration = null;
            m_LayUpTypeCd = null;
            m_Addr = null;
        }

        public override object Clone()
        {
            LayUpPeriod o = new LayUpPeriod( this._elementName );
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_LayUpDuration = null;
            // Each child is cloned only when present, and the copy keeps its null otherwise, so
            // absence carries over instead of ending in a Clone call on null.
            if ( this.m_LayUpDuration != null)
            {
                o.m_LayUpDuration = (LayUpDuration)this.m_LayUpDuration.Clone();
            }
            o.m_LayUpTypeCd = null;
            if ( this.m_LayUpTypeCd != null)
            {
                o.m_LayUpTypeCd = (LayUpTypeCd)this.m_LayUpTypeCd.Clone();
            }
            o.m_Addr = null;
            if ( this.m_Addr != null)
            {
                o.m_Addr = (Addr)this.m_Addr.Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get {
                        return ""; }
        }


        [AttributeInfoPrimitiveAttribute("id","",
            "IsValidId", 
            ConversionType.XmlID, 
            null, 
            WhitespaceUtils.WhitespaceRule.collapse, 
            null, 
            "", 
            "-1", 
            "-1", 
            "", 
            "", 
            "", 
            "", 
            "-1")]
        public string Id
        {
            get
            {
                if ( !m_IsValidId )
                {
                    throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse( value );
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Toggling validity writes an empty id through the Id setter, which marks it
                // valid, before the flag takes the requested value, so either direction leaves
                // m_Id empty.
                if ( value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }               
            }
        }                

        [ElementInfoSeqClsOptAttribute("LayUpDuration", "", XmlElementType.normal, typeof(LayUpDuration))]
        public LayUpDuration LayUpDuration 
        {
            get { return m_LayUpDuration; }
            // Both branches just store the reference: null removes the child, and any other value
            // is shared with the caller rather than copied, so later edits to that object show up
            // in this element. LayUpTypeCd and Addr below work the same way.
            set 
            { 
                if ( value == null )
                {
                    m_LayUpDuration = null;
                }
                else
                {
                    m_LayUpDuration = value;
                }        
            }
        }
        [ElementInfoSeqClsOptAttribute("LayUpTypeCd", "", XmlElementType.normal, typeof(LayUpTypeCd))]
        public LayUpTypeCd LayUpTypeCd 
        {
            get { return m_LayUpTypeCd; }
            set 
            { 
                if ( value == null )
                {
                    m_LayUpTypeCd = null;
                }
                else
                {
                    m_LayUpTypeCd = value;
                }        
            }
        }
        [ElementInfoSeqClsOptAttribute("Addr", "", XmlElementType.normal, typeof(Addr))]
        public Addr Addr 
        {
            get { return m_Addr; }
            set 
            { 
                if ( value == null )
                {
                    m_Addr = null;
                }
                else
                {
                    m_Addr = value;
                }        
            }
        }
          
        public override string Namespace
        {
            get { 
                return "";}
        }
            
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
