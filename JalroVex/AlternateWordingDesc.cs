namespace JalroVex
{
	/// <summary>
	/// $xdt
	/// Alternate Wording  $xdt
	/// Text to describe wording to be used as an alternative to what already is recorded.    
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unknown, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, "AlternateWordingDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class AlternateWordingDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		// empty data for the object. 
		protected string _primitiveValue;				// empty data

		public AlternateWordingDesc() {
			_elementName = "AlternateWordingDesc";
			Init();
		}

		public AlternateWordingDesc(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The id starts unset and the text starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false; 
			_primitiveValue = ""; 
		} // end init()


		/// <summary>
		/// A field-by-field copy that keeps the id's valid flag; strings are immutable, so sharing
		/// them is enough.
		/// </summary>
		public override object Clone()
		{
			var o = new AlternateWordingDesc(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		} // end of clone()


		protected override string TargetNamespace 
		{
			get {return "";}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				// Reading id before it is set throws; check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{ 
				// The restriction check runs before the id is collapsed, so it sees the raw input.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Id = "" marks the id valid, so the flag must be assigned after it for false to
				// stick.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}//set
		}// prop isValid


		/// <summary>
		///  value for this type as string. 
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve keeps spaces and line breaks, so "  two  words " is stored unchanged.
			// Changing this to Collapse would alter stored wording.
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
		} // end of _primitiveValue


		public override string Namespace
		{
			get { return "";}
		}

		#region Supressed
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Supressed
	} // end of type XXX
} // end of namespace
