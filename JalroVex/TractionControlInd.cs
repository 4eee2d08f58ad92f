namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	/// <summary>
	/// Class TractionControlInd : Complex Type.
	/// </summary>
	public class TractionControlInd : XmlCommonBase
	{
	#region data

		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Yes/no text content of the element. It is stored as a bool with no presence flag, so it
		/// always has a value.
		/// </summary>
		protected bool _primitiveValue;

	#endregion data

		/// <summary>
		/// Constructor.
		/// </summary>
		public TractionControlInd() {
			_elementName = "TractionControlInd";
			// Shared defaults run after the element name is set.
			Init();
		}

		/// <summary>
		/// Constructor used by derived classes only.
		/// </summary>
		public TractionControlInd(string elementName) {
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
			// The indicator defaults to false until it is assigned.
			_primitiveValue = false;
		}

		/// <summary>
		/// Makes a deep-copy of this object and returns it.
		/// </summary>
		public override object Clone() {
			// The clone keeps the element name, and its fields are a string and bools, so
			// assignment copies them fully.
			TractionControlInd o = new TractionControlInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
		/// Gets and sets the id attribute of <element < TractionControlInd>>.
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
				// Restriction 0 applies to id. The check happens before whitespace is collapsed.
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
					// The setter call marks id valid, so the flag is assigned afterwards; this
					// ordering is what lets false take effect.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

		/// <summary>
		/// Gets and sets the primitive value of this element.
		/// </summary>
		public bool PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// A bool needs no whitespace handling, unlike the string primitive of code
				// elements.
				_primitiveValue = value;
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

		// complex type : TractionControlInd
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion referencedSchemaShortVersion
	}
}
