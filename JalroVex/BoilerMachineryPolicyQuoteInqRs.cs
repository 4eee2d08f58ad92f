/*
 * Models one XML response element as an object tree: each child element is held in a protected
 * field and exposed through a property, and the XmlObjectInfo and ElementInfo attributes on the
 * class and its properties tell the LiquidTechnologies runtime how to map them. Both constructors
 * set the element name and then call Init, which nulls the optional children, creates the two
 * mandatory children TransactionResponseDt and MsgStatus, and creates empty collections for the
 * repeating ones. Clone builds a new instance through the same constructor and then copies each
 * child element by cloning it, so the copy shares no child element objects with the source.
 * Optional children accept null, the two mandatory ones reject it, and the collections can only be
 * read and filled, never replaced.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// <para>Element:XmlObject</para>
	/// <para>Type:SequenceC, Attributes:0, Elements:15, ElementAnys:0, AttributeAnys:0, Arrays:1</para>
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.SequenceC, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "BoilerMachineryPolicyQuoteInqRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class BoilerMachineryPolicyQuoteInqRs : XmlCommonBase
	{

		/// <summary>
		/// Holds the collapsed text of the RqUID child; it starts as an empty string rather than
		/// null, so the getter returns "" until a value is set.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementation can be stored; the CurCd setter
		/// renames whichever object it receives to CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The three collection fields are created once in Init and exposed only through get-only
		/// properties, so code holding a reference to one keeps seeing this instance's live
		/// contents.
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
		protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
		protected BoilerMachineryPolicyQuoteInqRs_SeqA m_BoilerMachineryPolicyQuoteInqRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		/// <summary>BoilerMachineryPolicyQuoteInqRs: Class constructor</summary>
		public BoilerMachineryPolicyQuoteInqRs() : base()
		{
			// The default constructor uses the element's own tag name; the overload below lets the
			// same type carry another tag, and Clone uses it to keep the source's name.
			_elementName = "BoilerMachineryPolicyQuoteInqRs";
			Init();
		}

		/// <summary>BoilerMachineryPolicyQuoteInqRs: Class constructor, allowing the element name to be specified</summary>
		/// <param name="elementName">The element name (tag name) to assign to this instance</param>
		public BoilerMachineryPolicyQuoteInqRs(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Finishes construction of non public or non CLI/C# friendly constructs.</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Optional children start as null and the RqUID text as empty.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are mandatory, so Init creates them under their
			// tag names up front; their setters do not let them be set back to null.
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// Each repeating child gets an empty collection named after its tag; Clone depends on
			// these being present and empty before it appends copies.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_MsgStatus = new MsgStatus("MsgStatus");
			this.m_RENTADEXEditVersionApplied = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_AppetiteRequestInd = null;
			this.m_RiskAppetiteCd = null;
			this.m_FormsRequestedCd = null;
			this.m_ResponseURL = null;
			this.m_SaveIndicationCd = null;
			this.m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
			this.m_BoilerMachineryPolicyQuoteInqRs_SeqA = null;
			this.m_PolicySummaryInfo = null;
		}

		/// <summary>Provides an 'almost' deep copy of this instance.</summary>
		/// <remarks> This method will populate the new instance's properties with new instances
		/// of the property values from this instance.</remarks>
		public override object Clone()
		{

			 // Constructing through the element-name overload runs Init, so the new object starts
			 // with fresh empty collections and freshly built mandatory children, which the lines
			 // below then replace or fill.
			 BoilerMachineryPolicyQuoteInqRs o = new BoilerMachineryPolicyQuoteInqRs(this._elementName);
			// Strings are immutable in .NET, so copying the reference is enough for RqUID.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Resetting to null first discards the TransactionResponseDt that Init built; it is
			// then replaced by a clone of the source's, so the copy never keeps the default-built
			// child, and if the source field is null the copy stays null.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			}
			// Items are cloned one by one into the copy's own collection in enumeration order; for
			// example, a source holding two CodeList items yields a copy holding two new CodeList
			// objects.
			foreach (CodeList e in this.m_CodeList) 
			{
				o.m_CodeList.Add((CodeList)e.Clone());
			}
			foreach (ConversionRate e in this.m_ConversionRate) 
			{
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
			}
			// Same pattern as TransactionResponseDt: the MsgStatus built by Init is dropped and
			// replaced by a clone of the source's.
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null) 
			{
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) 
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null) 
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (AdditionalQuotedScenario e in this.m_AdditionalQuotedScenario) 
			{
				o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)e.Clone());
			}
			// The nested SeqA object is cloned as a whole, so copying its own children is left to
			// its Clone.
			o.m_BoilerMachineryPolicyQuoteInqRs_SeqA = null;
			if (this.m_BoilerMachineryPolicyQuoteInqRs_SeqA != null) 
			{
				o.m_BoilerMachineryPolicyQuoteInqRs_SeqA = (BoilerMachineryPolicyQuoteInqRs_SeqA)this.m_BoilerMachineryPolicyQuoteInqRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null) 
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}

			// The result is typed object to match the overridden signature, so callers cast it
			// back to BoilerMachineryPolicyQuoteInqRs.
			return o;
		}

		/// <summary>Gets the target namespace of the schema.</summary>
		protected override string TargetNamespace
		{
			get
			{
				// An empty target namespace means the element is in no XML namespace; the
				// Namespace property at the end of the class returns the same value.
				return "";
			}
		}

		/// <summary>Gets or Sets the element's RqUID property.</summary>
		public string RqUID
        {
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so restriction 0 is tested
				// against the normalized text; for example "  ab   cd " becomes "ab cd" before it
				// is checked and stored.
				value = WhitespaceUtils.Collapse(value);
				// If this check throws, m_RqUID keeps its earlier value, because the assignment
				// comes after it.
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		/// <summary>Gets or Sets the element's ItemIdInfo property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
        {
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Both branches store the argument as given, so null clears the child and any
				// other object is kept by reference, not copied; later changes the caller makes to
				// it show up in this element. The other optional setters below follow the same
				// pattern.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
				}
				else
				{
					this.m_ItemIdInfo = value;
				}
			}
		}

		/// <summary>Gets or Sets the element's TransactionResponseDt property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
        {
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// Mandatory child: a null argument is rejected here before the field is touched,
				// so through this setter the field cannot become null.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				this.m_TransactionResponseDt = value;
			}
		}

		/// <summary>Gets or Sets the element's TransactionEffectiveDt property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
        {
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					this.m_TransactionEffectiveDt = null;
				}
				else
				{
					this.m_TransactionEffectiveDt = value;
				}
			}
		}

		/// <summary>Gets or Sets the element's CurCd property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
        {
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// Null clears CurCd without renaming anything.
				if (value == null)
				{
					this.m_CurCd = null;
				}
				else
				{
					this.m_CurCd = value;
					// The rename happens after the field is stored and acts on the caller's own
					// instance, not a copy, so that object now carries the CurCd tag wherever else
					// it is referenced.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>Gets the element's CodeList property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
        {
			get
			{
				// No setter: callers add or remove items through the returned collection, and
				// Clone copies whatever it holds.
				return this.m_CodeList;
			}
		}

		/// <summary>Gets the element's ConversionRate property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
        {
			get
			{
				return this.m_ConversionRate;
			}
		}

		/// <summary>Gets or Sets the element's MsgStatus property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
        {
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				// As with TransactionResponseDt, null is refused, so the MsgStatus created in Init
				// can only be swapped for another instance.
				Throw_IfPropertyIsNull(value, "MsgStatus");

				this.m_MsgStatus = value;
			}
		}

		/// <summary>Gets or Sets the element's RENTADEXEditVersionApplied property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		/// <summary>Gets or Sets the element's ACORDStandardVersionCd property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
        {
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
				}
				else
				{
					this.m_ACORDStandardVersionCd = value;
				}
			}
		}

		/// <summary>Gets or Sets the element's AppetiteRequestInd property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
        {
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					this.m_AppetiteRequestInd = null;
				}
				else
				{
					this.m_AppetiteRequestInd = value;
				}
			}
		}

		/// <summary>Gets or Sets the element's RiskAppetiteCd property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
        {
			get
			{
				return this.m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					this.m_RiskAppetiteCd = null;
				}
				else
				{
					this.m_RiskAppetiteCd = value;
				}
			}
		}

		/// <summary>Gets or Sets the element's FormsRequestedCd property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
        {
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					this.m_FormsRequestedCd = null;
				}
				else
				{
					this.m_FormsRequestedCd = value;
				}
			}
		}

		/// <summary>Gets or Sets the element's ResponseURL property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
        {
			get
			{
				return this.m_ResponseURL;
			}
			set
			{
				if (value == null)
				{
					this.m_ResponseURL = null;
				}
				else
				{
					this.m_ResponseURL = value;
				}
			}
		}

		/// <summary>Gets or Sets the element's SaveIndicationCd property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
        {
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
				}
				else
				{
					this.m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>Gets the element's AdditionalQuotedScenario property.</summary>
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
        {
			get
			{
				// Read-only like CodeList and ConversionRate; the collection returned is the one
				// Init created.
				return this.m_AdditionalQuotedScenario;
			}
		}

		/// <summary>Gets or Sets the element's BoilerMachineryPolicyQuoteInqRs_SeqA property.</summary>
		public BoilerMachineryPolicyQuoteInqRs_SeqA BoilerMachineryPolicyQuoteInqRs_SeqA
        {
			get
			{
				return this.m_BoilerMachineryPolicyQuoteInqRs_SeqA;
			}
			set
			{
				// Optional like the other children, so passing null simply removes the nested SeqA
				// object.
				if (value == null)
				{
					this.m_BoilerMachineryPolicyQuoteInqRs_SeqA = null;
				}
				else
				{
					this.m_BoilerMachineryPolicyQuoteInqRs_SeqA = value;
				}
			}
		}

		/// <summary>Gets or Sets the element's PolicySummaryInfo property.</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
        {
			get
			{
				return this.m_PolicySummaryInfo;
			}
			set
			{
				if (value == null)
				{
					this.m_PolicySummaryInfo = null;
				}
				else
				{
					// Stored by reference; only Clone gives a copy its own PolicySummaryInfo.
					this.m_PolicySummaryInfo = value;
				}
			}
		}
		/// <summary>Gets the XmlObjectInfo.Namespace</summary>
		public override string Namespace { get { return "" ; } }

		/// <summary>Returns an XmlObjectBase instance, from an XmlObject instance, allowing access to internal members, without exposing them publically.</summary>
		/// <returns>An XmlObjectBase instance</returns>
		public override XmlObjectBase GetBase() { return this; }
	}
}
