/*
 * Holds a choice among eight response elements, of which the setters leave at most one set. Every
 * setter first calls ClearChoice, which nulls all eight fields and records the chosen name in
 * _validElement, and only then stores its value, so assigning one member drops whichever was held
 * before. ChoiceSelectedElement reports that recorded name, or an empty string when nothing is
 * chosen. Clone copies each non-null member and the recorded name into a new instance built with
 * the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 1591,219,168

namespace JalroVex
{
    /// <summary>
    /// Declared to the runtime as a choice group and a pseudo element in the empty namespace, not
    /// as an element of its own.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ClaimsSvcRs_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class ClaimsSvcRs_Choice : XmlCommonBase
    {
        /// <summary>
        /// After any setter call at most one of these eight fields is non-null, since each setter
        /// clears the rest first.
        /// </summary>
        protected ClaimsNotificationAddRs m_ClaimsNotificationAddRs;
        protected ClaimStatusInqRs m_ClaimStatusInqRs;
        protected LossRunInqRs m_LossRunInqRs;
        protected ClaimInvestigationAddRs m_ClaimInvestigationAddRs;
        protected ClaimsSubsequentRptSubmitRs m_ClaimsSubsequentRptSubmitRs;
        protected ClaimsFNOLDownloadRs m_ClaimsFNOLDownloadRs;
        protected ClaimDownloadRs m_ClaimDownloadRs;
        protected ClaimActivityNotifyRs m_ClaimActivityNotifyRs;
        /// <summary>
        /// The property name of the member currently chosen, or empty when none is; ClearChoice
        /// keeps it in step with the fields.
        /// </summary>
        protected string _validElement;
 
        public ClaimsSvcRs_Choice()
        {
            _elementName = "ClaimsSvcRs_Choice";
            Init();
        }
        
        public ClaimsSvcRs_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ClaimsNotificationAddRs = null;
            m_ClaimStatusInqRs = null;
            m_LossRunInqRs = null;
            m_ClaimInvestigationAddRs = null;
            m_ClaimsSubsequentRptSubmitRs = null;
            m_ClaimsFNOLDownloadRs = null;
            m_ClaimDownloadRs = null;
            m_ClaimActivityNotifyRs = null;
            // A new object has no selection, so ChoiceSelectedElement starts empty.
            _validElement = "";
        }
        

        /// <summary>
        /// Callers must clear first and assign afterwards; storing the new field before this call
        /// would let it be wiped along with the others.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_ClaimsNotificationAddRs = null;
            m_ClaimStatusInqRs = null;
            m_LossRunInqRs = null;
            m_ClaimInvestigationAddRs = null;
            m_ClaimsSubsequentRptSubmitRs = null;
            m_ClaimsFNOLDownloadRs = null;
            m_ClaimDownloadRs = null;
            m_ClaimActivityNotifyRs = null;
			// Recorded before the field is filled; the calling setter stores its value right after
			// this returns.
			_validElement = selectedElement;
        }

        public override object Clone()
        {
            // Uses the element-name constructor so the copy keeps this object's element name.
            ClaimsSvcRs_Choice o = new ClaimsSvcRs_Choice(_elementName);
            o.m_ClaimsNotificationAddRs = null;
            // Each held member is cloned, not shared, and absent ones stay null; the same pattern
            // follows for all eight.
            if (m_ClaimsNotificationAddRs != null) {o.m_ClaimsNotificationAddRs = (ClaimsNotificationAddRs)m_ClaimsNotificationAddRs.Clone();}
            o.m_ClaimStatusInqRs = null;
            if (m_ClaimStatusInqRs != null) {o.m_ClaimStatusInqRs = (ClaimStatusInqRs)m_ClaimStatusInqRs.Clone();}
            o.m_LossRunInqRs = null;
            if (m_LossRunInqRs != null) {o.m_LossRunInqRs = (LossRunInqRs)m_LossRunInqRs.Clone();}
            o.m_ClaimInvestigationAddRs = null;
            if (m_ClaimInvestigationAddRs != null) {o.m_ClaimInvestigationAddRs = (ClaimInvestigationAddRs)m_ClaimInvestigationAddRs.Clone();}
            o.m_ClaimsSubsequentRptSubmitRs = null;
            if (m_ClaimsSubsequentRptSubmitRs != null) {o.m_ClaimsSubsequentRptSubmitRs = (ClaimsSubsequentRptSubmitRs)m_ClaimsSubsequentRptSubmitRs.Clone();}
            o.m_ClaimsFNOLDownloadRs = null;
            if (m_ClaimsFNOLDownloadRs != null) {o.m_ClaimsFNOLDownloadRs = (ClaimsFNOLDownloadRs)m_ClaimsFNOLDownloadRs.Clone();}
            o.m_ClaimDownloadRs = null;
            if (m_ClaimDownloadRs != null) {o.m_ClaimDownloadRs = (ClaimDownloadRs)m_ClaimDownloadRs.Clone();}
            o.m_ClaimActivityNotifyRs = null;
            if (m_ClaimActivityNotifyRs != null) {o.m_ClaimActivityNotifyRs = (ClaimActivityNotifyRs)m_ClaimActivityNotifyRs.Clone();}
            // Copied as is, so the clone reports the same selection.
            o._validElement = _validElement;
            return o;
        }

        protected override string TargetNamespace { get { return  ""; } }


        public ClaimsNotificationAddRs ClaimsNotificationAddRs
        {
            get { return m_ClaimsNotificationAddRs; } 
            set 
			{ 
				// Setting null still clears whichever member was chosen, even a different one:
				// with LossRunInqRs held, ClaimsNotificationAddRs = null leaves all eight null and
				// the selection empty.
				ClearChoice(value == null ? "" : "ClaimsNotificationAddRs" );
				if (value == null) 
				{
					m_ClaimsNotificationAddRs = null;
				}
				else 
				{
					// Stored as given, with no renaming or copying.
					m_ClaimsNotificationAddRs = value; 
				}
			}
        }

        public ClaimStatusInqRs ClaimStatusInqRs
        {
            get { return m_ClaimStatusInqRs; } 
            set 
			{ 
				// Example: after LossRunInqRs = a, assigning ClaimStatusInqRs = b leaves
				// LossRunInqRs null and ChoiceSelectedElement equal to "ClaimStatusInqRs".
				ClearChoice(value == null ? "" : "ClaimStatusInqRs" );
				if (value == null) 
				{
					m_ClaimStatusInqRs = null;
				}
				else 
				{
					m_ClaimStatusInqRs = value; 
				}
			}
        }

        public LossRunInqRs LossRunInqRs
        {
            get { return m_LossRunInqRs; } 
            set 
			{ 
				ClearChoice(value == null ? "" : "LossRunInqRs" );
				if (value == null) 
				{
					m_LossRunInqRs = null;
				}
				else 
				{
					m_LossRunInqRs = value; 
				}
			}
        }

        public ClaimInvestigationAddRs ClaimInvestigationAddRs
        {
            get { return m_ClaimInvestigationAddRs; } 
            set 
			{ 
				ClearChoice(value == null ? "" : "ClaimInvestigationAddRs" );
				if (value == null) 
				{
					m_ClaimInvestigationAddRs = null;
				}
				else 
				{
					m_ClaimInvestigationAddRs = value; 
				}
			}
        }

        public ClaimsSubsequentRptSubmitRs ClaimsSubsequentRptSubmitRs
        {
            get { return m_ClaimsSubsequentRptSubmitRs; } 
            set 
			{ 
				ClearChoice(value == null ? "" : "ClaimsSubsequentRptSubmitRs" );
				if (value == null) 
				{
					m_ClaimsSubsequentRptSubmitRs = null;
				}
				else 
				{
					m_ClaimsSubsequentRptSubmitRs = value; 
				}
			}
        }

        public ClaimsFNOLDownloadRs ClaimsFNOLDownloadRs
        {
            get { return m_ClaimsFNOLDownloadRs; } 
            set 
			{ 
				ClearChoice(value == null ? "" : "ClaimsFNOLDownloadRs" );
				if (value == null) 
				{
					m_ClaimsFNOLDownloadRs = null;
				}
				else 
				{
					m_ClaimsFNOLDownloadRs = value; 
				}
			}
        }

        public ClaimDownloadRs ClaimDownloadRs
        {
            get { return m_ClaimDownloadRs; } 
            set 
			{ 
				ClearChoice(value == null ? "" : "ClaimDownloadRs" );
				if (value == null) 
				{
					m_ClaimDownloadRs = null;
				}
				else 
				{
					m_ClaimDownloadRs = value; 
				}
			}
        }

        public ClaimActivityNotifyRs ClaimActivityNotifyRs
        {
            get { return m_ClaimActivityNotifyRs; } 
            set 
			{ 
				// Same clear-then-assign as the other setters; a non-null value records
				// "ClaimActivityNotifyRs".
				ClearChoice(value == null ? "" : "ClaimActivityNotifyRs" );
				if (value == null) 
				{
					m_ClaimActivityNotifyRs = null;
				}
				else 
				{
					m_ClaimActivityNotifyRs = value; 
				}
			}
        }

        /// <summary>
        /// Read-only here; only ClearChoice changes it, so through the setters it names the member
        /// last set non-null.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement;} }
 
        /// <summary>
        /// Empty, the same as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The object is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 1591,219,168
