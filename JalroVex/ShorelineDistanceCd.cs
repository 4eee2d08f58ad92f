/*
 * Models an XML element with string content and two optional attributes, id and CodeListRef, with
 * whitespace collapsed in all three. Each attribute is guarded by a flag: assigning a value sets
 * it, reading while it is false throws, and flipping it empties the value. Constructors initialise
 * through Init. Clone makes a new instance under the same element name and copies every field, all
 * of which are strings or bools.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ShorelineDistanceCd", "", true, true, ConversionType.type_string, null, false)]
	public class ShorelineDistanceCd : XmlCommonBase, IOpenEnum
	{
 
		public ShorelineDistanceCd() : base()
		{
			_elementName = "ShorelineDistanceCd";
			Init();
		}

		/// <summary>
		/// Lets the same element type be written under another name. Clone passes the source's name
		/// here.
		/// </summary>
		public ShorelineDistanceCd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Leaves both attributes marked invalid with empty values and the content empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Init runs inside the constructor call and is then overwritten field by field, so the
		/// copy ends up matching the source exactly.
		/// </summary>
		public override object Clone()
		{
			ShorelineDistanceCd x = new ShorelineDistanceCd(this._elementName);
			x.m_Id = this.m_Id;
			x.m_IsValidId = this.m_IsValidId;
			x.m_CodeListRef = this.m_CodeListRef;
			x.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			x._primitiveValue = this._primitiveValue;
			return x;
		}

		protected override string TargetNamespace
		{
			get
			{
				string retStr = "";
				return retStr;
			}
		}

		#region Public 'Property' methods that maintain validation state and enforce constraints

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The check sees the original input, before collapsing; the flag turns true only
				// after it returns.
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
				// Only an actual change has an effect. Id = "" sets the flag to true inside the Id
				// setter, so the requested value is written afterwards. For example, true to false
				// gives an empty, invalid Id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Check 1 runs on the uncollapsed input, then the collapsed text is stored and
				// marked valid.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// The reset goes through the setter, which forces the flag to true, so the
				// requested flag is applied last. The earlier CodeListRef text is lost on any
				// change.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}


		/// <summary>
		/// Collapses whitespace on the way in, so "  X  Y" is stored as "X Y". It is readable at
		/// any time, with no flag.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion


		#region Private 'Field' storage (controlled by 'Property' methods)
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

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
