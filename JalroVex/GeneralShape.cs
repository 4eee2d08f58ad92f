/*
 * Holds a text value with two optional attributes, id and CodeListRef, for binding to XML through
 * the attributes on the class and its properties. Each attribute pairs a string with a validity
 * flag. Init clears both attributes to empty and invalid, each getter throws until a value is set,
 * and each setter stores a whitespace-collapsed value and marks it valid. The class implements
 * IOpenEnum, so it can be assigned to IOpenEnum-typed properties such as CurCd in the request
 * class, whose Clone copies it through that interface.
 */
#pragma warning disable 1591

namespace JalroVex
{
	using global::System.Xml;


	using global::LiquidTechnologies.Runtime.Net40;




	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "GeneralShape", "", true, true, (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, false)]
	public class GeneralShape : XmlCommonBase, IOpenEnum
	{

		public GeneralShape() {
			this._elementName = "GeneralShape";
			Init();
		}

		public GeneralShape(string elementName) {
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors; resets both attributes to empty and invalid and the text
		/// value to empty, so a new object reads as having no attributes.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";

		}

		/// <summary>
		/// Copies the element name, both attributes with their validity flags and the text value
		/// into a new instance; every copied field is a string or bool, so there are no child
		/// objects to clone.
		/// </summary>
		public override object Clone() {
			GeneralShape o = new GeneralShape(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (! this.m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set {
				// The restriction check receives the value as passed, before whitespace is
				// collapsed; for example "  a  b " is checked as given and stored as "a b".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); 
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		} // -- End Property Id

		public bool IsValidId{
			get{
				return this.m_IsValidId;
			}
			set{
				// Changing the flag writes "" through the Id setter, which sets the flag true, and
				// then the flag takes the requested value: turning it off leaves Id empty and
				// invalid, turning it on leaves Id empty and valid, and assigning the current
				// value does nothing.
				if (value != this.m_IsValidId) {
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		} // -- End Property IsValidId

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (! this.m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value); 
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		} // -- End Property CodeListRef

		public bool IsValidCodeListRef{
			get{
				return this.m_IsValidCodeListRef;
			}
			set{
				// Toggles the same way as IsValidId: the stored value is reset to an empty string
				// whenever the flag changes.
				if (value != this.m_IsValidCodeListRef) {
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		} // -- End Property IsValidCodeListRef

		public string PrimitiveValue
		{
			get{
				return this._primitiveValue;
			}
			set{
				// The text value has no validity flag; the collapsed string is stored and read
				// back as is.
				this._primitiveValue = WhitespaceUtils.Collapse(value); 
			}
		} // -- End PrimitiveValue property

		public override string Namespace {
			get {
				 return ""; 
			}
		}

		/// <summary>
		/// Returns the object itself; the CurCd setter in the request class passes this result to
		/// SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		} //GetBase()

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;
	} // End of Class GeneralShape


} // End of Namespace

#pragma warning restore 1591
