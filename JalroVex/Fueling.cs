using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	//Defines an XML element called Fueling
	public class Fueling : XmlCommonBase
	{
		///<summary>
		///Constructor
		///</summary>
		public Fueling()
		{
			// The parameterless constructor uses the schema element name; the overload below lets
			// the same type be written under a different element name.
			_elementName = "Fueling";
			Init();
		}

		/// <summary>
		/// Used by Clone so that a copy keeps whatever element name the source was built with.
		/// </summary>
		public Fueling(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		///<summary>
		///Initializes this to its default values (as specified by the XSD and DTD doc)
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each attribute starts empty and flagged invalid, so reading Id, LocationRef or
			// SubLocationRef before setting it throws LtInvalidStateException.
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_SubLocationRef = "";
			m_IsValidSubLocationRef = false;
            // All child elements start absent; a null child is simply left out, and callers must
            // check for null before use.
            m_SelfServInd = null;
            m_InsuredFuelsInd = null;
            m_FuelTruckInd = null;
            m_GasPumpInd = null;
            m_FuelingOnPremInd = null;
            m_AVGasSalesInd = null;
            m_JetFuelSalesInd = null;
            m_AutoFuelSalesInd = null;
            m_FuelingDoneDesc = null;
            m_NumGallonsAirline = null;
            m_NumGallonsGenAviation = null;
            m_NumGallonsMilitary = null;
            m_NumGallonsUnderground = null;
            m_NumGallonsAboveGround = null;
		}

		///<summary>
		///Deep copies this object
		///</summary>
		public override Object Clone()
		{
			// Built with the source's element name, not the default, so a copy of a renamed
			// element serialises under the same name.
			Fueling o = new Fueling(_elementName);
			// Strings are immutable, so copying the reference and its validity flag is enough for
			// the attributes.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_SubLocationRef = m_SubLocationRef;
			o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
			// Each child is nulled first and then cloned only when present, so the copy never
			// shares a child object with the source. Editing a child of the copy leaves the
			// original untouched.
			o.m_SelfServInd = null;
			if(m_SelfServInd != null) o.m_SelfServInd = (SelfServInd) m_SelfServInd.Clone();
			o.m_InsuredFuelsInd = null;
			if(m_InsuredFuelsInd != null) o.m_InsuredFuelsInd = (InsuredFuelsInd) m_InsuredFuelsInd.Clone();
			o.m_FuelTruckInd = null;
			if(m_FuelTruckInd != null) o.m_FuelTruckInd = (FuelTruckInd) m_FuelTruckInd.Clone();
			o.m_GasPumpInd = null;
			if(m_GasPumpInd != null) o.m_GasPumpInd = (GasPumpInd) m_GasPumpInd.Clone();
			o.m_FuelingOnPremInd = null;
			if(m_FuelingOnPremInd != null) o.m_FuelingOnPremInd = (FuelingOnPremInd) m_FuelingOnPremInd.Clone();
			o.m_AVGasSalesInd = null;
			if(m_AVGasSalesInd != null) o.m_AVGasSalesInd = (AVGasSalesInd) m_AVGasSalesInd.Clone();
			o.m_JetFuelSalesInd = null;
			if(m_JetFuelSalesInd != null) o.m_JetFuelSalesInd = (JetFuelSalesInd) m_JetFuelSalesInd.Clone();
			o.m_AutoFuelSalesInd = null;
			if(m_AutoFuelSalesInd != null) o.m_AutoFuelSalesInd = (AutoFuelSalesInd) m_AutoFuelSalesInd.Clone();
			o.m_FuelingDoneDesc = null;
			if(m_FuelingDoneDesc != null) o.m_FuelingDoneDesc = (FuelingDoneDesc) m_FuelingDoneDesc.Clone();
			o.m_NumGallonsAirline = null;
			if(m_NumGallonsAirline != null) o.m_NumGallonsAirline = (NumGallonsAirline) m_NumGallonsAirline.Clone();
			o.m_NumGallonsGenAviation = null;
			if(m_NumGallonsGenAviation != null) o.m_NumGallonsGenAviation = (NumGallonsGenAviation) m_NumGallonsGenAviation.Clone();
			o.m_NumGallonsMilitary = null;
			if(m_NumGallonsMilitary != null) o.m_NumGallonsMilitary = (NumGallonsMilitary) m_NumGallonsMilitary.Clone();
			o.m_NumGallonsUnderground = null;
			if(m_NumGallonsUnderground != null) o.m_NumGallonsUnderground = (NumGallonsUnderground) m_NumGallonsUnderground.Clone();
			o.m_NumGallonsAboveGround = null;
			if(m_NumGallonsAboveGround != null) o.m_NumGallonsAboveGround = (NumGallonsAboveGround) m_NumGallonsAboveGround.Clone();
			return o;
		}

		///<summary>
		///Returns the xml namespace defined for this object, not including the prefix
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				// An empty namespace means the element is written unqualified.
				return "";
			}
		}

		// instance data

		protected bool m_IsValidId;
		//Unique identifier
		protected string m_Id;

		/// <summary>
		/// Attribute index 0; the first argument names the XML attribute and the third names the
		/// flag property that decides whether it is written.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		///<summary>
		///Unique identifier
		///</summary>
		///<exception cref="LtInvalidStateException">Trying to access this when idValid is set to false</exception>
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					// An unset attribute is reported as an error rather than returned as an empty
					// string, so "absent" and "empty" stay distinct.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value, before whitespace is collapsed,
				// using this attribute's index (0).
				CheckAttributeRestriction(0, value);
				// Collapse trims the ends and turns internal whitespace runs into single spaces,
				// e.g. "  A1   B2 " is stored as "A1 B2".
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, including "", marks the attribute present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		///<summary>
		///Set to true to access id 
		///</summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only acts on a real change, so setting the current flag again keeps the stored
				// value.
				if(value != m_IsValidId)
				{
					// Resets the value to "" through the setter, which also sets the flag to true;
					// the flag line after it must come second so that false can win. Turning the
					// flag off therefore clears the value, and turning it on yields an empty,
					// present attribute.
					Id = (""); //opt="false"
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidLocationRef;
		//Reference to a specific fueling location shown elsewhere on the application
		protected string m_LocationRef;

		/// <summary>
		/// Attribute index 1; must match the index passed to CheckAttributeRestriction in the
		/// setter below.
		/// </summary>
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		///<summary>
		///Reference to a specific fueling location shown elsewhere on the application
		///</summary>
		///<exception cref="LtInvalidStateException">Trying to access this when LocationRefValid is set to false</exception>
		public string LocationRef
		{
			get
			{
				if(!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			set
			{
				// Checked against index 1 before collapsing; a mismatched index would apply
				// another attribute's rules.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		///<summary>
		///Set to true to access LocationRef 
		///</summary>
		public bool IsValidLocationRef
		{
			get
			{
				return m_IsValidLocationRef;
			}
			set
			{
				// Same reset rule as IsValidId: the value is cleared to "" and only then is the
				// flag stored.
				if(value != m_IsValidLocationRef)
				{
					LocationRef = (""); //opt="false"
					m_IsValidLocationRef = value;
				}
			}
		}
		protected bool m_IsValidSubLocationRef;
		//Reference to a specific sublocation - e.g. a specific building or part of the grounds (fairway or tee for example)
		protected string m_SubLocationRef;

		/// <summary>
		/// Attribute index 2; must match the index passed to CheckAttributeRestriction in the
		/// setter below.
		/// </summary>
		[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		///<summary>
		///Reference to a specific sublocation - e.g. a specific building or part of the grounds (fairway or tee for example)
		///</summary>
		///<exception cref="LtInvalidStateException">Trying to access this when SubLocationRefValid is set to false</exception>
		public string SubLocationRef
		{
			get
			{
				if(!m_IsValidSubLocationRef)
				{
					throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				}
				return m_SubLocationRef;
			}
			set
			{
				// Checked against index 2 on the raw value, before collapsing.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef = true;
				m_SubLocationRef = value;
			}
		}
		///<summary>
		///Set to true to access SubLocationRef 
		///</summary>
		public bool IsValidSubLocationRef
		{
			get
			{
				return m_IsValidSubLocationRef;
			}
			set
			{
				// Same reset rule as IsValidId: clear to "", then store the requested flag.
				if(value != m_IsValidSubLocationRef)
				{
					SubLocationRef = (""); //opt="false"
					m_IsValidSubLocationRef = value;
				}
			}
		}
		protected SelfServInd m_SelfServInd;
		///<summary>
		///Self-Service facility
		///</summary>
		public SelfServInd SelfServInd
		{
			get
			{
				return m_SelfServInd;
			}
			set
			{
				// Null removes the child. Any other value is stored by reference, not copied, so
				// later changes made through the caller's object show up here.
				if(value == null)
				{
					m_SelfServInd = null;
				}
				else
				{
					m_SelfServInd = (SelfServInd) value;
				}
			}
		}
		protected InsuredFuelsInd m_InsuredFuelsInd;
		///<summary>
		///Indicates whether the insured is Supplying the fuel or is this location covered for the fuel they are supplying
		///</summary>
		public InsuredFuelsInd InsuredFuelsInd
		{
			get
			{
				return m_InsuredFuelsInd;
			}
			set
			{
				// Null removes the element; otherwise the given instance itself is kept.
				if(value == null)
				{
					m_InsuredFuelsInd = null;
				}
				else
				{
					m_InsuredFuelsInd = (InsuredFuelsInd) value;
				}
			}
		}
		protected FuelTruckInd m_FuelTruckInd;
		///<summary>
		///Fuel Truck facility
		///</summary>
		public FuelTruckInd FuelTruckInd
		{
			get
			{
				return m_FuelTruckInd;
			}
			set
			{
				if(value == null)
				{
					m_FuelTruckInd = null;
				}
				else
				{
					m_FuelTruckInd = (FuelTruckInd) value;
				}
			}
		}
		protected GasPumpInd m_GasPumpInd;
		///<summary>
		///Gas Pumps
		///</summary>
		public GasPumpInd GasPumpInd
		{
			get
			{
				return m_GasPumpInd;
			}
			set
			{
				if(value == null)
				{
					m_GasPumpInd = null;
				}
				else
				{
					m_GasPumpInd = (GasPumpInd) value;
				}
			}
		}
		protected FuelingOnPremInd m_FuelingOnPremInd;
		///<summary>
		///Indicates Fueling On Premises at this location
		///</summary>
		public FuelingOnPremInd FuelingOnPremInd
		{
			get
			{
				return m_FuelingOnPremInd;
			}
			set
			{
				if(value == null)
				{
					m_FuelingOnPremInd = null;
				}
				else
				{
					m_FuelingOnPremInd = (FuelingOnPremInd) value;
				}
			}
		}
		protected AVGasSalesInd m_AVGasSalesInd;
		///<summary>
		///Airplane Gas (AVGas) Sales
		///</summary>
		public AVGasSalesInd AVGasSalesInd
		{
			get
			{
				return m_AVGasSalesInd;
			}
			set
			{
				if(value == null)
				{
					m_AVGasSalesInd = null;
				}
				else
				{
					m_AVGasSalesInd = (AVGasSalesInd) value;
				}
			}
		}
		protected JetFuelSalesInd m_JetFuelSalesInd;
		///<summary>
		///Jet Fuel Sales
		///</summary>
		public JetFuelSalesInd JetFuelSalesInd
		{
			get
			{
				return m_JetFuelSalesInd;
			}
			set
			{
				if(value == null)
				{
					m_JetFuelSalesInd = null;
				}
				else
				{
					m_JetFuelSalesInd = (JetFuelSalesInd) value;
				}
			}
		}
		protected AutoFuelSalesInd m_AutoFuelSalesInd;
		///<summary>
		///Automobile Gas (AutoFuel) Sales
		///</summary>
		public AutoFuelSalesInd AutoFuelSalesInd
		{
			get
			{
				return m_AutoFuelSalesInd;
			}
			set
			{
				if(value == null)
				{
					m_AutoFuelSalesInd = null;
				}
				else
				{
					m_AutoFuelSalesInd = (AutoFuelSalesInd) value;
				}
			}
		}
		protected FuelingDoneDesc m_FuelingDoneDesc;
		///<summary>
		///Description of Operations
		///</summary>
		public FuelingDoneDesc FuelingDoneDesc
		{
			get
			{
				return m_FuelingDoneDesc;
			}
			set
			{
				if(value == null)
				{
					m_FuelingDoneDesc = null;
				}
				else
				{
					m_FuelingDoneDesc = (FuelingDoneDesc) value;
				}
			}
		}
		/// <summary>
		/// The gallon counts are separate optional children; none is derived from another, and each
		/// can be absent on its own.
		/// </summary>
		protected NumGallonsAirline m_NumGallonsAirline;
		///<summary>
		///Gallons in Airline Fueling Service
		///</summary>
		public NumGallonsAirline NumGallonsAirline
		{
			get
			{
				return m_NumGallonsAirline;
			}
			set
			{
				// Null removes the element; otherwise the given instance itself is kept.
				if(value == null)
				{
					m_NumGallonsAirline = null;
				}
				else
				{
					m_NumGallonsAirline = (NumGallonsAirline) value;
				}
			}
		}
		protected NumGallonsGenAviation m_NumGallonsGenAviation;
		///<summary>
		///Gallons in General Aviation Fueling Service
		///</summary>
		public NumGallonsGenAviation NumGallonsGenAviation
		{
			get
			{
				return m_NumGallonsGenAviation;
			}
			set
			{
				if(value == null)
				{
					m_NumGallonsGenAviation = null;
				}
				else
				{
					m_NumGallonsGenAviation = (NumGallonsGenAviation) value;
				}
			}
		}
		protected NumGallonsMilitary m_NumGallonsMilitary;
		///<summary>
		///Gallons in Military Fueling Service
		///</summary>
		public NumGallonsMilitary NumGallonsMilitary
		{
			get
			{
				return m_NumGallonsMilitary;
			}
			set
			{
				if(value == null)
				{
					m_NumGallonsMilitary = null;
				}
				else
				{
					m_NumGallonsMilitary = (NumGallonsMilitary) value;
				}
			}
		}
		protected NumGallonsUnderground m_NumGallonsUnderground;
		///<summary>
		///Gallons in Underground Fuel Storage
		///</summary>
		public NumGallonsUnderground NumGallonsUnderground
		{
			get
			{
				return m_NumGallonsUnderground;
			}
			set
			{
				if(value == null)
				{
					m_NumGallonsUnderground = null;
				}
				else
				{
					m_NumGallonsUnderground = (NumGallonsUnderground) value;
				}
			}
		}
		protected NumGallonsAboveGround m_NumGallonsAboveGround;
		///<summary>
		///Gallons in Above Ground Fuel Storage - AST/Vaults
		///</summary>
		public NumGallonsAboveGround NumGallonsAboveGround
		{
			get
			{
				return m_NumGallonsAboveGround;
			}
			set
			{
				if(value == null)
				{
					m_NumGallonsAboveGround = null;
				}
				else
				{
					m_NumGallonsAboveGround = (NumGallonsAboveGround) value;
				}
			}
		}
		///<summary>
		///The namespace assoicated with the XML element
		///</summary>
		public override string Namespace
		{
			get
			{
				// Empty, matching TargetNamespace, so the element carries no namespace.
				return "";
			}
		}

		///<summary>
		///Returns the base class
		///</summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
	}
}
