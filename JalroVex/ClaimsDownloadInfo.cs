// Created 11/06/2025 12:21:53 using LTCMD.EXE version 11.1.1.1
// LT XML Builder Code (version 12.0.7.0)
using System;
using System.IO;
using LiquidTechnologies.Runtime.Net40;

#region Version History
// LTFile Version:            edcbc44_57 Apr 30 2024
// Schema File:               ACORD_2020-06-25\fbs2020_06_basic.xsd (Version 12.2.14.1)
// Code uses LT XML version:  edcbc44_57 Apr 30 2024
#endregion Version History

namespace JalroVex {
	/// <summary>
	/// Class representing the ClaimsDownloadInfo element
	/// </summary>
	public class ClaimsDownloadInfo : XmlCommonBase {
		/// <summary>
		/// Presence flag for the id attribute. While it is false, the Id getter throws.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id = @"";
		/// <summary>
		/// Each repeating child is an XmlObjectCollection that Init creates empty and no code here
		/// replaces, so callers add and remove items through the read-only property.
		/// </summary>
		protected  XmlObjectCollection<Producer> m_Producer = null;
		protected  XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = null;
		/// <summary>
		/// Held through an interface and null until assigned, so any implementing object can fill
		/// the Policy slot.
		/// </summary>
		protected IPCPOLICY m_Policy = null;
		/// <summary>
		/// Unlike the other single children, this one gets a fresh instance in Init, so a new
		/// object already has one.
		/// </summary>
		protected ClaimsOccurrence m_ClaimsOccurrence = null;
		protected  XmlObjectCollection<ClaimsParty> m_ClaimsParty = null;
		protected  XmlObjectCollection<AdjusterParty> m_AdjusterParty = null;
		/// <summary>
		/// Optional children that start null and stay null until a setter assigns them.
		/// </summary>
		protected ClaimsDownloadInfo_Seq_Choice m_ClaimsDownloadInfo_Seq_Choice = null;
		protected  XmlObjectCollection<ClaimsPayment> m_ClaimsPayment = null;
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd = null;
		protected  XmlObjectCollection<RemarkText> m_RemarkText = null;
		protected  XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = null;

		public ClaimsDownloadInfo() : base() {
			_elementName = "ClaimsDownloadInfo";
			Init();
		}
		public ClaimsDownloadInfo(string elementName) : base() { 
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init builds an empty collection for each repeating child and a fresh ClaimsOccurrence.
		/// The optional single children are nulled.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = (int)0;
			m_Id = @"";
			m_IsValidId = false;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_Policy = null;
			m_ClaimsOccurrence = new ClaimsOccurrence("ClaimsOccurrence");
			m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0, -1, false);
			m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0, -1, false);
			m_ClaimsDownloadInfo_Seq_Choice = null;
			m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0, -1, false);
			m_BusinessPurposeTypeCd = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: every child object and collection item is cloned, so changing the copy's tree
		/// leaves the source untouched. The copy's collections already exist empty from Init, so
		/// cloned items are appended in source order.
		/// </summary>
		public override object Clone() {
			ClaimsDownloadInfo o = new ClaimsDownloadInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			foreach(Producer item in m_Producer)
				o.m_Producer.Add((Producer)item.Clone());
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			o.m_Policy = null;
			// IPCPOLICY does not expose Clone here, so the policy is cast to ICloneable, which the
			// stored object must implement.
			if(m_Policy != null)
				o.m_Policy = (IPCPOLICY)((System.ICloneable)m_Policy).Clone();
			o.m_ClaimsOccurrence = null;
			// Replaces the instance that the copy's Init created with a clone of the source's.
			if(m_ClaimsOccurrence != null)
				o.m_ClaimsOccurrence = (ClaimsOccurrence)m_ClaimsOccurrence.Clone();
			foreach(ClaimsParty item in m_ClaimsParty)
				o.m_ClaimsParty.Add((ClaimsParty)item.Clone());
			foreach(AdjusterParty item in m_AdjusterParty)
				o.m_AdjusterParty.Add((AdjusterParty)item.Clone());
			o.m_ClaimsDownloadInfo_Seq_Choice = null;
			if(m_ClaimsDownloadInfo_Seq_Choice != null)
				o.m_ClaimsDownloadInfo_Seq_Choice = (ClaimsDownloadInfo_Seq_Choice)m_ClaimsDownloadInfo_Seq_Choice.Clone();
			foreach(ClaimsPayment item in m_ClaimsPayment)
				o.m_ClaimsPayment.Add((ClaimsPayment)item.Clone());
			o.m_BusinessPurposeTypeCd = null;
			if(m_BusinessPurposeTypeCd != null)
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			foreach(RemarkText item in m_RemarkText)
				o.m_RemarkText.Add((RemarkText)item.Clone());
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());

			return (object)o;
		}


		protected override string TargetNamespace {
			get{ return "" ;} // no target namespace
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				if(!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;	
			}
			set {
				// Restriction index 0 is checked on the raw value, then the value is collapsed and
				// the attribute marked present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// A change first clears m_Id through the Id setter, then stores the flag, so m_Id
				// is empty whichever way the flag moves.
				if(value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.theObject)]
		public XmlObjectCollection<Producer> Producer {
			get { return m_Producer; }
		}
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.theObject)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get { return m_InsuredOrPrincipal; }
		}
		[ElementInfoSeq("Policy", "", Conversions.ConversionType.Class, XmlObjectBase.XmlElementType.anyObject, 0, 1, false, false, "", "-1", "-1", "", "", "", "", "-1")]
		public IPCPOLICY Policy {
			get { return m_Policy; }
			set { 
				// Null clears the slot. A non-null object is stored by reference, not copied, and
				// its element name is changed to Policy through its base object, so one object
				// assigned elsewhere too is renamed for both.
				if(value == null) {
					m_Policy = null;
				} else {
					m_Policy = value;
					this.SetElementName(value.GetBase(), "Policy");
				}
			}
		}
		[ElementInfoSeq("ClaimsOccurrence", "", Conversions.ConversionType.Class, XmlObjectBase.XmlElementType.theObject, 1, 1, false, false, "", "-1", "-1", "", "", "", "", "-1")]
		public ClaimsOccurrence ClaimsOccurrence {
			get { return m_ClaimsOccurrence; }
			set { 
				// The value goes to Throw_IfPropertyIsNull before it is stored. This is the only
				// single-child setter here that does not simply take null.
				Throw_IfPropertyIsNull(value, "ClaimsOccurrence");
				m_ClaimsOccurrence = value;
			}
		}
		[ElementInfoSeqClsCol("ClaimsParty", "", XmlObjectBase.XmlElementType.theObject)]
		public XmlObjectCollection<ClaimsParty> ClaimsParty {
			get { return m_ClaimsParty; }
		}
		[ElementInfoSeqClsCol("AdjusterParty", "", XmlObjectBase.XmlElementType.theObject)]
		public XmlObjectCollection<AdjusterParty> AdjusterParty {
			get { return m_AdjusterParty; }
		}
		[ElementInfoSeq("ClaimsDownloadInfo_Seq_Choice", "", Conversions.ConversionType.Class, XmlObjectBase.XmlElementType.theObject, 0, 1, false, false, "", "-1", "-1", "", "", "", "", "-1")]
		public ClaimsDownloadInfo_Seq_Choice ClaimsDownloadInfo_Seq_Choice {
			// The stored object is used as given. Unlike Policy, its element name is not changed.
			get { return m_ClaimsDownloadInfo_Seq_Choice; }
			set { 
				if(value == null) {
					m_ClaimsDownloadInfo_Seq_Choice = null;
				} else {
					m_ClaimsDownloadInfo_Seq_Choice = value;
				}
			}
		}
		[ElementInfoSeqClsCol("ClaimsPayment", "", XmlObjectBase.XmlElementType.theObject)]
		public XmlObjectCollection<ClaimsPayment> ClaimsPayment {
			get { return m_ClaimsPayment; }
		}
		[ElementInfoSeq("BusinessPurposeTypeCd", "", Conversions.ConversionType.Class, XmlObjectBase.XmlElementType.theObject, 0, 1, false, false, "", "-1", "-1", "", "", "", "", "-1")]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd {
			get { return m_BusinessPurposeTypeCd; }
			set { 
				if(value == null) {
					m_BusinessPurposeTypeCd = null;
				} else {
					m_BusinessPurposeTypeCd = value;
				}
			}
		}
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.theObject)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get { return m_RemarkText; }
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.theObject)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get { return m_FileAttachmentInfo; }
		}
		public override string Namespace {
			get { return ""; }				// no namespace
		}

		public override XmlObjectBase GetBase() { return this; }

	} // End of class

} // End of namespace
