using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Indicates whether anyone connected with the transacation should contact the insured
/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DoNotContactInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xsBoolean, null, false)]
	public class DoNotContactInd : XmlCommonBase
	{
/// <summary>
/// True if Id is valid.
/// </summary>
		protected bool m_IsValidId = false;
/// <summary>
/// An ID that may be used to refer to the association, in an RqUID, of one object to another object
/// </summary>
		protected string m_Id = "";
/// <summary>
/// The primitive value for DoNotContactInd
/// </summary>
		protected bool _primitiveValue;
		public DoNotContactInd()
			: base()
		{
			this._elementName = "DoNotContactInd";
			Init();
		}
		public DoNotContactInd(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init any attributes and elements that have a default value
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			// The flag starts false, so a new element reads false until PrimitiveValue is set.
			this._primitiveValue = false;
		}

		/// <summary>
		/// Returns a deep copy of this object
		/// </summary>
		/// <returns>A derived XmlObjectBase (XmlChoiceBase, XmlCommonBase, XmlArrayCommonBase, XmlArrayChoiceBase or XmlDocumentBase).</returns>
		public override object Clone()
		{
			// Clone calls the constructor and CANNOT be called in the constructor
			DoNotContactInd o = new DoNotContactInd(this._elementName);

			// Fields are copied without going through Id, whose getter throws while the id is
			// invalid.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// A plain bool copy is enough since the element holds no child objects.
			o._primitiveValue = this._primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xsID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!this.m_IsValidId)
				{
					// Reading the id before it is set, or after IsValidId is cleared, throws.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// collapse the whitespace in the value
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty one, makes the id valid.
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		/// <summary>
		/// Sets or Gets whether id is valid
		/// </summary>
		public bool IsValidId
		{
			get { return this.m_IsValidId; }
			set
			{
				if (value != this.m_IsValidId)
				{
					// The id text is reset to empty on every change of validity; the flag is set
					// after because the Id setter forces it true.
					Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get {return this._primitiveValue;}
			set
			{
				this._primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
