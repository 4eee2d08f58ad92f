/*
 * Holds at most one of eight alternative child elements as a choice group. The getters read the
 * fields directly, and each setter first calls ClearChoice, which nulls all eight fields and
 * records which element was picked. Because of this, at most one field is non-null at a time, and
 * ChoiceSelectedElement names it or returns "" when none is set. Init starts the object with
 * nothing selected. Clone copies whichever alternative is present, together with the selection
 * name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	#region class PendingResponseInqRs_ChoiceC

	/// <summary>
	/// The attribute tags this class for the runtime as a Choice group of kind PseudoElement, not
	/// as an ordinary standard element.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PendingResponseInqRs_ChoiceC", "")]
	public class PendingResponseInqRs_ChoiceC: XmlCommonBase
	{
		public PendingResponseInqRs_ChoiceC()
		{
			_elementName = "PendingResponseInqRs_ChoiceC";
			Init();
		}

		public PendingResponseInqRs_ChoiceC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. It leaves every alternative null and the selection empty,
		/// so a new instance reports no choice.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ClaimsNotificationAddRs = null;
			this.m_ClaimStatusInqRs = null;
			this.m_LossRunInqRs = null;
			this.m_ClaimInvestigationAddRs = null;
			this.m_ClaimsSubsequentRptSubmitRs = null;
			this.m_ClaimsFNOLDownloadRs = null;
			this.m_ClaimDownloadRs = null;
			this.m_ClaimActivityNotifyRs = null;
			this._validElement = "";
		}

		/// <summary>
		/// Every setter must call this before it stores its own field. ClearChoice nulls all eight
		/// fields, including the one being set, so storing first and clearing after would erase the
		/// new value.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_ClaimsNotificationAddRs = null;
			this.m_ClaimStatusInqRs = null;
			this.m_LossRunInqRs = null;
			this.m_ClaimInvestigationAddRs = null;
			this.m_ClaimsSubsequentRptSubmitRs = null;
			this.m_ClaimsFNOLDownloadRs = null;
			this.m_ClaimDownloadRs = null;
			this.m_ClaimActivityNotifyRs = null;
			this._validElement = selectedElement;
		}

		/// <summary>
		/// Builds a fresh instance with the same element name, whose Init leaves everything empty.
		/// It then clones only the alternatives that are non-null.
		/// </summary>
		public override object Clone()
		{
			PendingResponseInqRs_ChoiceC o = new PendingResponseInqRs_ChoiceC(this._elementName);
			if (null != this.m_ClaimsNotificationAddRs)
				o.m_ClaimsNotificationAddRs = (ClaimsNotificationAddRs)((XmlObjectBase)this.m_ClaimsNotificationAddRs).Clone();
			else
				o.m_ClaimsNotificationAddRs = null;
			if (null != this.m_ClaimStatusInqRs)
				o.m_ClaimStatusInqRs = (ClaimStatusInqRs)((XmlObjectBase)this.m_ClaimStatusInqRs).Clone();
			else
				o.m_ClaimStatusInqRs = null;
			if (null != this.m_LossRunInqRs)
				o.m_LossRunInqRs = (LossRunInqRs)((XmlObjectBase)this.m_LossRunInqRs).Clone();
			else
				o.m_LossRunInqRs = null;
			if (null != this.m_ClaimInvestigationAddRs)
				o.m_ClaimInvestigationAddRs = (ClaimInvestigationAddRs)((XmlObjectBase)this.m_ClaimInvestigationAddRs).Clone();
			else
				o.m_ClaimInvestigationAddRs = null;
			if (null != this.m_ClaimsSubsequentRptSubmitRs)
				o.m_ClaimsSubsequentRptSubmitRs = (ClaimsSubsequentRptSubmitRs)((XmlObjectBase)this.m_ClaimsSubsequentRptSubmitRs).Clone();
			else
				o.m_ClaimsSubsequentRptSubmitRs = null;
			if (null != this.m_ClaimsFNOLDownloadRs)
				o.m_ClaimsFNOLDownloadRs = (ClaimsFNOLDownloadRs)((XmlObjectBase)this.m_ClaimsFNOLDownloadRs).Clone();
			else
				o.m_ClaimsFNOLDownloadRs = null;
			if (null != this.m_ClaimDownloadRs)
				o.m_ClaimDownloadRs = (ClaimDownloadRs)((XmlObjectBase)this.m_ClaimDownloadRs).Clone();
			else
				o.m_ClaimDownloadRs = null;
			if (null != this.m_ClaimActivityNotifyRs)
				o.m_ClaimActivityNotifyRs = (ClaimActivityNotifyRs)((XmlObjectBase)this.m_ClaimActivityNotifyRs).Clone();
			else
				o.m_ClaimActivityNotifyRs = null;
			// This is copied last because the new instance's constructor ran Init and reset the
			// selection to "". Without this line the clone would report no choice even though a
			// field is set.
			o._validElement = this._validElement;
			return(o);
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region element ClaimsNotificationAddRs

		public ClaimsNotificationAddRs ClaimsNotificationAddRs
		{
			get
			{
				return this.m_ClaimsNotificationAddRs;
			}
			set
			{
				// Suppose ClaimStatusInqRs is already set and this property is assigned x.
				// ClearChoice("ClaimsNotificationAddRs") nulls ClaimStatusInqRs, then x is stored,
				// and ChoiceSelectedElement becomes "ClaimsNotificationAddRs". Assigning null
				// passes "", which leaves every alternative cleared, not just this one.
				ClearChoice((value == null) ? "" : "ClaimsNotificationAddRs");
				if (value == null)
				{
					this.m_ClaimsNotificationAddRs = null;
					return;
				}
				this.m_ClaimsNotificationAddRs = value;
			}
		}

		protected ClaimsNotificationAddRs m_ClaimsNotificationAddRs;
		#endregion

		#region element ClaimStatusInqRs

		public ClaimStatusInqRs ClaimStatusInqRs
		{
			get
			{
				return this.m_ClaimStatusInqRs;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ClaimStatusInqRs");
				if (value == null)
				{
					this.m_ClaimStatusInqRs = null;
					return;
				}
				this.m_ClaimStatusInqRs = value;
			}
		}

		protected ClaimStatusInqRs m_ClaimStatusInqRs;
		#endregion

		#region element LossRunInqRs

		public LossRunInqRs LossRunInqRs
		{
			get
			{
				return this.m_LossRunInqRs;
			}
			set
			{
				ClearChoice((value == null) ? "" : "LossRunInqRs");
				if (value == null)
				{
					this.m_LossRunInqRs = null;
					return;
				}
				this.m_LossRunInqRs = value;
			}
		}

		protected LossRunInqRs m_LossRunInqRs;
		#endregion

		#region element ClaimInvestigationAddRs

		public ClaimInvestigationAddRs ClaimInvestigationAddRs
		{
			get
			{
				return this.m_ClaimInvestigationAddRs;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ClaimInvestigationAddRs");
				if (value == null)
				{
					this.m_ClaimInvestigationAddRs = null;
					return;
				}
				this.m_ClaimInvestigationAddRs = value;
			}
		}

		protected ClaimInvestigationAddRs m_ClaimInvestigationAddRs;
		#endregion

		#region element ClaimsSubsequentRptSubmitRs

		public ClaimsSubsequentRptSubmitRs ClaimsSubsequentRptSubmitRs
		{
			get
			{
				return this.m_ClaimsSubsequentRptSubmitRs;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ClaimsSubsequentRptSubmitRs");
				if (value == null)
				{
					this.m_ClaimsSubsequentRptSubmitRs = null;
					return;
				}
				this.m_ClaimsSubsequentRptSubmitRs = value;
			}
		}

		protected ClaimsSubsequentRptSubmitRs m_ClaimsSubsequentRptSubmitRs;
		#endregion

		#region element ClaimsFNOLDownloadRs

		public ClaimsFNOLDownloadRs ClaimsFNOLDownloadRs
		{
			get
			{
				return this.m_ClaimsFNOLDownloadRs;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ClaimsFNOLDownloadRs");
				if (value == null)
				{
					this.m_ClaimsFNOLDownloadRs = null;
					return;
				}
				this.m_ClaimsFNOLDownloadRs = value;
			}
		}

		protected ClaimsFNOLDownloadRs m_ClaimsFNOLDownloadRs;
		#endregion

		#region element ClaimDownloadRs

		public ClaimDownloadRs ClaimDownloadRs
		{
			get
			{
				return this.m_ClaimDownloadRs;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ClaimDownloadRs");
				if (value == null)
				{
					this.m_ClaimDownloadRs = null;
					return;
				}
				this.m_ClaimDownloadRs = value;
			}
		}

		protected ClaimDownloadRs m_ClaimDownloadRs;
		#endregion

		#region element ClaimActivityNotifyRs

		public ClaimActivityNotifyRs ClaimActivityNotifyRs
		{
			get
			{
				return this.m_ClaimActivityNotifyRs;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ClaimActivityNotifyRs");
				if (value == null)
				{
					this.m_ClaimActivityNotifyRs = null;
					return;
				}
				this.m_ClaimActivityNotifyRs = value;
			}
		}

		protected ClaimActivityNotifyRs m_ClaimActivityNotifyRs;
		#endregion

		#region Properties related to choice support

		/// <summary>
		/// Returns the name of the one property set through its setter, or "" after Init,
		/// ClearChoice("") or a null assignment.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return(_validElement);
			}
		}

		/// <summary>
		/// Only ClearChoice, Init and Clone write this field. That keeps it in step with whichever
		/// alternative field is non-null.
		/// </summary>
		protected string _validElement;
		#endregion

		public override string Namespace
		{
			get
			{
				return("");
			}
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase form. Base-class calls take that form,
		/// as SetElementName does with GetBase results in PersAutoPolicyRenewRs.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion
}
