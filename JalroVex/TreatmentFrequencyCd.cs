namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	/// <summary>
	/// Class TreatmentFrequencyCd : Complex Type.
	/// </summary>
	public class TreatmentFrequencyCd : XmlCommonBase, IOpenEnum
	{
	#region data

		protected bool m_IsValidId;
		/// <summary>
		/// Each attribute keeps a string plus a flag. The flag alone decides whether the attribute
		/// is present, so an empty string can still be written.
		/// </summary>
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>
		/// Text content of the element. Unlike the attributes it has no validity flag, and it
		/// starts as an empty string.
		/// </summary>
		protected string _primitiveValue;

	#endregion data

		/// <summary>
		/// Constructor.
		/// </summary>
		public TreatmentFrequencyCd() {
			_elementName = "TreatmentFrequencyCd";
			// Shared defaults run after the element name is set, so a renamed instance starts in
			// the same state.
			Init();
		}

		/// <summary>
		/// Constructor used by derived classes only.
		/// </summary>
		public TreatmentFrequencyCd(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises the Property data.
		/// </summary>
		/// <remarks>
		/// Used by constructors only. Do not call this method directly.
		/// </remarks>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// Both attributes start invalid and the text starts empty. A fresh object therefore
			// has no attributes to write until a value or flag is set.
			_primitiveValue = "";
		}

		/// <summary>
		/// Makes a deep-copy of this object and returns it.
		/// </summary>
		public override object Clone() {
			// The clone keeps the element name, so an instance renamed by a containing element,
			// for example to CurCd, keeps that tag when copied.
			TreatmentFrequencyCd o = new TreatmentFrequencyCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			// Every field is a string or a bool, so plain assignment already gives an independent
			// copy.
			o._primitiveValue = _primitiveValue;


			return o;
		}

		#region referencedSchemas


		// Target Namespace of the associated schema
		protected override string TargetNamespace {
			get {
				return "" ;
			}
		}
		#endregion

		/// <summary>
		/// Gets and sets the id attribute of <element < TreatmentFrequencyCd>>.
		/// </summary>
		/// <remarks>
		/// This attribute is NOT optional in this Property. If it is not assigned before the class object is serialized then the serialization process will throw an error.
		/// To prevent this set 'this.IsValid<attribName> = true' before calling one the serialization methods.
		/// Note that the IsValid<attribName> property must also be set to true following the instantiation of a class object that was populated as a result of deserialization.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType) 23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				// An unset id throws on read rather than returning an empty string.
				if (! m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set {
				// Restriction 0 applies to id here. The value is checked before whitespace is
				// collapsed.
				CheckAttributeRestriction (0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		/// <summary>
		/// Indicates whether the Id attribute is valid.
		/// Gets and Sets the value that indicates whether the Id attribute should be serialized.
		/// </summary>
		/// <remarks>
		/// This should be set to true when the <see cref="Id"/> value has been explicitly assigned a value.
		/// This will normally happen following deserialisation of the class object.
		/// </remarks>
		public bool IsValidId {
			get { return m_IsValidId; }
			set 
			{
				if (value != m_IsValidId) 
				{
					// The reset goes through the setter, which marks the attribute valid. The flag
					// is written last so that setting false actually clears it.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

		/// <summary>
		/// Gets and sets the CodeListRef attribute of <element < TreatmentFrequencyCd>>.
		/// </summary>
		/// <remarks>
		/// This attribute is NOT optional in this Property. If it is not assigned before the class object is serialized then the serialization process will throw an error.
		/// To prevent this set 'this.IsValid<attribName> = true' before calling one the serialization methods.
		/// Note that the IsValid<attribName> property must also be set to true following the instantiation of a class object that was populated as a result of deserialization.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (ConversionType) 23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get { 
				// An unset CodeListRef throws on read rather than returning an empty string.
				if (! m_IsValidCodeListRef) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef; 
			}
			set {
				// Restriction 1 applies to CodeListRef. Its value is collapsed the same way as id.
				CheckAttributeRestriction (1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value; 
			}
		}

		/// <summary>
		/// Indicates whether the CodeListRef attribute is valid.
		/// Gets and Sets the value that indicates whether the CodeListRef attribute should be serialized.
		/// </summary>
		/// <remarks>
		/// This should be set to true when the <see cref="CodeListRef"/> value has been explicitly assigned a value.
		/// This will normally happen following deserialisation of the class object.
		/// </remarks>
		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set 
			{
				if (value != m_IsValidCodeListRef) 
				{
					// Same ordering as IsValidId: clear the value through the setter, then store
					// the requested flag.
					CodeListRef = "";
					m_IsValidCodeListRef = value; 
				}
			}
		}

		/// <summary>
		/// Gets and sets the primitive value of this element.
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Collapse trims the ends and turns inner whitespace runs into single spaces. For
				// example, "  A   B " is stored as "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		#region referencedSchemaNamespace

		// All the namespaces for this Property
		public override string Namespace {
			get {
				return "";
			}
		}
		#endregion referencedSchemaNamespace
		#region referencedSchemaShortVersion

		// complex type : TreatmentFrequencyCd
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion referencedSchemaShortVersion
	}
}
