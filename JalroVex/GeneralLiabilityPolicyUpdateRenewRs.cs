/*
 * Represents one XML response element as an object whose fields are its child elements, built on
 * the LiquidTechnologies runtime's XmlCommonBase. Both constructors set the element name and then
 * call Init, which resets every child: the two mandatory ones, TransactionResponseDt and
 * MsgStatus, start as fresh instances, the two collections start empty, and the optional ones
 * start as null. The property setters keep that state consistent: optional children accept null to
 * mean "absent", mandatory ones pass through Throw_IfPropertyIsNull, and CurCd is renamed to its
 * slot's element name. Clone rebuilds the whole tree from copies of each child, so edits to a copy
 * do not reach the original.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Schema;

namespace JalroVex
{
	/// <summary>
	/// Class GeneralLiabilityPolicyUpdateRenewRs
	/// </summary>
	public class GeneralLiabilityPolicyUpdateRenewRs : XmlCommonBase
	{
		// elements
		protected string m_RqUID;
		/// <summary>
		/// A null in any of these object fields stands for an absent optional child element; Init
		/// decides which start null and which start as new instances.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by the IOpenEnum interface, so any class implementing it can be stored here; the
		/// setter renames whatever it receives to "CurCd".
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The two collections are created once in Init and exposed only through getters, so
		/// callers change them by adding and removing items, never by replacing the collection.
		/// </summary>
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

		// ctor
		/// <summary>
		/// Empty constructor
		/// </summary>
		public GeneralLiabilityPolicyUpdateRenewRs()
		{
			// The element name is set before Init, and Init never touches it, so the default name
			// survives initialisation.
			_elementName = "GeneralLiabilityPolicyUpdateRenewRs";
			Init();
		}

		/// <summary>
		/// Custom constructor
		/// </summary>
		/// <param name="elementName">elementName</param>		
		public GeneralLiabilityPolicyUpdateRenewRs(string elementName)
		{
			// The custom name lets this type be reused under another element name; Clone passes
			// _elementName on, so a copy keeps whichever name the source had.
			_elementName = elementName;
			Init();
		}

	    /// <summary>
	    /// Called from both constructors; it brings the object back to the empty state described by
	    /// these assignments.
	    /// </summary>
	    protected override void Init()
		{
			//Registration
			Registration.iRegistrationIndicator = 0;

			// Sequence
			m_RqUID = "";
			m_ItemIdInfo = null; //Can be null
			// The mandatory children are created up front because their setters have no null
			// branch, so a new object already holds a non-null TransactionResponseDt and
			// MsgStatus.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null; //Can be null
			m_CurCd = null; //Can be null
			// The collection starts empty, so a freshly constructed object has zero CodeList items
			// until the caller adds some.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);	
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);	
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null; //Can be null
			m_ACORDStandardVersionCd = null; //Can be null
			m_AppetiteRequestInd = null; //Can be null
			m_RiskAppetiteCd = null; //Can be null
			m_FormsRequestedCd = null; //Can be null
			m_ResponseURL = null; //Can be null
			m_SaveIndicationCd = null; //Can be null
		}
		
		/// <summary>
		/// Copies every child through its own Clone, so the result shares no child objects with
		/// this instance; a null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			// Building the copy through the constructor runs Init, so its collections are already
			// empty and ready for the loops below to fill.
			GeneralLiabilityPolicyUpdateRenewRs o = new GeneralLiabilityPolicyUpdateRenewRs(_elementName);			

			// Sequence										
			o.m_RqUID = m_RqUID;			
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}			
			// The instance that Init created for the copy is discarded first, so the copy's
			// mandatory child ends up null only if the source's field is null, and otherwise
			// becomes a clone of the source's.
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}			
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}			
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// The stored object must also implement ICloneable, because the explicit cast
				// throws InvalidCastException if it does not.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}			
			// Items are appended in source order to the copy's empty collection; a source holding
			// two CodeList items gives a copy with two independent clones in the same order.
			foreach(CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach(ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			o.m_MsgStatus = null;
			if(m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}			
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}			
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}			
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}			
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}			
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}			
			o.m_ResponseURL = null;
			if(m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}			
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}			
			// The copy is returned as object, so callers cast it back to this type.
			return o;
		}	
	
		// ---------------------------------------------------------------------
		// Class Properties
		// ---------------------------------------------------------------------	
		/// <summary>
		/// Target namespace
		/// </summary>		
		protected override string TargetNamespace
		{
			get 
			{
				// An empty string here means the element has no target namespace.
				return "";
			}
		}
						
		// Class element properties								
		public string RqUID
		{
			get 
			{
				return m_RqUID; 
			}
            // The value is whitespace-collapsed before the restriction check at index 0, so "  ab
            // cd " is stored and checked as "ab cd".
            set
            {
            	//The value changed
				value = WhitespaceUtils.Collapse(value); //Collapse
            	
				//Setup
            	CheckElementRestriction(0, value);
            	// RqUID has no validity flag; until it is set, its value is the empty string from
            	// Init.
            	m_RqUID = value;
            }
		}

		/// <summary>
		/// Property Accessor for ItemIdInfo
		/// </summary>		
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo)) ]
		public ItemIdInfo ItemIdInfo
		{
            get 
			{
                return m_ItemIdInfo;
            }
            // Assigning null removes the optional child; any other value is stored by reference,
            // not copied.
            set
            {				
            	if(value == null)
            	{
            		m_ItemIdInfo = null;
            	}
            	else
            	{
                	m_ItemIdInfo = value;    
            	}
            }
		}
					
			
		/// <summary>
		/// Property Accessor for TransactionResponseDt
		/// </summary>		
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
            get 
			{
                return m_TransactionResponseDt;
            }
            // This setter has no null branch: the value first goes through Throw_IfPropertyIsNull
            // and is then stored by reference.
            set
            {
 				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
            }
		}
						
					
			
		/// <summary>
		/// Property Accessor for TransactionEffectiveDt
		/// </summary>		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt)) ]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
            get 
			{
                return m_TransactionEffectiveDt;
            }
            set
            {				
            	if(value == null)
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
		/// Abstract element accessor for openEnum
		/// </summary>		
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject") ]
		public IOpenEnum CurCd
		{
            get 
			{
                return m_CurCd;
            }
            // Null clears the choice; any non-null value is stored and then given this slot's
            // element name.
            set
            {
            	if(value == null)
            	{
            		m_CurCd = null;
            	}
            	else
            	{
                	m_CurCd = value;
					// The rename is applied to the caller's own object through GetBase, so an
					// IOpenEnum built under another element name, or shared with another parent,
					// is renamed to "CurCd" there as well.
					SetElementName(value.GetBase(), "CurCd");	    
            	}
            }
		}
											
		
		/// <summary>
		/// Property Accessor for CodeList
		/// </summary>		
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.None) ]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so this reference stays the collection that Init created,
			// including in clones.
			get { return m_CodeList; }
		}
						
		
		/// <summary>
		/// Property Accessor for ConversionRate
		/// </summary>		
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.None) ]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
						
			
		/// <summary>
		/// Property Accessor for MsgStatus
		/// </summary>		
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.None, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
            get 
			{
                return m_MsgStatus;
            }
            set
            {
 				// The mandatory MsgStatus follows the same rule as TransactionResponseDt: it can
 				// be replaced but the setter offers no way to clear it.
 				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
            }
		}
						
					
			
		/// <summary>
		/// Property Accessor for RENTADEXEditVersionApplied
		/// </summary>		
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied)) ]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
            get 
			{
                return m_RENTADEXEditVersionApplied;
            }
            // Same optional pattern as ItemIdInfo: null removes the child and any other value is
            // kept by reference.
            set
            {				
            	if(value == null)
            	{
            		m_RENTADEXEditVersionApplied = null;
            	}
            	else
            	{
                	m_RENTADEXEditVersionApplied = value;    
            	}
            }
		}
					
			
		/// <summary>
		/// Property Accessor for ACORDStandardVersionCd
		/// </summary>		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd)) ]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
            get 
			{
                return m_ACORDStandardVersionCd;
            }
            set
            {				
            	if(value == null)
            	{
            		m_ACORDStandardVersionCd = null;
            	}
            	else
            	{
                	m_ACORDStandardVersionCd = value;    
            	}
            }
		}
					
			
		/// <summary>
		/// Property Accessor for AppetiteRequestInd
		/// </summary>		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd)) ]
		public AppetiteRequestInd AppetiteRequestInd
		{
            get 
			{
                return m_AppetiteRequestInd;
            }
            set
            {				
            	if(value == null)
            	{
            		m_AppetiteRequestInd = null;
            	}
            	else
            	{
                	m_AppetiteRequestInd = value;    
            	}
            }
		}
					
			
		/// <summary>
		/// Property Accessor for RiskAppetiteCd
		/// </summary>		
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.None, typeof(RiskAppetiteCd)) ]
		public RiskAppetiteCd RiskAppetiteCd
		{
            get 
			{
                return m_RiskAppetiteCd;
            }
            set
            {				
            	if(value == null)
            	{
            		m_RiskAppetiteCd = null;
            	}
            	else
            	{
                	m_RiskAppetiteCd = value;    
            	}
            }
		}
					
			
		/// <summary>
		/// Property Accessor for FormsRequestedCd
		/// </summary>		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd)) ]
		public FormsRequestedCd FormsRequestedCd
		{
            get 
			{
                return m_FormsRequestedCd;
            }
            set
            {				
            	if(value == null)
            	{
            		m_FormsRequestedCd = null;
            	}
            	else
            	{
                	m_FormsRequestedCd = value;    
            	}
            }
		}
					
			
		/// <summary>
		/// Property Accessor for ResponseURL
		/// </summary>		
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.None, typeof(ResponseURL)) ]
		public ResponseURL ResponseURL
		{
            get 
			{
                return m_ResponseURL;
            }
            // Optional like the children above; assigning null leaves no ResponseURL child on the
            // object.
            set
            {				
            	if(value == null)
            	{
            		m_ResponseURL = null;
            	}
            	else
            	{
                	m_ResponseURL = value;    
            	}
            }
		}
					
			
		/// <summary>
		/// Property Accessor for SaveIndicationCd
		/// </summary>		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd)) ]
		public SaveIndicationCd SaveIndicationCd
		{
            get 
			{
                return m_SaveIndicationCd;
            }
            // The last optional child follows the same null-or-reference rule, and Clone copies it
            // last.
            set
            {				
            	if(value == null)
            	{
            		m_SaveIndicationCd = null;
            	}
            	else
            	{
                	m_SaveIndicationCd = value;    
            	}
            }
		}
							
				
		// ---------------------------------------------------------------------
		// Override XmlObjectBase
		// ---------------------------------------------------------------------
        /// <summary>
        /// Return the current namespace of this element
        /// </summary>
        /// <returns>namespace</returns>
        public override string Namespace
        {
            // Kept consistent with TargetNamespace, which also returns the empty string.
            get
            {
                 return "";
            }
        }
				
		/// <summary>
		/// Custom method for returning the underlying XmlObjectBase.
		/// Useful if the XmlObjectBase if passed around as a rhs abstract reference
		/// </summary>
		/// <returns>The XmlObjectBase class that implements the XmlObjectInterface</returns>
		public override XmlObjectBase GetBase()
		{
			 // Returning this lets code that holds the object through an interface, as the CurCd
			 // setter does, reach the XmlObjectBase underneath it.
			 return this;
		}		
	}
}
