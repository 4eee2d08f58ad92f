/*
 * Holds the content of a ViewInqInfo XML element: an optional id attribute guarded by a validity
 * flag, one mandatory RequestedViewCd child and five optional children. Init gives the mandatory
 * child a fresh instance and leaves each optional child null, so a new object already has its one
 * required part. Property setters keep the caller's object by reference. Clone builds a new
 * instance and clones every non-null child, so the copy shares no child objects with the source.
 */
#pragma warning disable 169
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElement,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
			@"ViewInqInfo",@"",false,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None,null,false)]
	public class ViewInqInfo : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		protected System.Boolean	m_IsValidId;
		protected System.String	m_Id;
		protected RequestedViewCd	m_RequestedViewCd;
		protected ItemIdInfo	m_ItemIdInfo;
		protected EvaluationPeriod	m_EvaluationPeriod;
		protected AsOfDt	m_AsOfDt;
		protected ViewInqInfo_Choice	m_ViewInqInfo_Choice;
		protected ViewTransactionInfo	m_ViewTransactionInfo;

		public ViewInqInfo()
		{
			_elementName = "ViewInqInfo";
			Init();
		}

		public ViewInqInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors rely on this. RequestedViewCd is created up front because its setter
		/// refuses null, and a null optional child means that element is absent.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_RequestedViewCd = new RequestedViewCd("RequestedViewCd");
			m_ItemIdInfo = null;
			m_EvaluationPeriod = null;
			m_AsOfDt = null;
			m_ViewInqInfo_Choice = null;
			m_ViewTransactionInfo = null;

		}

		/// <summary>
		/// Each child field is first set to null and then replaced by its own Clone result only if
		/// the source has one. This also discards the RequestedViewCd that Init created in the new
		/// instance.
		/// </summary>
		public override System.Object Clone()
		{
			ViewInqInfo o = new ViewInqInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_RequestedViewCd = null;
			if (m_RequestedViewCd != null)
			{
				o.m_RequestedViewCd = (RequestedViewCd)m_RequestedViewCd.Clone();
			}
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_EvaluationPeriod = null;
			if (m_EvaluationPeriod != null)
			{
				o.m_EvaluationPeriod = (EvaluationPeriod)m_EvaluationPeriod.Clone();
			}
			o.m_AsOfDt = null;
			if (m_AsOfDt != null)
			{
				o.m_AsOfDt = (AsOfDt)m_AsOfDt.Clone();
			}
			o.m_ViewInqInfo_Choice = null;
			if (m_ViewInqInfo_Choice != null)
			{
				o.m_ViewInqInfo_Choice = (ViewInqInfo_Choice)m_ViewInqInfo_Choice.Clone();
			}
			o.m_ViewTransactionInfo = null;
			if (m_ViewTransactionInfo != null)
			{
				o.m_ViewTransactionInfo = (ViewTransactionInfo)m_ViewTransactionInfo.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return @""; }
		}


	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
											@"id",@"",@"IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,
											LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
											null,
											@"",@"-1",@"-1",
											@"",@"",
											@"",@"",
											@"-1")]
		public System.String Id
		{
			get 
			{
				// Callers should test IsValidId first, because the getter throws rather than
				// returning the empty default held in m_Id.
				if( m_IsValidId == false )
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The check runs on the value as passed, before whitespace collapse. Afterwards
				// the flag is set, so any successful write makes the attribute present.
				CheckAttributeRestriction(0,value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public System.Boolean IsValidId
		{
			get 
			{
					return m_IsValidId;
			}
			set
			{
				// Writing the current value does nothing. A change first goes through the Id
				// setter with "", which marks the id valid, and then stores the requested flag, so
				// clearing the flag also leaves m_Id empty.
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"RequestedViewCd","",
     							LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     							typeof(RequestedViewCd),true)]
		public RequestedViewCd RequestedViewCd
		{
			get
			{
				return m_RequestedViewCd;
			}

			set
			{
				// Null is rejected here, which keeps the rule that this mandatory child exists
				// from Init onward.
				Throw_IfPropertyIsNull(value, @"RequestedViewCd");
				m_RequestedViewCd = null;
				m_RequestedViewCd = value;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ItemIdInfo","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null removes the optional element. Any other object is kept by reference, so
				// later changes the caller makes to it show up in this instance.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"EvaluationPeriod","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(EvaluationPeriod))]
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"AsOfDt","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(AsOfDt))]
		public AsOfDt AsOfDt
		{
			get
			{
				return m_AsOfDt;
			}
			set
			{
				if (value == null)
				{
					m_AsOfDt = null;
					return;
				}

				m_AsOfDt = value;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ViewInqInfo_Choice","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(ViewInqInfo_Choice))]
		public ViewInqInfo_Choice ViewInqInfo_Choice
		{
			get
			{
				return m_ViewInqInfo_Choice;
			}
			// The nested choice object is stored as given; which branch it holds is tracked inside
			// that object, not here.
			set
			{
				if (value == null)
				{
					m_ViewInqInfo_Choice = null;
					return;
				}

				m_ViewInqInfo_Choice = value;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ViewTransactionInfo","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(ViewTransactionInfo))]
		public ViewTransactionInfo ViewTransactionInfo
		{
			get
			{
				return m_ViewTransactionInfo;
			}
			// Same optional rule as the other children: null means the element is left out.
			set
			{
				if (value == null)
				{
					m_ViewTransactionInfo = null;
					return;
				}

				m_ViewTransactionInfo = value;
			}
		}



	public override string Namespace
    {
        get { return @""; }
    }


	/// <summary>
	/// Returns this instance itself rather than some other wrapped object.
	/// </summary>
	public override XmlObjectBase GetBase()
    {
        return this;
    }

	}
}
#pragma warning restore 169
