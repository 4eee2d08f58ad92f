/*
 * Models an XML choice between an Addr1 child and a DetailAddr child, holding at most one of them
 * at a time. Each setter first calls ClearChoice, which nulls both branches and records the chosen
 * element name, and then stores the new value. ChoiceSelectedElement reports that recorded name.
 * Clone copies whichever branch is set through that branch's own Clone.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "Addr_Choice", "", false, false, ConversionType.Undefined, null, false)]
    public class Addr_Choice:XmlCommonBase
    {
        protected Addr1 m_Addr1;

        protected DetailAddr m_DetailAddr;

        /// <summary>
        /// Name of the branch currently held: "Addr1", "DetailAddr", or empty when neither is set.
        /// </summary>
        protected string _validElement;

        public Addr_Choice()
        {
            _elementName = "Addr_Choice";
            Init();
        }

        public Addr_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            m_Addr1 = null;
            m_DetailAddr = null;
            _validElement = "";
        }

        /// <summary>
        /// Resets both branches before any assignment. For example, setting Addr1 and then
        /// DetailAddr leaves m_Addr1 null and _validElement equal to "DetailAddr".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_Addr1 = null;
            m_DetailAddr = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Each set branch is cloned through its own Clone and cast back, and a null branch stays
        /// null. The selected name is copied too, so the copy reports the same branch.
        /// </summary>
        public override object Clone()
        {
            Addr_Choice returnObject = new Addr_Choice(_elementName);
            returnObject.m_Addr1 = null;
            if (this.m_Addr1 != null)
            {
                returnObject.m_Addr1 = (Addr1)this.m_Addr1.Clone();
            }

            returnObject.m_DetailAddr = null;
            if (this.m_DetailAddr != null)
            {
                returnObject.m_DetailAddr = (DetailAddr)this.m_DetailAddr.Clone();
            }

            returnObject._validElement = this._validElement;
            return returnObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoChoiceMndAttribute("Addr1", "", XmlObjectBase.XmlElementType.Normal, typeof(Addr1), true)]
        public Addr1 Addr1
        {
            get
            {
                return m_Addr1;
            }
            set
            {
                // Passing null records an empty name after both branches are cleared, so assigning
                // null to one branch also drops the other.
                ClearChoice(value == null ? "" : "Addr1");
                if(value==null)
                {
                    m_Addr1 = null;
                    return ;
                }
                m_Addr1 = value;
            }
        }

        [ElementInfoChoiceMndAttribute("DetailAddr", "", XmlObjectBase.XmlElementType.Normal, typeof(DetailAddr), true)]
        public DetailAddr DetailAddr
        {
            get
            {
                return m_DetailAddr;
            }
            set
            {
                ClearChoice(value == null ? "" : "DetailAddr");
                if(value==null)
                {
                    m_DetailAddr = null;
                    return ;
                }
                m_DetailAddr = value;
            }
        }

        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
