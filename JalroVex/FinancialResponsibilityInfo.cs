using Conv = LiquidTechnologies.Runtime.Net40.Conversions;

using LiquidTechnologies.Runtime.Net40;
using WS = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System.Data.Common;

namespace JalroVex {
	#region XmlObjectInfo

	// Holds an optional id and a sequence of children. StateProvCd, PartialPolicy and
	// FinancialResponsibilityPurposeCd are mandatory, and the rest are optional.
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence
	,XmlObjectBase.XmlElementType.Class
	,"FinancialResponsibilityInfo"
	,""
	,true
	,false
	,Conv.ConversionType.Default
	,null
	,false)
	]
	#endregion
	public class FinancialResponsibilityInfo:XmlCommonBase 
	{
		#region Constructors

		/// <summary>
		/// Default constructor. Leaves the element name as set in the schema.
		/// </summary>
		public FinancialResponsibilityInfo():base()
		{
			_elementName="FinancialResponsibilityInfo";
			Init();
		}

		/// <summary>
		/// Constructor which gives the element a different run-time name.
		/// </summary>
		/// <param name="elementName">The run-time element name to be used.</param>
		public FinancialResponsibilityInfo(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// Initialises the element properties.
		/// </summary>
		protected 
			override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId=false;
			m_NotifySender = null;
			m_NotifyReceiver = null;
			m_StateProvCd = null;
			// Two of the mandatory children are created empty here, so a new instance already
			// holds them. StateProvCd is mandatory but starts as null, because its concrete type
			// is chosen by the caller.
			m_PartialPolicy = new PartialPolicy("PartialPolicy");
			m_VehInfo = null;
			// The element name is passed explicitly, so the child is written under this
			// container's name for it.
			m_FinancialResponsibilityPurposeCd = new FinancialResponsibilityPurposeCd("FinancialResponsibilityPurposeCd");
			m_FinancialResponsibilityTypeCd = null;
			m_CaseNumber = null;
			m_TrackingNumber = null;
			m_BasicDriverInfo = null;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Returns a deep copy of the element including any child elements that are set and attributes
		/// </summary>
		/// <return>A newly constructed copy of the object.</return>
		public 
			override object Clone()
		{
			// Create a new instance of the class to clone into
			FinancialResponsibilityInfo o=new FinancialResponsibilityInfo(_elementName);

			// Copy the id
			o.m_Id = m_Id;
			// The valid flag is copied with the id so that presence is kept in the clone.
			o.m_IsValidId = m_IsValidId;

			// Copy the NotifySender
			o.m_NotifySender = null;
			if (this.m_NotifySender!=null)
			{
				o.m_NotifySender = (NotifySender)this.m_NotifySender.Clone();
			}

			// Copy the NotifyReceiver
			o.m_NotifyReceiver = null;
			if (this.m_NotifyReceiver!=null)
			{
				o.m_NotifyReceiver = (NotifyReceiver)this.m_NotifyReceiver.Clone();
			}

			// Copy the StateProvCd
			o.m_StateProvCd = null;
			if (this.m_StateProvCd!=null)
			{
				o.m_StateProvCd = (IOpenEnum)this.m_StateProvCd.Clone();
			}

			// Copy the PartialPolicy
			o.m_PartialPolicy = null;
			if (this.m_PartialPolicy!=null)
			{
				o.m_PartialPolicy = (PartialPolicy)this.m_PartialPolicy.Clone();
			}

			// Copy the VehInfo
			o.m_VehInfo = null;
			if (this.m_VehInfo!=null)
			{
				o.m_VehInfo = (VehInfo)this.m_VehInfo.Clone();
			}

			// Copy the FinancialResponsibilityPurposeCd
			o.m_FinancialResponsibilityPurposeCd = null;
			if (this.m_FinancialResponsibilityPurposeCd!=null)
			{
				o.m_FinancialResponsibilityPurposeCd = (FinancialResponsibilityPurposeCd)this.m_FinancialResponsibilityPurposeCd.Clone();
			}

			// Copy the FinancialResponsibilityTypeCd
			o.m_FinancialResponsibilityTypeCd = null;
			if (this.m_FinancialResponsibilityTypeCd!=null)
			{
				o.m_FinancialResponsibilityTypeCd = (FinancialResponsibilityTypeCd)this.m_FinancialResponsibilityTypeCd.Clone();
			}

			// Copy the CaseNumber
			o.m_CaseNumber = null;
			if (this.m_CaseNumber!=null)
			{
				o.m_CaseNumber = (CaseNumber)this.m_CaseNumber.Clone();
			}

			// Copy the TrackingNumber
			o.m_TrackingNumber = null;
			if (this.m_TrackingNumber!=null)
			{
				o.m_TrackingNumber = (TrackingNumber)this.m_TrackingNumber.Clone();
			}

			// Copy the BasicDriverInfo
			o.m_BasicDriverInfo = null;
			if (this.m_BasicDriverInfo!=null)
			{
				// BasicDriverInfo is copied through its interface, so the clone keeps the concrete
				// driver type that was assigned.
				o.m_BasicDriverInfo = (IPCBASICDRIVER)this.m_BasicDriverInfo.Clone();
			}

			return o;
		}
		#endregion

		#region FinancialResponsibilityInfo
		/// <summary>
		/// The target namespace for the element (possibly overridden by a derived class).
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion


		#region Id

		[AttributeInfoPrimitiveAttribute("id"
			,""
			,"IsValidId"
			,Conv.ConversionType.URI_Reference
			,null
			,WS.WhitespaceRule.Collapse
			,null
			,""
			,"-1"
			,"-1"
			,""
			,""
			,""
			,""
			,"-1")
		]
		public string Id
		{
			get
			{
				// Reading the id while it is unset throws. Check IsValidId first.
				if (!m_IsValidId)
				{
					LtInvalidStateException pEx=new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					throw pEx;
				}

				return m_Id;				
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WS.Collapse(value);
				m_IsValidId=true;
				m_Id=value;
			}
		}

		public bool IsValidId{
			get{
				return m_IsValidId;
			}
			set{
				// Toggling the flag resets the id to an empty string in both directions.
				if (value!=m_IsValidId){
					this.Id="";
					m_IsValidId=value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion
		#region NotifySender
		[ElementInfoSeqClsOpt("NotifySender"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(NotifySender))
		]

		public NotifySender NotifySender
		{
			get
			{
				// Return the value or reference type
				return m_NotifySender;
			}
			set 
			{
				// Null removes the optional child. Other values are stored by reference and stay
				// shared with the caller.
				if (value==null)
				{
					m_NotifySender = null;
					return;
				}
				// Set the element to be its new value
				m_NotifySender = value;
			}
		}
		protected NotifySender m_NotifySender;
		#endregion

		#region NotifyReceiver
		[ElementInfoSeqClsOpt("NotifyReceiver"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(NotifyReceiver))
		]

		public NotifyReceiver NotifyReceiver
		{
			get
			{
				// Return the value or reference type
				return m_NotifyReceiver;
			}
			set 
			{
				if (value==null)
				{
					m_NotifyReceiver = null;
					return;
				}
				// Set the element to be its new value
				m_NotifyReceiver = value;
			}
		}
		protected NotifyReceiver m_NotifyReceiver;
		#endregion

		#region StateProvCd
		[ElementInfoSeqAbsClsMnd("StateProvCd"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(ClassFactory)
			,"IOpenEnumCreateObject")
		]
		public IOpenEnum StateProvCd
		{
			get
			{
				// Return the value or reference type
				return m_StateProvCd;
			}
			set 
			{
				// StateProvCd is mandatory, so null is checked before anything is stored.
				Throw_IfPropertyIsNull(value,"StateProvCd");
				// Check if the object being assigned to StateProvCd has a known run-time element name
				if (value!=null)
				{
					// The object is renamed to StateProvCd before it is stored. A shared code
					// object is relabelled wherever else it is used.
					SetElementName(value.GetBase(), "StateProvCd");
				}
				m_StateProvCd = value;
			}
		}
		protected IOpenEnum m_StateProvCd;
		#endregion

		#region PartialPolicy
		[ElementInfoSeqClsMnd("PartialPolicy"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(PartialPolicy))
		]

		public PartialPolicy PartialPolicy
		{
			get
			{
				// Return the value or reference type
				return m_PartialPolicy;
			}
			set 
			{
				// PartialPolicy is mandatory. The assigned object is kept by reference, not
				// copied.
				Throw_IfPropertyIsNull(value,"PartialPolicy");
				// Set the element to be its new value
				m_PartialPolicy = value;
			}
		}
		protected PartialPolicy m_PartialPolicy;
		#endregion

		#region VehInfo
		[ElementInfoSeqClsOpt("VehInfo"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(VehInfo))
		]

		public VehInfo VehInfo
		{
			get
			{
				// Return the value or reference type
				return m_VehInfo;
			}
			set 
			{
				if (value==null)
				{
					m_VehInfo = null;
					return;
				}
				// Set the element to be its new value
				m_VehInfo = value;
			}
		}
		protected VehInfo m_VehInfo;
		#endregion

		#region FinancialResponsibilityPurposeCd
		[ElementInfoSeqClsMnd("FinancialResponsibilityPurposeCd"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(FinancialResponsibilityPurposeCd))
		]

		public FinancialResponsibilityPurposeCd FinancialResponsibilityPurposeCd
		{
			get
			{
				// Return the value or reference type
				return m_FinancialResponsibilityPurposeCd;
			}
			set 
			{
				// The purpose code is mandatory. It replaces the empty instance created by Init.
				Throw_IfPropertyIsNull(value,"FinancialResponsibilityPurposeCd");
				// Set the element to be its new value
				m_FinancialResponsibilityPurposeCd = value;
			}
		}
		protected FinancialResponsibilityPurposeCd m_FinancialResponsibilityPurposeCd;
		#endregion

		#region FinancialResponsibilityTypeCd
		[ElementInfoSeqClsOpt("FinancialResponsibilityTypeCd"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(FinancialResponsibilityTypeCd))
		]

		public FinancialResponsibilityTypeCd FinancialResponsibilityTypeCd
		{
			get
			{
				// Return the value or reference type
				return m_FinancialResponsibilityTypeCd;
			}
			set 
			{
				// The type code is optional, and null removes it from the output.
				if (value==null)
				{
					m_FinancialResponsibilityTypeCd = null;
					return;
				}
				// Set the element to be its new value
				m_FinancialResponsibilityTypeCd = value;
			}
		}
		protected FinancialResponsibilityTypeCd m_FinancialResponsibilityTypeCd;
		#endregion

		#region CaseNumber
		[ElementInfoSeqClsOpt("CaseNumber"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(CaseNumber))
		]

		public CaseNumber CaseNumber
		{
			get
			{
				// Return the value or reference type
				return m_CaseNumber;
			}
			set 
			{
				if (value==null)
				{
					m_CaseNumber = null;
					return;
				}
				// Set the element to be its new value
				m_CaseNumber = value;
			}
		}
		protected CaseNumber m_CaseNumber;
		#endregion

		#region TrackingNumber
		[ElementInfoSeqClsOpt("TrackingNumber"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(TrackingNumber))
		]

		public TrackingNumber TrackingNumber
		{
			get
			{
				// Return the value or reference type
				return m_TrackingNumber;
			}
			set 
			{
				if (value==null)
				{
					m_TrackingNumber = null;
					return;
				}
				// Set the element to be its new value
				m_TrackingNumber = value;
			}
		}
		protected TrackingNumber m_TrackingNumber;
		#endregion

		#region BasicDriverInfo
		/// <summary>
		/// This child is typed by interface. The factory method named here builds the concrete
		/// driver object when the element is read.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("BasicDriverInfo"
			,"p7:IPCBASICDRIVER"
			,XmlObjectBase.XmlElementType.Interface
			,typeof(ClassFactory)
			,"IPCBASICDRIVERCreateObject")
		]
		public IPCBASICDRIVER BasicDriverInfo
		{
			get
			{
				// Return the value or reference type
				return m_BasicDriverInfo;
			}
			set 
			{
				// Check if the object being assigned to BasicDriverInfo has a known run-time element name
				if (value==null)
				{
					m_BasicDriverInfo = null;
					return;
				}
				m_BasicDriverInfo = value;
				// The object is renamed after it is stored, so it is written as BasicDriverInfo
				// whatever name it carried before. The caller's instance is renamed too.
				SetElementName(m_BasicDriverInfo.GetBase(), "BasicDriverInfo");
			}
		}
		protected IPCBASICDRIVER m_BasicDriverInfo;
		#endregion

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region GetBase
		public 
			override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
