using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Aggregate element with three optional children and an optional id attribute; every child
	/// starts as null.
	/// </summary>
	public class OtherFeaturesInfo : XmlCommonBase 
	{
		protected bool m_IsValidId ;
		protected string m_Id ;
		protected OtherFeaturesDesc m_OtherFeaturesDesc ;
		protected OtherFeaturesAmt m_OtherFeaturesAmt ;
		protected TotalArea m_TotalArea ;

		/// <summary>
		/// Construct a new instance of the OtherFeaturesInfo class.
		/// </summary>
		public OtherFeaturesInfo ()
			: base()
		{
			_elementName = "OtherFeaturesInfo";
			Init() ;
		}

		/// <summary>
		/// Construct a new instance of the OtherFeaturesInfo class using the specified value for the ElementName.
		/// </summary>
		/// <param name="elementName">The value to use for the ElementName when serializing instances of this class.</param>
		public OtherFeaturesInfo (string elementName)
			: base()
		{
			_elementName = elementName;
			Init() ;
		}


		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			
			m_OtherFeaturesDesc = null;
			m_OtherFeaturesAmt = null;
			m_TotalArea = null;
		}

		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		  // This class can be overriden so return type must be object.
		override public object Clone()
		{
			OtherFeaturesInfo tmp = new OtherFeaturesInfo(_elementName);
			//Clone the PrimitiveProperties
			tmp.m_Id = m_Id ;
			tmp.m_IsValidId = m_IsValidId ;
			//Clone the Class Properties
			tmp.m_OtherFeaturesDesc = null;
			if(m_OtherFeaturesDesc != null)
				tmp.m_OtherFeaturesDesc = (OtherFeaturesDesc)m_OtherFeaturesDesc.Clone();
			tmp.m_OtherFeaturesAmt = null;
			if(m_OtherFeaturesAmt != null)
				tmp.m_OtherFeaturesAmt = (OtherFeaturesAmt)m_OtherFeaturesAmt.Clone();
			tmp.m_TotalArea = null;
			if(m_TotalArea != null)
				tmp.m_TotalArea = (TotalArea)m_TotalArea.Clone();
			//Clone the Simple Class Properties
			return tmp;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		#region id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// Reading id before it is set throws; check IsValidId first.
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set {
				CheckAttributeRestriction( 0 , value);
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
				// Toggling the flag clears id to an empty string before the new flag is stored.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region tag:OtherFeaturesDesc
		/// <summary>
		/// The child is stored by reference, so the caller and this instance share one object.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("OtherFeaturesDesc", "", XmlElementType.Normal, typeof(OtherFeaturesDesc))]
		public OtherFeaturesDesc OtherFeaturesDesc
		{
			get { return m_OtherFeaturesDesc; }
			set
			{
				if (value == null)
				{
					m_OtherFeaturesDesc = null;
				}
				else
				{
					m_OtherFeaturesDesc = value;  
				}
			}
		}
		#endregion
		#region tag:OtherFeaturesAmt
		/// <summary>
		/// Null removes the optional amount child; anything else is kept by reference.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("OtherFeaturesAmt", "", XmlElementType.Normal, typeof(OtherFeaturesAmt))]
		public OtherFeaturesAmt OtherFeaturesAmt
		{
			get { return m_OtherFeaturesAmt; }
			set
			{
				if (value == null)
				{
					m_OtherFeaturesAmt = null;
				}
				else
				{
					m_OtherFeaturesAmt = value;  
				}
			}
		}
		#endregion
		#region tag:TotalArea
		/// <summary>
		/// Null removes the optional area child from the output.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TotalArea", "", XmlElementType.Normal, typeof(TotalArea))]
		public TotalArea TotalArea
		{
			get { return m_TotalArea; }
			set
			{
				if (value == null)
				{
					m_TotalArea = null;
				}
				else
				{
					m_TotalArea = value;  
				}
			}
		}
		#endregion

		#region BaseMethods
		public override string Namespace
		{
			get { return "";}
		}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
