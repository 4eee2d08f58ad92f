/*
 * Holds one XML element, named DefaultEditCase unless the constructor is given another name, with
 * an optional id attribute and a choice whose only branch is a DefaultEditCase_Seq child. Both
 * constructors set the name and then call Init, which empties every field, so a new object has no
 * valid id and no chosen branch. The id is guarded by a validity flag: the Id getter throws until
 * a value is set. Setting the child goes through ClearChoice, which keeps ChoiceSelectedElement in
 * step with the branch that is present.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class DefaultEditCase : XmlCommonBase
    {
        /// <summary>
        /// Validity flag for m_Id; while false, reading Id throws LtInvalidStateException instead
        /// of returning the stored text.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        protected DefaultEditCase_Seq m_DefaultEditCase_Seq;

        /// <summary>
        /// Name of the chosen branch, or the empty string when none is chosen; it is exposed
        /// through ChoiceSelectedElement.
        /// </summary>
        protected string _validElement;

        public DefaultEditCase()
        {
            _elementName = "DefaultEditCase";
            Init();
        }

        public DefaultEditCase(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_DefaultEditCase_Seq = null;
            _validElement = "";
        }

        /// <summary>
        /// Drops the current branch before recording the new selection, so the object never holds
        /// more than one branch.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_DefaultEditCase_Seq = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            DefaultEditCase o = new DefaultEditCase(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // The child is deep-copied through its own Clone, so edits to the copy's sequence do
            // not reach this object; a null child stays null.
            o.m_DefaultEditCase_Seq = null;
            if (m_DefaultEditCase_Seq != null)
            {
                o.m_DefaultEditCase_Seq = (DefaultEditCase_Seq) m_DefaultEditCase_Seq.Clone();
            }
            o._validElement = _validElement;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    // if the m_IsId is false then accessing the property is invalid behaviour
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction for attribute 0 is checked against the raw value, before its
                // whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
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
                if (value != m_IsValidId)
                {
                    // Reset the id if we change the valid state.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public DefaultEditCase_Seq DefaultEditCase_Seq
        {
            get
            {
                return m_DefaultEditCase_Seq;
            }
            set
            {
                // A null value records the empty string, so ChoiceSelectedElement reads "" once
                // the sequence is removed.
                ClearChoice(value == null ? "" : "DefaultEditCase_Seq");
                if (value == null)
                {
                    m_DefaultEditCase_Seq = null;
                    return ;
                }
                m_DefaultEditCase_Seq = value;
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
