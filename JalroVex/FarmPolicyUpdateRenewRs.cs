/*
 * Holds one FarmPolicyUpdateRenewRs XML element as an object: each child element is a field,
 * exposed through a property whose attribute gives the LiquidTechnologies runtime the element name
 * and type. Both constructors set the element name and then call Init. Init gives the mandatory
 * TransactionResponseDt and MsgStatus children fresh instances, creates empty CodeList and
 * ConversionRate collections and leaves every optional child null. Clone builds a new object the
 * same way and then replaces each child with a clone of this one's, so the copy holds its own
 * child objects. Optional-child setters accept null, while mandatory-child setters pass the value
 * to base.Throw_IfPropertyIsNull first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class FarmPolicyUpdateRenewRs : XmlCommonBase
	{

		/// <summary>
		/// Plain string rather than an XML object; it starts as an empty string and changes only
		/// through the RqUID setter, which normalizes it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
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


		public FarmPolicyUpdateRenewRs()
		{
			this._elementName = "FarmPolicyUpdateRenewRs";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under an element name other than the default
		/// FarmPolicyUpdateRenewRs.
		/// </summary>
		public FarmPolicyUpdateRenewRs(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field to its default, and both constructors call it before the object is
		/// used. Mandatory children get instances named after their elements, so a freshly built
		/// response already contains them, while optional ones stay null until assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";



			m_ItemIdInfo = null;




			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");


			m_TransactionEffectiveDt = null;
			m_CurCd = null;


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

		public override Object Clone()
		{
			// The constructor runs Init, so the new object already has its own empty collections
			// and default mandatory children; the steps below overwrite those children and append
			// to the collections.
			FarmPolicyUpdateRenewRs newObject = new FarmPolicyUpdateRenewRs(this._elementName);
			// Strings are immutable, so sharing the reference is enough here.
			newObject.m_RqUID = this.m_RqUID;
			newObject.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				newObject.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Cleared first so that a source whose mandatory child is null yields a null child in
			// the copy, instead of keeping the default instance Init created.
			newObject.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				newObject.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			newObject.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				newObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			newObject.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				newObject.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}



			// Each item is cloned and added to the copy's own collection in source order, so the
			// two objects never share a collection or its items.
			foreach (CodeList ar in this.m_CodeList)
			{
				newObject.m_CodeList.Add((CodeList)ar.Clone());
			}

			foreach (ConversionRate ai in this.m_ConversionRate)
			{
				newObject.m_ConversionRate.Add((ConversionRate)ai.Clone());
			}
			newObject.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				newObject.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			newObject.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				newObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			newObject.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				newObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			newObject.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				newObject.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			newObject.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				newObject.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			newObject.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				newObject.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			newObject.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				newObject.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			newObject.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				newObject.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}


			return newObject;

		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		public string RqUID
		{
			get
			{
				return m_RqUID;
			}

			// Whitespace is collapsed before base.CheckElementRestriction runs, so the check sees
			// the normalized text; for example ' a  b ' is checked and stored as 'a b'.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{


			get
			{
				return this.m_ItemIdInfo;
			}


			// Both branches end with the field equal to value, so null simply removes the optional
			// element. The other optional child properties below follow the same pattern.
			set
			{

				if ((value == null))
				{
					this.m_ItemIdInfo = null;
					return;
				}

				this.m_ItemIdInfo = value;


			}

		}




		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{


			get
			{
				return this.m_TransactionResponseDt;
			}


			// Mandatory child: the value goes through base.Throw_IfPropertyIsNull before it
			// replaces the field.
			set
			{

				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;


			}

		}




		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{


			get
			{
				return this.m_TransactionEffectiveDt;
			}


			set
			{

				if ((value == null))
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}

				this.m_TransactionEffectiveDt = value;


			}

		}




		/// <summary>
		/// CurCd is typed as the IOpenEnum interface, which cannot be constructed directly, so the
		/// attribute names ClassFactory and its IOpenEnumCreateObject method as the way to create
		/// it.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{


			get
			{
				return this.m_CurCd;
			}


			// The assigned object may carry any element name. After storing it, the setter renames
			// its base object to CurCd so it matches this property's element.
			set
			{

				if (value == null)
				{
					this.m_CurCd = null;
					return;
				}

				this.m_CurCd = value;

				//Make sure the name is right
				base.SetElementName(value.GetBase(), "CurCd");


			}

		}






		/// <summary>
		/// Read-only: callers add or remove items in the collection Init created rather than
		/// replacing it, and Clone relies on that collection existing.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}

		}




		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}

		}




		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{


			get
			{
				return this.m_MsgStatus;
			}


			// Same null handling as TransactionResponseDt; Clone assigns the field directly and so
			// skips this check.
			set
			{

				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;


			}

		}




		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{


			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}


			set
			{

				if ((value == null))
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}

				this.m_RENTADEXEditVersionApplied = value;


			}

		}




		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{


			get
			{
				return this.m_ACORDStandardVersionCd;
			}


			set
			{

				if ((value == null))
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}

				this.m_ACORDStandardVersionCd = value;


			}

		}




		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{


			get
			{
				return this.m_AppetiteRequestInd;
			}


			set
			{

				if ((value == null))
				{
					this.m_AppetiteRequestInd = null;
					return;
				}

				this.m_AppetiteRequestInd = value;


			}

		}




		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{


			get
			{
				return this.m_RiskAppetiteCd;
			}


			set
			{

				if ((value == null))
				{
					this.m_RiskAppetiteCd = null;
					return;
				}

				this.m_RiskAppetiteCd = value;


			}

		}




		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{


			get
			{
				return this.m_FormsRequestedCd;
			}


			set
			{

				if ((value == null))
				{
					this.m_FormsRequestedCd = null;
					return;
				}

				this.m_FormsRequestedCd = value;


			}

		}




		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{


			get
			{
				return this.m_ResponseURL;
			}


			set
			{

				if ((value == null))
				{
					this.m_ResponseURL = null;
					return;
				}

				this.m_ResponseURL = value;


			}

		}




		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{


			get
			{
				return this.m_SaveIndicationCd;
			}


			set
			{

				if ((value == null))
				{
					this.m_SaveIndicationCd = null;
					return;
				}

				this.m_SaveIndicationCd = value;


			}

		}




		public override string Namespace
		{
			get
			{
				return "";
			}

		}




		/// <summary>
		/// Returns this object itself, which is the form that calls such as SetElementName take.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
