/*
 * Holds the PasswordAssignRs element: an RqUID string and the mandatory TransactionRequestDt,
 * TransactionResponseDt and MsgStatus children. Init sets RqUID to an empty string and creates
 * each child, so a freshly built object has no null child. The child setters send their value
 * through the base null check. Clone copies the string and deep-copies each child into a new
 * instance with the same element name.
 */
using System;
using System.Net.Sockets;
using System.Data.SqlTypes;
using SysEnv = System.Environment;
using SysMath = System.Math;
using SysConvert = System.Convert;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.et_ConstructedGlobalElement, "PasswordAssignRs", "", true, false, Conversions.ConversionType.ct_NotApplicable, null, false)]
	public class PasswordAssignRs : XmlCommonBase
	{

		public PasswordAssignRs() : base()
		{
			_elementName = "PasswordAssignRs";
			Init();
		}

		public PasswordAssignRs(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// RqUID starts as an empty string, not null, and has no validity flag, unlike the id
			// attributes in the other types.
			m_RqUID = "";
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_MsgStatus = new MsgStatus("MsgStatus");
		}

		/// <summary>
		/// The copy's Init has already created fresh children. Each child is cleared and then
		/// replaced by a clone only when the source holds one, so the copy never points at the
		/// source's child objects.
		/// </summary>
		public override object Clone()
		{
			// Create new generated object
			PasswordAssignRs instanceItem = new PasswordAssignRs(_elementName);

			// Populate new object

			instanceItem.m_RqUID = m_RqUID;

			instanceItem.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				instanceItem.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			instanceItem.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				instanceItem.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}

			instanceItem.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				instanceItem.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}

			// Return populated clone object
			return instanceItem;
		}

	// Overrides

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Properties

		// RqUID

		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.et_Element , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", null, null, null, null, -1, -1, null, false)]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Here whitespace is collapsed before the restriction check at index 0, so the
				// check sees the normalized form. For example, "  A   B " becomes "A B" before it
				// is checked and stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		protected string m_RqUID;

		// TransactionRequestDt

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement , typeof(TransactionRequestDt) , false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// This child is mandatory, so the value is passed to the base null check before it
				// is stored.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		protected TransactionRequestDt m_TransactionRequestDt;

		// TransactionResponseDt

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement , typeof(TransactionResponseDt) , false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		protected TransactionResponseDt m_TransactionResponseDt;

		// MsgStatus

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement , typeof(MsgStatus) , true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// MsgStatus follows the same mandatory-child rule as the two date children above.
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		protected MsgStatus m_MsgStatus;

				public override string Namespace
		{
			get
			{
				return "";
			}
		}

		// Base Class Accessor

		public override XmlObjectBase GetBase()
		{
			// Returns the object itself as its XmlObjectBase.
			return this;
		}
}

}
