/*
 * Holds one commercial umbrella policy reissue response as an XML element object whose fields map
 * one-to-one onto child elements in a fixed namespace. Both constructors set the element name and
 * then call Init, which leaves RqUID empty, creates the two mandatory children and the three
 * collections, and nulls every optional child. Callers fill the object through properties whose
 * attributes give element name, namespace, kind and cardinality. Optional children accept null,
 * mandatory children reject it, and collections are fixed instances that callers change only by
 * adding or removing items. Clone builds a deep copy, child by child, under the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CommlUmbrellaPolicyReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Plain string, so it is stored as-is by Clone; every other non-null child is cloned
		/// instead.
		/// </summary>
		protected String m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as an interface, so the concrete object is chosen by the class factory named in
		/// the CurCd attribute rather than by this class.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		/// <summary>
		/// Holds a grouped sequence of children rather than a named element; see the empty
		/// namespace in its attribute.
		/// </summary>
		protected CommlUmbrellaPolicyReissueRs_SeqA m_CommlUmbrellaPolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;


		#region " Construction "

		/// <summary>
		/// Default element name equals the class name; the overload below lets a parent or Clone
		/// give the element another name.
		/// </summary>
		public CommlUmbrellaPolicyReissueRs() : base()
		{
			_elementName = "CommlUmbrellaPolicyReissueRs";
			Init();
		}

		public CommlUmbrellaPolicyReissueRs(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this last, so every field has a known state before first use:
		/// mandatory children are non-null and collections are never null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Created eagerly because the setter refuses null, so the getter never returns null
			// unless a subclass changes the field directly.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Collections are built once here with a lower bound of 0 and are never replaced,
			// since their properties have no setter.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "urn:ACORD-org:xml", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "urn:ACORD-org:xml", 0, -1, false);
			// Mandatory like TransactionResponseDt, so it is also created here rather than left
			// null.
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "urn:ACORD-org:xml", 0, -1, false);
			m_CommlUmbrellaPolicyReissueRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}
		#endregion // " Construction "

		#region " ICloneable "
		/// <summary>
		/// The constructor runs Init on the copy, so its collections start empty and its mandatory
		/// children start as fresh defaults that the lines below then replace.
		/// </summary>
		public override Object Clone()
		{
			CommlUmbrellaPolicyReissueRs SuppliedObject = new CommlUmbrellaPolicyReissueRs(_elementName);
			SuppliedObject.m_RqUID = m_RqUID;
			SuppliedObject.m_ItemIdInfo = null;
			// Each child is cloned only when present; a null child stays null in the copy, so the
			// two objects never share a child.
			if ( m_ItemIdInfo != null) SuppliedObject.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			SuppliedObject.m_TransactionResponseDt = null;
			if ( m_TransactionResponseDt != null) SuppliedObject.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			SuppliedObject.m_TransactionEffectiveDt = null;
			if ( m_TransactionEffectiveDt != null) SuppliedObject.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			SuppliedObject.m_CurCd = null;
			// The interface has no Clone of its own, so the value must also implement ICloneable;
			// otherwise this cast throws at run time.
			if ( m_CurCd != null) SuppliedObject.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			// Items are cloned one at a time and added to the copy's own collection, so later
			// changes to either list or its items do not reach the other. The loop reads through
			// the property, which returns the same instance as the field.
			foreach(CodeList objCodeList in CodeList) SuppliedObject.CodeList.Add((CodeList) objCodeList.Clone());;
			foreach(ConversionRate objConversionRate in ConversionRate) SuppliedObject.ConversionRate.Add((ConversionRate) objConversionRate.Clone());;
			SuppliedObject.m_MsgStatus = null;
			if ( m_MsgStatus != null) SuppliedObject.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			SuppliedObject.m_RENTADEXEditVersionApplied = null;
			if ( m_RENTADEXEditVersionApplied != null) SuppliedObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			SuppliedObject.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null) SuppliedObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			SuppliedObject.m_AppetiteRequestInd = null;
			if ( m_AppetiteRequestInd != null) SuppliedObject.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			SuppliedObject.m_RiskAppetiteCd = null;
			if ( m_RiskAppetiteCd != null) SuppliedObject.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			SuppliedObject.m_FormsRequestedCd = null;
			if ( m_FormsRequestedCd != null) SuppliedObject.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			SuppliedObject.m_ResponseURL = null;
			if ( m_ResponseURL != null) SuppliedObject.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			SuppliedObject.m_SaveIndicationCd = null;
			if ( m_SaveIndicationCd != null) SuppliedObject.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			foreach(ModInfo objModInfo in ModInfo) SuppliedObject.ModInfo.Add((ModInfo) objModInfo.Clone());;
			SuppliedObject.m_CommlUmbrellaPolicyReissueRs_SeqA = null;
			if ( m_CommlUmbrellaPolicyReissueRs_SeqA != null) SuppliedObject.m_CommlUmbrellaPolicyReissueRs_SeqA = (CommlUmbrellaPolicyReissueRs_SeqA) m_CommlUmbrellaPolicyReissueRs_SeqA.Clone();
			SuppliedObject.m_PolicySummaryInfo = null;
			if ( m_PolicySummaryInfo != null) SuppliedObject.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			// Returned as Object, so callers cast back to this class.
			return SuppliedObject;
		}
		#endregion // " ICloneable "

		#region " Methods From XmlObjectBase"
		/// <summary>Returns the target namespace of this XML Object</summary>
		protected override String TargetNamespace
		{
			// Matches the namespace given in every element attribute below, except the sequence
			// group, which has none.
			get { return "urn:ACORD-org:xml"; }
		}

		/// <summary>Gets/Sets the RqUID element value in the internal representation</summary>
		[ElementInfoAttribute("RqUID", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(string), 1, 1, false, "", "MLTiXPF9dBR9deaAgFh63w")]
		public String RqUID
		{
			get { return m_RqUID; }
			set 
			{
				// The value is collapsed before the restriction check, so the check and the stored
				// field both see the collapsed form, never the raw input.
				value = WhitespaceUtils.Collapse(value);
				// Index 0 selects this element's restriction; a value that fails the check is not
				// stored because the assignment comes after it.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>Gets/Sets the ItemIdInfo element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set 
			{ 
				// Null is accepted and clears the child; both branches store the incoming value,
				// so the guard only makes the optional case explicit. The same pattern repeats in
				// each optional setter below.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>Gets/Sets the TransactionResponseDt element value in the internal representation</summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set
			{
				// Mandatory child: null is refused here before the field changes, which keeps the
				// non-null state Init set up.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>Gets/Sets the TransactionEffectiveDt element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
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

		/// <summary>Gets/Sets the CurCd element value in the internal representation</summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				// The field is set before the rename, and SetElementName acts on the value's base
				// object, so whatever concrete type came from the factory is written under the
				// CurCd element name.
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>Gets/Sets the CodeList element value in the internal representation</summary>
		[ElementInfoSeqClsCol("CodeList", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Read-only collection; add or remove items on the returned instance rather than
			// replacing it. ConversionRate and ModInfo follow the same rule.
			get { return m_CodeList; }
		}

		/// <summary>Gets/Sets the ConversionRate element value in the internal representation</summary>
		[ElementInfoSeqClsCol("ConversionRate", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		/// <summary>Gets/Sets the MsgStatus element value in the internal representation</summary>
		[ElementInfoSeqClsMnd("MsgStatus", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set
			{
				// Same null rule as TransactionResponseDt; clearing this child is not possible
				// through the property.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>Gets/Sets the RENTADEXEditVersionApplied element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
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

		/// <summary>Gets/Sets the ACORDStandardVersionCd element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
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

		/// <summary>Gets/Sets the AppetiteRequestInd element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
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

		/// <summary>Gets/Sets the RiskAppetiteCd element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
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

		/// <summary>Gets/Sets the FormsRequestedCd element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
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

		/// <summary>Gets/Sets the ResponseURL element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("ResponseURL", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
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

		/// <summary>Gets/Sets the SaveIndicationCd element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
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

		/// <summary>Gets/Sets the ModInfo element value in the internal representation</summary>
		[ElementInfoSeqClsCol("ModInfo", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}

		/// <summary>Gets/Sets the CommlUmbrellaPolicyReissueRs_SeqA element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("CommlUmbrellaPolicyReissueRs_SeqA", "", XmlObjectBase.XmlElementType.Sequence, typeof(CommlUmbrellaPolicyReissueRs_SeqA))]
		public CommlUmbrellaPolicyReissueRs_SeqA CommlUmbrellaPolicyReissueRs_SeqA
		{
			// Assigning null removes the whole grouped sequence at once rather than its children
			// one by one.
			get { return m_CommlUmbrellaPolicyReissueRs_SeqA; }
			set
			{
				if (value == null)
				{
					m_CommlUmbrellaPolicyReissueRs_SeqA = null;
					return;
				}
				m_CommlUmbrellaPolicyReissueRs_SeqA = value;
			}
		}

		/// <summary>Gets/Sets the PolicySummaryInfo element value in the internal representation</summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "urn:ACORD-org:xml", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get { return m_PolicySummaryInfo; }
			set 
			{ 
				if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}

		#endregion // " Methods From XmlObjectBase "

		#region " Methods as declared on IXmlBaseObject"
		/// <summary>Gets the namespace of the element</summary>
		public override String Namespace
		{
			// Returns the same value as TargetNamespace, so both views of the object report one
			// namespace.
			get { return "urn:ACORD-org:xml"; }
		}

		/// <summary>Gets this object as an XmlObjectBase object</summary>
		public override XmlObjectBase GetBase()
		{
			// The class already derives from the base type, so the object returns itself; CurCd's
			// setter depends on this kind of call on its value to reach the object it renames.
			return (XmlObjectBase) this;
		}
		#endregion
	}
}
