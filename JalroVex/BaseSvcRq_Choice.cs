namespace JalroVex
{
    //=== Choice ===
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Cho, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Cls, "BaseSvcRq_Choice", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class BaseSvcRq_Choice : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// At most one of these six fields is non-null at a time, because every setter clears all
        /// of them through ClearChoice before storing its own value.
        /// </summary>
        protected JalroVex.PendingResponseInqRq m_PendingResponseInqRq;
        protected JalroVex.SvcProfInqRq m_SvcProfInqRq;
        protected JalroVex.MsgSetRequestPullRq m_MsgSetRequestPullRq;
        protected JalroVex.MsgSetResponsePullRq m_MsgSetResponsePullRq;
        protected JalroVex.PasswordAssignRq m_PasswordAssignRq;
        protected JalroVex.DeleteUserRq m_DeleteUserRq;
        /// <summary>
        /// Holds the name of the element currently selected, or "" when none is selected. It is
        /// exposed as ChoiceSelectedElement.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Public ctor - Creates a instance of the JalroVex.BaseSvcRq_Choice class using default element name
        /// </summary>
        public BaseSvcRq_Choice() { _elementName = "BaseSvcRq_Choice"; Init(); }
        /// <summary>
        /// Public ctor - Creates a instance of the JalroVex.BaseSvcRq_Choice class using the specified element name
        /// </summary>
        /// <param name="elementName">Name of the element</param>
        public BaseSvcRq_Choice(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Internal function to initialise the internal state of the class
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // A fresh choice starts with nothing selected: all six options are null and
            // _validElement is "".
            m_PendingResponseInqRq = null;
            m_SvcProfInqRq = null;
            m_MsgSetRequestPullRq = null;
            m_MsgSetResponsePullRq = null;
            m_PasswordAssignRq = null;
            m_DeleteUserRq = null;
            _validElement = "";
        }
        /// <summary>
        /// Internal function to clear the choices apart from the one specified by the selectedElement parameter
        /// </summary>
        /// <param name="selectedElement">Specifies choice to keep</param>
        protected void ClearChoice(string selectedElement)
        {
            // All options are reset here, including the one about to be kept. The caller must
            // assign its own field after this call returns, or the selection would be wiped.
            m_PendingResponseInqRq = null;
            m_SvcProfInqRq = null;
            m_MsgSetRequestPullRq = null;
            m_MsgSetResponsePullRq = null;
            m_PasswordAssignRq = null;
            m_DeleteUserRq = null;
            // The name is recorded before the caller stores the value. Passing "" marks the choice
            // as empty.
            _validElement = selectedElement;
        }

        /// <summary>
        /// Make a deep copy of the JalroVex.BaseSvcRq_Choice object
        /// </summary>
        /// <returns>A clone of the JalroVex.BaseSvcRq_Choice object</returns>
        public override object Clone()
        {
            // The copy is built with the same element name, so it serializes under the same tag as
            // this object.
            BaseSvcRq_Choice o = new BaseSvcRq_Choice(_elementName);
            o.m_PendingResponseInqRq = null;
            // Each non-null option is cloned rather than shared, so editing the copy never changes
            // this instance. In practice at most one of these branches runs.
            if (m_PendingResponseInqRq != null) { o.m_PendingResponseInqRq = (JalroVex.PendingResponseInqRq)m_PendingResponseInqRq.Clone(); }
            o.m_SvcProfInqRq = null;
            if (m_SvcProfInqRq != null) { o.m_SvcProfInqRq = (JalroVex.SvcProfInqRq)m_SvcProfInqRq.Clone(); }
            o.m_MsgSetRequestPullRq = null;
            if (m_MsgSetRequestPullRq != null) { o.m_MsgSetRequestPullRq = (JalroVex.MsgSetRequestPullRq)m_MsgSetRequestPullRq.Clone(); }
            o.m_MsgSetResponsePullRq = null;
            if (m_MsgSetResponsePullRq != null) { o.m_MsgSetResponsePullRq = (JalroVex.MsgSetResponsePullRq)m_MsgSetResponsePullRq.Clone(); }
            o.m_PasswordAssignRq = null;
            if (m_PasswordAssignRq != null) { o.m_PasswordAssignRq = (JalroVex.PasswordAssignRq)m_PasswordAssignRq.Clone(); }
            o.m_DeleteUserRq = null;
            if (m_DeleteUserRq != null) { o.m_DeleteUserRq = (JalroVex.DeleteUserRq)m_DeleteUserRq.Clone(); }
            // The selected name is copied directly, not rebuilt through the setters. This keeps it
            // consistent with whichever single field was cloned above.
            o._validElement = this._validElement;
            return o;
        }

        /// <summary>
        /// Override method to get targetNamespace for element (Used internally by Serialize)
        /// </summary>
        protected override string TargetNamespace { get { return "";}}
        /// <summary>
        /// Get/Set the object (specsNamespace.PendingResponseInqRq) that corresponds to the "PendingResponseInqRq" element
        /// </summary>
        public JalroVex.PendingResponseInqRq PendingResponseInqRq
        {
            get { return m_PendingResponseInqRq;}
            set
            {
                // Assigning null clears every option and leaves ChoiceSelectedElement as "".
                // Assigning a value discards any other option that was previously selected.
                ClearChoice(value == null ? "" : "PendingResponseInqRq");
                if (value == null) { m_PendingResponseInqRq = null; } else { m_PendingResponseInqRq = value; }
            }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.SvcProfInqRq) that corresponds to the "SvcProfInqRq" element
        /// </summary>
        public JalroVex.SvcProfInqRq SvcProfInqRq
        {
            get { return m_SvcProfInqRq;}
            set
            {
                // Selecting SvcProfInqRq drops any other option. Assigning null empties the whole
                // choice, even if a different option was the one set.
                ClearChoice(value == null ? "" : "SvcProfInqRq");
                if (value == null) { m_SvcProfInqRq = null; } else { m_SvcProfInqRq = value; }
            }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.MsgSetRequestPullRq) that corresponds to the "MsgSetRequestPullRq" element
        /// </summary>
        public JalroVex.MsgSetRequestPullRq MsgSetRequestPullRq
        {
            get { return m_MsgSetRequestPullRq;}
            set
            {
                // Assigning null here also clears an unrelated selected option, not just this one.
                ClearChoice(value == null ? "" : "MsgSetRequestPullRq");
                if (value == null) { m_MsgSetRequestPullRq = null; } else { m_MsgSetRequestPullRq = value; }
            }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.MsgSetResponsePullRq) that corresponds to the "MsgSetResponsePullRq" element
        /// </summary>
        public JalroVex.MsgSetResponsePullRq MsgSetResponsePullRq
        {
            get { return m_MsgSetResponsePullRq;}
            set
            {
                // As with the other options, this must follow the ClearChoice call, because
                // ClearChoice nulls this field too.
                ClearChoice(value == null ? "" : "MsgSetResponsePullRq");
                if (value == null) { m_MsgSetResponsePullRq = null; } else { m_MsgSetResponsePullRq = value; }
            }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.PasswordAssignRq) that corresponds to the "PasswordAssignRq" element
        /// </summary>
        public JalroVex.PasswordAssignRq PasswordAssignRq
        {
            get { return m_PasswordAssignRq;}
            set
            {
                // Setting PasswordAssignRq replaces any earlier selection, and
                // ChoiceSelectedElement then reads "PasswordAssignRq".
                ClearChoice(value == null ? "" : "PasswordAssignRq");
                if (value == null) { m_PasswordAssignRq = null; } else { m_PasswordAssignRq = value; }
            }
        }

        /// <summary>
        /// Get/Set the object (specsNamespace.DeleteUserRq) that corresponds to the "DeleteUserRq" element
        /// </summary>
        public JalroVex.DeleteUserRq DeleteUserRq
        {
            get { return m_DeleteUserRq;}
            set
            {
                // Setting DeleteUserRq replaces any earlier selection. Assigning null leaves the
                // choice with no element selected.
                ClearChoice(value == null ? "" : "DeleteUserRq");
                if (value == null) { m_DeleteUserRq = null; } else { m_DeleteUserRq = value; }
            }
        }

        /// <summary>
        /// Read-only. It changes only through the option setters, and is "" after construction or
        /// after any option is set to null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement;}
        }

        /// <summary>
        /// Override method to get the namespace for the object
        /// </summary>
        public override string Namespace { get { return "";}}
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
