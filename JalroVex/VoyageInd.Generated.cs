/*
 * Holds one XML element whose content is a boolean, with an optional string attribute id guarded
 * by a validity flag. Setting Id collapses whitespace and marks it valid. Reading it while invalid
 * throws LtInvalidStateException, and toggling IsValidId resets Id to an empty string. Init,
 * called by both constructors after the element name is set, clears id and sets the content to
 * false. Clone copies these three fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
///<summory>
/// VoyageInd
///</summory>
public class VoyageInd : XmlCommonBase
    {
///<summory>
/// id Propertty
///</summory>
	protected bool m_IsValidId;
	protected string m_Id;
    /// <summary>
    /// Element content as a bool; PrimitiveValue stores it unchanged, with none of the whitespace
    /// handling the string-valued classes use.
    /// </summary>
    protected bool _primitiveValue;
///<summory>
/// Constructor
///</summory>
		public VoyageInd()
			: base()
		{
			_elementName = "VoyageInd";
			Init();
		}
        

///<summory>
/// Constructor
///</summory>
		public VoyageInd(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
            _primitiveValue = false;
		}

		public override object Clone()
		{
			 VoyageInd o = new VoyageInd(_elementName);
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

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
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
				if (value != m_IsValidId)
				{
                    Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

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
