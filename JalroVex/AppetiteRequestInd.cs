using System;
using LiquidTechnologies.Runtime.Net40;
using name = System.String;

namespace JalroVex
{
    /// <summary summary=".">
    /// <para>AppetiteRequestInd complex type.</para>
    /// </summary>
	public class AppetiteRequestInd : XmlCommonBase
    {
        public AppetiteRequestInd()
        {
            // The element name defaults to the class name. The overload below allows another
            // element name.
            _elementName = @"AppetiteRequestInd";
            this.Init();
        }

        public AppetiteRequestInd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets all the fields to their initial state (and flags the object as 'dirty' if it is derived from XmlDocRootBase)
        /// </summary>
        protected override void Init()
        {
            // The id attribute starts invalid and the indicator starts false, so an unset
            // indicator cannot be told apart from an explicit false.
            Registration.iRegistrationIndicator = 0;
            m_Id = @"";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance..
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // All fields are strings or bools, so a field-by-field copy is independent of the
            // source. The element name is carried over.
            AppetiteRequestInd o = new AppetiteRequestInd(this._elementName);
            
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            
            
            
            return o;

        }

        protected override string TargetNamespace
        {
            get { return @""; }
        }
		
		/// <summary>
		/// id specifies a value that is unique among elements with the same value in refIdRef.
		/// </summary>
		[AttributeInfoPrimitive(@"id", @"", @"IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsStringTo_XsString , null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// Reading an unset or cleared id throws. Check IsValidId first.
				if (! m_IsValidId)
				{
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return this.m_Id;
			}

			set 
			{
                // The restriction is checked on the raw input, before whitespace is collapsed.
                this.CheckAttributeRestriction(0, (object)value);

				value = WhitespaceUtils.Collapse( value );
				
				
				this.m_IsValidId = true;
				
				this.m_Id = value;
				
			}
		}
		
        public bool  IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }

            set
            {
                // Setting the flag only matters when it changes. Re-asserting the current value
                // leaves Id alone.
                if (value != this.m_IsValidId)
                {
                    //Sets the property back to it's default
                    this.Id = @"";
                    
                    this.m_IsValidId = value;
                }
                
            }
        }
		
		protected string m_Id;
		protected bool m_IsValidId;
		

		/// <summary>
		/// Gets or sets the primitive value of the complex type.
		/// </summary>
		/// <value></value>		
		public bool PrimitiveValue 
		{
			// The boolean has no validity flag and can always be read.
			get 
			{
				//Primitive simple boolean
				return this._primitiveValue;
			}
			
			set
			{
				//Primitive simple boolean
				this._primitiveValue = value;
			}
		}
		
		
		protected bool _primitiveValue;
		
        public override string Namespace
        {
            get { return @""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
