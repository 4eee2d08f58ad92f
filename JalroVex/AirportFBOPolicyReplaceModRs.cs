/*
 * Holds one XML element's data: an RqUID string, two mandatory children (TransactionResponseDt and
 * MsgStatus), two repeating lists and a set of optional children, each reached through a property.
 * Both constructors store the element name and then call Init, which puts every field in its
 * starting state. Clone builds its copy through the name-taking constructor and then overwrites
 * those starting values with clones of the source's children. The setters for the two mandatory
 * children pass the value to Throw_IfPropertyIsNull before storing it, while the optional setters
 * accept null to clear the child. The lists have no setter, so callers change their contents
 * rather than replace them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class AirportFBOPolicyReplaceModRs : XmlCommonBase
	{

		// Constructors
		public AirportFBOPolicyReplaceModRs()
		{
			// The parameterless form names the element after the class, and Init must follow so
			// that the mandatory children and the lists exist before any property is read.
			_elementName = "AirportFBOPolicyReplaceModRs";
			Init();
		}

		/// <summary>
		/// Lets the same content be written under another element name; Clone uses this form so
		/// that a copy keeps the source's name.
		/// </summary>
		public AirportFBOPolicyReplaceModRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}


     

		// Object Cloning
		public override object Clone()
		{
			// Going through the constructor runs Init on the copy, so its lists already exist and
			// are empty before the loops below add to them.
			AirportFBOPolicyReplaceModRs newObj = new AirportFBOPolicyReplaceModRs(_elementName);

			// Strings are immutable, so sharing the reference is enough for RqUID.
			newObj.m_RqUID = m_RqUID;
			
			// Each child of the copy ends up either null or a clone of the source's child, never a
			// reference shared with the source.
			newObj.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				newObj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			
			// Init gave the copy a fresh TransactionResponseDt; it is dropped here and replaced by
			// a clone of the source's. This assignment bypasses the setter, so a null source field
			// gives a null field in the copy.
			newObj.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				newObj.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			
			newObj.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			newObj.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The cast is to the interface, so the copy holds whatever object the source's
				// concrete CurCd type returns from Clone.
				newObj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
						
			// Each item is cloned into the copy's own list. For example, a source with two
			// CodeList entries yields a copy with two separate entries in the same order, and
			// adding to either list later leaves the other unchanged.
			foreach (CodeList loopItem in m_CodeList)
			{
				newObj.m_CodeList.Add((CodeList)loopItem.Clone());
			}
			
			foreach (ConversionRate loopItem in m_ConversionRate)
			{
				newObj.m_ConversionRate.Add((ConversionRate)loopItem.Clone());
			}
			
			// As with TransactionResponseDt, the fresh MsgStatus made by Init is replaced by a
			// clone of the source's, or by null when the source has none.
			newObj.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				newObj.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			
			newObj.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			
			newObj.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			
			newObj.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				newObj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			
			newObj.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				newObj.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			
			newObj.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				newObj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			
			newObj.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				newObj.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			
			newObj.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				newObj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
						
			return newObj;
		}



		#region Protected: Base Class Methods & Properties

		protected override string TargetNamespace
		{
		 get{return  "";}
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children start as new objects, so they are non-null after
			// construction, and their setters below keep refusing null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both repeating lists start empty, and because their properties are get-only these
			// instances stay in place for the object's life.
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
		#endregion


		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// A null value clears this optional child. Since the early return and the later
				// assignment store the same thing, any value simply replaces the field.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
 
				m_ItemIdInfo = value;
				
			}
		}

        #endregion


		#region Child objects
		/// <summary>
		/// Mandatory child: the setter checks the value through Throw_IfPropertyIsNull before
		/// storing it, unlike the optional children's setters, which accept null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				 Throw_IfPropertyIsNull(value, "TransactionResponseDt");
								 m_TransactionResponseDt = value;
								
			}
		}
        #endregion

		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
					return;
				}
 
				m_TransactionEffectiveDt = value;
				
			}
		}

        #endregion

		#region Abstract Child objects
		/// <summary>
		/// The field can hold any IOpenEnum implementation; the attribute names a creation method
		/// on ClassFactory rather than a fixed type.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					m_CurCd = null;
					return;
				}
 
				m_CurCd = value;
				// Renames the assigned object's element to CurCd, so an object built under another
				// name is written here as CurCd. A null value returns early, so there is nothing
				// to rename.
				SetElementName(value.GetBase(), "CurCd"); 
				
			}
		}
        #endregion


		#region Child objects
		/// <summary>
		/// Get-only: callers add, remove or clear items in the collection that Init created.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
        #endregion


		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
        #endregion


		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				 Throw_IfPropertyIsNull(value, "MsgStatus");
								 m_MsgStatus = value;
								
			}
		}
        #endregion

		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
					return;
				}
 
				m_RENTADEXEditVersionApplied = value;
				
			}
		}

        #endregion

		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
					return;
				}
 
				m_ACORDStandardVersionCd = value;
				
			}
		}

        #endregion

		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
					return;
				}
 
				m_AppetiteRequestInd = value;
				
			}
		}

        #endregion

		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
					m_RiskAppetiteCd = null;
					return;
				}
 
				m_RiskAppetiteCd = value;
				
			}
		}

        #endregion

		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
					return;
				}
 
				m_FormsRequestedCd = value;
				
			}
		}

        #endregion

		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
					m_ResponseURL = null;
					return;
				}
 
				m_ResponseURL = value;
				
			}
		}

        #endregion

		#region Child objects
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
					return;
				}
 
				m_SaveIndicationCd = value;
				
			}
		}

        #endregion

		#region Primitives

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before CheckElementRestriction runs, so the check sees
				// the collapsed text. For example, "  A   B " is checked and stored as "A B".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

        #endregion

		#region XmlObjectBase Methods

		public override string Namespace
		{
		  get{return  "";}
		}




		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion

		#region Private



		#endregion

		#region Data

 
  /// <summary>
  /// Starts as an empty string from Init and changes only through the RqUID setter or Clone, so it
  /// holds collapsed text.
  /// </summary>
  protected string m_RqUID;

  protected ItemIdInfo m_ItemIdInfo;

  protected TransactionResponseDt m_TransactionResponseDt;

  protected TransactionEffectiveDt m_TransactionEffectiveDt;

  /// <summary>
  /// Typed by interface, so its element name comes from the CurCd setter rather than from the
  /// object's own type.
  /// </summary>
  protected IOpenEnum m_CurCd;

  protected XmlObjectCollection<CodeList> m_CodeList;

  protected XmlObjectCollection<ConversionRate> m_ConversionRate;

  protected MsgStatus m_MsgStatus;

  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

  protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

  protected AppetiteRequestInd m_AppetiteRequestInd;

  protected RiskAppetiteCd m_RiskAppetiteCd;

  protected FormsRequestedCd m_FormsRequestedCd;

  protected ResponseURL m_ResponseURL;

  protected SaveIndicationCd m_SaveIndicationCd;

		#endregion

	}
}
