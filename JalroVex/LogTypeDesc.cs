/*
 * Holds a description text element with one optional id attribute. Unlike the code types next to
 * it, it does not implement IOpenEnum and has no CodeListRef. Its PrimitiveValue also keeps
 * whitespace through Preserve instead of collapsing it. The id attribute pairs a string with a
 * validity flag. Setting the string collapses whitespace and marks it valid, and reading it while
 * invalid throws LtInvalidStateException. Clone copies the value, flag and text to a new instance
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;


namespace JalroVex
{

       [XmlObjectInfo(XmlElementGroupType.ElementOnly, XmlElementType.Complex, "LogTypeDesc", "", true, false, ConversionType.String, null, false)]

    public class LogTypeDesc : XmlCommonBase
    {
        #region Class Data

        protected bool   m_IsValidId;
        protected string m_Id;
        
        /// <summary>
        /// Text content of the description. It has no validity flag and starts empty.
        /// </summary>
        protected string _primitiveValue;

		#endregion
		
		#region Class methods
		
        public LogTypeDesc()
        {
            _elementName = "LogTypeDesc";

            Init();
		}
        
        public LogTypeDesc(string elementName)
        {
            _elementName = elementName;

            Init();
		}
		
        protected override void Init()
        {
			// Indicate the object has not been registered with an XML Context 
			Registration.iRegistrationIndicator = 0;


            m_Id        = "";
            m_IsValidId = false;

            _primitiveValue = "";
		}
		
        public override Object Clone()
        {   
            //
            //  Create a new item
            //
            LogTypeDesc o = new LogTypeDesc(_elementName);

            //
            // Clone primitive attributes 
            //
            o.m_Id        = m_Id;
            o.m_IsValidId = m_IsValidId;

            //
            // clone primitive value
            //
            o._primitiveValue = this._primitiveValue;

            return o;
		}
		#endregion
		
		
		#region Property Accessors
        protected override String TargetNamespace
		{
            get { return @""; }
		}		

		//
		// Primitive Attributes
		//
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get { 
      		    // Throws until the id has been assigned or IsValidId set true.
      		    if (!m_IsValidId)
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set 
            {
                // The check uses index 0, which is the only attribute slot in this class, and runs
                // before the value is collapsed.
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

		public bool IsValidId
		{
		    get { return m_IsValidId; }
		    set {   // invalidating the field!!!!
		               // A change passes an empty string through the Id setter, which sets the
		               // flag true, and then stores the requested flag, so the id always ends up
		               // empty. Writing the current value does nothing.
		               if (value != m_IsValidId)
		               {
		                   Id ="";
			               m_IsValidId = value;
		               }
		    }
		}
        
        // Primitive Value
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Preserve is used here rather than Collapse, so line breaks and repeated spaces in
            // the description survive assignment.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); } 
        }

        override public String Namespace
        {
            get
            {
                return ""; 
            }
        }

		#endregion
		
        //
        // Runtime Helper function
        //
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
