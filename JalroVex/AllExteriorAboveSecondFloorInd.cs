using System;
namespace JalroVex
{
	/// <summary>
	/// Indicates whether all exterior walls of all buildings are of masonry construction above the second floor.  
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unknown, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, "AllExteriorAboveSecondFloorInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Bool, null, false)]
	public class AllExteriorAboveSecondFloorInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		// empty data for the object. 
		protected bool _primitiveValue;				// empty data

		public AllExteriorAboveSecondFloorInd() {
			_elementName = "AllExteriorAboveSecondFloorInd";
			Init();
		}

		public AllExteriorAboveSecondFloorInd(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The value starts false, so an untouched indicator reads as false; an unset value cannot
		/// be told apart from an explicit false.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false; 
			_primitiveValue = false;
		} // end init()


		/// <summary>
		/// Copies the fields directly, so the id's valid flag carries over unchanged.
		/// </summary>
		public override object Clone()
		{
			var o = new AllExteriorAboveSecondFloorInd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		} // end of clone()


		protected override string TargetNamespace 
		{
			get {return "";}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				// An unset id throws on read; check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{ 
				// The restriction check runs on the raw id, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// The flag is set after Id = "", because that assignment marks the id valid.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}//set
		}// prop isValid


		/// <summary>
		///  value for this type as Boolean. 
		/// </summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		} // end of _primitiveValue


		public override string Namespace
		{
			get { return "";}
		}

		#region Supressed
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Supressed
	} // end of type XXX
} // end of namespace
