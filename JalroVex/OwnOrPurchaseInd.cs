using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    #region Class OwnOrPurchaseInd. Root = 635

    #region Class OwnOrPurchaseInd XML Object Definition
    /// <summary>
    /// XML Document:OwnOrPurchaseInd. XML Schema=ACORD Version:26.0.0, Standard:Property &amp; Casualty, Focus:Life Accident and Health  Produced on behalf of ACORD by Liquid Technologies. Signature=B485C42ACCA618A7BC704E93ED2B2F01501
    /// <para>
    /// This element indicates if the vehicle was owned or purchased BL69E0302 (but not by financing it) in the last twelve months.
    /// </para>
    /// </summary>
    public class OwnOrPurchaseInd : XmlCommonBase
    {
        #region OwnOrPurchaseInd.Declarations
            #region Attributes
            /// <summary>
            /// These fields hold the optional id attribute and whether it is present.
            /// </summary>
            protected bool m_IsValidId;
            protected string m_Id;
            #endregion 
        /// <summary>
        /// The element's boolean content. It is written whether or not the id is set.
        /// </summary>
        protected bool _primitiveValue;
        #endregion
        #region OwnOrPurchaseInd.Methods

        /// <summary>
        /// OwnOrPurchaseInd Constructor
        /// </summary>
        public OwnOrPurchaseInd()
        {
            _elementName = "OwnOrPurchaseInd";
            Init();
        }

        /// <summary>
        /// OwnOrPurchaseInd Parameterized Constructor
        /// </summary>
        public OwnOrPurchaseInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// OwnOrPurchaseInd Init method.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Defaults to false, so a new indicator reads false until PrimitiveValue is set.
            this._primitiveValue = false;
        }

        /// <summary>
        /// OwnOrPurchaseInd Clone method
        /// </summary>
        public override Object Clone()
        {
			OwnOrPurchaseInd o = new OwnOrPurchaseInd(this._elementName);
			
			#region Clone member values to destination object
			// Copies the id, its validity flag and the boolean value, which is all this element
			// holds.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			#endregion
			return o;
        }

        /// <summary>
        /// OwnOrPurchaseInd TargetNamespace property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        

        [AttributeInfoPrimitiveAttribute("id", "","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
                // Reading an unset id throws; check IsValidId first.
                if (m_IsValidId == false)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of "", makes the attribute present.
                this.m_IsValidId = true;
                this.m_Id = value;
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
                // A change resets the id to "" and then applies the flag. Turning it off drops the
                // attribute; turning it on gives an empty id.
                if (value != m_IsValidId)
                {
                    this.Id= "";
                    m_IsValidId= value;
                }
            }
        }
        

        public bool PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Any bool is accepted, so the value is always either true or false.
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// OwnOrPurchaseInd Namespace property
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// OwnOrPurchaseInd GetBase method.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    #endregion
    #endregion
}
