using System;
using LiquidTechnologies.Runtime.Net40;
#pragma warning disable 1591

namespace JalroVex
{
	[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "SuspensionRevocationDt", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
    public  class SuspensionRevocationDt: XmlCommonBase
    {
		///<summary>
		///Constructs a new SuspensionRevocationDt using the default element tag name (which is <c>&lt;SuspensionRevocationDt&gt;</c>)
		///</summary>        
        public SuspensionRevocationDt()
        {
            this._elementName = "SuspensionRevocationDt";
            this.Init();
        }

		///<summary>
		///Constructs a new SuspensionRevocationDt using the specified element tag name
		///</summary>        
        public SuspensionRevocationDt(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			// The text content starts as an empty string and the id attribute starts out not set.
			this._primitiveValue = "";
        }

		///<summary>
		///Do a Deep Copy of this object
		///</summary>
		public override Object Clone()
		{
			// Only strings and a flag are held, so copying the fields gives a fully independent
			// object.
			SuspensionRevocationDt target = new SuspensionRevocationDt(this._elementName);
			target.m_Id = this.m_Id;
			target.m_IsValidId = this.m_IsValidId;
			target._primitiveValue = this._primitiveValue;
			return target;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public  string Id
        {
            get
            {
				// The flag separates an absent id attribute from an empty one. Reading Id while it
				// is not set throws.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
            }
            set
            {
				// The attribute restriction is checked before whitespace is collapsed, so it sees
				// the value as the caller gave it.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
				if (value != this.m_IsValidId)
				{
					// Assigning through the Id setter marks the id as set, so the requested flag
					// has to be written after it. Any change to the flag leaves Id empty.
					this.Id = "";
					this.m_IsValidId = value;
				}
            }
        }

		//The PrimitiveValue property is resposible for manipulating the base item
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The element's text content is always stored with its whitespace collapsed. No
				// further restriction is checked here.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///<para>
		///Used when you need to access the XmlObjectBase properties
		///if you are instantiating a class as a derived class.
		///</para>
		///
		///<para>See the documentation for OO Guidelines</para>
		///</summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
    }
}

#pragma warning restore 1591
