/*
 * Models an XML element with an optional id attribute and two child elements, MinAmt and MaxAmt,
 * that Init creates under their own names. The id uses a value-plus-flag pattern: setting the
 * value marks it valid, and reading it while invalid throws. Clone deep-copies both children, so
 * the copy's amounts can be changed without affecting the original.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SalaryRangeInfo", "", true, false, ConversionType.type_none, null, false)]
	public class SalaryRangeInfo : XmlCommonBase
	{
 
		public SalaryRangeInfo() : base()
		{
			_elementName = "SalaryRangeInfo";
			Init();
		}

		public SalaryRangeInfo(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		
		/// <summary>
		/// Unlike optional children elsewhere, both amounts are created here, so their getters
		/// return objects right after construction.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_MinAmt = new MinAmt("MinAmt");
			this.m_MaxAmt = new MaxAmt("MaxAmt");
		}

		/// <summary>
		/// The copy's amounts start null and are replaced by clones of this instance's amounts
		/// wherever those are non-null.
		/// </summary>
		public override object Clone()
		{
			SalaryRangeInfo x = new SalaryRangeInfo(this._elementName);
			x.m_Id = this.m_Id;
			x.m_IsValidId = this.m_IsValidId;
			x.m_MinAmt = null;
			if ((object)(this.m_MinAmt) != null)
			{
				x.m_MinAmt = (JalroVex.MinAmt)(m_MinAmt.Clone());
			}
			x.m_MaxAmt = null;
			if ((object)(this.m_MaxAmt) != null)
			{
				x.m_MaxAmt = (JalroVex.MaxAmt)(m_MaxAmt.Clone());
			}
			return x;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				string retStr = "";
				return retStr;
			}
		}
		
		#region Public 'Property' methods that maintain validation state and enforce constraints
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction check 0 sees the uncollapsed value; the collapsed form is what gets
				// stored.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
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
				// Writing Id = "" sets the flag to true internally, which is why the requested
				// flag is assigned afterwards. The net effect of any change is an empty Id with
				// the new flag value.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("MinAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MinAmt))]
		public MinAmt MinAmt
		{
			 get
			{
				return m_MinAmt;
			}

			 set
			{
				// Throw_IfPropertyIsNull is called with the property name before the reference is
				// stored. The stored object is the caller's own instance, not a copy.
				Throw_IfPropertyIsNull(value, "MinAmt");
				m_MinAmt = value;
			}
		}
		[ElementInfoSeqClsOpt("MaxAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MaxAmt))]
		public MaxAmt MaxAmt
		{
			 get
			{
				return m_MaxAmt;
			}

			 set
			{
				// Same guard-then-store order as MinAmt; later edits to the passed object show
				// through this property.
				Throw_IfPropertyIsNull(value, "MaxAmt");
				m_MaxAmt = value;
			}
		}
		#endregion
		
		
		#region Private 'Field' storage (controlled by 'Property' methods)
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected MinAmt m_MinAmt;
		protected MaxAmt m_MaxAmt;
		#endregion

		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase()
		{
				return this;
		}
		
	}
	
	
}
