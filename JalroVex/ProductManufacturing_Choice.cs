/*
 * Models an XML choice group that holds at most one of three description children when it is set
 * through its properties. Every setter first calls ClearChoice, which drops all three children and
 * records the name of the chosen element, or an empty string for null. Only then does the setter
 * store the new value. ChoiceSelectedElement reports the recorded name. Clone deep-copies
 * whichever child is present and copies the recorded name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ProductManufacturing_Choice", "", false, false, Conversions.ConversionType.type_none , null , false )]
    public class ProductManufacturing_Choice  : XmlCommonBase     {    
        protected MfgAssembledDesc m_MfgAssembledDesc;
        protected OtherSpecsDesc m_OtherSpecsDesc;
        protected OtherProdSoldDesc m_OtherProdSoldDesc;

        /// <summary>
        /// Name of the currently set child, or empty when none is set; only ClearChoice keeps it in
        /// step with the three fields.
        /// </summary>
        protected string _validElement;


        public ProductManufacturing_Choice()
        {
            _elementName = "ProductManufacturing_Choice";
            Init();
        }

        public ProductManufacturing_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init ()
        { 
             
            Registration.iRegistrationIndicator = 0;
            m_MfgAssembledDesc = null;
             
            m_OtherSpecsDesc = null;
             
            m_OtherProdSoldDesc = null;

            _validElement = "";
        }

        /// <summary>
        /// Clears every branch, not only the one being set. Example: with OtherSpecsDesc set,
        /// assigning MfgAssembledDesc = null also removes OtherSpecsDesc and leaves
        /// ChoiceSelectedElement empty.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_MfgAssembledDesc = null;
            m_OtherSpecsDesc = null;
            m_OtherProdSoldDesc = null;

            _validElement = selectedElement;
        }

        public override object Clone()
        {
            ProductManufacturing_Choice o = new ProductManufacturing_Choice(_elementName);

            // Fields are assigned directly rather than through the setters, so ClearChoice does
            // not run; that is why the selected name is copied explicitly at the end.
            o.m_MfgAssembledDesc = null;
            if (this.m_MfgAssembledDesc != null)
            {
                o.m_MfgAssembledDesc = (MfgAssembledDesc)(this.m_MfgAssembledDesc.Clone());
            }
            o.m_OtherSpecsDesc = null;
            if (this.m_OtherSpecsDesc != null)
            {
                o.m_OtherSpecsDesc = (OtherSpecsDesc)(this.m_OtherSpecsDesc.Clone());
            }
            o.m_OtherProdSoldDesc = null;
            if (this.m_OtherProdSoldDesc != null)
            {
                o.m_OtherProdSoldDesc = (OtherProdSoldDesc)(this.m_OtherProdSoldDesc.Clone());
            }
            o._validElement = this._validElement;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";  }
        }


        public MfgAssembledDesc MfgAssembledDesc 
        {
            get { return this.m_MfgAssembledDesc; }
            set 
            { 
                // ClearChoice has to run before the assignment, because it also nulls this field;
                // reversing the two lines would discard the value just stored.
                ClearChoice((value == null) ? "" : "MfgAssembledDesc");
                if (value == null)
                {
                    this.m_MfgAssembledDesc = null;
                }
                else
                {
                    this.m_MfgAssembledDesc = value;           
                }
            }
        } 

        public OtherSpecsDesc OtherSpecsDesc 
        {
            get { return this.m_OtherSpecsDesc; }
            set 
            { 
                // Assigning a non-null OtherSpecsDesc replaces any MfgAssembledDesc or
                // OtherProdSoldDesc and sets ChoiceSelectedElement to "OtherSpecsDesc".
                ClearChoice((value == null) ? "" : "OtherSpecsDesc");
                if (value == null)
                {
                    this.m_OtherSpecsDesc = null;
                }
                else
                {
                    this.m_OtherSpecsDesc = value;           
                }
            }
        } 

        public OtherProdSoldDesc OtherProdSoldDesc 
        {
            get { return this.m_OtherProdSoldDesc; }
            set 
            { 
                ClearChoice((value == null) ? "" : "OtherProdSoldDesc");
                if (value == null)
                {
                    this.m_OtherProdSoldDesc = null;
                }
                else
                {
                    this.m_OtherProdSoldDesc = value;           
                }
            }
        } 
        
        /// <summary>
        /// Read-only; it changes only when one of the three setters runs.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement;} }


        public override string Namespace
        {  get {return ""; } }
			
		public  override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

    } // End of Class
} // End of Namespace
