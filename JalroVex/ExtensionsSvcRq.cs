/*
 * Represents one XML element that holds a request identifier string, an optional SPName child and
 * an ordered collection of ExtensionsSvcRq_Choice items. Both constructors set the element name
 * and then call Init, so every instance starts with an empty identifier, no SPName and an empty
 * collection. Clone builds a fresh instance under the same element name and deep-copies the SPName
 * and each choice into it. Its namespace and target namespace are both empty.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.REGULAR, "ExtensionsSvcRq", "", false, false, Conversions.ConversionType.STRING_TYPE, null, false)]
    public class ExtensionsSvcRq : XmlCommonBase
    {
        protected string m_RqUID;
        protected SPName m_SPName;
        protected XmlObjectCollection<ExtensionsSvcRq_Choice> m_ExtensionsSvcRq_Choice;

        public ExtensionsSvcRq() : base()
        {
            _elementName = "ExtensionsSvcRq";
            Init();
        }

        public ExtensionsSvcRq(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init runs from both constructors, so it is also the state a Clone starts from before its
        /// fields are overwritten.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_SPName = null;
            m_ExtensionsSvcRq_Choice = new XmlObjectCollection<ExtensionsSvcRq_Choice>("ExtensionsSvcRq_Choice", "", 0, -1, true);
        }

        public override object Clone()
        {
            // The constructor's Init already gives the copy its own empty collection, so the loop
            // below appends clones rather than sharing the source's items.
            ExtensionsSvcRq loc_Obj = new ExtensionsSvcRq(_elementName);
            loc_Obj.m_RqUID = m_RqUID;

            loc_Obj.m_SPName = null;
            if (m_SPName != null)
            {
                loc_Obj.m_SPName = ((SPName) m_SPName.Clone());
            }

            foreach (ExtensionsSvcRq_Choice loc_ExtensionsSvcRq_Choice in m_ExtensionsSvcRq_Choice)
            {
                loc_Obj.m_ExtensionsSvcRq_Choice.Add( (ExtensionsSvcRq_Choice) loc_ExtensionsSvcRq_Choice.Clone());
            }

            return loc_Obj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get { return m_RqUID; }
            set 
            {
                // Whitespace is collapsed before the index-0 element restriction is checked, so
                // the check sees and stores the normalised text.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        public SPName SPName
        {
            get { return m_SPName; }
            set 
            {
                // Null clears the child and any other value is stored as given, so the caller's
                // SPName instance is shared, not cloned.
                if (value == null)
                {
                    m_SPName = null;
                    return;
                }
                m_SPName = value;
            }
        }
        public XmlObjectCollection<ExtensionsSvcRq_Choice> ExtensionsSvcRq_Choice
        {
            get
            {
                return m_ExtensionsSvcRq_Choice;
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
