/*
 * Models a request message carrying a request identifier, a mandatory transaction date, an
 * optional currency code, two repeating lists and several optional child objects. Init gives every
 * instance a ready TransactionRequestDt and empty CodeList and ConversionRate collections, and
 * leaves the other children null. Setters store the caller's own instance, so later changes to
 * that object show through this one; Clone instead builds an independent tree by cloning each
 * child. The currency slot is typed by an interface and gets its element name set when assigned.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	/// Liquid XML Studio Generated Class</para><para>Description: This message is sent from the carrier to the policy agent to notify the agent of a newly filed claim.  The claim information will then be downloaded to the agent&apos;s management system using this message.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xmlSeq, XmlObjectBase.XmlElementType.xetElement, "ClaimsFNOLDownloadRq", "", true, false, Conversions.ConversionType.None)]
	public class ClaimsFNOLDownloadRq : XmlCommonBase
	{
		public ClaimsFNOLDownloadRq() 
		{ 
			_elementName = "ClaimsFNOLDownloadRq"; 
			Init(); 
		} 
		public ClaimsFNOLDownloadRq(string elementName) 
		{ 
			_elementName = elementName; 
			Init(); 
		} 

		/// <summary>
		/// Initialise the memory associated with the object. 
		/// </summary> 
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_RqUID =  "";

			// The mandatory child exists from construction, so TransactionRequestDt is present
			// even before anything is assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

			m_CurCd = null;

			// The collections are created once here and never replaced, because their properties
			// have no setters; callers add and remove items on these same instances.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_Requestor = null;

			m_EvaluationPeriod = null;
		}

		/// <summary>
		/// Make another copy of the current object. 
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with its own empty collections, which
			// the loops below fill.
			ClaimsFNOLDownloadRq SourceObject = new ClaimsFNOLDownloadRq(_elementName);

			SourceObject.m_RqUID = m_RqUID;

			// Each single child is first reset to null and cloned only if present, so a child
			// absent in the source stays absent in the copy.
			SourceObject.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				SourceObject.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}

			SourceObject.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Cloning through IOpenEnum keeps the concrete type of whatever object was
				// assigned.
				SourceObject.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}

			// Items are cloned one at a time and appended in the same order, so the two lists
			// share no item objects.
			foreach (CodeList Cloneitem_CodeList in this.m_CodeList)
			{
				SourceObject.CodeList.Add((CodeList)Cloneitem_CodeList.Clone());
			}

			foreach (ConversionRate Cloneitem_ConversionRate in this.m_ConversionRate)
			{
				SourceObject.ConversionRate.Add((ConversionRate)Cloneitem_ConversionRate.Clone());
			}

			SourceObject.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				SourceObject.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}

			SourceObject.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				SourceObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			SourceObject.m_Requestor = null;
			if (this.m_Requestor != null)
			{
				SourceObject.m_Requestor = (Requestor)this.m_Requestor.Clone();
			}

			SourceObject.m_EvaluationPeriod = null;
			if (this.m_EvaluationPeriod != null)
			{
				SourceObject.m_EvaluationPeriod = (EvaluationPeriod)this.m_EvaluationPeriod.Clone();
			}

			return SourceObject;
		}


		protected string m_RqUID;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected Requestor m_Requestor;
		protected EvaluationPeriod m_EvaluationPeriod;

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
                // Unlike the attribute setters, whitespace is collapsed before the element
                // restriction at index 0 is checked, so the check sees the tidied value.
                value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.xetElement, typeof(TransactionRequestDt), false)]

		public TransactionRequestDt TransactionRequestDt
		{
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The value passes through Throw_IfPropertyIsNull before it is stored; the stored
                // object is the caller's own instance.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
		}


		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(ClassFactory), "IOpenEnumCreateObject")]

		public IOpenEnum CurCd
		{
            get
            {
                return m_CurCd;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                // After the null check, the child's base object is passed to SetElementName with
                // CurCd, so an object built under another element name, such as ClaimStatus, is
                // tagged for this slot; this happens before the reference is stored.
                if (value != null)
                {
                    base.SetElementName(value.GetBase(), "CurCd");
                }

                m_CurCd = value;
            }
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.xetElement)]

        public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.xetElement)]

        public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(BroadLOBCd))]

		public BroadLOBCd BroadLOBCd
		{
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                // Both branches end with the field holding value, so assigning null simply removes
                // the optional child.
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }

                m_BroadLOBCd = value;
            }
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.xetElement, typeof(ACORDStandardVersionCd))]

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

		public Requestor Requestor
		{
            get
            {
                return m_Requestor;
            }
            set
            {
                if (value == null)
                {
                    m_Requestor = null;
                    return;
                }

                m_Requestor = value;
            }
		}

		public EvaluationPeriod EvaluationPeriod
		{
            get
            {
                return m_EvaluationPeriod;
            }
            set
            {
                if (value == null)
                {
                    m_EvaluationPeriod = null;
                    return;
                }

                m_EvaluationPeriod = value;
            }
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		/// <summary>
		/// Both namespace properties return the empty string, so this element carries no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
