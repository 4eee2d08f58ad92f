using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<Summary>
	///<Display>Child element summary (displayed in diagram as Aggregate icon)</Display>
	///<Description>Wrapper for gross sales information.</Description>
	///</Summary>

	public class GrossReceiptsInfo : XmlCommonBase
	{
		public GrossReceiptsInfo()
		{
			_elementName = "GrossReceiptsInfo";
			Init();
		}
		public GrossReceiptsInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		///<Summary>	method to use in constructor	</Summary>

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_GrossSalesAmt = null;
			m_GrossReceiptsInfo_Choice = null;
		}

		///<Summary>	Clones this object and all its children	</Summary>

		public override object Clone()
		{
			GrossReceiptsInfo o = new GrossReceiptsInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_GrossSalesAmt = null;
			if (null != m_GrossSalesAmt ) 
			{
				o.m_GrossSalesAmt = (GrossSalesAmt)m_GrossSalesAmt.Clone();
			}
			// The choice child is cloned only when present, so the copy never shares it with this
			// object.
			o.m_GrossReceiptsInfo_Choice = null;
			if (null != m_GrossReceiptsInfo_Choice ) 
			{
				o.m_GrossReceiptsInfo_Choice = (GrossReceiptsInfo_Choice)m_GrossReceiptsInfo_Choice.Clone();
			}
			return o;
		}

		///<summary>returns the targetNamespace for this type</summary>

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		///<Summary>Accessor for attrubute 'id'</Summary>
        ///<display>Element Identifier</display>
        ///<description>Actual element identifier used by the "reference" attribute (see the Reference common attribute set, pg. 35).  The id attribute value is any unique, alphanumeric string beginning with a letter (i.e., [_a-zA-Z][_a-zA-Z0-9]*).  Can be attached to any element having an aggregate icon in the specification.  Reference is recommended in situations when the same element will be repeated inside a transaction.  For example, the same aircraft may be both insured and endorsed into a single policy.  Rather than redundantly repeating all the aircraft information, define it once and reference it when needed.</description>
		protected bool m_IsValidId;
		protected string m_Id;
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an unset id throws instead of returning the empty default; check
				// IsValidId first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed, so
				// leading or trailing spaces still count against it.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, even an empty one, marks the attribute present for
				// serialization.
				m_IsValidId = true;
				{
					m_Id = value;
				}
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// The Id setter flips the flag to true, so the flag must be assigned after
					// this line for a change to false to hold.
					Id = "";		// When changing forces the property to be cleared
					m_IsValidId = value;
				}
			}
		}
		///<Summary>Accessor for required SequenceTypeElement 'GrossSalesAmt'</Summary>

		protected GrossSalesAmt m_GrossSalesAmt;
		/// <summary>
		/// Although this element is required, the setter accepts null and stores the caller's
		/// reference; nothing here enforces its presence.
		/// </summary>
		public GrossSalesAmt GrossSalesAmt
		{
			get
			{
				return m_GrossSalesAmt;
			}
			set
			{
				if (null == value)
				{
					m_GrossSalesAmt = null;
				}
				else
				{
					m_GrossSalesAmt = value;
				}
			}
		}


		///<Summary>Accessor for optional SequenceTypeElementClass 'GrossReceiptsInfo_Choice'</Summary>

		protected GrossReceiptsInfo_Choice m_GrossReceiptsInfo_Choice;
		public GrossReceiptsInfo_Choice GrossReceiptsInfo_Choice
		{
			get
			{
				return m_GrossReceiptsInfo_Choice;
			}
			set
			{
				if (null == value)
				{
					m_GrossReceiptsInfo_Choice = null;
				}
				else
				{
					m_GrossReceiptsInfo_Choice = value;
				}
			}
		}
		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase() { return this;}
	}
}
