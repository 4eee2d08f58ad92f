using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
namespace JalroVex
{
    /// <summary>
    ///<p>A wrapper class to represent a tag or element XML object</p>  
    /// <p> Represents the schema element Cmlbus.Dtd.LastVisitedByDesc.</p>  
    /// <example>The schema for this element is as follows:<br/>
    /// <code>
    /// &lt;xsd:element name="LastVisitedByDesc"&gt;<br/>
    /// <xsd:annotation><br/>
    /// <xsd:documentation>unknown</xsd:documentation>
    /// <br/>
    /// </xsd:annotation><br/>
    /// <xsd:complexType><br/>
    /// <xsd:simpleContent><br/>
    /// <xsd:extension base="xsd:string"><br/>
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
    public class LastVisitedByDesc : XmlCommonBase
    {
        /// <summary>
        /// The element body is free text; the id attribute has its own presence flag.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
		/// <summary>
		/// Constructor
		/// </summary>		
		public LastVisitedByDesc()
		{
			 _elementName = "LastVisitedByDesc";
			 Init();
		}
        /// <summary>
        /// Constructor with defined element name
        /// </summary>		
        public LastVisitedByDesc( string elementName )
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
            // The body starts as an empty string rather than null.
            _primitiveValue = "";
		}
        /// <summary>
        /// Clone 
        /// </summary>		
        public override System.Object Clone()
        {
            // The clone copies string references, which do not change once set.
            LastVisitedByDesc o = new LastVisitedByDesc(_elementName);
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
        /// Represents the attribute Cmlbus.Dtd.LastVisitedByDesc_AttrGroup.id
        /// This attribute is optional but not defaulted and thus may have no value		
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an id that is not marked present throws.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
                // The restriction check sees the raw id, before whitespace is collapsed.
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
                // Changing the flag resets the id to empty and then stores the requested flag
                // value.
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
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Body text keeps its whitespace; only the id attribute is collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
