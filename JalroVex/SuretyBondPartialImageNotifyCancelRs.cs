/*
 * Holds one response message as an object tree that mirrors an XML element: a string RqUID
 * attribute, two required child objects, several optional child objects and two repeated child
 * lists. Both constructors set the element name and then call Init. Init gives the required
 * children fresh instances, leaves the optional children null and creates each list empty.
 * Optional setters clear their child on null, while the required ones pass the value through
 * Throw_IfPropertyIsNull before storing it. Clone builds a new instance through the element-name
 * constructor, then replaces each non-null child and every list item with its own Clone result.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// Class to represent the structured XML element JalroVex.SuretyBondPartialImageNotifyCancelRs
	/// </summary>
	public class SuretyBondPartialImageNotifyCancelRs : XmlCommonBase
	{
		/// <summary>
		/// Uses the fixed element name of this class; the string overload below accepts any element
		/// name, and Clone uses it to keep the source's name.
		/// </summary>
		public SuretyBondPartialImageNotifyCancelRs()
		{
			_elementName = "SuretyBondPartialImageNotifyCancelRs";

			// Init runs after _elementName is set and assigns every field this class declares, so
			// it alone decides the starting state of a new response.
			Init();
		}

		/// <summary>
		/// Clone calls this overload with the source's _elementName, so a copy of an instance built
		/// under another name keeps that name.
		/// </summary>
		public SuretyBondPartialImageNotifyCancelRs(string elementName) 
		{
			_elementName = elementName;

			Init();
		}


		/// <summary>
		/// Get the target namespace of the element in the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Initialise the class, creating collections for any element lists.
		/// </summary>
		protected override void Init()
		{
			// Runs on each construction, because both constructors go through Init.
			Registration.iRegistrationIndicator = 0;
			
			// Written to the field directly, so the setter's Collapse and CheckElementRestriction
			// steps are not applied to this initial value.
			m_RqUID = "";
			
			m_ItemIdInfo = null;
			
			// The two required children, TransactionResponseDt here and MsgStatus below, start as
			// new instances named after their elements, so their getters return an object right
			// after construction; optional children start null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			
			m_TransactionEffectiveDt = null;
			
			m_CurCd = null;
			
			// Lists are created once here and never replaced, since the list properties have only
			// getters; callers add and remove items through the returned collection.
			m_CodeList = new XmlObjectCollection<CodeList>
			(
			"CodeList",
			"",
			0,
			-1,
			false
			);
			
			// Built with the same constructor arguments as CodeList, so both lists start empty and
			// are handled alike.
			m_ConversionRate = new XmlObjectCollection<ConversionRate>
			(
			"ConversionRate",
			"",
			0,
			-1,
			false
			);
			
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
		/// Return a deep clone copy of the object.
		/// </summary>
		public override object Clone()
		{
			// The element-name constructor runs Init, so the clone starts with empty lists and
			// fresh required children, which the steps below then overwrite or fill from this
			// instance.
			SuretyBondPartialImageNotifyCancelRs clone = new SuretyBondPartialImageNotifyCancelRs(_elementName);
			
			// Strings are immutable, so the source and the clone can share the same RqUID
			// reference.
			clone.m_RqUID = this.m_RqUID;
			
			// Each single child follows one pattern: clear the clone's field, then set it to a
			// Clone of the source child only when the source has one, so a null field in the
			// source stays null in the copy instead of keeping what Init created.
			clone.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
				clone.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			
			clone.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
				clone.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
			
			clone.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
				clone.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			
			clone.m_CurCd = null;
			if (this.m_CurCd != null)
				clone.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			
			// Appending works because Init left the clone's list empty; for example, three
			// CodeList items in the source give exactly three separately cloned items in the same
			// order, not six.
			foreach (CodeList tmpl in m_CodeList)
			{
				clone.m_CodeList.Add((CodeList) tmpl.Clone());
			}
			
			foreach (ConversionRate tmpl in m_ConversionRate)
			{
				clone.m_ConversionRate.Add((ConversionRate) tmpl.Clone());
			}
			
			// MsgStatus is required but is still cleared first, so the instance Init created is
			// dropped and replaced by a copy of the source's.
			clone.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
				clone.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
			
			clone.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
				clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			
			clone.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
				clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			
			clone.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
				clone.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			
			clone.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
				clone.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
			
			clone.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
				clone.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			
			clone.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
				clone.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
			
			clone.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
				clone.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			
			return clone;
		}





		#region Member RqUID

		/// <summary>
		/// Backing field for the RqUID attribute; Init and Clone assign it directly, so neither of
		/// them goes through the setter's checks.
		/// </summary>
		protected string m_RqUID;

		/// <summary>
		/// Required attribute RqUID (Globally Unique Identifier)
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse runs before the restriction check, so CheckElementRestriction and the
				// stored field both see the normalized string, not the caller's original.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				
				// If CheckElementRestriction throws, the assignment below never runs and the
				// previous RqUID remains.
				CheckElementRestriction(0, value);
				
				m_RqUID = value;
			}
		}
		#endregion Member RqUID


		#region Member ItemIdInfo

		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// Optional element ItemIdInfo
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType) 0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears the optional child; any other value is stored as given. Every
				// optional setter below repeats this pattern.
				if (value == null)
				{
					// Reset the property
					m_ItemIdInfo = null;
					return;
				}
				
				m_ItemIdInfo = value;
			}
		}
		#endregion Member ItemIdInfo


		#region Member TransactionResponseDt

		protected TransactionResponseDt m_TransactionResponseDt;

		/// <summary>
		/// Non-Nillable required element TransactionResponseDt
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", (XmlObjectBase.XmlElementType) 0, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// No reset branch here: the value passes through Throw_IfPropertyIsNull before the
				// field changes, so if that call throws, the earlier TransactionResponseDt is
				// kept.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				
				m_TransactionResponseDt = value;
			}
		}
		#endregion Member TransactionResponseDt


		#region Member TransactionEffectiveDt

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Optional element TransactionEffectiveDt
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType) 0, typeof(TransactionEffectiveDt))]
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
					// Reset the property
					m_TransactionEffectiveDt = null;
					return;
				}
				
				m_TransactionEffectiveDt = value;
			}
		}
		#endregion Member TransactionEffectiveDt


		#region Member CurCd

		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Optional element CurCd
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					// Reset the property
					m_CurCd = null;
					return;
				}
				
				// The value is stored first and then handed, as its base object, to SetElementName
				// with CurCd, so the object takes this property's element name whatever name it
				// was created with.
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		#endregion Member CurCd


		#region Member CodeList

		protected XmlObjectCollection<CodeList> m_CodeList;

		/// <summary>
		/// Collection of element CodeList
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Returns the live collection created in Init, not a copy; changes made through it
			// change this response.
			get
			{
				return m_CodeList;
			}
		}
		#endregion Member CodeList


		#region Member ConversionRate

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		/// <summary>
		/// Collection of element ConversionRate
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#endregion Member ConversionRate


		#region Member MsgStatus

		protected MsgStatus m_MsgStatus;

		/// <summary>
		/// Non-Nillable required element MsgStatus
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", (XmlObjectBase.XmlElementType) 0, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same rule as TransactionResponseDt: Throw_IfPropertyIsNull runs before the
				// current MsgStatus is replaced.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				
				m_MsgStatus = value;
			}
		}
		#endregion Member MsgStatus


		#region Member RENTADEXEditVersionApplied

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		/// <summary>
		/// Optional element RENTADEXEditVersionApplied
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType) 0, typeof(RENTADEXEditVersionApplied))]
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
					// Reset the property
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				
				m_RENTADEXEditVersionApplied = value;
			}
		}
		#endregion Member RENTADEXEditVersionApplied


		#region Member ACORDStandardVersionCd

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		/// <summary>
		/// Optional element ACORDStandardVersionCd
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ACORDStandardVersionCd))]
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
					// Reset the property
					m_ACORDStandardVersionCd = null;
					return;
				}
				
				m_ACORDStandardVersionCd = value;
			}
		}
		#endregion Member ACORDStandardVersionCd


		#region Member AppetiteRequestInd

		protected AppetiteRequestInd m_AppetiteRequestInd;

		/// <summary>
		/// Optional element AppetiteRequestInd
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType) 0, typeof(AppetiteRequestInd))]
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
					// Reset the property
					m_AppetiteRequestInd = null;
					return;
				}
				
				m_AppetiteRequestInd = value;
			}
		}
		#endregion Member AppetiteRequestInd


		#region Member RiskAppetiteCd

		protected RiskAppetiteCd m_RiskAppetiteCd;

		/// <summary>
		/// Optional element RiskAppetiteCd
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", (XmlObjectBase.XmlElementType) 0, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					// Reset the property
					m_RiskAppetiteCd = null;
					return;
				}
				
				m_RiskAppetiteCd = value;
			}
		}
		#endregion Member RiskAppetiteCd


		#region Member FormsRequestedCd

		protected FormsRequestedCd m_FormsRequestedCd;

		/// <summary>
		/// Optional element FormsRequestedCd
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType) 0, typeof(FormsRequestedCd))]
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
					// Reset the property
					m_FormsRequestedCd = null;
					return;
				}
				
				m_FormsRequestedCd = value;
			}
		}
		#endregion Member FormsRequestedCd


		#region Member ResponseURL

		protected ResponseURL m_ResponseURL;

		/// <summary>
		/// Optional element ResponseURL
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", (XmlObjectBase.XmlElementType) 0, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value == null)
				{
					// Reset the property
					m_ResponseURL = null;
					return;
				}
				
				m_ResponseURL = value;
			}
		}
		#endregion Member ResponseURL


		#region Member SaveIndicationCd

		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// Optional element SaveIndicationCd
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType) 0, typeof(SaveIndicationCd))]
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
					// Reset the property
					m_SaveIndicationCd = null;
					return;
				}
				
				m_SaveIndicationCd = value;
			}
		}
		#endregion Member SaveIndicationCd

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Implicitly cast the element to its base class XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns this same instance typed as XmlObjectBase; no new object is made.
			return this;
		}
	}
}
