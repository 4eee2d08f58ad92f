/*
 * Models an element whose content is a single boolean plus an id attribute, and wires it into the
 * LiquidTechnologies XML runtime through the overridden Init, Clone, namespace and GetBase
 * members. Init sets an empty, invalid id and a false content value. Clone builds a new instance
 * with the same element name, whose constructor runs Init, then copies the id, its flag and the
 * boolean over it.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

//=====================================
//======= X M L   S C H E M A  ========
//=====================================
/*
/// <xs:complexType name="BuiltInComplianceInd">
///		<xs:simpleContent>
///			<xs:extension base="YesNoType">
///				<xs:attribute name="id" type="idref" use="required" />
///			</xs:extension>
///		</xs:simpleContent>
///	</xs:complexType>
*/
#pragma warning disable 1591

// BuiltInComplianceInd

namespace JalroVex
{
	public class BuiltInComplianceInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		#region Constructors
		public BuiltInComplianceInd()
		{
			_elementName = "BuiltInComplianceInd";
			Init();
		}
		public BuiltInComplianceInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			// With no content set, PrimitiveValue reads false, so callers cannot tell an unset
			// value from an explicit false.
			_primitiveValue = false;
		}
		public override object Clone()
		{
			BuiltInComplianceInd o = new BuiltInComplianceInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		#region Property methods
		protected override string TargetNamespace
		{
			get { return "";}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading Id before it has been set, or after IsValidId is turned off, throws
				// instead of returning the empty default.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The check runs on the uncollapsed value; only after it returns is the collapsed
				// value stored and marked valid.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; 
				m_Id = value;
			}
		} // End Property Id

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if (value != m_IsValidId)
				{
					// Toggling runs the full Id setter with an empty string and then overwrites
					// the flag that setter set. Turning the flag on therefore yields an empty id
					// that reads as valid.
					this.Id = "";

					m_IsValidId = value;
				}
			}
		}// End  IsValidId

		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value;}
		}
		#endregion

		#region Methods

		public override string Namespace
		{
			get { return "";}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
#pragma warning restore 1591
