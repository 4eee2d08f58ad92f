/*
 * Holds one CommlPropertyScheduleSubmitRs XML element as an object. Its children are five single
 * members and nine collections of repeated elements, each exposed through a property marked with a
 * LiquidTechnologies attribute that names the element. Both constructors store the element name
 * and then call Init, which leaves RqUID empty, creates MsgStatus, creates all nine collections
 * empty, and sets the other singles to null. Clone rebuilds the object through the same
 * constructor and deep-copies every member in field order. MsgStatus is the only single child
 * whose setter goes through Throw_IfPropertyIsNull.
 */
using System;

namespace JalroVex
{	
	/// <summary>
	/// Element name CommlPropertyScheduleSubmitRs with an empty namespace string, which matches
	/// what TargetNamespace and Namespace return.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), @"CommlPropertyScheduleSubmitRs", @"", true, false, (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(0), null, false)]
	public class CommlPropertyScheduleSubmitRs: global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		protected string m_RqUID;
		protected global::JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		protected global::JalroVex.IOpenEnum m_CurCd;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList> m_CodeList;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate> m_ConversionRate;
		/// <summary>
		/// The only single child created by Init, so a new object always starts with a MsgStatus in
		/// place.
		/// </summary>
		protected global::JalroVex.MsgStatus m_MsgStatus;
		/// <summary>
		/// Nine collection fields follow. Init creates each one, and Clone appends copies into
		/// them, relying on their being non-null.
		/// </summary>
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Producer> m_Producer;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.MiscParty> m_MiscParty;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Location> m_Location;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CommlPropertySchedule> m_CommlPropertySchedule;
		/// <summary>
		/// Here ItemIdInfo sits between CommlPropertySchedule and RemarkText, and Init and Clone
		/// handle it at that point too.
		/// </summary>
		protected global::JalroVex.ItemIdInfo m_ItemIdInfo;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.RemarkText> m_RemarkText;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
		protected global::JalroVex.PolicySummaryInfo m_PolicySummaryInfo;
		/// <summary>
		/// Uses the class's own element name.
		/// </summary>
		public CommlPropertyScheduleSubmitRs():
				base()
		{
			_elementName = "CommlPropertyScheduleSubmitRs";
			Init();
		}
		/// <summary>
		/// Takes another element name. Clone uses this overload to carry _elementName over to the
		/// copy.
		/// </summary>
		public CommlPropertyScheduleSubmitRs(string elementName):
				base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs after _elementName is set in either constructor and resets every field. It also
		/// writes 0 to Registration.iRegistrationIndicator.
		/// </summary>
		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_MsgStatus = new global::JalroVex.MsgStatus(@"MsgStatus");
			m_Producer = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Producer>(@"Producer", @"", 0, -1, false);
			// InsuredOrPrincipal and CommlPropertySchedule are the only collections here created
			// with 1 instead of 0 as the third argument; the other seven use 0 and -1.
			m_InsuredOrPrincipal = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
			m_MiscParty = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.MiscParty>(@"MiscParty", @"", 0, -1, false);
			m_Location = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Location>(@"Location", @"", 0, -1, false);
			m_CommlPropertySchedule = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CommlPropertySchedule>(@"CommlPropertySchedule", @"", 1, -1, false);
			m_ItemIdInfo = null;
			m_RemarkText = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.RemarkText>(@"RemarkText", @"", 0, -1, false);
			m_FileAttachmentInfo = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
			m_PolicySummaryInfo = null;
		}
		/// <summary>
		/// Deep copy. Each single child becomes a clone or stays null, and each collection item is
		/// cloned and appended to the copy's empty collection. For example, a source with two
		/// Location items and no PolicySummaryInfo gives a copy with two new Location objects and a
		/// null PolicySummaryInfo.
		/// </summary>
		override public object Clone()
		{
			global::JalroVex.CommlPropertyScheduleSubmitRs o = new global::JalroVex.CommlPropertyScheduleSubmitRs(_elementName);
			// The string reference is shared, which is harmless because strings are immutable.
			o.m_RqUID = m_RqUID;
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (global::JalroVex.TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// Goes through ICloneable because IOpenEnum is an interface. A CurCd object that
				// does not implement it would throw InvalidCastException here.
				o.m_CurCd = (global::JalroVex.IOpenEnum)(((global::System.ICloneable)m_CurCd).Clone());
			}
			foreach (global::JalroVex.CodeList t in m_CodeList)
			{
				o.m_CodeList.Add((global::JalroVex.CodeList)(t.Clone()));
			}
			foreach (global::JalroVex.ConversionRate t in m_ConversionRate)
			{
				o.m_ConversionRate.Add((global::JalroVex.ConversionRate)(t.Clone()));
			}
			// This null overrides the MsgStatus the constructor created, so the copy mirrors the
			// source even when the source's field is null.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (global::JalroVex.MsgStatus)(m_MsgStatus.Clone());
			}
			// The constructor's Init left these collections empty, so nothing is duplicated; items
			// keep their source order.
			foreach (global::JalroVex.Producer t in m_Producer)
			{
				o.m_Producer.Add((global::JalroVex.Producer)(t.Clone()));
			}
			foreach (global::JalroVex.InsuredOrPrincipal t in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((global::JalroVex.InsuredOrPrincipal)(t.Clone()));
			}
			foreach (global::JalroVex.MiscParty t in m_MiscParty)
			{
				o.m_MiscParty.Add((global::JalroVex.MiscParty)(t.Clone()));
			}
			foreach (global::JalroVex.Location t in m_Location)
			{
				o.m_Location.Add((global::JalroVex.Location)(t.Clone()));
			}
			foreach (global::JalroVex.CommlPropertySchedule t in m_CommlPropertySchedule)
			{
				o.m_CommlPropertySchedule.Add((global::JalroVex.CommlPropertySchedule)(t.Clone()));
			}
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (global::JalroVex.ItemIdInfo)(m_ItemIdInfo.Clone());
			}
			foreach (global::JalroVex.RemarkText t in m_RemarkText)
			{
				o.m_RemarkText.Add((global::JalroVex.RemarkText)(t.Clone()));
			}
			foreach (global::JalroVex.FileAttachmentInfo t in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((global::JalroVex.FileAttachmentInfo)(t.Clone()));
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (global::JalroVex.PolicySummaryInfo)(m_PolicySummaryInfo.Clone());
			}
			return(o);
		}
		override protected string TargetNamespace 
		{
			get
			{
				return(@"");
			}
		}
		/// <summary>
		/// Collapses whitespace before CheckElementRestriction(0, value), so the stored RqUID is
		/// exactly the string that was checked.
		/// </summary>
		public string RqUID
		{
			get
			{
				return(m_RqUID);
			}
			set
			{
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
	}
		/// <summary>
		/// Optional: both branches assign value, so null clears TransactionEffectiveDt and any
		/// object is stored by reference.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.TransactionEffectiveDt))]
		public global::JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return(m_TransactionEffectiveDt);
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		/// <summary>
		/// The attribute points to ClassFactory and IOpenEnumCreateObject because CurCd's declared
		/// type is an interface.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt(@"CurCd", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.ClassFactory), @"IOpenEnumCreateObject")]
		public global::JalroVex.IOpenEnum CurCd
		{
			get
			{
				return(m_CurCd);
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// Renames the assigned object to CurCd through its GetBase result. Null skips
					// this, which avoids calling GetBase on null.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// Collections are get-only, so callers change their contents but never their identity.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"CodeList", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList> CodeList
		{
			get
			{
				return(m_CodeList);
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"ConversionRate", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return(m_ConversionRate);
			}
		}
		/// <summary>
		/// The only mandatory single child here: the value goes to Throw_IfPropertyIsNull before
		/// being stored.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd(@"MsgStatus", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.MsgStatus), true)]
		public global::JalroVex.MsgStatus MsgStatus
		{
			get
			{
				return(m_MsgStatus);
			}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"Producer", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Producer> Producer
		{
			get
			{
				return(m_Producer);
			}
		}
		/// <summary>
		/// Backed by a collection created with 1 as its third argument, unlike Producer and
		/// MiscParty.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"InsuredOrPrincipal", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return(m_InsuredOrPrincipal);
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"MiscParty", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.MiscParty> MiscParty
		{
			get
			{
				return(m_MiscParty);
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"Location", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.Location> Location
		{
			get
			{
				return(m_Location);
			}
		}
		/// <summary>
		/// Also created with 1 as its third argument, the same as InsuredOrPrincipal.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"CommlPropertySchedule", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CommlPropertySchedule> CommlPropertySchedule
		{
			get
			{
				return(m_CommlPropertySchedule);
			}
		}
		/// <summary>
		/// Optional: null clears it, and Clone copies it only when present.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"ItemIdInfo", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.ItemIdInfo))]
		public global::JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return(m_ItemIdInfo);
			}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"RemarkText", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.RemarkText> RemarkText
		{
			get
			{
				return(m_RemarkText);
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol(@"FileAttachmentInfo", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return(m_FileAttachmentInfo);
			}
		}
		/// <summary>
		/// Optional like ItemIdInfo. A new object starts with it null, and assigning null removes
		/// it again.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt(@"PolicySummaryInfo", @"", (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0), typeof(global::JalroVex.PolicySummaryInfo))]
		public global::JalroVex.PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return(m_PolicySummaryInfo);
			}
			set
			{
				if (value == null)
				{
					m_PolicySummaryInfo = null;
				}
				else
				{
					m_PolicySummaryInfo = value;
				}
			}
		}
		/// <summary>
		/// Returns the same empty string as TargetNamespace.
		/// </summary>
		override public string Namespace 
		{
			get
			{
				return(@"");
			}
		}
		/// <summary>
		/// Returns this instance, the same kind of object the CurCd setter obtains from its value
		/// through GetBase.
		/// </summary>
		override public global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return(this);
		}
	}
}
