/*
 * Models an XML element with a required id attribute, three required child elements held as
 * abstract IC_Infinite objects, and a repeatable list of ErrorText children. Both constructors set
 * the element name and then call Init, which resets every field. The three child setters rename
 * the stored object's element to the property's own tag. Clone builds a separate copy of the whole
 * tree.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>Defines the class JalroVex.SPRelationalEditDefinition, which represents the global element &lt;SPRelationalEditDefinition&gt;.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.GlobalElement, "SPRelationalEditDefinition", "", true, false, Conversions.ConversionType.XmlObject, null, false)]
    public class SPRelationalEditDefinition : XmlCommonBase
    {
        //Backing fields
        protected string m_Id;
        /// <summary>
        /// Init leaves this null, so the child stays absent until a caller assigns it.
        /// ConditionExpr and AssertionExpr work the same way.
        /// </summary>
        protected IC_Infinite m_ContextPath;
        protected IC_Infinite m_ConditionExpr;
        protected IC_Infinite m_AssertionExpr;
        protected XmlObjectCollection<ErrorText> m_ErrorText;

        /// <summary>The default constructor for this type.</summary>
        public SPRelationalEditDefinition()
        {
            // The element name has to be set before Init runs, since Init resets only the backing
            // fields and not the name.
            _elementName = "SPRelationalEditDefinition";
            Init();
        }

        /// <summary>The constructor for this type allowing you to specify a custom element name.</summary>
        /// <param name="elementName">The custom element name.</param>
        public SPRelationalEditDefinition(string elementName)
        {
            // Lets the same type be written under another tag, such as when a parent calls
            // SetElementName on it.
            _elementName = elementName;
            Init();
        }

        //Initialize backing fields
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The id starts as an empty string, not null. This class has no validity flag, so the
            // getter returns the stored value even if it was never set.
            m_Id = "";
            m_ContextPath = null;
            m_ConditionExpr = null;
            m_AssertionExpr = null;
            // Every Init creates a new, empty collection. Clone depends on this: the copy's
            // constructor has already built an empty list for the cloned items to go into.
            m_ErrorText = new XmlObjectCollection<ErrorText>("ErrorText", "", 0, -1, false);
        }

        //Deep clone this type
        public override object Clone()
        {
            // The copy is built with the custom-name constructor so that it keeps this instance's
            // element name, not the default one.
            SPRelationalEditDefinition o = new SPRelationalEditDefinition(_elementName);
            o.m_Id = m_Id;
            // Each child is cloned only when it exists; a null child stays null in the copy.
            o.m_ContextPath = null;
            if (m_ContextPath != null)
                o.m_ContextPath = (IC_Infinite)m_ContextPath.Clone();
            o.m_ConditionExpr = null;
            if (m_ConditionExpr != null)
                o.m_ConditionExpr = (IC_Infinite)m_ConditionExpr.Clone();
            o.m_AssertionExpr = null;
            if (m_AssertionExpr != null)
                o.m_AssertionExpr = (IC_Infinite)m_AssertionExpr.Clone();
            // Each ErrorText is cloned one by one, so the copy and the original share no list
            // items.
            foreach (ErrorText cg_ErrorText_0 in m_ErrorText)
                o.m_ErrorText.Add((ErrorText)cg_ErrorText_0.Clone());
            return o;
        }

        //Qualifying target namespace
        protected override string TargetNamespace
        {
            get
            {
                // An empty target namespace leaves the element unqualified.
                return "";
            }
        }

        /// <summary>Represents the XML attribute "id" which is required. </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id
{
    get
    {
        return m_Id;
    }
    set
    {
        // The whitespace is collapsed before the restriction check, so the checked value is the
        // one stored. For example, "  a   b " is checked and stored as "a b".
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        base.CheckAttributeRestriction(0, value);
        m_Id = value;
    }
}

        /// <summary>Represents the XSD element &lt;ContextPath&gt;</summary>
        [ElementInfoSeqAbsClsReq("ContextPath", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ClassFactory), "IC_InfiniteCreateObject")]
        public IC_Infinite ContextPath
        {
            get
            {
                return m_ContextPath;
            }
            set
            {
                // The caller's object is stored by reference, not copied. Renaming its element to
                // ContextPath therefore also changes that object for anyone else who holds it.
                base.Throw_IfPropertyIsNull(value, "ContextPath");

                if (value != null)
                    SetElementName(value.GetBase(), "ContextPath");
                m_ContextPath = value;
            }
        }

        /// <summary>Represents the XSD element &lt;ConditionExpr&gt;</summary>
        [ElementInfoSeqAbsClsReq("ConditionExpr", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ClassFactory), "IC_InfiniteCreateObject")]
        public IC_Infinite ConditionExpr
        {
            get
            {
                return m_ConditionExpr;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "ConditionExpr");

                if (value != null)
                    SetElementName(value.GetBase(), "ConditionExpr");
                m_ConditionExpr = value;
            }
        }

        /// <summary>Represents the XSD element &lt;AssertionExpr&gt;</summary>
        [ElementInfoSeqAbsClsReq("AssertionExpr", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ClassFactory), "IC_InfiniteCreateObject")]
        public IC_Infinite AssertionExpr
        {
            get
            {
                return m_AssertionExpr;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "AssertionExpr");

                if (value != null)
                    SetElementName(value.GetBase(), "AssertionExpr");
                m_AssertionExpr = value;
            }
        }

        /// <summary>Represents the XSD element &lt;ErrorText&gt;</summary>
        [ElementInfoSeqClsRep("ErrorText", "", XmlObjectBase.XmlElementType.GlobalElement, typeof(ErrorText), typeof(XmlObjectCollection<ErrorText>), 0, -1)]
        public XmlObjectCollection<ErrorText> ErrorText
        {
            get
            {
                // There is no setter. Callers add or remove ErrorText items on this collection
                // directly.
                return m_ErrorText;
            }
        }

        /// <summary>Returns the qualified namespace.</summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>Gets the XmlObjectBase.</summary>
        /// <returns>Returns the instance of the XmlObjectBase to use LaTiGo.</returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns this instance, so the base object and the element are one and the same.
            return this;
        }
   }
}
