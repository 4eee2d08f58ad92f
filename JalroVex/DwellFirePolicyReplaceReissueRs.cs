using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Defines the DwellFirePolicyReplaceReissueRs element
	/// </summary>
	public class DwellFirePolicyReplaceReissueRs : XmlCommonBase
	{
		// Fields for RqUID element
		protected string m_RqUID;
		// Fields for ItemIdInfo element
		protected ItemIdInfo m_ItemIdInfo;
		// Fields for TransactionResponseDt element
		protected TransactionResponseDt m_TransactionResponseDt;
		// Fields for TransactionEffectiveDt element
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		// Fields for CurCd contentModel element
		protected IOpenEnum m_CurCd;
		// Fields for CodeList element
		protected XmlObjectCollection<CodeList> m_CodeList;
		// Fields for ConversionRate element
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		// Fields for MsgStatus element
		protected MsgStatus m_MsgStatus;
		// Fields for RENTADEXEditVersionApplied element
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		// Fields for ACORDStandardVersionCd element
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		// Fields for AppetiteRequestInd element
		protected AppetiteRequestInd m_AppetiteRequestInd;
		// Fields for RiskAppetiteCd element
		protected RiskAppetiteCd m_RiskAppetiteCd;
		// Fields for FormsRequestedCd element
		protected FormsRequestedCd m_FormsRequestedCd;
		// Fields for ResponseURL element
		protected ResponseURL m_ResponseURL;
		// Fields for SaveIndicationCd element
		protected SaveIndicationCd m_SaveIndicationCd;
		/// <summary>
		/// Creates a new DwellFirePolicyReplaceReissueRs with the name "DwellFirePolicyReplaceReissueRs"
		/// </summary>
		public DwellFirePolicyReplaceReissueRs()
		{
			_elementName = "DwellFirePolicyReplaceReissueRs";
			Init();
		}
		
		/// <summary>
		/// Creates a new DwellFirePolicyReplaceReissueRs with an element name override
		/// </summary>
		public DwellFirePolicyReplaceReissueRs( string elementName ) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialise fields and subobjects of this class
		/// </summary>
		protected override void Init()
		{
			// 0 is Undefined
			// 1 is Registered
			// 2 is UnRegistered
			Registration.iRegistrationIndicator = 0;
 
			m_RqUID = "";
			
			m_ItemIdInfo = null;

			// TransactionResponseDt and MsgStatus are mandatory, so they are created here and
			// their setters reject null. All other single elements start as null and are left out
			// of the output until they are assigned.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;

			m_CurCd = null;

			// The collections start empty with a minimum of 0 and no upper limit, given as -1.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			

			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;

			m_ACORDStandardVersionCd = null;

			m_AppetiteRequestInd = null;

			m_RiskAppetiteCd = null;

			m_FormsRequestedCd = null;

			m_ResponseURL = null;

			m_SaveIndicationCd = null;
		}
		
		/// <summary>
		/// Clone this object and all its subobjects
		/// </summary>
		public override object Clone()
		{
			// The name override is passed on so the copy serializes under the same element name as
			// the source.
			DwellFirePolicyReplaceReissueRs o = new DwellFirePolicyReplaceReissueRs( _elementName );
			// A string is immutable, so plain assignment gives a full copy of RqUID.
			o.m_RqUID = m_RqUID;
			
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// Mandatory members are still copied with a null check, because the fields can be null
			// even though the setters cannot make them so.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// The collections of the new instance are empty after Init, so these loops only append
			// clones in source order. The copy therefore has no items in common with the source.
			foreach(CodeList i in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) i.Clone() );
			}
			
			foreach(ConversionRate i in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) i.Clone() );
			}
			
			// MsgStatus is reset and then cloned, which replaces the placeholder that Init created
			// in the copy.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}

			return o;
		}
		
		/// <summary>
		/// Returns the target namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @""; }
		}

		/// <summary>
		/// Gets and sets the m_RqUID string value.
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// A format rule of rule=collapse is specified in the schema
				// This will collapse internal white space and remove leading and trailing white space
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The restriction check runs before the field is assigned, so RqUID keeps its old
				// value if the check throws.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		/// <!-- Property Summary 
		///  Indicates if the ItemIdInfo is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: ItemIdInfo
		///  Type: ItemIdInfo (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 8, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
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
		
		/// <!-- Property Summary 
		///  Indicates if the TransactionResponseDt is or is not nillable
		///  This element is NOT nillable and CANNOT be set to null
		///  Name: TransactionResponseDt
		///  Type: TransactionResponseDt (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 9, No upper bound
		///  Occurance MIN:1 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema
		///</p>
		///  Occurance Min occurs value of 1 is required so value is initialized in the init function
		///</p>
		///  Sequence class is required and is initialized in the Init() function
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set 
			{ 
				// Null is rejected because the element must occur once; assign a new
				// TransactionResponseDt to reset it.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value; 
			}
		}
		
		/// <!-- Property Summary 
		///  Indicates if the TransactionEffectiveDt is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: TransactionEffectiveDt
		///  Type: TransactionEffectiveDt (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 10, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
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
		
		/// <!-- Property Summary 
		///  Indicates if the CurCd is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: CurCd
		///  Type: IOpenEnum (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 11, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		///</p>
		/// -->
		[ElementInfoSeqAbsClsOptAttribute("CurCd", // element name supplied, has not been cleaned and is as it is in the schema
									"", // this is the target namespace for the element
									LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
									// this is the class type of the carrier creator class below
									typeof(ClassFactory),
									// this is the method name in the class creator that creates this object
									"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// The element name of the given enum object is changed to CurCd, so the
					// caller's instance itself is renamed as well as stored. Sharing that object
					// with another property renames it again.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// Gets the m_CodeList collection
		/// Use the ContainedItemCount, ContainedItem or Add methods to modify the collection
		/// You can also use the collection with a for each loop
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", // element name supplied, has not been cleaned and is as it is in the schema
										 "", // this is the target namespace for the element
										 LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef // this is not an element carrier
													  )]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		
		
		/// <summary>
		/// Gets the m_ConversionRate collection
		/// Use the ContainedItemCount, ContainedItem or Add methods to modify the collection
		/// You can also use the collection with a for each loop
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", // element name supplied, has not been cleaned and is as it is in the schema
										 "", // this is the target namespace for the element
										 LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef // this is not an element carrier
													  )]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
		
		/// <!-- Property Summary 
		///  Indicates if the MsgStatus is or is not nillable
		///  This element is NOT nillable and CANNOT be set to null
		///  Name: MsgStatus
		///  Type: MsgStatus (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 13, No upper bound
		///  Occurance MIN:1 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema
		///</p>
		///  Occurance Min occurs value of 1 is required so value is initialized in the init function
		///</p>
		///  Sequence class is required and is initialized in the Init() function
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsMndAttribute("MsgStatus", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set 
			{ 
				// Null is rejected here; assign a new MsgStatus to reset it.
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value; 
			}
		}
		
		/// <!-- Property Summary 
		///  Indicates if the RENTADEXEditVersionApplied is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: RENTADEXEditVersionApplied
		///  Type: RENTADEXEditVersionApplied (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 14, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		
		/// <!-- Property Summary 
		///  Indicates if the ACORDStandardVersionCd is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: ACORDStandardVersionCd
		///  Type: ACORDStandardVersionCd (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 15, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set 
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		
		/// <!-- Property Summary 
		///  Indicates if the AppetiteRequestInd is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: AppetiteRequestInd
		///  Type: AppetiteRequestInd (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 16, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set 
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		
		/// <!-- Property Summary 
		///  Indicates if the RiskAppetiteCd is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: RiskAppetiteCd
		///  Type: RiskAppetiteCd (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 17, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set 
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}
		
		/// <!-- Property Summary 
		///  Indicates if the FormsRequestedCd is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: FormsRequestedCd
		///  Type: FormsRequestedCd (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 18, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set 
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		
		/// <!-- Property Summary 
		///  Indicates if the ResponseURL is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: ResponseURL
		///  Type: ResponseURL (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 19, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsOptAttribute("ResponseURL", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set 
			{
				if (value == null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}
		
		/// <!-- Property Summary 
		///  Indicates if the SaveIndicationCd is or is not nillable
		///  This element is nillable and can be set to null
		///  Name: SaveIndicationCd
		///  Type: SaveIndicationCd (class)
		///  Class Contained in the Sequence: DwellFirePolicyReplaceReissueRs
		///  Sequence Number: 20, No upper bound
		///  Occurance MIN:0 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema

		///  Required value that is the min occurs value is zero.
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set 
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		/// <summary>
		/// Gets the effective namespace
		/// </summary>
		public override string Namespace 
		{
			// An empty namespace means the element is written without a namespace, matching
			// TargetNamespace.
			get { return "";}
		} 
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
	}
}
