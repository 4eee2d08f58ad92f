/*
 * Holds one element whose text content is a string, plus an optional id attribute, and plugs into
 * the LiquidTechnologies XML runtime through its overrides. Both constructors run Init to reset
 * state. The Id and IsValidId pair keep a value and a flag in step. Clone builds a fresh instance
 * with the same element name and copies all three fields into it.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

//=====================================
//======= X M L   S C H E M A  ========
//=====================================
/*
/// <xs:complexType name="BorrowedDept">
///		<xs:simpleContent><xs:extension base="xs:string">
///				<xs:attribute name="id" type="xs:ID"/>
///		</xs:extension></xs:simpleContent>
///	</xs:complexType>
*/
#pragma warning disable 1591

// BorrowedDept

namespace JalroVex
{
	public class BorrowedDept : XmlCommonBase
	{
		/// <summary>
		/// This flag gates the Id getter: while it is false the attribute is treated as absent, and
		/// the getter throws rather than return the empty default.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		#region Constructors
		public BorrowedDept()
		{
			_elementName = "BorrowedDept";
			Init();
		}
		public BorrowedDept(string elementName)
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
			_primitiveValue = "";
		}
		public override object Clone()
		{
			BorrowedDept o = new BorrowedDept(_elementName);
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
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, with any leading or trailing spaces,
				// before the whitespace is collapsed.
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
					// The Id setter stores an empty id and sets the flag true, and the next line
					// then sets the flag to the requested value. Switching off therefore leaves an
					// empty, invalid id, and switching on leaves an empty, valid one.
					this.Id = "";

					m_IsValidId = value;
				}
			}
		}// End  IsValidId

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Text content keeps its whitespace as given, unlike Id, which is collapsed.
			set { _primitiveValue = WhitespaceUtils.Preserve(value);  }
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
