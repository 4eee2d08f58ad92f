using System;
using LiquidTechnologies.Runtime.Net40;
using name = System.String;

namespace JalroVex
{
    /// <summary summary=".">
    /// <para>AppraiserActivityCd complex type.</para>
    /// </summary>
	public class AppraiserActivityCd : XmlCommonBase
                                   , IOpenEnum
                                   , System.ICloneable
    {
        public AppraiserActivityCd()
        {
            // The element name defaults to the class name. The overload below lets the same type
            // be written under another element name.
            _elementName = @"AppraiserActivityCd";
            // Init must run after the element name is set, so every field starts empty and invalid
            // before first use.
            this.Init();
        }

        public AppraiserActivityCd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets all the fields to their initial state (and flags the object as 'dirty' if it is derived from XmlDocRootBase)
        /// </summary>
        protected override void Init()
        {
            // Both attributes start invalid. Reading Id or CodeListRef before setting them throws
            // rather than returning the empty default.
            Registration.iRegistrationIndicator = 0;
            m_Id = @"";
            m_IsValidId = false;
            m_CodeListRef = @"";
            m_IsValidCodeListRef = false;
            _primitiveValue = @"";
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance..
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The copy keeps this instance's element name, so a clone made under a renamed element
            // writes out under the same name. All fields are strings or bools, so copying them
            // field by field gives an independent object.
            AppraiserActivityCd o = new AppraiserActivityCd(this._elementName);
            
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
				// An attribute that was never set, or was cleared through IsValidId, throws here
				// instead of returning an empty string. Check IsValidId before reading.
				if (! m_IsValidId)
				{
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return this.m_Id;
			}

			set 
			{
                // The restriction check sees the value as passed in, before whitespace is
                // collapsed, so the stored value can differ from the one that was checked.
                this.CheckAttributeRestriction(0, (object)value);

				value = WhitespaceUtils.Collapse( value );
				
				
				// Any assignment, including an empty string, marks the attribute as present.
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
                // Setting the flag to its current value does nothing, so a valid Id is not wiped
                // by setting true again.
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
		/// The code values are contained in an external code list document. CodeListRef contains the name of the code list. This enables more frequent updating of the code list without modifying the ACORD message.
		/// </summary>
		[AttributeInfoPrimitive(@"CodeListRef", @"", @"IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsStringTo_XsString , null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (! m_IsValidCodeListRef)
				{
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				
				return this.m_CodeListRef;
			}

			set 
			{
                // As with Id, the restriction check runs on the uncollapsed input.
                this.CheckAttributeRestriction(1, (object)value);

				value = WhitespaceUtils.Collapse( value );
				
				
				this.m_IsValidCodeListRef = true;
				
				this.m_CodeListRef = value;
				
			}
		}
		
        public bool  IsValidCodeListRef
        {
            get
            {
                return this.m_IsValidCodeListRef;
            }

            set
            {
                // Same rule as IsValidId: only a real change resets the value to empty.
                if (value != this.m_IsValidCodeListRef)
                {
                    //Sets the property back to it's default
                    this.CodeListRef = @"";
                    
                    this.m_IsValidCodeListRef = value;
                }
                
            }
        }
		
		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;
		

		/// <summary>
		/// Gets or sets the primitive value of the complex type.
		/// </summary>
		/// <value></value>		
		public string PrimitiveValue 
		{
			// The value is always readable, with no validity flag. It starts as an empty string
			// after Init.
			get 
			{
				//Primitive simple enumeration
				return this._primitiveValue;
			}
			
			// Whitespace is collapsed on every assignment, so runs of spaces and leading or
			// trailing spaces are not kept.
			set
			{
				//Primitive simple enumeration
				this._primitiveValue = WhitespaceUtils.Collapse( value );
			}
		}
		
		
		protected string _primitiveValue;
		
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
