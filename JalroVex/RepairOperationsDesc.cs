/*
 * Holds one text element with an optional id attribute, read and written through the
 * LiquidTechnologies XML runtime. The id string and its m_IsValidId flag move as a pair. The Id
 * setter raises the flag, the Id getter throws while the flag is down, and IsValidId resets the
 * text to "" whenever it changes. The element text goes through PrimitiveValue with whitespace
 * preserved, and Clone copies all three fields into a new object with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// Repair Operations Description.
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RepairOperationsDesc", "", true, false, Conversions.ConversionType.type_string, null, false)]
	public class RepairOperationsDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public RepairOperationsDesc()
		{
			_elementName = "RepairOperationsDesc";
			Init();
		}

		public RepairOperationsDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Leaves the id unset and the text empty, so a fresh object reports IsValidId as false.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			RepairOperationsDesc o = new RepairOperationsDesc(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
				
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}

		}


//BEGIN PROP


		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set
			{
				// The restriction check runs before anything is stored, so if it throws, the old
				// id and flag stay as they were.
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
				// Example: after Id = "R1", setting IsValidId to false first stores "" through the
				// Id setter and then lowers the flag, so a later Id read throws.
				if (value != m_IsValidId)
				{				
					Id = "";
					m_IsValidId = value;
				}
			}
		}




		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}



//END PROP

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		
	}
}
