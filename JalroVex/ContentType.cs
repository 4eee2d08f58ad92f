/*
 * Models an element whose content is one string plus two optional attributes, id and CodeListRef,
 * each kept as a string with its own presence flag. Both constructors record the element name and
 * then call Init, which empties every string and clears both flags. Reading an attribute throws
 * LtInvalidStateException until its flag is true. Writing an attribute runs
 * CheckAttributeRestriction on the raw value, collapses its whitespace and then sets the flag.
 * Clone builds a fresh instance through the name-taking constructor and copies all five fields
 * across.
 */
using System;
#pragma warning disable 1591
namespace JalroVex
{
    #region Schema: <xs:complexType name='ContentType'><xs:annotation /><xs:simpleContent><xs:extension base='StringType'><xs:attribute name='id' form='unqualified' type='LongStringType' use='optional'><xs:annotation>...</xs:annotation></xs:attribute><xs:attribute name='CodeListRef' form='unqualified' type='ShortStringType' use='optional'><xs:annotation><xs:documentation>A reference to a data type that defines allowable values for this data type (e.g., a code list).</xs:documentation></xs:annotation></xs:attribute></xs:extension></xs:simpleContent></xs:complexType>
	/*
	ATTRIBUTES
	------------------------------------------------------------------
	(id type=LongStringType) (CodeListRef type=ShortStringType) (all use=optional) (all form=unqualified)
	*/
	
    public class ContentType : XmlCommonBase, IOpenEnum
    {   // Primitive Type
        #region Attribute properties
        /// <summary>
        /// Presence flag for id. Id reads succeed only while it is true, and any completed Id
        /// assignment sets it to true.
        /// </summary>
        protected bool m_IsValidId;
		
		protected string m_Id;
		
        protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;
		
        #endregion

        /// <summary>
        /// Text content of the element. The PrimitiveValue setter stores it only after passing it
        /// through WhitespaceUtils.Collapse; Clone copies the stored string as it is.
        /// </summary>
        protected string _primitiveValue;

        public ContentType()
        {
            _elementName = "ContentType";
            Init();
        }

        public ContentType(string elementName)
        {
          _elementName = elementName;
          Init();
        }

        #region Initialise all members (including default values)
        /// <summary>
        /// Initialises ALL members (including default values).
        /// </summary>
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0x0;
          
          m_Id = "";
          m_IsValidId = false;
          m_CodeListRef = "";
          m_IsValidCodeListRef = false;
          _primitiveValue = "";
          
        }
        #endregion

        #region Clone method

        public override System.Object Clone()
        {
          // Constructing through the name overload runs Init first, so the copies below overwrite
          // freshly reset defaults. Strings are immutable, so sharing them between the two
          // instances cannot let one alter the other.
          ContentType o = new ContentType(_elementName);
          
          o.m_Id = m_Id;
          o.m_IsValidId = m_IsValidId;
          o.m_CodeListRef = m_CodeListRef;
          o.m_IsValidCodeListRef = m_IsValidCodeListRef;
          o._primitiveValue = _primitiveValue;

          return o;
        }
        #endregion

        protected override string TargetNamespace
        { 
            get {return "";} 
        }

        #region Public properties
        #endregion
        #region Attribute public methods

		#region id

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
		  get
		  {
			// An unset attribute is an error to read rather than an empty string, so callers test
			// IsValidId before reading.
			if(!m_IsValidId)
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");

			return m_Id;
		  }
		  set
		  {
			// The restriction check sees the value before collapsing and runs before any field
			// changes. If it throws, the old value and flag stay as they were.
			CheckAttributeRestriction(0,value);
		    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);	

			m_IsValidId = true;
			m_Id = value;
		  }
		}

		public bool IsValidId
		{
		  get
		  {
			return m_IsValidId;
		  }
		  set
		  {
			// Only a change of state does anything. Setting true from false assigns Id = ""
			// through the setter, which leaves an empty but present id. Setting false from true
			// goes through that same setter, which wipes the stored value before the flag is
			// cleared. Both paths run CheckAttributeRestriction on the empty string. Setting the
			// current state again keeps the stored value.
			if(value != m_IsValidId)
			{
			  Id = "";
			  m_IsValidId = value;
			}
		  }
		}

		#endregion
		
		#region CodeListRef

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
		  get
		  {
			if(!m_IsValidCodeListRef)
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

			return m_CodeListRef;
		  }
		  set
		  {
			CheckAttributeRestriction(1,value);
		    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);	

			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		  }
		}

		public bool IsValidCodeListRef
		{
		  get
		  {
			return m_IsValidCodeListRef;
		  }
		  set
		  {
			if(value != m_IsValidCodeListRef)
			{
			  CodeListRef = "";
			  m_IsValidCodeListRef = value;
			}
		  }
		}

		#endregion
		
        #endregion

        #region Primitive Value property
        public string PrimitiveValue
        {
          get { return _primitiveValue; }
          set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
        }
        #endregion

        #region namespace


        public override string Namespace
        {
          get { return ""; }
        }

        #endregion

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
          return this;
        }
    }
    #endregion
}
#pragma warning restore 1591
