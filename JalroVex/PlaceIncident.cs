/*
 * Holds a PlaceIncident string value with one optional id attribute, stored as a string and a
 * validity flag. Init, called by both constructors, empties both strings and clears the flag, and
 * Clone copies all three fields into a new instance with the same element name. Id throws
 * LtInvalidStateException when read before being set.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>JalroVex.PlaceIncident</para>
	/// <para> </para>
	/// <para>1st Participant:  PlaceIncident (XmlSimpleType)</para>
	/// <para>2nd Participant:  xs:string (Primitive or XmlSimpleType)</para>
	/// <para>Content:          simple</para>
	/// <para>Attributes:       id:0-1</para>
	/// </summary>
	public class PlaceIncident: XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public PlaceIncident()
		{
			_elementName = "PlaceIncident";
			Init();
		}
		public PlaceIncident(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			this._primitiveValue = "";
			return;
		} //END: Init
		public override object Clone()
		{
			PlaceIncident loc1 = new PlaceIncident(_elementName);
			loc1.m_Id = m_Id;
			loc1.m_IsValidId = m_IsValidId;
			loc1._primitiveValue = _primitiveValue;
			return loc1;
		} //END: Clone
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		} //END: TargetNamespace
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.sdString, null, WhitespaceUtils.                WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				} //END: Error
				return m_Id;
			}
			set
			{
				// Checked against attribute restriction 0 while still raw, then collapsed; the
				// flag is raised only after the check returns.
				CheckAttributeRestriction(0, value);
				value     = WhitespaceUtils.Collapse(value);
				m_IsValidId  = true;
				m_Id         = value;
			}
		} //END: Id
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
					// Flipping the flag always passes through the setter, leaving m_Id as the
					// empty string in either direction.
					Id = "";
					m_IsValidId = value;
				}
			}
		} //END: IsValidId
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the id attribute, which is collapsed, element text goes through
				// WhitespaceUtils.Preserve, so it follows the preserve rule instead of collapse.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
			}
		} //END: primitiveValue
		public override string Namespace
		{
			get
			{
				return "";
			}
		} //END: Namespace
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} //END: PlaceIncident
} //END: JalroVex
