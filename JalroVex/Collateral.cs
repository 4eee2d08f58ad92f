namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// Class Collateral. A container for the XML element type Collateral
	/// </summary>
	public class Collateral : XmlCommonBase
	{
		/// <summary>
		/// Member variable for the attribute id
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Member variable for the attribute id
		/// </summary>
		protected string m_Id;
		/// <summary>
		/// Member variable for the structure CollateralAmt
		/// </summary>
		protected CollateralAmt m_CollateralAmt;
		/// <summary>
		/// Member variable for the structure AutomaticCollateralRenewalInd
		/// </summary>
		protected AutomaticCollateralRenewalInd m_AutomaticCollateralRenewalInd;
		/// <summary>
		/// Member variable for the structure DetailedCollateralDesc
		/// </summary>
		protected DetailedCollateralDesc m_DetailedCollateralDesc;
		/// <summary>
		/// Member variable for the structure ExpirationDt
		/// </summary>
		protected ExpirationDt m_ExpirationDt;
		/// <summary>
		/// Member variable for the structure CollateralPct
		/// </summary>
		protected CollateralPct m_CollateralPct;
		/// <summary>
		/// Member variable for the structure CollateralType
		/// </summary>
		protected CollateralType m_CollateralType;
		/// <summary>
		/// Member variable for the structure MiscParty
		/// </summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;

		/// <summary>
		/// Creator function for the class Collateral
		/// </summary>
		public Collateral()
			: base()
		{
			_elementName = "Collateral";
			Init();

		}

		/// <summary>
		/// Creator function for the class Collateral With a Defined Element Name
		/// </summary>
		/// <param name="elementName">Element Name for this object</param>
		public Collateral(string elementName)
		{
			_elementName = elementName;
			Init();

		}

        /// <summary>
        /// Creator function for the class Collateral
        /// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// All children of Collateral are optional: single elements start null and MiscParty
			// starts empty.
			m_Id = "";
			m_IsValidId = false;
			m_CollateralAmt = null;
			m_AutomaticCollateralRenewalInd = null;
			m_DetailedCollateralDesc = null;
			m_ExpirationDt = null;
			m_CollateralPct = null;
			m_CollateralType = null;
			// Arguments 0 and -1 give MiscParty no minimum and no upper bound.
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);

		}

        /// <summary>
        /// Clone This Object
        /// </summary>
        /// <returns>a clone of this object</returns>
		public override System.Object Clone()
		{
			// Each child is cloned so the copy shares no nested objects with this instance.
			Collateral o = new Collateral(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CollateralAmt = null;
			if (m_CollateralAmt != null)
			    o.m_CollateralAmt = (CollateralAmt)((XmlObjectBase)(this.m_CollateralAmt)).Clone();
			o.m_AutomaticCollateralRenewalInd = null;
			if (m_AutomaticCollateralRenewalInd != null)
			    o.m_AutomaticCollateralRenewalInd = (AutomaticCollateralRenewalInd)((XmlObjectBase)(this.m_AutomaticCollateralRenewalInd)).Clone();
			o.m_DetailedCollateralDesc = null;
			if (m_DetailedCollateralDesc != null)
			    o.m_DetailedCollateralDesc = (DetailedCollateralDesc)((XmlObjectBase)(this.m_DetailedCollateralDesc)).Clone();
			o.m_ExpirationDt = null;
			if (m_ExpirationDt != null)
			    o.m_ExpirationDt = (ExpirationDt)((XmlObjectBase)(this.m_ExpirationDt)).Clone();
			o.m_CollateralPct = null;
			if (m_CollateralPct != null)
			    o.m_CollateralPct = (CollateralPct)((XmlObjectBase)(this.m_CollateralPct)).Clone();
			o.m_CollateralType = null;
			if (m_CollateralType != null)
			    o.m_CollateralType = (CollateralType)((XmlObjectBase)(this.m_CollateralType)).Clone();
			// Items are cloned one by one into the clone's fresh collection, keeping their order.
			foreach (MiscParty oV in this.m_MiscParty) {o.m_MiscParty.Add((MiscParty)((XmlObjectBase)oV).Clone());}
			return o;
		}

        /// <summary>
        /// Get the Target Namspace for this XML Schema
        /// </summary>
        /// <value>The target namespace.</value>
		protected override string TargetNamespace { get {return "";} }

		///<summary>
		/// Gets or sets the attribute Id
		///</summary>
		[
			AttributeInfoPrimitiveAttribute(
			"id", 
			"", 
			"IsValidId",
			Conversions.ConversionType.CString,
			null,
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"","-1","-1",
			"","","",
			"","-1"
			)
		]
		public string Id
		{
			get 
			{
				// An unset id throws on read; IsValidId tells whether it is present.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The value is validated before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Indicates whether the optional attribute field Id has been set 
		/// </summary>
		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				if (value != m_IsValidId)
				{    
					// Toggling resets the id to "" before the flag changes.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the CollateralAmt
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"CollateralAmt", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(CollateralAmt)
			)
		]
		public CollateralAmt CollateralAmt 
		{
			get {return this.m_CollateralAmt;}
			set
			{
				// Null removes the optional CollateralAmt element.
				if (null == value)
					m_CollateralAmt = null;
				else
				{
					m_CollateralAmt = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the AutomaticCollateralRenewalInd
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"AutomaticCollateralRenewalInd", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(AutomaticCollateralRenewalInd)
			)
		]
		public AutomaticCollateralRenewalInd AutomaticCollateralRenewalInd 
		{
			get {return this.m_AutomaticCollateralRenewalInd;}
			set
			{
				if (null == value)
					m_AutomaticCollateralRenewalInd = null;
				else
				{
					m_AutomaticCollateralRenewalInd = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the DetailedCollateralDesc
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"DetailedCollateralDesc", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(DetailedCollateralDesc)
			)
		]
		public DetailedCollateralDesc DetailedCollateralDesc 
		{
			get {return this.m_DetailedCollateralDesc;}
			set
			{
				if (null == value)
					m_DetailedCollateralDesc = null;
				else
				{
					m_DetailedCollateralDesc = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the ExpirationDt
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"ExpirationDt", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(ExpirationDt)
			)
		]
		public ExpirationDt ExpirationDt 
		{
			get {return this.m_ExpirationDt;}
			set
			{
				if (null == value)
					m_ExpirationDt = null;
				else
				{
					m_ExpirationDt = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the CollateralPct
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"CollateralPct", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(CollateralPct)
			)
		]
		public CollateralPct CollateralPct 
		{
			get {return this.m_CollateralPct;}
			set
			{
				if (null == value)
					m_CollateralPct = null;
				else
				{
					m_CollateralPct = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the CollateralType
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"CollateralType", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(CollateralType)
			)
		]
		public CollateralType CollateralType 
		{
			get {return this.m_CollateralType;}
			set
			{
				if (null == value)
					m_CollateralType = null;
				else
				{
					m_CollateralType = value;
				}
			}
		}
		/// <summary>
		/// Gets the collection of MiscParty
		/// </summary>
		[
			ElementInfoSeqClsColAttribute(
			"MiscParty", 
			"", 
			XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return this.m_MiscParty; }
		}

        /// <summary>
        /// Gets the schema Namespace.
        /// </summary>
        /// <value>
        /// The XML namespace
        /// </value>
		public override string Namespace
		{
			get { return ""; }
		}

        /// <summary>
        /// Gets the base object (XmlObjectBase)
        /// </summary>
        /// <returns>Null since we are already at the base object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
