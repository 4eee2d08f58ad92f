/*
 * Holds a choice between two child elements, TransportationDetail and MotorTruckCargoDetail,
 * declared as a Choice group with Pseudo element type. Each setter first calls ClearChoice, which
 * nulls both children and records which one is selected in _validElement. The other child is then
 * empty whenever one is assigned. Clone deep-copies whichever child is present and carries over
 * the selection name, which ChoiceSelectedElement reports.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,
				XmlObjectBase.XmlElementType.Pseudo, "TransportationInfo_Choice", "", false,
				false, Conversions.ConversionType.CT_NONE, null, false)]
	public class TransportationInfo_Choice : XmlCommonBase
	{

		protected TransportationDetail m_TransportationDetail;
		protected MotorTruckCargoDetail m_MotorTruckCargoDetail;
		/// <summary>
		/// Name of the selected child property, or "" when neither is set.
		/// </summary>
		protected string _validElement;

		public TransportationInfo_Choice()
		{
			_elementName = "TransportationInfo_Choice";
			Init();
		}

		public TransportationInfo_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			//Xml Grp.Chc.start
			Registration.iRegistrationIndicator = 0;
			//Xml Grp.Chc.end
			m_TransportationDetail = null;
			m_MotorTruckCargoDetail = null;
			_validElement = "";
		}

		protected void ClearChoice(string selectedElement)
		{
			// Both children are cleared before the name is recorded, so at most one stays non-null
			// after any setter.
			m_TransportationDetail = null;
			m_MotorTruckCargoDetail = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			// Each present child is copied through its own Clone, and the selection name is copied
			// as-is.
			var LtCloneVar_0 = new TransportationInfo_Choice(_elementName);
			LtCloneVar_0.m_TransportationDetail = null;

			if (m_TransportationDetail != null)
				LtCloneVar_0.m_TransportationDetail = (TransportationDetail)m_TransportationDetail.Clone();

			LtCloneVar_0.m_MotorTruckCargoDetail = null;

			if (m_MotorTruckCargoDetail != null)
				LtCloneVar_0.m_MotorTruckCargoDetail = (MotorTruckCargoDetail)m_MotorTruckCargoDetail.Clone();

			LtCloneVar_0._validElement = _validElement;
			return (LtCloneVar_0);
		}

		protected override string TargetNamespace
		{
			get
			{
				return ("");
			}
		}

		[ElementInfoSeqClsOptAttribute("TransportationDetail", "",
						XmlObjectBase.XmlElementType.Element, typeof(TransportationDetail))]
		public TransportationDetail TransportationDetail
		{
			get
			{
				return (m_TransportationDetail);
			} set
			{
				// Assigning null to either property empties the whole choice. For example,
				// TransportationDetail = d, then MotorTruckCargoDetail = null, leaves both null
				// and ChoiceSelectedElement "".
				ClearChoice((value == null) ? "" : "TransportationDetail");

				if (value == null)
				{
					m_TransportationDetail = null;
					return;
				}

				m_TransportationDetail = value;
			}
		}
		// end

		[ElementInfoSeqClsOptAttribute("MotorTruckCargoDetail", "",
						XmlObjectBase.XmlElementType.Element, typeof(MotorTruckCargoDetail))]
		public MotorTruckCargoDetail MotorTruckCargoDetail
		{
			get
			{
				return (m_MotorTruckCargoDetail);
			} set
			{
				// A non-null value drops any TransportationDetail and sets the selection to
				// "MotorTruckCargoDetail".
				ClearChoice((value == null) ? "" : "MotorTruckCargoDetail");

				if (value == null)
				{
					m_MotorTruckCargoDetail = null;
					return;
				}

				m_MotorTruckCargoDetail = value;
			}
		}
		// end

		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of TransportationInfo_Choice
}
