/*
 * Holds one BoilerMachineryPolicyReplaceAddRs element. It has a request id string, two children
 * that must be present (TransactionResponseDt and MsgStatus), a CurCd child typed only by the
 * IOpenEnum interface, two repeating collections and several optional children. Both constructors
 * set the element name and call Init. Init creates the two mandatory children and the two empty
 * collections and leaves every optional child null. Mandatory setters pass null to
 * Throw_IfPropertyIsNull instead of clearing the field, while optional setters accept null. Clone
 * copies every field, deep-copying what is present and keeping the element name.
 */
using System;

namespace JalroVex
{
	/// <summary>A class representing the BoilerMachineryPolicyReplaceAddRs element</summary>
	public class BoilerMachineryPolicyReplaceAddRs : global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// <summary>
		/// A plain string rather than a child object; its setter collapses whitespace and checks
		/// the result before storing it.
		/// </summary>
		protected global::System.String	m_RqUID;
		protected global::JalroVex.ItemIdInfo	m_ItemIdInfo;
		protected global::JalroVex.TransactionResponseDt	m_TransactionResponseDt;
		protected global::JalroVex.TransactionEffectiveDt	m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface, so the concrete class is chosen at run time; Clone needs that class
		/// to also implement ICloneable.
		/// </summary>
		protected global::JalroVex.IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children, created once in Init and exposed without setters, like
		/// ConversionRate below.
		/// </summary>
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList>	m_CodeList;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate>	m_ConversionRate;
		protected global::JalroVex.MsgStatus	m_MsgStatus;
		/// <summary>
		/// Optional children, null until set through their properties.
		/// </summary>
		protected global::JalroVex.RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied;
		protected global::JalroVex.ACORDStandardVersionCd	m_ACORDStandardVersionCd;
		protected global::JalroVex.AppetiteRequestInd	m_AppetiteRequestInd;
		protected global::JalroVex.RiskAppetiteCd	m_RiskAppetiteCd;
		protected global::JalroVex.FormsRequestedCd	m_FormsRequestedCd;
		protected global::JalroVex.ResponseURL	m_ResponseURL;
		protected global::JalroVex.SaveIndicationCd	m_SaveIndicationCd;

		/// <summary>The constructor for the BoilerMachineryPolicyReplaceAddRs class</summary>
		public BoilerMachineryPolicyReplaceAddRs() : base()
		{
			_elementName = "BoilerMachineryPolicyReplaceAddRs";
			Init();
		}



		/// <summary>A constructor allowing derived classes to provide a different root element name.</summary>
		/// <param name="elementName">The XML element name that should be used when serialize this object instance.</param>
		public BoilerMachineryPolicyReplaceAddRs(global::System.String elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are created here, each given the same name as its property, so a
			// new object has both before any setter runs.
			m_TransactionResponseDt = new global::JalroVex.TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null like the optional children, even though it is set through the
			// interface-typed property.
			m_CurCd = null;
			m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new global::JalroVex.MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		/// <summary>
		/// Deep copy in field order. The RqUID string is shared, which is harmless because strings
		/// are immutable. Each present child or collection entry is replaced by its own Clone
		/// result. The mandatory children are copied the same way, so the copy gets new MsgStatus
		/// and TransactionResponseDt objects in place of the ones its constructor made.
		/// </summary>
		public override Object Clone() 
		{
			global::JalroVex.BoilerMachineryPolicyReplaceAddRs o = new global::JalroVex.BoilerMachineryPolicyReplaceAddRs(this._elementName);
			o.m_RqUID = this.m_RqUID;
			// Setting each optional field to null before its check lets an absent child stay
			// absent in the copy.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo !=null ) 
			{
				o.m_ItemIdInfo = (global::JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Overwrites the TransactionResponseDt that the copy's constructor created, so the
			// copy holds a clone of the source's value rather than a default one. If the source
			// field were null, the copy's would end up null too.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt !=null ) 
			{
				o.m_TransactionResponseDt = (global::JalroVex.TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt !=null ) 
			{
				o.m_TransactionEffectiveDt = (global::JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null) 
			{
				// The field is typed by interface, so Clone is reached through a cast to
				// ICloneable. An implementation that does not also implement ICloneable makes this
				// cast throw InvalidCastException.
				o.m_CurCd = (global::JalroVex.IOpenEnum)((global::System.ICloneable)(this.m_CurCd)).Clone();
			}
			// Both collections in the copy start empty from Init, and entries are cloned and
			// appended in source order. For example, two CodeList entries and one ConversionRate
			// entry give two and one new entries.
			foreach (global::JalroVex.CodeList e0 in this.m_CodeList) 
			{
				o.m_CodeList.Add((global::JalroVex.CodeList)e0.Clone());
			}
			foreach (global::JalroVex.ConversionRate e1 in this.m_ConversionRate) 
			{
				o.m_ConversionRate.Add((global::JalroVex.ConversionRate)e1.Clone());
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus !=null ) 
			{
				o.m_MsgStatus = (global::JalroVex.MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied !=null ) 
			{
				o.m_RENTADEXEditVersionApplied = (global::JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd !=null ) 
			{
				o.m_ACORDStandardVersionCd = (global::JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd !=null ) 
			{
				o.m_AppetiteRequestInd = (global::JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd !=null ) 
			{
				o.m_RiskAppetiteCd = (global::JalroVex.RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd !=null ) 
			{
				o.m_FormsRequestedCd = (global::JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (this.m_ResponseURL !=null ) 
			{
				o.m_ResponseURL = (global::JalroVex.ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd !=null ) 
			{
				o.m_SaveIndicationCd = (global::JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			return o;
		}

		/// <summary>Gets a string that contains the XML schema target namespace of this class</summary>
		protected override global::System.String TargetNamespace
		{
			get
			{
				return "" ;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::System.String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// This setter collapses first and checks afterward, so the restriction sees the
				// cleaned value; for example, "  R  1 " is checked and stored as "R 1".
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				// RqUID has no validity flag; it starts empty from Init and reads back whatever
				// was last stored.
				this.m_RqUID = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.ItemIdInfo))]
		public global::JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null removes this optional child. Other values are stored by reference without a
				// copy, as in each optional setter here.
				if (value == null) 
				{
					m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.TransactionResponseDt), false)]
		public global::JalroVex.TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// A mandatory child is not cleared by null. The value goes to
				// Throw_IfPropertyIsNull before it is stored, so the current child stays in place
				// if that call throws.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.TransactionEffectiveDt))]
		public global::JalroVex.TransactionEffectiveDt TransactionEffectiveDt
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
				this.m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public global::JalroVex.IOpenEnum CurCd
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

				// Stores the caller's own instance, not a copy, and then passes its GetBase result
				// to SetElementName with the name CurCd. The element name follows the property,
				// whatever concrete type was supplied.
				m_CurCd = value;
				base.SetElementName(value.GetBase(),"CurCd");
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.CodeList> CodeList
		{
			get
			{
				// No setter; entries are managed on the returned collection that Init created.
				return m_CodeList;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.MsgStatus), true)]
		public global::JalroVex.MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same rule as TransactionResponseDt: null is passed to Throw_IfPropertyIsNull
				// before anything is stored.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.RENTADEXEditVersionApplied))]
		public global::JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.ACORDStandardVersionCd))]
		public global::JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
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
				this.m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.AppetiteRequestInd))]
		public global::JalroVex.AppetiteRequestInd AppetiteRequestInd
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
				this.m_AppetiteRequestInd = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.RiskAppetiteCd))]
		public global::JalroVex.RiskAppetiteCd RiskAppetiteCd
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
				this.m_RiskAppetiteCd = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.FormsRequestedCd))]
		public global::JalroVex.FormsRequestedCd FormsRequestedCd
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
				this.m_FormsRequestedCd = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.ResponseURL))]
		public global::JalroVex.ResponseURL ResponseURL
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
				this.m_ResponseURL = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.SaveIndicationCd))]
		public global::JalroVex.SaveIndicationCd SaveIndicationCd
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
				this.m_SaveIndicationCd = value;
			}
		}


		public override global::System.String Namespace
		{
			get
			{
				return "";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns this instance itself; CurCd's setter obtains a base from its value the same
			// way.
			return this;
		}
	}
}
