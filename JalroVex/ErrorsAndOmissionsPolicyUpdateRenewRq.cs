/*
 * Models one XML element as an object: a whitespace-collapsed RqUID string, single child elements,
 * and repeating child collections, each exposed through a property whose attribute gives the
 * child's element name and type. The constructors set _elementName and then call Init, which
 * resets every field. Init creates mandatory single children with their element names, leaves
 * optional children and CurCd null, and starts each collection empty. Clone builds a fresh
 * instance through the name-taking constructor, then replaces each field with the Clone() of this
 * instance's value. GetBase hands this same object to the runtime's XmlObjectBase handling.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ErrorsAndOmissionsPolicyUpdateRenewRq : XmlCommonBase
	{
		#region Template's Local Variables
	
		#region Element Variables

		/// <summary>
		/// Fields marked Optional start null in Init and stay null through Clone when the source is
		/// null. Every other single-element field starts as a new object, except CurCd, which
		/// starts null. Every collection field starts empty.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo; // Optional
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt; // Optional
		/// <summary>
		/// Typed by the IOpenEnum interface rather than a class. Its property attribute names
		/// ClassFactory and IOpenEnumCreateObject instead of a concrete type.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // Optional
		protected BroadLOBCd m_BroadLOBCd; // Optional
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd; // Optional
		protected PendManualProcessingInd m_PendManualProcessingInd; // Optional
		protected AppetiteRequestInd m_AppetiteRequestInd; // Optional
		protected FormsRequestedCd m_FormsRequestedCd; // Optional
		protected SaveIndicationCd m_SaveIndicationCd; // Optional
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#endregion


		#endregion

		#region Constructor
		
		/// <summary>
		/// _elementName is assigned before Init runs, so the name is already in place when the
		/// fields are reset.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateRenewRq() : base()
		{
			_elementName = "ErrorsAndOmissionsPolicyUpdateRenewRq";
			Init();
		}

		/// <summary>
		/// Lets the caller choose the element name. Clone uses this overload so that a copy keeps
		/// the source's name: an instance built with "Foo" clones as "Foo", not as the class name.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateRenewRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//Use this method to initialise this object instead of the constructor
		protected override void Init()
		{
			// This is set to 0 on every Init, which means on every construction, including the one
			// made inside each Clone call.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so a fresh object's getter returns "".
			// The setter's collapse and restriction check are not applied to this default.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single children (TransactionRequestDt, CommlPolicy,
			// ErrorsAndOmissionsLineBusiness) are created here with their element names. Their
			// getters therefore return an object before any setter has run.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its attribute is the mandatory kind. Code reading a
			// fresh object must handle null until the setter is called.
			m_CurCd = null;
			// Each collection receives its element name, an empty string, two numbers and false.
			// Most pass 0 and -1 as the numbers.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal, and Location below, are the only collections given 1 instead of
			// 0 as the third argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		#endregion

		#region Clone
		/// <summary>
		/// Because the copy comes from the constructor, Init has already filled it with defaults.
		/// Each field is then overwritten from this instance, so no default survives unless the
		/// source holds the same thing.
		/// </summary>
		public override object Clone()
		{
			ErrorsAndOmissionsPolicyUpdateRenewRq o = new ErrorsAndOmissionsPolicyUpdateRenewRq(_elementName);
				
				// Strings are immutable in .NET, so the copy can share the RqUID reference without
				// a separate copy.
				o.m_RqUID = m_RqUID;
				// Single children go through their own Clone(). A null source field is carried
				// over as null, and for a mandatory child this replaces the default object that
				// Init made in the copy.
				if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); else o.m_ItemIdInfo = null;
				if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); else o.m_TransactionRequestDt = null;
				if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); else o.m_TransactionEffectiveDt = null;
				if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); else o.m_CurCd = null;
				// Collections are not replaced. The Clone() of each source item is added to the
				// empty collection Init gave the copy, so the copy holds the clones and not the
				// source items.
				foreach (CodeList item in m_CodeList) o.m_CodeList.Add((CodeList)item.Clone()); ;
				foreach (ConversionRate item in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)item.Clone()); ;
				if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); else o.m_RENTADEXEditVersionApplied = null;
				if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); else o.m_BroadLOBCd = null;
				if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); else o.m_ACORDStandardVersionCd = null;
				if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); else o.m_PendManualProcessingInd = null;
				if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); else o.m_AppetiteRequestInd = null;
				if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); else o.m_FormsRequestedCd = null;
				if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); else o.m_SaveIndicationCd = null;
				foreach (ChangeStatus item in m_ChangeStatus) o.m_ChangeStatus.Add((ChangeStatus)item.Clone()); ;
				foreach (ModInfo item in m_ModInfo) o.m_ModInfo.Add((ModInfo)item.Clone()); ;
				foreach (Producer item in m_Producer) o.m_Producer.Add((Producer)item.Clone()); ;
				foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone()); ;
				if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); else o.m_CommlPolicy = null;
				foreach (Location item in m_Location) o.m_Location.Add((Location)item.Clone()); ;
				if (m_ErrorsAndOmissionsLineBusiness != null) o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone(); else o.m_ErrorsAndOmissionsLineBusiness = null;
				foreach (CommlSubLocation item in m_CommlSubLocation) o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone()); ;
				foreach (RemarkText item in m_RemarkText) o.m_RemarkText.Add((RemarkText)item.Clone()); ;
				foreach (FileAttachmentInfo item in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone()); ;
			
			return o;
		}
		#endregion
	
		#region Basic Type's Property Definations

		/// <summary>
		/// TargetNamespace and Namespace both return the empty string.
		/// </summary>
		protected override string TargetNamespace { get { return "";} }

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}

			set
			{
				// Collapse runs before CheckElementRestriction, so the check sees the same text
				// that is stored. The field changes only after both calls return, so a call that
				// throws leaves the previous RqUID in place.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		#endregion


		#region Element Definations


		[ElementInfoSeqClsOptAttribute ("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof (ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			// Both branches store the value unchanged. Null clears the optional child, and any
			// other object is kept by reference, not cloned.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
				}

				else
				{
					m_ItemIdInfo = (ItemIdInfo)value;
				}
			}
		}


		[ElementInfoSeqClsMndAttribute ("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof (TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}

			set
			{
				// The value passes through Throw_IfPropertyIsNull before it is stored, and the
				// object is then kept by reference. The same pattern appears in the CommlPolicy
				// and ErrorsAndOmissionsLineBusiness setters.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = (TransactionRequestDt)value;
			}
		}


		[ElementInfoSeqClsOptAttribute ("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof (TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}

			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}

				else
				{
					m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
				}
			}
		}


		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof (ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			// Unlike the other mandatory setters, this one also calls SetElementName on
			// value.GetBase() with "CurCd". Whatever that call does lands on the caller's own
			// object, not on a copy.
			set
			{
				this.Throw_IfPropertyIsNull(value, "CurCd");
				// This repeats the null test of the call above, so GetBase is only ever called on
				// a non-null value.
				if (value != null)
				{
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}


		/// <summary>
		/// Collection properties have no setter. Callers change the contents through the returned
		/// collection, so the instance made in Init remains the one that Clone fills in a copy.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}


		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		[ElementInfoSeqClsOptAttribute ("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof (RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}

				else
				{
					m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof (BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}

			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
				}

				else
				{
					m_BroadLOBCd = (BroadLOBCd)value;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof (ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}

			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}

				else
				{
					m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof (PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}

			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
				}

				else
				{
					m_PendManualProcessingInd = (PendManualProcessingInd)value;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof (AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}

			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}

				else
				{
					m_AppetiteRequestInd = (AppetiteRequestInd)value;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof (FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}

			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}

				else
				{
					m_FormsRequestedCd = (FormsRequestedCd)value;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof (SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}

				else
				{
					m_SaveIndicationCd = (SaveIndicationCd)value;
				}
			}
		}


		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}


		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}


		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}


		/// <summary>
		/// InsuredOrPrincipal is one of the two collections built in Init with 1 as the third
		/// argument. Its attribute here is the same kind as the collections built with 0.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}


		/// <summary>
		/// CommlPolicy and ErrorsAndOmissionsLineBusiness pass true as the last attribute argument,
		/// while TransactionRequestDt passes false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute ("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof (CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}

			set
			{
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = (CommlPolicy)value;
			}
		}


		/// <summary>
		/// Location is the other collection that Init builds with 1 rather than 0 as the third
		/// argument.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}


		/// <summary>
		/// Like the other elements, this property carries an element attribute, and Init and
		/// Clone handle the field.
		/// </summary>
		[ElementInfoSeqClsMndAttribute ("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof (ErrorsAndOmissionsLineBusiness), true)]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return m_ErrorsAndOmissionsLineBusiness;
			}

			set
			{
				this.Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
				m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)value;
			}
		}


		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}


		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}


		/// <summary>
		/// Fields, Init lines, Clone lines and properties follow one element order and match one to
		/// one. A new element therefore needs a field, an Init line, a Clone line and an attributed
		/// property.
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}


		#endregion

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this same instance typed as XmlObjectBase. The CurCd setter relies on the same
		/// method on the object it is given.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}
}
