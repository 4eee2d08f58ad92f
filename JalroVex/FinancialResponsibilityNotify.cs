/*
 * Models an XML element that holds a request identifier and three child elements, written as a
 * sequence: request date, effective date and financial responsibility details. Init builds each
 * child under its fixed element name, so a fresh instance starts with all three children present.
 * The child setters pass the incoming object to Throw_IfPropertyIsNull before storing it. Clone
 * deep-copies each child and shares the immutable RqUID string.
 */
namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementSequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDataObject, "FinancialResponsibilityNotify", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None)]
	public class FinancialResponsibilityNotify : JalroVex.XmlCommonBase
	{
		#region Protected Fields

		protected string m_RqUID;
		protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
		protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
		protected JalroVex.FinancialResponsibilityInfo m_FinancialResponsibilityInfo;

		#endregion

		#region Constructors

		public FinancialResponsibilityNotify()
		{
			_elementName = "FinancialResponsibilityNotify";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor to carry over a custom element name. Init still runs and
		/// creates default children, which Clone then replaces.
		/// </summary>
		public FinancialResponsibilityNotify(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Protected Methods

		protected override void Init()
		{
		  Registration.iRegistrationIndicator = 0;

		  m_RqUID = "";

			// Each child gets the element name it is written under inside this element.
			m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = new JalroVex.TransactionEffectiveDt("TransactionEffectiveDt");
			m_FinancialResponsibilityInfo = new JalroVex.FinancialResponsibilityInfo("FinancialResponsibilityInfo");
		}

		#endregion

		#region Public Methods

		public override object Clone()
		{
			JalroVex.FinancialResponsibilityNotify o = new JalroVex.FinancialResponsibilityNotify(_elementName);

			o.m_RqUID = m_RqUID;

			// Clearing the child that Init just built means a null source child yields a null
			// copy, not a leftover default object.
			o.m_TransactionRequestDt = null;

			if (m_TransactionRequestDt != null)
			{
				// Cloning the child rather than sharing it keeps edits on the copy from reaching
				// the original.
				o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;

			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}

			o.m_FinancialResponsibilityInfo = null;

			if (m_FinancialResponsibilityInfo != null)
			{
				o.m_FinancialResponsibilityInfo = (JalroVex.FinancialResponsibilityInfo) m_FinancialResponsibilityInfo.Clone();
			}

			return o;
		}

		#endregion

		#region Public Properties - XML Attributes

		protected override string TargetNamespace
		{
			get 
			{ 
				return "";
			}
		}


		#endregion


		#region Public Properties - XML Content


		/// <summary>() </summary>
		public string RqUID
		{
			get 
			{ 
				return m_RqUID;
			}
			set 
			{
				// Unlike the id attributes in these classes, RqUID is collapsed first and then
				// checked, so the restriction sees the trimmed form. For example, " ab  c " is
				// checked and stored as "ab c".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}



		/// <summary>() </summary>
		/// <remarks>
		/// Request submission date and time.
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDataObject, typeof(JalroVex.TransactionRequestDt), false)]
		public JalroVex.TransactionRequestDt TransactionRequestDt
		{
			get 
			{
				return m_TransactionRequestDt;
			}
			set 
			{
				// The value and the property name go to Throw_IfPropertyIsNull before the field is
				// replaced. The object is stored by reference, not copied.
				Throw_IfPropertyIsNull (value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}



		/// <summary>() </summary>
		/// <remarks>
		/// Effective date and time.
		/// </remarks>
		public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
		{
			get 
			{
				return m_TransactionEffectiveDt;
			}
			set 
			{
				Throw_IfPropertyIsNull (value, "TransactionEffectiveDt");
				m_TransactionEffectiveDt = value;
			}
		}



		/// <summary>()  ()  ()</summary>
		/// <remarks>
		/// Information about financial responsibility
		/// </remarks>
		public JalroVex.FinancialResponsibilityInfo FinancialResponsibilityInfo
		{
			get 
			{
				return m_FinancialResponsibilityInfo;
			}
			set 
			{
				Throw_IfPropertyIsNull (value, "FinancialResponsibilityInfo");
				m_FinancialResponsibilityInfo = value;
			}
		}











		#endregion
















		#region Miscellaneous Properties

		public override string Namespace
		{
			get 
			{ 
				return "";
			}
		}


		#endregion

		#region Miscellaneous Methods

		/// <summary>
		/// Returns the object itself as the base that library calls such as SetElementName work on.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
