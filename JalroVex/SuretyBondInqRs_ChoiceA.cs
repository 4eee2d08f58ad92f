using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class representation of the '' namespace's 'SuretyBondInqRs_ChoiceA' CLR type
	/// </summary>
	 public class SuretyBondInqRs_ChoiceA : XmlCommonBase 
	 { 
		/// <summary>
		/// Mutex list of XML element names which are valid for PartyInqInfo
		/// </summary>
		protected PartyInqInfo m_PartyInqInfo;

		/// <summary>
		/// Mutex list of XML element names which are valid for SuretyBondInqInfo
		/// </summary>
		protected SuretyBondInqInfo m_SuretyBondInqInfo;

		/// <summary>
		/// Mutex list of XML element names which are valid for SuretyBondTransactionInqInfo
		/// </summary>
		protected SuretyBondTransactionInqInfo m_SuretyBondTransactionInqInfo;

		/// <summary>
		/// Mutex list of XML element names which are valid for SuretyBondDetailInqInfo
		/// </summary>
		protected SuretyBondDetailInqInfo m_SuretyBondDetailInqInfo;

		/// <summary>
		/// Name of the valid XML element
		/// </summary>
		protected string _validElement;

		
		/// <summary>
		/// Creates a new 'SuretyBondInqRs_ChoiceA' object
		/// </summary>
		public SuretyBondInqRs_ChoiceA() 
		{ 
			_elementName = "SuretyBondInqRs_ChoiceA"; 
			Init();
		}
		/// <summary>
		/// Creates a new 'SuretyBondInqRs_ChoiceA' object
		/// </summary>
		/// <param name="elementName">Name to use for the outer XML element of the SuretyBondInqRs_ChoiceA object, which be create</param>
		public SuretyBondInqRs_ChoiceA(string elementName) 
		{ 
			_elementName = elementName; 
			Init();
		}

		/// <summary>
		/// Initializes the object, called by the constructors of this class
		/// </summary>
		protected override void Init() 
		{
			// Init and ClearChoice must reset the same four fields. If an option is added to one
			// and not the other, two options could be set at once.
			Registration.iRegistrationIndicator = 0;			
			// Mutex choice variable properties
			m_PartyInqInfo = null;
			m_SuretyBondInqInfo = null;
			m_SuretyBondTransactionInqInfo = null;
			m_SuretyBondDetailInqInfo = null;
			// Name of the valid XML element
			_validElement = "";
		}
		/// <summary>
		/// Clears all choices that are not valid
		/// </summary>
		/// <param name="selectedElement">Name of the valid XmlElement</param>
		protected void ClearChoice(string selectedElement)
		{
			// Mutex choice variable properties
			m_PartyInqInfo = null;
			m_SuretyBondInqInfo = null;
			m_SuretyBondTransactionInqInfo = null;
			m_SuretyBondDetailInqInfo = null;
			// Name of the valid XML element
			_validElement = selectedElement;
		}
		/// <summary>
		/// Performs a deep copy of this object and all its owned sub objects
		/// </summary>
		/// <returns>The cloned object</returns>

		
		public override object Clone() 
		{
			// The new object runs Init, so every option starts null and the selected name starts
			// empty before the fields are copied over.
			SuretyBondInqRs_ChoiceA o = new SuretyBondInqRs_ChoiceA(this._elementName);

			// At most one of the four checks below finds a value, because the setters keep only
			// one option set at a time.
			o.m_PartyInqInfo = null;
			// We can only clone the valid element
			if (m_PartyInqInfo != null)
				o.m_PartyInqInfo = (PartyInqInfo) m_PartyInqInfo.Clone();			

			o.m_SuretyBondInqInfo = null;
			// We can only clone the valid element
			if (m_SuretyBondInqInfo != null)
				o.m_SuretyBondInqInfo = (SuretyBondInqInfo) m_SuretyBondInqInfo.Clone();			

			o.m_SuretyBondTransactionInqInfo = null;
			// We can only clone the valid element
			if (m_SuretyBondTransactionInqInfo != null)
				o.m_SuretyBondTransactionInqInfo = (SuretyBondTransactionInqInfo) m_SuretyBondTransactionInqInfo.Clone();			

			o.m_SuretyBondDetailInqInfo = null;
			// We can only clone the valid element
			if (m_SuretyBondDetailInqInfo != null)
				o.m_SuretyBondDetailInqInfo = (SuretyBondDetailInqInfo) m_SuretyBondDetailInqInfo.Clone();			

			// Clone the valid element name
			o._validElement = _validElement;
					
			return o;
		}

		/// <summary>
		/// (cf. XmlObjectBase.TargetNamespace)
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get
			{ 
				return ""; 
			}
		}

		/// <summary>
		/// Use this property to choose this element. Setting this property for this choice construct to a non-null reference, will automatically reset the other properties for every other option of this choice construct.
		/// </summary>
		
		public PartyInqInfo PartyInqInfo 
		{ 
			get
			{
				return m_PartyInqInfo;
			}
			set
			{ 
				// Every option is cleared before this one is stored, so at most one of the four
				// references is non-null and ChoiceSelectedElement names it. Assigning null clears
				// the whole choice and leaves the selected name empty, not just this option.
				ClearChoice((value == null ? "" : "PartyInqInfo")); // Clear all other possible elements (or attributes) of this choice 
				if (value == null) 
				{ 
					m_PartyInqInfo = null;
				} 
				else 
				{
					m_PartyInqInfo = value; 
				} 
			}
		}

		/// <summary>
		/// Use this property to choose this element. Setting this property for this choice construct to a non-null reference, will automatically reset the other properties for every other option of this choice construct.
		/// </summary>
		
		public SuretyBondInqInfo SuretyBondInqInfo 
		{ 
			get
			{
				return m_SuretyBondInqInfo;
			}
			set
			{ 
				// The clear runs first because the assignment below would otherwise be wiped by
				// ClearChoice, which nulls all four fields, this one included.
				ClearChoice((value == null ? "" : "SuretyBondInqInfo")); // Clear all other possible elements (or attributes) of this choice 
				if (value == null) 
				{ 
					m_SuretyBondInqInfo = null;
				} 
				else 
				{
					m_SuretyBondInqInfo = value; 
				} 
			}
		}

		/// <summary>
		/// Use this property to choose this element. Setting this property for this choice construct to a non-null reference, will automatically reset the other properties for every other option of this choice construct.
		/// </summary>
		
		public SuretyBondTransactionInqInfo SuretyBondTransactionInqInfo 
		{ 
			get
			{
				return m_SuretyBondTransactionInqInfo;
			}
			set
			{ 
				// Assigning null to an option that is not the selected one still clears the option
				// that is selected.
				ClearChoice((value == null ? "" : "SuretyBondTransactionInqInfo")); // Clear all other possible elements (or attributes) of this choice 
				if (value == null) 
				{ 
					m_SuretyBondTransactionInqInfo = null;
				} 
				else 
				{
					m_SuretyBondTransactionInqInfo = value; 
				} 
			}
		}

		/// <summary>
		/// Use this property to choose this element. Setting this property for this choice construct to a non-null reference, will automatically reset the other properties for every other option of this choice construct.
		/// </summary>
		
		public SuretyBondDetailInqInfo SuretyBondDetailInqInfo 
		{ 
			get
			{
				return m_SuretyBondDetailInqInfo;
			}
			set
			{ 
				// The name passed here must match the property name exactly, since
				// ChoiceSelectedElement returns this string to callers.
				ClearChoice((value == null ? "" : "SuretyBondDetailInqInfo")); // Clear all other possible elements (or attributes) of this choice 
				if (value == null) 
				{ 
					m_SuretyBondDetailInqInfo = null;
				} 
				else 
				{
					m_SuretyBondDetailInqInfo = value; 
				} 
			}
		}

		/// <summary>
		/// Returns the name of the selected XML element for this Choice
		/// </summary>
		/// <remarks>Do not modify the specified string in any way</remarks>
		public string ChoiceSelectedElement 
		{ 
			// This is empty when no option is chosen or the last option assigned was null.
			// Otherwise it holds the name of the one non-null option.
			get
			{
				return _validElement;
			}
		}

 		/// <summary>
		/// (cf. XmlObjectBase.Namespace)
		/// </summary>
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// (cf. XmlObjectBase.GetBase)
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	 } 
}
