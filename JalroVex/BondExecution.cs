/*
 * Holds the data of one XML element: an optional "id" attribute guarded by a validity flag, plus a
 * set of optional child objects. Each child is held by reference and is null when absent. Both
 * constructors set the element name and then call Init, which blanks every member, so a new object
 * has no children and no readable id. Clone builds a new instance with the same element name and
 * fills each non-null child with the result of that child's own Clone. The setters of the five
 * IOpenEnum-typed children also pass the value's base object to SetElementName under the
 * property's own name; the other child setters only store the reference.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Overrides Init, Clone, GetBase and both namespace properties of XmlCommonBase; _elementName
	/// is the one base-class field the constructors set directly.
	/// </summary>
	public class BondExecution : XmlCommonBase
	{
		//Public constructor for BondExecution class
		public BondExecution()
		{
			//Set element name 
			_elementName = "BondExecution";
			//Init member vars
			Init();
		}

		/// <summary>
		/// Lets the caller choose the element name instead of the default "BondExecution"; Clone
		/// uses this overload so the copy keeps the source's name.
		/// </summary>
		public BondExecution(string elementName)
		{
			//Set element name to that passed in
			_elementName = elementName;

			//Init member vars
			Init();
		}

		/// <summary>
		/// Restores the empty state: the id is the empty string with its flag false, so reading Id
		/// throws until Id is assigned or IsValidId is set to true, and every child reference is
		/// null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			//Init member vars
			m_Id = "";
			m_IsValidId = false;
			m_BondNumber = null;
			m_BondTermCd = null;
			m_BondTerm = null;
			m_BulkBondInd = null;
			m_NumItemsBulkBond = null;
			m_BulkBondAggregateExposureAmt = null;
			m_CancellableInd = null;
			m_NumDaysCancel = null;
			m_CancellationTypeCd = null;
			m_CollateralInd = null;
			m_ExecutionDt = null;
			m_RenewalMethodCd = null;
			m_SAAClassCd = null;
			m_SAAContractTypeCd = null;
			m_CountryCd = null;
			m_StateProvCd = null;
			m_StateProv = null;
			m_MiscParty = null;
			m_CounterSignature = null;
			m_NumDaysAdvanceRenewalNotice = null;
			m_PreviousBondNumber = null;
		    m_BondCloseDt = null;
			m_OBVERELCd = null;
}

		/// <summary>
		/// The id string and its flag are copied as they are, which is enough for a string because
		/// strings are immutable. Each child field is first set to null and then, only if the
		/// source holds a child, to that child's Clone result cast back to the field's type.
		/// </summary>
		public override object Clone()
		{
			BondExecution o = new BondExecution( _elementName );

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_BondNumber = null;
			if (m_BondNumber != null)
			{
				o.m_BondNumber = (BondNumber) m_BondNumber.Clone();
			}
			o.m_BondTermCd = null;
			if (m_BondTermCd != null)
			{
				o.m_BondTermCd = (BondTermCd) m_BondTermCd.Clone();
			}
			o.m_BondTerm = null;
			if (m_BondTerm != null)
			{
				o.m_BondTerm = (BondTerm) m_BondTerm.Clone();
			}
			o.m_BulkBondInd = null;
			if (m_BulkBondInd != null)
			{
				o.m_BulkBondInd = (BulkBondInd) m_BulkBondInd.Clone();
			}
			o.m_NumItemsBulkBond = null;
			if (m_NumItemsBulkBond != null)
			{
				o.m_NumItemsBulkBond = (NumItemsBulkBond) m_NumItemsBulkBond.Clone();
			}
			o.m_BulkBondAggregateExposureAmt = null;
			if (m_BulkBondAggregateExposureAmt != null)
			{
				o.m_BulkBondAggregateExposureAmt = (BulkBondAggregateExposureAmt) m_BulkBondAggregateExposureAmt.Clone();
			}
			o.m_CancellableInd = null;
			if (m_CancellableInd != null)
			{
				o.m_CancellableInd = (CancellableInd) m_CancellableInd.Clone();
			}
			o.m_NumDaysCancel = null;
			if (m_NumDaysCancel != null)
			{
				o.m_NumDaysCancel = (NumDaysCancel) m_NumDaysCancel.Clone();
			}
			o.m_CancellationTypeCd = null;
			if (m_CancellationTypeCd != null)
			{
				o.m_CancellationTypeCd = (CancellationTypeCd) m_CancellationTypeCd.Clone();
			}
			o.m_CollateralInd = null;
			if (m_CollateralInd != null)
			{
				o.m_CollateralInd = (CollateralInd) m_CollateralInd.Clone();
			}
			o.m_ExecutionDt = null;
			if (m_ExecutionDt != null)
			{
				o.m_ExecutionDt = (ExecutionDt) m_ExecutionDt.Clone();
			}
			o.m_RenewalMethodCd = null;
			if (m_RenewalMethodCd != null)
			{
				o.m_RenewalMethodCd = (RenewalMethodCd) m_RenewalMethodCd.Clone();
			}
			o.m_SAAClassCd = null;
			// The IOpenEnum fields are cast to ICloneable before Clone is called, so a value that
			// does not implement ICloneable would throw InvalidCastException here. The fields are
			// written directly, so the SetElementName step that their setters perform is not
			// repeated.
			if (m_SAAClassCd != null)
			{
				o.m_SAAClassCd = (IOpenEnum) ((ICloneable) m_SAAClassCd).Clone();
			}
			o.m_SAAContractTypeCd = null;
			if (m_SAAContractTypeCd != null)
			{
				o.m_SAAContractTypeCd = (IOpenEnum) ((ICloneable) m_SAAContractTypeCd).Clone();
			}
			o.m_CountryCd = null;
			if (m_CountryCd != null)
			{
				o.m_CountryCd = (IOpenEnum) ((ICloneable) m_CountryCd).Clone();
			}
			o.m_StateProvCd = null;
			if (m_StateProvCd != null)
			{
				o.m_StateProvCd = (IOpenEnum) ((ICloneable) m_StateProvCd).Clone();
			}
			o.m_StateProv = null;
			if (m_StateProv != null)
			{
				o.m_StateProv = (StateProv) m_StateProv.Clone();
			}
			o.m_MiscParty = null;
			if (m_MiscParty != null)
			{
				o.m_MiscParty = (MiscParty) m_MiscParty.Clone();
			}
			o.m_CounterSignature = null;
			if (m_CounterSignature != null)
			{
				o.m_CounterSignature = (CounterSignature) m_CounterSignature.Clone();
			}
			o.m_NumDaysAdvanceRenewalNotice = null;
			if (m_NumDaysAdvanceRenewalNotice != null)
			{
				o.m_NumDaysAdvanceRenewalNotice = (NumDaysAdvanceRenewalNotice) m_NumDaysAdvanceRenewalNotice.Clone();
			}
			o.m_PreviousBondNumber = null;
			if (m_PreviousBondNumber != null)
			{
				o.m_PreviousBondNumber = (PreviousBondNumber) m_PreviousBondNumber.Clone();
			}
			o.m_BondCloseDt = null;
			if (m_BondCloseDt != null)
			{
				o.m_BondCloseDt = (BondCloseDt) m_BondCloseDt.Clone();
			}
			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			{
				o.m_OBVERELCd = (IOpenEnum) ((ICloneable) m_OBVERELCd).Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Maps this property to the "id" XML attribute, names IsValidId as its validity flag and
		/// applies the Collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// After Init, and after IsValidId is set to false, the flag is false, so callers
				// must check IsValidId before reading or catch LtInvalidStateException.
				if (!IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value before whitespace is collapsed; if it
				// throws, neither m_Id nor the flag changes.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any successful assignment, including the empty string, marks the id valid. The
				// stored text is the output of Collapse, so reading it back may not match the
				// assigned string exactly.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get
			{
				return m_IsValidId; 
			}
	 		set
			{
				if (value != m_IsValidId) 
				{
					Id = ""; 
					m_IsValidId = value;
				}
			}
		}
		
		public BondNumber BondNumber
		{
			get
			{
				return m_BondNumber;
			}
			set
			{
				// A null assignment clears the child. Any other value is stored as the given
				// object without a copy, so the caller and this instance share it. The same
				// pattern repeats in every child setter below.
				if (value == null)
				{
					m_BondNumber = null;
					return;
				}
				m_BondNumber = value;
			}
		}

		public BondTermCd BondTermCd
		{
			get
			{
				return m_BondTermCd;
			}
			set
			{
				if (value == null)
				{
					m_BondTermCd = null;
					return;
				}
				m_BondTermCd = value;
			}
		}

		public BondTerm BondTerm
		{
			get
			{
				return m_BondTerm;
			}
			set
			{
				if (value == null)
				{
					m_BondTerm = null;
					return;
				}
				m_BondTerm = value;
			}
		}

		public BulkBondInd BulkBondInd
		{
			get
			{
				return m_BulkBondInd;
			}
			set
			{
				if (value == null)
				{
					m_BulkBondInd = null;
					return;
				}
				// Only this reference is kept; a related count such as NumItemsBulkBond is a
				// separate property and is not checked against it.
				m_BulkBondInd = value;
			}
		}

		public NumItemsBulkBond NumItemsBulkBond
		{
			get
			{
				return m_NumItemsBulkBond;
			}
			set
			{
				if (value == null)
				{
					m_NumItemsBulkBond = null;
					return;
				}
				m_NumItemsBulkBond = value;
			}
		}

		public BulkBondAggregateExposureAmt BulkBondAggregateExposureAmt
		{
			get
			{
				return m_BulkBondAggregateExposureAmt;
			}
			set
			{
				if (value == null)
				{
					m_BulkBondAggregateExposureAmt = null;
					return;
				}
				m_BulkBondAggregateExposureAmt = value;
			}
		}

		public CancellableInd CancellableInd
		{
			get
			{
				return m_CancellableInd;
			}
			set
			{
				if (value == null)
				{
					m_CancellableInd = null;
					return;
				}
				m_CancellableInd = value;
			}
		}

		public NumDaysCancel NumDaysCancel
		{
			get
			{
				return m_NumDaysCancel;
			}
			set
			{
				if (value == null)
				{
					m_NumDaysCancel = null;
					return;
				}
				m_NumDaysCancel = value;
			}
		}

		public CancellationTypeCd CancellationTypeCd
		{
			get
			{
				return m_CancellationTypeCd;
			}
			set
			{
				if (value == null)
				{
					m_CancellationTypeCd = null;
					return;
				}
				m_CancellationTypeCd = value;
			}
		}

		public CollateralInd CollateralInd
		{
			get
			{
				return m_CollateralInd;
			}
			set
			{
				if (value == null)
				{
					m_CollateralInd = null;
					return;
				}
				m_CollateralInd = value;
			}
		}

		public ExecutionDt ExecutionDt
		{
			get
			{
				return m_ExecutionDt;
			}
			set
			{
				if (value == null)
				{
					m_ExecutionDt = null;
					return;
				}
				m_ExecutionDt = value;
			}
		}

		public RenewalMethodCd RenewalMethodCd
		{
			get
			{
				return m_RenewalMethodCd;
			}
			set
			{
				if (value == null)
				{
					m_RenewalMethodCd = null;
					return;
				}
				m_RenewalMethodCd = value;
			}
		}
		public IOpenEnum SAAClassCd
		{
			get
			{
				return (m_SAAClassCd);
			}
			set
			{
				// Null clears the field without calling SetElementName, because there is no object
				// to name.
				if (value == null)
				{
					m_SAAClassCd = null;
					return;
				}
				m_SAAClassCd = value;
				// Runs after the field is stored and passes the value's base object with this
				// property's name, so the name is tied to the property the object is assigned
				// through.
				SetElementName(value.GetBase(), "SAAClassCd");
			}
		}
		public IOpenEnum SAAContractTypeCd
		{
			get
			{
				return (m_SAAContractTypeCd);
			}
			set
			{
				if (value == null)
				{
					m_SAAContractTypeCd = null;
					return;
				}
				m_SAAContractTypeCd = value;
				SetElementName(value.GetBase(), "SAAContractTypeCd");
			}
		}
		public IOpenEnum CountryCd
		{
			get
			{
				return (m_CountryCd);
			}
			set
			{
				if (value == null)
				{
					m_CountryCd = null;
					return;
				}
				// Same store-then-SetElementName order as SAAClassCd, using the name "CountryCd".
				m_CountryCd = value;
				SetElementName(value.GetBase(), "CountryCd");
			}
		}
		public IOpenEnum StateProvCd
		{
			get
			{
				return (m_StateProvCd);
			}
			set
			{
				if (value == null)
				{
					m_StateProvCd = null;
					return;
				}
				m_StateProvCd = value;
				SetElementName(value.GetBase(), "StateProvCd");
			}
		}
		public StateProv StateProv
		{
			get
			{
				return m_StateProv;
			}
			set
			{
				if (value == null)
				{
					m_StateProv = null;
					return;
				}
				m_StateProv = value;
			}
		}

		/// <summary>
		/// Marks MiscParty as an optional element in a sequence, typed as MiscParty.
		/// </summary>
		[ElementInfoSeqClsOpt("MiscParty", "", XmlElementType.Normal, typeof(MiscParty))]
		public MiscParty MiscParty
		{
			get
			{
				return m_MiscParty;
			}
			set
			{
				if (value == null)
				{
					m_MiscParty = null;
					return;
				}
				m_MiscParty = value;
			}
		}

		public CounterSignature CounterSignature
		{
			get
			{
				return m_CounterSignature;
			}
			set
			{
				if (value == null)
				{
					m_CounterSignature = null;
					return;
				}
				m_CounterSignature = value;
			}
		}

		public NumDaysAdvanceRenewalNotice NumDaysAdvanceRenewalNotice
		{
			get
			{
				return m_NumDaysAdvanceRenewalNotice;
			}
			set
			{
				if (value == null)
				{
					m_NumDaysAdvanceRenewalNotice = null;
					return;
				}
				m_NumDaysAdvanceRenewalNotice = value;
			}
		}

		public PreviousBondNumber PreviousBondNumber
		{
			get
			{
				return m_PreviousBondNumber;
			}
			set
			{
				if (value == null)
				{
					m_PreviousBondNumber = null;
					return;
				}
				m_PreviousBondNumber = value;
			}
		}

		public BondCloseDt BondCloseDt
		{
			get
			{
				return m_BondCloseDt;
			}
			set
			{
				if (value == null)
				{
					m_BondCloseDt = null;
					return;
				}
				m_BondCloseDt = value;
			}
		}

		/// <summary>
		/// OBVERELCd is declared as an abstract type, so reading it back relies on the class factory
		/// method named here to create the concrete object.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return (m_OBVERELCd);
			}
			set
			{
				if (value == null)
				{
					m_OBVERELCd = null;
					return;
				}
				// Like the other IOpenEnum setters, it stores the value first and then names its
				// base object "OBVERELCd".
				m_OBVERELCd = value;
				SetElementName(value.GetBase(), "OBVERELCd");
			}
		}

		/// <summary>
		/// Returns the same value as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
        	get
        	{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself; the IOpenEnum setters call GetBase on the values they
		/// receive, and for an object of this class that would be the object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#region "Protected data members"
		
		/// <summary>
		/// Controls whether the Id getter returns m_Id or throws. In this class it is set true by
		/// any Id assignment and false by Init or by IsValidId = false.
		/// </summary>
		protected bool m_IsValidId;


		/// <summary>
		/// Holds the collapsed id text. Both paths that clear the flag leave it as the empty
		/// string.
		/// </summary>
		protected string m_Id;
		/// <summary>
		/// Each child field below means absent when null. Each is reset to null by Init and copied
		/// through its Clone call by Clone.
		/// </summary>
		protected BondNumber m_BondNumber;
		protected BondTermCd m_BondTermCd;
		protected BondTerm m_BondTerm;
		protected BulkBondInd m_BulkBondInd;
		protected NumItemsBulkBond m_NumItemsBulkBond;
		protected BulkBondAggregateExposureAmt m_BulkBondAggregateExposureAmt;
		protected CancellableInd m_CancellableInd;
		protected NumDaysCancel m_NumDaysCancel;
		protected CancellationTypeCd m_CancellationTypeCd;
		protected CollateralInd m_CollateralInd;
		protected ExecutionDt m_ExecutionDt;
		protected RenewalMethodCd m_RenewalMethodCd;
		/// <summary>
		/// These fields are typed by the IOpenEnum interface, which is why Clone goes through
		/// ICloneable for them, and why their setters, unlike the others, call SetElementName.
		/// </summary>
		protected IOpenEnum m_SAAClassCd;
		protected IOpenEnum m_SAAContractTypeCd;
		protected IOpenEnum m_CountryCd;
		protected IOpenEnum m_StateProvCd;
		protected StateProv m_StateProv;
		protected MiscParty m_MiscParty;
		protected CounterSignature m_CounterSignature;
		protected NumDaysAdvanceRenewalNotice m_NumDaysAdvanceRenewalNotice;
		protected PreviousBondNumber m_PreviousBondNumber;
		protected BondCloseDt m_BondCloseDt;
		protected IOpenEnum m_OBVERELCd;

		#endregion
	}
}
