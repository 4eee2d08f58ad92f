/*
 * Models an element with an optional "id" attribute and three optional child elements: a room
 * code, a surface area and a percentage. All three start null, and their setters accept null,
 * which leaves the child absent. Clone creates a new instance with the same element name and
 * copies the id and its flag. It then assigns each non-null child's own Clone result, so the copy
 * does not hold the original child references.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// SP-XML Specialty Room   .NET class JalroVex.SpecialtyRoom.
	/// </summary>
	public class SpecialtyRoom:XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected SpecialtyRoomCd m_SpecialtyRoomCd;
		protected SurfaceArea m_SurfaceArea;
		protected SpecialtyRoomPct m_SpecialtyRoomPct;

		public SpecialtyRoom()
		{
			_elementName = "SpecialtyRoom";
			Init();
		}

		public SpecialtyRoom(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// None of the children is created up front, so code that reads them must expect null
			// from each getter.
			m_SpecialtyRoomCd = null;
			m_SurfaceArea = null;
			m_SpecialtyRoomPct = null;
		}

		public override object Clone()
		{
			SpecialtyRoom o = new SpecialtyRoom(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			// Setting null first keeps the copy's slot empty when the source child is null; the
			// constructor has already done this through Init.
			o.m_SpecialtyRoomCd = null;
			if (m_SpecialtyRoomCd != null) {
				o.m_SpecialtyRoomCd = (JalroVex.SpecialtyRoomCd) m_SpecialtyRoomCd.Clone();
			}
			
			o.m_SurfaceArea = null;
			if (m_SurfaceArea != null) {
				o.m_SurfaceArea = (JalroVex.SurfaceArea) m_SurfaceArea.Clone();
			}
			
			o.m_SpecialtyRoomPct = null;
			if (m_SpecialtyRoomPct != null) {
				o.m_SpecialtyRoomPct = (JalroVex.SpecialtyRoomPct) m_SpecialtyRoomPct.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UWstring_64, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get {
				if (!m_IsValidId) {
					// The flag, not the string, decides whether an id exists, so "" can be a valid
					// id once it is set.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get {
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

		public JalroVex.SpecialtyRoomCd SpecialtyRoomCd
		{
			get {
				return m_SpecialtyRoomCd;
			}
			set {
				// Both branches store value; the null case just makes the absent state explicit.
				if (value == null) {
					m_SpecialtyRoomCd = null;
				} else {
					m_SpecialtyRoomCd = value;
				}
			}
		}

		public JalroVex.SurfaceArea SurfaceArea
		{
			get {
				return m_SurfaceArea;
			}
			set {
				if (value == null) {
					m_SurfaceArea = null;
				} else {
					m_SurfaceArea = value;
				}
			}
		}

		public JalroVex.SpecialtyRoomPct SpecialtyRoomPct
		{
			get {
				return m_SpecialtyRoomPct;
			}
			set {
				if (value == null) {
					m_SpecialtyRoomPct = null;
				} else {
					m_SpecialtyRoomPct = value;
				}
			}
		}

		public override string Namespace
		{
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
