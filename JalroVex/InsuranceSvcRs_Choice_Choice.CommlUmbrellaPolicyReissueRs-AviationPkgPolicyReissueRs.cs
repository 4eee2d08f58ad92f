/*
 * Holds the response members of the InsuranceSvcRs_Choice_Choice group as properties on a partial
 * class derived from XmlCommonBase, each backed by its own m_ field. Every setter first calls
 * ClearChoice, passing the property's element name for a real value or an empty string for null,
 * and only after that call returns does it write the backing field. Every getter returns its field
 * unchanged. Each property carries an ElementInfoChoiceClsOpt attribute giving the element name,
 * an empty string, XmlElementType.Element and the member's type. The attribute's name, the
 * ClearChoice literal and the property name are kept identical for every member.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	/// A class representing the ACORD type 'InsuranceSvcRs_Choice_Choice'<BR />
  /// Type&nbsp;Information<BR />
  /// Namespace:&nbsp;http://acord.org/Standards/Evaluation/3<BR />
  /// Grouping:&nbsp;ACORD
  /// <BR />
  /// Contains&nbsp;the&nbsp;service&nbsp;response&nbsp;for&nbsp;an&nbsp;insurance&nbsp;service
	///</summary>
	public partial class InsuranceSvcRs_Choice_Choice : XmlCommonBase
	{
		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CommlUmbrellaPolicyReissueRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;reissue&nbsp;the&nbsp;commercial&nbsp;umbrella&nbsp;policy&nbsp;image&nbsp;<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CommlUmbrellaPolicyReissueRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CommlUmbrellaPolicyReissueRs", "", XmlElementType.Element, typeof(JalroVex.CommlUmbrellaPolicyReissueRs))]
    public JalroVex.CommlUmbrellaPolicyReissueRs CommlUmbrellaPolicyReissueRs
    {
      // The getter returns the backing field directly, with no check, fallback or lazy creation,
      // so it yields null whenever the last value written was null.
      get
      {
        return m_CommlUmbrellaPolicyReissueRs;
      }
      set
      {
        // ClearChoice runs before the field is written. For a real object it receives
        // "CommlUmbrellaPolicyReissueRs", the same text as the attribute's first argument; for
        // null it receives an empty string. If the call throws, the assignment below never runs
        // and the field keeps its previous value.
        ClearChoice(value == null ? "" : "CommlUmbrellaPolicyReissueRs");
        // Either branch leaves the field holding exactly what was passed. For example, assigning
        // an object r calls ClearChoice("CommlUmbrellaPolicyReissueRs") and then stores r, so the
        // getter returns r. Assigning null calls ClearChoice("") and then stores null.
        if (value == null)
          m_CommlUmbrellaPolicyReissueRs = null;
        else
          m_CommlUmbrellaPolicyReissueRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CommlUmbrellaPolicyRenewRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;message&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;renew&nbsp;the&nbsp;commercial&nbsp;umbrella&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CommlUmbrellaPolicyRenewRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CommlUmbrellaPolicyRenewRs", "", XmlElementType.Element, typeof(JalroVex.CommlUmbrellaPolicyRenewRs))]
    public JalroVex.CommlUmbrellaPolicyRenewRs CommlUmbrellaPolicyRenewRs
    {
      // Returns whatever the setter last stored for the renew response, or null if null was the
      // last value written.
      get
      {
        return m_CommlUmbrellaPolicyRenewRs;
      }
      set
      {
        // The element name passed here must stay identical to the attribute's
        // "CommlUmbrellaPolicyRenewRs" and to the property name. Every setter in this class keeps
        // those three in step, and a rename that changes only one of them would break that
        // pattern.
        ClearChoice(value == null ? "" : "CommlUmbrellaPolicyRenewRs");
        // The field is written only after ClearChoice has returned, so the new value is stored
        // after anything that call does.
        if (value == null)
          m_CommlUmbrellaPolicyRenewRs = null;
        else
          m_CommlUmbrellaPolicyRenewRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CertificateInsuranceInqRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;an&nbsp;inquiry&nbsp;on&nbsp;a&nbsp;Certificate&nbsp;of&nbsp;Insurance<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CertificateInsuranceInqRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CertificateInsuranceInqRs", "", XmlElementType.Element, typeof(JalroVex.CertificateInsuranceInqRs))]
    public JalroVex.CertificateInsuranceInqRs CertificateInsuranceInqRs
    {
      get
      {
        // Plain read of the backing field, with no side effects and no call into the base class.
        return m_CertificateInsuranceInqRs;
      }
      set
      {
        // The conditional chooses the argument: a non-null value yields
        // "CertificateInsuranceInqRs", and null yields an empty string. Only this string, never
        // the value itself, is passed to ClearChoice.
        ClearChoice(value == null ? "" : "CertificateInsuranceInqRs");
        // After ClearChoice returns, null is stored as null and any other reference is stored
        // unchanged, so reading the property back gives the same reference that was assigned.
        if (value == null)
          m_CertificateInsuranceInqRs = null;
        else
          m_CertificateInsuranceInqRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'PremiumAuditNotificationAddRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;add&nbsp;a&nbsp;premium&nbsp;audit&nbsp;notification<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.PremiumAuditNotificationAddRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("PremiumAuditNotificationAddRs", "", XmlElementType.Element, typeof(JalroVex.PremiumAuditNotificationAddRs))]
    public JalroVex.PremiumAuditNotificationAddRs PremiumAuditNotificationAddRs
    {
      get
      {
        // Returns the stored premium audit response reference unchanged, including null.
        return m_PremiumAuditNotificationAddRs;
      }
      set
      {
        // The same order holds as in every setter here: ClearChoice first, then the field write.
        // Swapping the two would store the value before that call runs instead of after it.
        ClearChoice(value == null ? "" : "PremiumAuditNotificationAddRs");
        // Example: setting this property to p calls ClearChoice("PremiumAuditNotificationAddRs")
        // and then stores p. Setting it to null passes an empty string and stores null.
        if (value == null)
          m_PremiumAuditNotificationAddRs = null;
        else
          m_PremiumAuditNotificationAddRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'BoilerMachineryPolicyAddRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;from&nbsp;a&nbsp;request&nbsp;to&nbsp;add&nbsp;a&nbsp;boiler&nbsp;and&nbsp;machinery&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.BoilerMachineryPolicyAddRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("BoilerMachineryPolicyAddRs", "", XmlElementType.Element, typeof(JalroVex.BoilerMachineryPolicyAddRs))]
    public JalroVex.BoilerMachineryPolicyAddRs BoilerMachineryPolicyAddRs
    {
      get
      {
        // Getter for the first of six boiler and machinery members; like all of them, it returns
        // its field with no transformation.
        return m_BoilerMachineryPolicyAddRs;
      }
      set
      {
        // For a non-null value, the literal "BoilerMachineryPolicyAddRs" matches the first
        // attribute argument above. The empty-string branch is taken only when value is null.
        ClearChoice(value == null ? "" : "BoilerMachineryPolicyAddRs");
        // Null and non-null both end with the field equal to the argument; the branch only decides
        // which of the two assignments runs.
        if (value == null)
          m_BoilerMachineryPolicyAddRs = null;
        else
          m_BoilerMachineryPolicyAddRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'BoilerMachineryPolicyFullImageReinstateRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;from&nbsp;a&nbsp;request&nbsp;to&nbsp;reinstate&nbsp;a&nbsp;boiler&nbsp;and&nbsp;machinery&nbsp;policy&nbsp;to&nbsp;full&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.BoilerMachineryPolicyFullImageReinstateRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("BoilerMachineryPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(JalroVex.BoilerMachineryPolicyFullImageReinstateRs))]
    public JalroVex.BoilerMachineryPolicyFullImageReinstateRs BoilerMachineryPolicyFullImageReinstateRs
    {
      get
      {
        // Returns the stored reinstate response or null.
        return m_BoilerMachineryPolicyFullImageReinstateRs;
      }
      set
      {
        // The element name here is the longest form in the boiler group, and it is still spelled
        // exactly as in the attribute and the property name.
        ClearChoice(value == null ? "" : "BoilerMachineryPolicyFullImageReinstateRs");
        // Because the assignment follows ClearChoice, an exception from that call leaves this
        // field unchanged.
        if (value == null)
          m_BoilerMachineryPolicyFullImageReinstateRs = null;
        else
          m_BoilerMachineryPolicyFullImageReinstateRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'BoilerMachineryPolicyModRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;modify&nbsp;the&nbsp;boiler&nbsp;and&nbsp;machinery&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.BoilerMachineryPolicyModRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("BoilerMachineryPolicyModRs", "", XmlElementType.Element, typeof(JalroVex.BoilerMachineryPolicyModRs))]
    public JalroVex.BoilerMachineryPolicyModRs BoilerMachineryPolicyModRs
    {
      get
      {
        // Direct field read; the getter never calls ClearChoice, so reading has no effect on other
        // members.
        return m_BoilerMachineryPolicyModRs;
      }
      set
      {
        // ClearChoice always receives one of exactly two strings: "BoilerMachineryPolicyModRs" or
        // an empty string, depending only on whether value is null.
        ClearChoice(value == null ? "" : "BoilerMachineryPolicyModRs");
        // Example: assigning m stores m after ClearChoice("BoilerMachineryPolicyModRs"), and a
        // later assignment of null stores null after ClearChoice("").
        if (value == null)
          m_BoilerMachineryPolicyModRs = null;
        else
          m_BoilerMachineryPolicyModRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'BoilerMachineryPolicyQuoteInqRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;inquire&nbsp;about&nbsp;a&nbsp;boiler&nbsp;and&nbsp;machinery&nbsp;policy&nbsp;quote<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.BoilerMachineryPolicyQuoteInqRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("BoilerMachineryPolicyQuoteInqRs", "", XmlElementType.Element, typeof(JalroVex.BoilerMachineryPolicyQuoteInqRs))]
    public JalroVex.BoilerMachineryPolicyQuoteInqRs BoilerMachineryPolicyQuoteInqRs
    {
      get
      {
        // Returns the quote inquiry response as last stored.
        return m_BoilerMachineryPolicyQuoteInqRs;
      }
      set
      {
        // The string passed is taken from the null test on value, not from the field's current
        // contents, so assigning the same object twice calls ClearChoice with the same name both
        // times.
        ClearChoice(value == null ? "" : "BoilerMachineryPolicyQuoteInqRs");
        // The null branch leaves the field empty, and the getter then reports null for this
        // member.
        if (value == null)
          m_BoilerMachineryPolicyQuoteInqRs = null;
        else
          m_BoilerMachineryPolicyQuoteInqRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'BoilerMachineryPolicyReissueRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;reissue&nbsp;a&nbsp;boiler&nbsp;and&nbsp;machinery&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.BoilerMachineryPolicyReissueRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("BoilerMachineryPolicyReissueRs", "", XmlElementType.Element, typeof(JalroVex.BoilerMachineryPolicyReissueRs))]
    public JalroVex.BoilerMachineryPolicyReissueRs BoilerMachineryPolicyReissueRs
    {
      get
      {
        // Getter with no logic beyond returning the field.
        return m_BoilerMachineryPolicyReissueRs;
      }
      set
      {
        // The same pattern as the other setters: the element name "BoilerMachineryPolicyReissueRs"
        // for a value, an empty string for null, passed before the store.
        ClearChoice(value == null ? "" : "BoilerMachineryPolicyReissueRs");
        // The store comes after ClearChoice returns, so the field always ends equal to the
        // argument unless that call throws.
        if (value == null)
          m_BoilerMachineryPolicyReissueRs = null;
        else
          m_BoilerMachineryPolicyReissueRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'BoilerMachineryPolicyRenewRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;message&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;renew&nbsp;a&nbsp;boiler&nbsp;and&nbsp;machinery&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.BoilerMachineryPolicyRenewRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("BoilerMachineryPolicyRenewRs", "", XmlElementType.Element, typeof(JalroVex.BoilerMachineryPolicyRenewRs))]
    public JalroVex.BoilerMachineryPolicyRenewRs BoilerMachineryPolicyRenewRs
    {
      get
      {
        // Returns the stored renew response reference, or null.
        return m_BoilerMachineryPolicyRenewRs;
      }
      set
      {
        // This is the last of the six boiler and machinery setters; its literal matches its
        // attribute in the same way as the other five.
        ClearChoice(value == null ? "" : "BoilerMachineryPolicyRenewRs");
        // Example: assigning b calls ClearChoice("BoilerMachineryPolicyRenewRs") and then stores
        // b; the getter then returns b until another assignment.
        if (value == null)
          m_BoilerMachineryPolicyRenewRs = null;
        else
          m_BoilerMachineryPolicyRenewRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'WorkCompUnitReportNotifyRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;notify&nbsp;that&nbsp;a&nbsp;workers'&nbsp;compensation&nbsp;policy&nbsp;unit&nbsp;statistical&nbsp;data&nbsp;has&nbsp;been&nbsp;submitted&nbsp;for&nbsp;a&nbsp;new&nbsp;policy&nbsp;term&nbsp;not&nbsp;associated&nbsp;with&nbsp;a&nbsp;traditional&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.WorkCompUnitReportNotifyRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("WorkCompUnitReportNotifyRs", "", XmlElementType.Element, typeof(JalroVex.WorkCompUnitReportNotifyRs))]
    public JalroVex.WorkCompUnitReportNotifyRs WorkCompUnitReportNotifyRs
    {
      get
      {
        // First of four workers' compensation unit report members; the getter returns its field
        // directly.
        return m_WorkCompUnitReportNotifyRs;
      }
      set
      {
        // A non-null value sends "WorkCompUnitReportNotifyRs" to ClearChoice; null sends an empty
        // string. The call is made in both cases.
        ClearChoice(value == null ? "" : "WorkCompUnitReportNotifyRs");
        // Either branch stores the argument itself, so no default object is created when null is
        // assigned.
        if (value == null)
          m_WorkCompUnitReportNotifyRs = null;
        else
          m_WorkCompUnitReportNotifyRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'WorkCompUnitReportModRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;verify&nbsp;modifications&nbsp;to&nbsp;a&nbsp;workers&nbsp;compensation&nbsp;policy&nbsp;unit&nbsp;statistics&nbsp;report,&nbsp;or&nbsp;to&nbsp;submit&nbsp;a&nbsp;modified&nbsp;WCD&nbsp;or&nbsp;reject/bypass&nbsp;a&nbsp;submitted&nbsp;failure<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.WorkCompUnitReportModRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("WorkCompUnitReportModRs", "", XmlElementType.Element, typeof(JalroVex.WorkCompUnitReportModRs))]
    public JalroVex.WorkCompUnitReportModRs WorkCompUnitReportModRs
    {
      get
      {
        // Returns the modification response exactly as stored.
        return m_WorkCompUnitReportModRs;
      }
      set
      {
        // The literal must keep matching the attribute's "WorkCompUnitReportModRs", the same rule
        // every setter here follows.
        ClearChoice(value == null ? "" : "WorkCompUnitReportModRs");
        // The field is written only after ClearChoice completes; if ClearChoice throws, the
        // previous reference stays in place.
        if (value == null)
          m_WorkCompUnitReportModRs = null;
        else
          m_WorkCompUnitReportModRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'WorkCompUnitReportErrorNotifyRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;notify&nbsp;that&nbsp;invalid&nbsp;workers'&nbsp;compensation&nbsp;policy&nbsp;unit&nbsp;statistical&nbsp;data&nbsp;was&nbsp;submitted<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.WorkCompUnitReportErrorNotifyRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("WorkCompUnitReportErrorNotifyRs", "", XmlElementType.Element, typeof(JalroVex.WorkCompUnitReportErrorNotifyRs))]
    public JalroVex.WorkCompUnitReportErrorNotifyRs WorkCompUnitReportErrorNotifyRs
    {
      get
      {
        // Plain read of the error-notify field.
        return m_WorkCompUnitReportErrorNotifyRs;
      }
      set
      {
        // The null test decides the argument: "WorkCompUnitReportErrorNotifyRs" when a value is
        // given, an empty string when it is not.
        ClearChoice(value == null ? "" : "WorkCompUnitReportErrorNotifyRs");
        // Example: assigning e stores e after ClearChoice("WorkCompUnitReportErrorNotifyRs");
        // assigning null stores null after ClearChoice("").
        if (value == null)
          m_WorkCompUnitReportErrorNotifyRs = null;
        else
          m_WorkCompUnitReportErrorNotifyRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'WorkCompUnitReportNotifyReplaceRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;notify&nbsp;that&nbsp;a&nbsp;rated&nbsp;state's&nbsp;information&nbsp;has&nbsp;been&nbsp;replaced&nbsp;in&nbsp;a&nbsp;previously&nbsp;submitted&nbsp;record&nbsp;for&nbsp;a&nbsp;workers'&nbsp;compensation&nbsp;policy&nbsp;unit&nbsp;statistical&nbsp;data&nbsp;for&nbsp;a&nbsp;new&nbsp;policy&nbsp;term&nbsp;not&nbsp;associated&nbsp;with&nbsp;a&nbsp;traditional&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.WorkCompUnitReportNotifyReplaceRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("WorkCompUnitReportNotifyReplaceRs", "", XmlElementType.Element, typeof(JalroVex.WorkCompUnitReportNotifyReplaceRs))]
    public JalroVex.WorkCompUnitReportNotifyReplaceRs WorkCompUnitReportNotifyReplaceRs
    {
      get
      {
        // Returns the notify-replace response or null.
        return m_WorkCompUnitReportNotifyReplaceRs;
      }
      set
      {
        // This element name is the longest in the workers' compensation group and is spelled
        // identically in the attribute, the property and this call.
        ClearChoice(value == null ? "" : "WorkCompUnitReportNotifyReplaceRs");
        // The store follows ClearChoice in the same order as every other setter, so the field
        // holds the new argument once the setter returns normally.
        if (value == null)
          m_WorkCompUnitReportNotifyReplaceRs = null;
        else
          m_WorkCompUnitReportNotifyReplaceRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CrimePolicyAddRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;add&nbsp;a&nbsp;crime&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CrimePolicyAddRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CrimePolicyAddRs", "", XmlElementType.Element, typeof(JalroVex.CrimePolicyAddRs))]
    public JalroVex.CrimePolicyAddRs CrimePolicyAddRs
    {
      get
      {
        // First of six crime policy members; the getter returns its field unchanged.
        return m_CrimePolicyAddRs;
      }
      set
      {
        // ClearChoice is called even when the same object is assigned again. The name passed
        // depends only on whether value is null.
        ClearChoice(value == null ? "" : "CrimePolicyAddRs");
        // Example: assigning c stores c after ClearChoice("CrimePolicyAddRs"). Null is stored as
        // null after an empty-string call.
        if (value == null)
          m_CrimePolicyAddRs = null;
        else
          m_CrimePolicyAddRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CrimePolicyQuoteInqRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;inquire&nbsp;about&nbsp;a&nbsp;crime&nbsp;policy&nbsp;quote<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CrimePolicyQuoteInqRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CrimePolicyQuoteInqRs", "", XmlElementType.Element, typeof(JalroVex.CrimePolicyQuoteInqRs))]
    public JalroVex.CrimePolicyQuoteInqRs CrimePolicyQuoteInqRs
    {
      get
      {
        // Returns the stored crime quote inquiry response.
        return m_CrimePolicyQuoteInqRs;
      }
      set
      {
        // The literal "CrimePolicyQuoteInqRs" must keep matching the attribute's first argument
        // for this member.
        ClearChoice(value == null ? "" : "CrimePolicyQuoteInqRs");
        // Both branches write the argument itself into the field, after ClearChoice returns.
        if (value == null)
          m_CrimePolicyQuoteInqRs = null;
        else
          m_CrimePolicyQuoteInqRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CrimePolicyModRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;modify&nbsp;the&nbsp;crime&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CrimePolicyModRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CrimePolicyModRs", "", XmlElementType.Element, typeof(JalroVex.CrimePolicyModRs))]
    public JalroVex.CrimePolicyModRs CrimePolicyModRs
    {
      get
      {
        // Direct field read with no side effects.
        return m_CrimePolicyModRs;
      }
      set
      {
        // A null value sends an empty string rather than "CrimePolicyModRs" to ClearChoice, and
        // only then is null written to the field.
        ClearChoice(value == null ? "" : "CrimePolicyModRs");
        // The assignment comes last, so an exception from ClearChoice leaves the crime
        // modification field unchanged.
        if (value == null)
          m_CrimePolicyModRs = null;
        else
          m_CrimePolicyModRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CrimePolicyFullImageReinstateRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;from&nbsp;a&nbsp;request&nbsp;to&nbsp;reinstate&nbsp;a&nbsp;crime&nbsp;policy&nbsp;to&nbsp;full&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CrimePolicyFullImageReinstateRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CrimePolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(JalroVex.CrimePolicyFullImageReinstateRs))]
    public JalroVex.CrimePolicyFullImageReinstateRs CrimePolicyFullImageReinstateRs
    {
      get
      {
        // Returns the crime reinstate response or null.
        return m_CrimePolicyFullImageReinstateRs;
      }
      set
      {
        // The element name is passed exactly as it appears in the attribute and the property name.
        ClearChoice(value == null ? "" : "CrimePolicyFullImageReinstateRs");
        // Example: assigning f calls ClearChoice("CrimePolicyFullImageReinstateRs") and then
        // stores f; the getter returns f afterwards.
        if (value == null)
          m_CrimePolicyFullImageReinstateRs = null;
        else
          m_CrimePolicyFullImageReinstateRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CrimePolicyReissueRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;reissue&nbsp;a&nbsp;crime&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CrimePolicyReissueRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CrimePolicyReissueRs", "", XmlElementType.Element, typeof(JalroVex.CrimePolicyReissueRs))]
    public JalroVex.CrimePolicyReissueRs CrimePolicyReissueRs
    {
      get
      {
        // Getter that returns the reissue field as stored.
        return m_CrimePolicyReissueRs;
      }
      set
      {
        // The same two-way choice as the other setters: the element name for a value, an empty
        // string for null, with ClearChoice called in both cases.
        ClearChoice(value == null ? "" : "CrimePolicyReissueRs");
        // The field ends equal to the argument, and a null argument leaves the getter returning
        // null.
        if (value == null)
          m_CrimePolicyReissueRs = null;
        else
          m_CrimePolicyReissueRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CrimePolicyRenewRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;message&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;renew&nbsp;a&nbsp;crime&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CrimePolicyRenewRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CrimePolicyRenewRs", "", XmlElementType.Element, typeof(JalroVex.CrimePolicyRenewRs))]
    public JalroVex.CrimePolicyRenewRs CrimePolicyRenewRs
    {
      get
      {
        // Returns the crime renew response reference.
        return m_CrimePolicyRenewRs;
      }
      set
      {
        // This is the last crime setter; its literal "CrimePolicyRenewRs" is kept in step with its
        // attribute like the rest.
        ClearChoice(value == null ? "" : "CrimePolicyRenewRs");
        // The store happens after ClearChoice, keeping the same order as every other member in
        // this class.
        if (value == null)
          m_CrimePolicyRenewRs = null;
        else
          m_CrimePolicyRenewRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CommlInlandMarinePolicyAddRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;add&nbsp;a&nbsp;commercial&nbsp;inland&nbsp;marine&nbsp;policy<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CommlInlandMarinePolicyAddRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyAddRs", "", XmlElementType.Element, typeof(JalroVex.CommlInlandMarinePolicyAddRs))]
    public JalroVex.CommlInlandMarinePolicyAddRs CommlInlandMarinePolicyAddRs
    {
      get
      {
        // First of six commercial inland marine members; the getter is a plain field read.
        return m_CommlInlandMarinePolicyAddRs;
      }
      set
      {
        // For a non-null value, "CommlInlandMarinePolicyAddRs" is passed; for null, an empty
        // string. The attribute above names the same element.
        ClearChoice(value == null ? "" : "CommlInlandMarinePolicyAddRs");
        // Example: assigning i stores i after ClearChoice("CommlInlandMarinePolicyAddRs");
        // assigning null stores null after ClearChoice("").
        if (value == null)
          m_CommlInlandMarinePolicyAddRs = null;
        else
          m_CommlInlandMarinePolicyAddRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CommlInlandMarinePolicyFullImageReinstateRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;from&nbsp;a&nbsp;request&nbsp;to&nbsp;reinstate&nbsp;a&nbsp;commercial&nbsp;inland&nbsp;marine&nbsp;policy&nbsp;to&nbsp;full&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CommlInlandMarinePolicyFullImageReinstateRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(JalroVex.CommlInlandMarinePolicyFullImageReinstateRs))]
    public JalroVex.CommlInlandMarinePolicyFullImageReinstateRs CommlInlandMarinePolicyFullImageReinstateRs
    {
      get
      {
        // Returns the inland marine reinstate response as stored.
        return m_CommlInlandMarinePolicyFullImageReinstateRs;
      }
      set
      {
        // The literal must stay identical to the attribute's name for this member, as in every
        // setter here.
        ClearChoice(value == null ? "" : "CommlInlandMarinePolicyFullImageReinstateRs");
        // The field is written only once ClearChoice has returned.
        if (value == null)
          m_CommlInlandMarinePolicyFullImageReinstateRs = null;
        else
          m_CommlInlandMarinePolicyFullImageReinstateRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CommlInlandMarinePolicyModRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;modify&nbsp;the&nbsp;commercial&nbsp;inland&nbsp;marine&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CommlInlandMarinePolicyModRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyModRs", "", XmlElementType.Element, typeof(JalroVex.CommlInlandMarinePolicyModRs))]
    public JalroVex.CommlInlandMarinePolicyModRs CommlInlandMarinePolicyModRs
    {
      get
      {
        // Direct read of the modification field.
        return m_CommlInlandMarinePolicyModRs;
      }
      set
      {
        // ClearChoice receives the element name only when value is not null, and an empty string
        // otherwise.
        ClearChoice(value == null ? "" : "CommlInlandMarinePolicyModRs");
        // Whichever branch runs, the getter then returns exactly the reference that was assigned.
        if (value == null)
          m_CommlInlandMarinePolicyModRs = null;
        else
          m_CommlInlandMarinePolicyModRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CommlInlandMarinePolicyQuoteInqRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;inquire&nbsp;about&nbsp;a&nbsp;commercial&nbsp;inland&nbsp;marine&nbsp;policy&nbsp;quote<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CommlInlandMarinePolicyQuoteInqRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyQuoteInqRs", "", XmlElementType.Element, typeof(JalroVex.CommlInlandMarinePolicyQuoteInqRs))]
    public JalroVex.CommlInlandMarinePolicyQuoteInqRs CommlInlandMarinePolicyQuoteInqRs
    {
      get
      {
        // Returns the inland marine quote inquiry response or null.
        return m_CommlInlandMarinePolicyQuoteInqRs;
      }
      set
      {
        // The string comes from the null test on the incoming value, not from any state already
        // held by the object.
        ClearChoice(value == null ? "" : "CommlInlandMarinePolicyQuoteInqRs");
        // If ClearChoice throws, this assignment is skipped and the old reference remains in the
        // field.
        if (value == null)
          m_CommlInlandMarinePolicyQuoteInqRs = null;
        else
          m_CommlInlandMarinePolicyQuoteInqRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CommlInlandMarinePolicyReissueRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;reissue&nbsp;a&nbsp;commercial&nbsp;inland&nbsp;marine&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CommlInlandMarinePolicyReissueRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyReissueRs", "", XmlElementType.Element, typeof(JalroVex.CommlInlandMarinePolicyReissueRs))]
    public JalroVex.CommlInlandMarinePolicyReissueRs CommlInlandMarinePolicyReissueRs
    {
      get
      {
        // Plain getter for the reissue response.
        return m_CommlInlandMarinePolicyReissueRs;
      }
      set
      {
        // The same order applies: ClearChoice with "CommlInlandMarinePolicyReissueRs" or an empty
        // string, then the store.
        ClearChoice(value == null ? "" : "CommlInlandMarinePolicyReissueRs");
        // Example: assigning s stores s after the named call; null is stored after the
        // empty-string call.
        if (value == null)
          m_CommlInlandMarinePolicyReissueRs = null;
        else
          m_CommlInlandMarinePolicyReissueRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'CommlInlandMarinePolicyRenewRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;message&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;renew&nbsp;a&nbsp;commercial&nbsp;inland&nbsp;marine&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.CommlInlandMarinePolicyRenewRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyRenewRs", "", XmlElementType.Element, typeof(JalroVex.CommlInlandMarinePolicyRenewRs))]
    public JalroVex.CommlInlandMarinePolicyRenewRs CommlInlandMarinePolicyRenewRs
    {
      get
      {
        // Returns the inland marine renew response reference.
        return m_CommlInlandMarinePolicyRenewRs;
      }
      set
      {
        // This is the last inland marine setter; its element name matches its attribute and
        // property name exactly.
        ClearChoice(value == null ? "" : "CommlInlandMarinePolicyRenewRs");
        // The store follows ClearChoice, so the field holds the new argument once the setter
        // returns.
        if (value == null)
          m_CommlInlandMarinePolicyRenewRs = null;
        else
          m_CommlInlandMarinePolicyRenewRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AircraftPolicyAddRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;add&nbsp;an&nbsp;aircraft&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AircraftPolicyAddRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AircraftPolicyAddRs", "", XmlElementType.Element, typeof(JalroVex.AircraftPolicyAddRs))]
    public JalroVex.AircraftPolicyAddRs AircraftPolicyAddRs
    {
      get
      {
        // First of six aircraft members; the getter returns its field without change.
        return m_AircraftPolicyAddRs;
      }
      set
      {
        // A non-null value sends "AircraftPolicyAddRs" to ClearChoice; null sends an empty string.
        ClearChoice(value == null ? "" : "AircraftPolicyAddRs");
        // Example: assigning a stores a after ClearChoice("AircraftPolicyAddRs"), and the getter
        // then returns a.
        if (value == null)
          m_AircraftPolicyAddRs = null;
        else
          m_AircraftPolicyAddRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AircraftPolicyFullImageReinstateRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;from&nbsp;a&nbsp;request&nbsp;to&nbsp;reinstate&nbsp;an&nbsp;aircraft&nbsp;policy&nbsp;to&nbsp;full&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AircraftPolicyFullImageReinstateRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AircraftPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(JalroVex.AircraftPolicyFullImageReinstateRs))]
    public JalroVex.AircraftPolicyFullImageReinstateRs AircraftPolicyFullImageReinstateRs
    {
      get
      {
        // Returns the aircraft reinstate response or null.
        return m_AircraftPolicyFullImageReinstateRs;
      }
      set
      {
        // The literal is kept identical to the attribute's first argument for this member.
        ClearChoice(value == null ? "" : "AircraftPolicyFullImageReinstateRs");
        // The assignment runs after ClearChoice and writes the argument as given, including null.
        if (value == null)
          m_AircraftPolicyFullImageReinstateRs = null;
        else
          m_AircraftPolicyFullImageReinstateRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AircraftPolicyModRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;modify&nbsp;an&nbsp;aircraft&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AircraftPolicyModRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AircraftPolicyModRs", "", XmlElementType.Element, typeof(JalroVex.AircraftPolicyModRs))]
    public JalroVex.AircraftPolicyModRs AircraftPolicyModRs
    {
      get
      {
        // Direct read of the aircraft modification field.
        return m_AircraftPolicyModRs;
      }
      set
      {
        // The null test alone picks the string passed to ClearChoice.
        ClearChoice(value == null ? "" : "AircraftPolicyModRs");
        // If ClearChoice throws, this field keeps its previous value because the store comes after
        // the call.
        if (value == null)
          m_AircraftPolicyModRs = null;
        else
          m_AircraftPolicyModRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AircraftPolicyQuoteInqRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;inquire&nbsp;about&nbsp;an&nbsp;aircraft&nbsp;policy&nbsp;quote<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AircraftPolicyQuoteInqRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AircraftPolicyQuoteInqRs", "", XmlElementType.Element, typeof(JalroVex.AircraftPolicyQuoteInqRs))]
    public JalroVex.AircraftPolicyQuoteInqRs AircraftPolicyQuoteInqRs
    {
      get
      {
        // Returns the aircraft quote inquiry response as stored.
        return m_AircraftPolicyQuoteInqRs;
      }
      set
      {
        // Same pattern: "AircraftPolicyQuoteInqRs" for a value, an empty string for null, passed
        // before the write.
        ClearChoice(value == null ? "" : "AircraftPolicyQuoteInqRs");
        // Example: assigning q stores q; assigning null afterwards stores null, and both
        // assignments call ClearChoice first.
        if (value == null)
          m_AircraftPolicyQuoteInqRs = null;
        else
          m_AircraftPolicyQuoteInqRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AircraftPolicyReissueRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;reissue&nbsp;an&nbsp;aircraft&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AircraftPolicyReissueRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AircraftPolicyReissueRs", "", XmlElementType.Element, typeof(JalroVex.AircraftPolicyReissueRs))]
    public JalroVex.AircraftPolicyReissueRs AircraftPolicyReissueRs
    {
      get
      {
        // Plain getter for the aircraft reissue response.
        return m_AircraftPolicyReissueRs;
      }
      set
      {
        // The element name passed matches the attribute and the property name letter for letter.
        ClearChoice(value == null ? "" : "AircraftPolicyReissueRs");
        // Either branch leaves the field equal to the argument once ClearChoice has returned.
        if (value == null)
          m_AircraftPolicyReissueRs = null;
        else
          m_AircraftPolicyReissueRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AircraftPolicyRenewRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;message&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;renew&nbsp;an&nbsp;aircraft&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AircraftPolicyRenewRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AircraftPolicyRenewRs", "", XmlElementType.Element, typeof(JalroVex.AircraftPolicyRenewRs))]
    public JalroVex.AircraftPolicyRenewRs AircraftPolicyRenewRs
    {
      get
      {
        // Returns the aircraft renew response reference or null.
        return m_AircraftPolicyRenewRs;
      }
      set
      {
        // This is the last aircraft setter; like the other five, it calls ClearChoice before
        // storing.
        ClearChoice(value == null ? "" : "AircraftPolicyRenewRs");
        // The stored reference is the one passed in, so reading it back returns that same object.
        if (value == null)
          m_AircraftPolicyRenewRs = null;
        else
          m_AircraftPolicyRenewRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AirportFBOPolicyAddRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;add&nbsp;an&nbsp;airport/FBO&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AirportFBOPolicyAddRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AirportFBOPolicyAddRs", "", XmlElementType.Element, typeof(JalroVex.AirportFBOPolicyAddRs))]
    public JalroVex.AirportFBOPolicyAddRs AirportFBOPolicyAddRs
    {
      get
      {
        // First of six airport/FBO members; the getter returns its field directly.
        return m_AirportFBOPolicyAddRs;
      }
      set
      {
        // A non-null value sends "AirportFBOPolicyAddRs"; null sends an empty string. ClearChoice
        // is called in both cases.
        ClearChoice(value == null ? "" : "AirportFBOPolicyAddRs");
        // Example: assigning o calls ClearChoice("AirportFBOPolicyAddRs") and then stores o.
        if (value == null)
          m_AirportFBOPolicyAddRs = null;
        else
          m_AirportFBOPolicyAddRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AirportFBOPolicyFullImageReinstateRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;from&nbsp;a&nbsp;request&nbsp;to&nbsp;reinstate&nbsp;an&nbsp;airport/FBO&nbsp;policy&nbsp;to&nbsp;full&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AirportFBOPolicyFullImageReinstateRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AirportFBOPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(JalroVex.AirportFBOPolicyFullImageReinstateRs))]
    public JalroVex.AirportFBOPolicyFullImageReinstateRs AirportFBOPolicyFullImageReinstateRs
    {
      get
      {
        // Returns the airport/FBO reinstate response as stored.
        return m_AirportFBOPolicyFullImageReinstateRs;
      }
      set
      {
        // The literal must keep matching this member's attribute name, the rule every setter here
        // follows.
        ClearChoice(value == null ? "" : "AirportFBOPolicyFullImageReinstateRs");
        // The field is written after ClearChoice returns; an exception from that call leaves it
        // unchanged.
        if (value == null)
          m_AirportFBOPolicyFullImageReinstateRs = null;
        else
          m_AirportFBOPolicyFullImageReinstateRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AirportFBOPolicyModRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;modify&nbsp;an&nbsp;airport/FBO&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AirportFBOPolicyModRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AirportFBOPolicyModRs", "", XmlElementType.Element, typeof(JalroVex.AirportFBOPolicyModRs))]
    public JalroVex.AirportFBOPolicyModRs AirportFBOPolicyModRs
    {
      get
      {
        // Direct read of the airport/FBO modification field.
        return m_AirportFBOPolicyModRs;
      }
      set
      {
        // The string passed depends only on whether value is null, not on what the field currently
        // holds.
        ClearChoice(value == null ? "" : "AirportFBOPolicyModRs");
        // After the call, null is stored as null and any object is stored as the same reference.
        if (value == null)
          m_AirportFBOPolicyModRs = null;
        else
          m_AirportFBOPolicyModRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AirportFBOPolicyQuoteInqRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;inquire&nbsp;about&nbsp;an&nbsp;airport/FBO&nbsp;policy&nbsp;quote<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AirportFBOPolicyQuoteInqRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AirportFBOPolicyQuoteInqRs", "", XmlElementType.Element, typeof(JalroVex.AirportFBOPolicyQuoteInqRs))]
    public JalroVex.AirportFBOPolicyQuoteInqRs AirportFBOPolicyQuoteInqRs
    {
      get
      {
        // Returns the airport/FBO quote inquiry response or null.
        return m_AirportFBOPolicyQuoteInqRs;
      }
      set
      {
        // Same order as elsewhere: ClearChoice with the element name or an empty string, then the
        // field write.
        ClearChoice(value == null ? "" : "AirportFBOPolicyQuoteInqRs");
        // Example: assigning u stores u after ClearChoice("AirportFBOPolicyQuoteInqRs"); the
        // getter returns u.
        if (value == null)
          m_AirportFBOPolicyQuoteInqRs = null;
        else
          m_AirportFBOPolicyQuoteInqRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AirportFBOPolicyReissueRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;reissue&nbsp;an&nbsp;airport/FBO&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AirportFBOPolicyReissueRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AirportFBOPolicyReissueRs", "", XmlElementType.Element, typeof(JalroVex.AirportFBOPolicyReissueRs))]
    public JalroVex.AirportFBOPolicyReissueRs AirportFBOPolicyReissueRs
    {
      get
      {
        // Plain getter for the airport/FBO reissue response.
        return m_AirportFBOPolicyReissueRs;
      }
      set
      {
        // The element name is spelled as in the attribute and the property name.
        ClearChoice(value == null ? "" : "AirportFBOPolicyReissueRs");
        // Both branches write the argument itself into the field once ClearChoice has returned.
        if (value == null)
          m_AirportFBOPolicyReissueRs = null;
        else
          m_AirportFBOPolicyReissueRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AirportFBOPolicyRenewRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;message&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;renew&nbsp;an&nbsp;airport/FBO&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AirportFBOPolicyRenewRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AirportFBOPolicyRenewRs", "", XmlElementType.Element, typeof(JalroVex.AirportFBOPolicyRenewRs))]
    public JalroVex.AirportFBOPolicyRenewRs AirportFBOPolicyRenewRs
    {
      get
      {
        // Returns the airport/FBO renew response reference.
        return m_AirportFBOPolicyRenewRs;
      }
      set
      {
        // This is the last airport/FBO setter; its literal stays in step with its attribute.
        ClearChoice(value == null ? "" : "AirportFBOPolicyRenewRs");
        // The store follows the call, so the getter returns the new argument once the setter
        // completes.
        if (value == null)
          m_AirportFBOPolicyRenewRs = null;
        else
          m_AirportFBOPolicyRenewRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AviationPkgPolicyAddRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;add&nbsp;an&nbsp;aviation&nbsp;insurance&nbsp;programme&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AviationPkgPolicyAddRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AviationPkgPolicyAddRs", "", XmlElementType.Element, typeof(JalroVex.AviationPkgPolicyAddRs))]
    public JalroVex.AviationPkgPolicyAddRs AviationPkgPolicyAddRs
    {
      get
      {
        // First of six aviation package members; the getter is a plain field read.
        return m_AviationPkgPolicyAddRs;
      }
      set
      {
        // A non-null value sends "AviationPkgPolicyAddRs" to ClearChoice; null sends an empty
        // string.
        ClearChoice(value == null ? "" : "AviationPkgPolicyAddRs");
        // Example: assigning v stores v after ClearChoice("AviationPkgPolicyAddRs"); assigning
        // null stores null after ClearChoice("").
        if (value == null)
          m_AviationPkgPolicyAddRs = null;
        else
          m_AviationPkgPolicyAddRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AviationPkgPolicyFullImageReinstateRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;from&nbsp;a&nbsp;request&nbsp;to&nbsp;reinstate&nbsp;an&nbsp;aviation&nbsp;insurance&nbsp;programme&nbsp;policy&nbsp;to&nbsp;full&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AviationPkgPolicyFullImageReinstateRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AviationPkgPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(JalroVex.AviationPkgPolicyFullImageReinstateRs))]
    public JalroVex.AviationPkgPolicyFullImageReinstateRs AviationPkgPolicyFullImageReinstateRs
    {
      get
      {
        // Returns the aviation package reinstate response as stored.
        return m_AviationPkgPolicyFullImageReinstateRs;
      }
      set
      {
        // The literal matches this member's attribute name exactly, as required by the pattern
        // every setter here follows.
        ClearChoice(value == null ? "" : "AviationPkgPolicyFullImageReinstateRs");
        // The field is written only after ClearChoice returns, so a throwing call leaves the old
        // reference in place.
        if (value == null)
          m_AviationPkgPolicyFullImageReinstateRs = null;
        else
          m_AviationPkgPolicyFullImageReinstateRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AviationPkgPolicyModRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;modify&nbsp;an&nbsp;aviation&nbsp;insurance&nbsp;programme&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AviationPkgPolicyModRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AviationPkgPolicyModRs", "", XmlElementType.Element, typeof(JalroVex.AviationPkgPolicyModRs))]
    public JalroVex.AviationPkgPolicyModRs AviationPkgPolicyModRs
    {
      get
      {
        // Direct read of the aviation package modification field.
        return m_AviationPkgPolicyModRs;
      }
      set
      {
        // The string passed depends only on whether value is null.
        ClearChoice(value == null ? "" : "AviationPkgPolicyModRs");
        // Whichever branch runs, the getter then returns exactly what was assigned.
        if (value == null)
          m_AviationPkgPolicyModRs = null;
        else
          m_AviationPkgPolicyModRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AviationPkgPolicyQuoteInqRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;inquire&nbsp;about&nbsp;an&nbsp;aviation&nbsp;insurance&nbsp;programme&nbsp;policy&nbsp;quote<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AviationPkgPolicyQuoteInqRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AviationPkgPolicyQuoteInqRs", "", XmlElementType.Element, typeof(JalroVex.AviationPkgPolicyQuoteInqRs))]
    public JalroVex.AviationPkgPolicyQuoteInqRs AviationPkgPolicyQuoteInqRs
    {
      get
      {
        // Returns the aviation package quote inquiry response or null.
        return m_AviationPkgPolicyQuoteInqRs;
      }
      set
      {
        // Same order as in every setter: ClearChoice with the element name or an empty string,
        // then the store.
        ClearChoice(value == null ? "" : "AviationPkgPolicyQuoteInqRs");
        // Example: assigning k stores k after ClearChoice("AviationPkgPolicyQuoteInqRs").
        if (value == null)
          m_AviationPkgPolicyQuoteInqRs = null;
        else
          m_AviationPkgPolicyQuoteInqRs = value;
      }
    }

		///<summary>
    /// Gets&nbsp;or&nbsp;sets&nbsp;the&nbsp;value&nbsp;of&nbsp;the&nbsp;'AviationPkgPolicyReissueRs'&nbsp;element.<BR />
	  /// Schema&nbsp;Definition:&nbsp;
    /// <BR />
    /// Contains&nbsp;the&nbsp;response&nbsp;to&nbsp;a&nbsp;request&nbsp;to&nbsp;reissue&nbsp;an&nbsp;aviation&nbsp;insurance&nbsp;programme&nbsp;policy&nbsp;image<BR />
	  /// <BR />
	  /// Type: <see cref="JalroVex.AviationPkgPolicyReissueRs" />
		///</summary>
    [ElementInfoChoiceClsOpt("AviationPkgPolicyReissueRs", "", XmlElementType.Element, typeof(JalroVex.AviationPkgPolicyReissueRs))]
    public JalroVex.AviationPkgPolicyReissueRs AviationPkgPolicyReissueRs
    {
      get
      {
        // Returns the aviation package reissue response reference, or null if null was last
        // assigned.
        return m_AviationPkgPolicyReissueRs;
      }
      set
      {
        // This is the last setter in the class and follows the same pattern: the element name
        // "AviationPkgPolicyReissueRs" for a value, an empty string for null, passed before the
        // write.
        ClearChoice(value == null ? "" : "AviationPkgPolicyReissueRs");
        // The field ends equal to the argument once ClearChoice has returned. For example,
        // assigning w stores w and the getter returns w.
        if (value == null)
          m_AviationPkgPolicyReissueRs = null;
        else
          m_AviationPkgPolicyReissueRs = value;
      }
    }
	}
}
