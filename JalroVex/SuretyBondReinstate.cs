#pragma warning disable 168

using System; 
using LiquidTechnologies.Runtime.Net40; 
using System.Xml.Schema; 

namespace JalroVex
{
	/// <summary>
	/// Information for Surety Bond Reinstatement.
	/// </summary>
#if(!LTDEBUG)
	[System.Diagnostics.DebuggerStepThroughAttribute()]
#endif
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "SuretyBondReinstate","", true, false, Conversions.ConversionType.Normal)]
	public partial class SuretyBondReinstate :  XmlCommonBase
		
	{ 
		#region Base Class code

		protected bool m_IsValidId;
		protected string m_Id;
		protected PartialSuretyBond m_PartialSuretyBond;
		protected ReinstateInfo m_ReinstateInfo;

		/// <summary>
		/// Initializes a new instance of the <see cref="SuretyBondReinstate"/> class.
		/// </summary>
		public SuretyBondReinstate():base()
		{
			_elementName = "SuretyBondReinstate";
			Init();
		}

		public SuretyBondReinstate(string elementName):base()
		{
			_elementName = elementName;
			Init();
		} 

		/// <summary>
		/// Inits this instance.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			m_Id= "";
			m_IsValidId = false;
			m_PartialSuretyBond= new PartialSuretyBond("PartialSuretyBond");
			m_ReinstateInfo= new ReinstateInfo("ReinstateInfo");

		} 

		/// <summary>
		/// Creates a clone - this is a DEEP copy.
		/// </summary>
		public override object Clone()
		{
			//Create the new type
			SuretyBondReinstate o = new SuretyBondReinstate(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_PartialSuretyBond = null;
			if (m_PartialSuretyBond != null )
			{ 
				o.m_PartialSuretyBond = (PartialSuretyBond)m_PartialSuretyBond.Clone();
			}
			o.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null )
			{ 
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}
			return o;
		}

		#endregion Base class

		#region XmlBase
		protected override string TargetNamespace
		{
			get { return "";}
		}
		#endregion XmlBase
		#region SuretyBondReinstate properties
// attribute 'id' at index 0

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "","","","","-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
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
				if(value != m_IsValidId)
				{
				    Id = "";
			        m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the PartialSuretyBond element.
		/// </summary>
		[ElementInfoSeqClsMnd("PartialSuretyBond", "", XmlObjectBase.XmlElementType.Normal, typeof(PartialSuretyBond), false)]
		public PartialSuretyBond PartialSuretyBond
		{
			get 
			{
				return m_PartialSuretyBond;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "PartialSuretyBond");
				m_PartialSuretyBond = (PartialSuretyBond)value;
			}
		}

//item at index: 1



		/// <summary>
		/// Gets and sets the ReinstateInfo element.
		/// </summary>
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get 
			{
				return m_ReinstateInfo;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = (ReinstateInfo)value;
			}
		}

		public override  string Namespace
		{ 
			get { return "";} 
		}
		#endregion SuretyBondReinstate  class

		#region IPersist methods 
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion Ipersist 
	}
}
#pragma warning restore 168

//eof
