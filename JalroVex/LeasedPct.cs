using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    ///<p>A wrapper class to represent a tag or element XML object</p>  
    /// <p> Represents the schema element Cmlbus.Dtd.LeasedPct.</p>  
    /// <example>The schema for this element is as follows:<br/>
    /// <code>
    /// &lt;xsd:element name="LeasedPct"&gt;<br/>
    /// <xsd:annotation><br/>
    /// <xsd:documentation>unknown</xsd:documentation>
    /// <br/>
    /// </xsd:annotation><br/>
    /// <xsd:complexType><br/>
    /// <xsd:simpleContent><br/>
    /// <xsd:extension base="xsd:integer"><br/>
    /// <xsd:attribute name="id" type="ACORD.id"
    /// use="optional"/><br/>
    /// </xsd:extension><br/>
    /// </xsd:simpleContent><br/>
    /// </xsd:complexType><br/>
    /// </xsd:element><br/>
    /// </code>
    /// </example>
    /// </summary>
    [Serializable()]
    public class LeasedPct : XmlCommonBase
    {
        /// <summary>
        /// The element body is an integer held in _primitiveValue; the id attribute has its own
        /// presence flag.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;
		/// <summary>
		/// Constructor
		/// </summary>		
		public LeasedPct()
		{
			 _elementName = "LeasedPct";
			 Init();
		}
        /// <summary>
        /// Constructor with defined element name
        /// </summary>		
        public LeasedPct( string elementName )
        {
            _elementName = elementName;
            Init();
        }
		/// <summary>
		/// Initialisation
		/// </summary>		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
            // A new element holds 0 and has no id.
            _primitiveValue = 0;
		}
        /// <summary>
        /// Clone 
        /// </summary>		
        public override System.Object Clone()
        {
            // Every field is a value or a string, so a field-by-field copy fully separates the
            // clone.
            LeasedPct o = new LeasedPct(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;		
            o._primitiveValue = _primitiveValue;
            return o;					
        }
		#region XML components
        /// <summary>
        /// Target namespace with which this object is associated
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Represents the attribute Cmlbus.Dtd.LeasedPct_AttrGroup.id
        /// This attribute is optional but not defaulted and thus may have no value		
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// The id must be marked present before it can be read, or this throws.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
        /// <summary>
        /// Determines if the property Id has a value to be output
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // The setter assigns an empty id and marks it present, then the flag is
                // overwritten; an unchanged flag leaves the id alone.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Primitive value of this element
        /// Description unknown		
        /// </summary>
        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // No range check is applied; any int is stored, including negatives.
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Namespace of this class instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Returns a reference to this instance (which is an XmlObjectBase)
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }    
		#endregion
    }
}
