/*
 * Models an element with an optional id attribute and two child parts: a context expression held
 * through the IC_Infinite interface and an EditCase_Choice object. Both children start null, so
 * callers must null-check the getters. The id follows a string-plus-validity-flag pattern in which
 * the getter throws until a value is set. Clone copies the id fields and clones each child that is
 * present, leaving absent ones null.
 */
using System;

namespace JalroVex
{
    public class EditCase : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected IC_Infinite m_ContextExpr;
        protected EditCase_Choice m_EditCase_Choice;

        public EditCase()
        {
            _elementName = "EditCase";
            Init();
        }
        public EditCase(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_ContextExpr = null;
            m_EditCase_Choice = null;
        }

        public override Object Clone()
        {
            EditCase o;

            o = new EditCase(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_ContextExpr = null;
            if (m_ContextExpr != null)
            {
                // The interface reference is cast to ICloneable to reach Clone; an implementation
                // that does not implement ICloneable would raise an InvalidCastException at this
                // cast.
                o.m_ContextExpr = (IC_Infinite)((ICloneable)m_ContextExpr).Clone();
            }
            o.m_EditCase_Choice = null;
            if (m_EditCase_Choice != null)
            {
                o.m_EditCase_Choice = (EditCase_Choice)(m_EditCase_Choice.Clone());
            }

            return o;
        }

        protected override String TargetNamespace
        {
            get { return ""; }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TokenT, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Id = "" sets the flag to true on its own, so the requested value is written
                    // afterwards; nothing happens when the flag already matches.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public IC_Infinite ContextExpr
        {
            get { return m_ContextExpr; }
            set
            {
                // Only a non-null value gets its element name set to ContextExpr, through its
                // GetBase object, whatever name it was created with.
                Throw_IfPropertyIsNull(value, "ContextExpr");
                if (value != null) SetElementName(value.GetBase(), "ContextExpr");
                m_ContextExpr = value;
            }
        }

        public EditCase_Choice EditCase_Choice
        {
            get { return m_EditCase_Choice; }
            set
            {
                // Null clears the choice; unlike ContextExpr, no element name is applied to a
                // non-null value.
                if (value == null)
                {
                    m_EditCase_Choice = null;
                    return;
                }
                m_EditCase_Choice = value;
            }
        }

        /// <summary>
        /// This property returns the namespace for this element.  It may be empty
        /// </summary>
        public override string Namespace
        {
            get { return ("");}
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
