using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
	/// <summary>
	/// Definition of class FuelTruckInd
	/// </summary>
	public class FuelTruckInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public FuelTruckInd():base()
		{
			this._elementName="FuelTruckInd";
			Init();
		}
		
		/// <summary>
		/// Constructor with element name
		/// </summary>
		public FuelTruckInd(string elementName):base()
		{
			this._elementName=elementName;
			Init();
		}

		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId=false;
			_primitiveValue=false;
		}

		/// <summary>
		/// Clone the current objects
		/// </summary>
		public override object Clone()
		{
			FuelTruckInd o=new FuelTruckInd(this._elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;
			o._primitiveValue=_primitiveValue;
			return o;
		}

		/// <summary>
		/// Target namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";

			}
		}
		/// <summary>
		/// Gets and sets Id
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xs_string,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				// Reading an id that was never set throws instead of returning "".
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				base.CheckAttributeRestriction(0,value);
				value=WhitespaceUtils.Collapse(value);
				// Assigning any value, even "", marks the id as present.
				m_IsValidId=true;
				m_Id=value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				// A change resets the id to "". The flag is written last because the Id setter
				// forces it to true.
				if (value!=m_IsValidId)
				{
					Id="";
					m_IsValidId=value;
				}
			}
		}
		/// <summary>
		/// Gets and sets PrimitiveValue
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// A plain bool with no present/absent flag, so false cannot be told apart from
				// never set.
				_primitiveValue=value;			}
		}
		/// <summary>
		/// Gets namespace of the XML element that represents the current instance (FuelTruckInd)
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
