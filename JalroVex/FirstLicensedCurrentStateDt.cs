/*
 * Holds a simple element whose text body is kept as a string in PrimitiveValue, with one optional
 * id attribute guarded by a validity flag. Only XmlCommonBase is named as its base, with no
 * interfaces listed of its own. Clone copies the id, its flag and the body into a new instance
 * built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class FirstLicensedCurrentStateDt.
	/// </summary>
	public class FirstLicensedCurrentStateDt : XmlCommonBase
	{
		#region Private Variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public FirstLicensedCurrentStateDt() 
		{
			_elementName = "FirstLicensedCurrentStateDt";
			Init();
		}

		public FirstLicensedCurrentStateDt(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#endregion // End of Constructors

		#region Property Support Code
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The body starts as an empty string, so PrimitiveValue never returns null before it
			// is first assigned.
			_primitiveValue = "";
		}

		#endregion // End of Property Support Code




		public override object Clone()
		{
			FirstLicensedCurrentStateDt o = new FirstLicensedCurrentStateDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		#region Properties
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTYPE_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.ignore, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				CheckAttributeRestriction(0,  value);
				// Whitespace is collapsed after the restriction check, so stored ids are
				// normalised. The getter throws LtInvalidStateException until this setter or
				// IsValidId has run.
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
				// Changing the flag sends an empty string through the setter first, so turning it
				// off also blanks the stored id.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}






		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set  {	
				// No validity flag: the body can always be read and holds the collapsed form of
				// the last value set.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		#endregion

		#region XmlObjectInterface Members
		// -------------------------------------------------------------------------
		// Methods in this region implement the methods present in all XmlBase
		// derived objects.
		// -------------------------------------------------------------------------



		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // End Of XmlObjectInterface Members

	} // End Of class FirstLicensedCurrentStateDt

} // End of namespace JalroVex
