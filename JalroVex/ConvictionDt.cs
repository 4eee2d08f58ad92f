/*
 * Holds an element's text value, kept as a plain string with no date parsing, and an optional id
 * attribute kept as a string with a presence flag. Both constructors set the element name and run
 * Init, which empties the strings and clears the flag. The Id getter refuses to read while the
 * flag is false, and the Id setter checks, collapses and then flags the value. Clone copies all
 * three fields into a new instance with the same element name.
 */
using System;
#pragma warning disable 1591
namespace JalroVex
{
    #region Schema: <xs:complexType name='ConvictionDt'><xs:simpleContent><xs:extension base='DateType'><xs:attribute name='id' form='unqualified' type='LongStringType' use='optional'><xs:annotation>...</xs:annotation></xs:attribute></xs:extension></xs:simpleContent></xs:complexType>
	/*
	ATTRIBUTES
	------------------------------------------------------------------
	(all type=LongStringType) (all use=optional) (all form=unqualified)
	*/
	
    public class ConvictionDt : XmlCommonBase
    {   // Primitive Type
        #region Attribute properties
        protected bool m_IsValidId;
		
		protected string m_Id;
		
        #endregion

        /// <summary>
        /// No format is enforced here. Any string is accepted, and the PrimitiveValue setter
        /// collapses its whitespace.
        /// </summary>
        protected string _primitiveValue;

        public ConvictionDt()
        {
            _elementName = "ConvictionDt";
            Init();
        }

        public ConvictionDt(string elementName)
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
          
          _primitiveValue = "";
          
        }
        #endregion

        #region Clone method

        public override System.Object Clone()
        {
          ConvictionDt o = new ConvictionDt(_elementName);
          
          o.m_Id = m_Id;
          o.m_IsValidId = m_IsValidId;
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
			// An absent id throws LtInvalidStateException rather than returning the empty string
			// stored by Init.
			if(!m_IsValidId)
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");

			return m_Id;
		  }
		  set
		  {
			// Validation comes before both the whitespace collapse and the flag update, so a value
			// on which the check throws changes nothing.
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
			// Toggling the flag sends "" through the Id setter before applying the new state.
			// Setting the current state again does nothing and keeps whatever id is stored.
			if(value != m_IsValidId)
			{
			  Id = "";
			  m_IsValidId = value;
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


        /// <summary>
        /// Returns an empty namespace, the same as TargetNamespace above.
        /// </summary>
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
