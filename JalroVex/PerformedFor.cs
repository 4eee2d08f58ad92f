namespace JalroVex
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// The XmlObject representing the &lt;PerformedFor> element
	/// </summary>
	public class PerformedFor : XmlCommonBase, IOpenEnum
	{
		#region private and protected data members

		protected  bool m_IsValidId;

		protected  string m_Id;

		/// <summary>
		/// Tracks whether the CodeListRef attribute is present; its getter throws while this is
		/// false.
		/// </summary>
		protected  bool m_IsValidCodeListRef;

		protected  string m_CodeListRef;

		protected  string _primitiveValue;
		#endregion

		#region constructors

		public PerformedFor()
		{
			_elementName = "PerformedFor";
			this.Init();
		}

		public PerformedFor(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

	
		#endregion

		#region constructor, destructor, clone 

		/// <summary> Initialize the members of the class</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_Id = "";

			m_IsValidId = false;

			m_CodeListRef = "";

			m_IsValidCodeListRef = false;


			// Element text starts empty; the setter collapses whitespace, so stored text is always
			// normalised.
			_primitiveValue = "";
		}

		/// <summary>Makes a deep copy of this object.</summary>
		/// <returns>Object.</returns>
		public override object Clone()
		{
			PerformedFor o = new PerformedFor(_elementName);



			o.m_Id = this.m_Id;

			o.m_IsValidId = this.m_IsValidId;

			o.m_CodeListRef = this.m_CodeListRef;

			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;



			o._primitiveValue = _primitiveValue;

			return o;
		}
		#endregion

		#region  Updated members to reflect Content and Model Information

		/// <summary>Return the target namespace</summary>
		protected override  string  TargetNamespace
		{
			get
			{
				return "";
			}
		 }
		/// <summary>The Id attribute property</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public  string Id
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
				// Checked against restriction index 0, the id attribute; CodeListRef uses index 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value );

				m_IsValidId = true;

				m_Id = value;
			}
		}

		/// <summary>The Id validity indicator property</summary>
		public bool   IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// Assigning through Id resets the value to "" and sets the flag true, then the
					// flag is overwritten; turning it on leaves Id as "", turning it off clears
					// the old value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>The CodeListRef attribute property</summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public  string CodeListRef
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
				// Index 1 selects the CodeListRef restriction; the raw value is checked before
				// collapsing.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value );

				m_IsValidCodeListRef = true;

				m_CodeListRef = value;
			}
		}

		/// <summary>The CodeListRef validity indicator property</summary>
		public bool   IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Same reset pattern as IsValidId: the value becomes "" and then the flag
					// takes the requested state.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapses runs of whitespace and trims the ends, e.g. " x  y " is stored as "x y".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		/// <summary>Return the namespace</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		/// <summary>
		/// To simplify processing we implement Get base. This means we do not need to use a cast if the object we want is the 
		/// base class XmlObjectBase. For example if obj is an object derived from XmlObjectBase then we can write
		/// 
		/// XmlObjectBase xobBase obj.GetBase();
		///
		/// </summary>
		/// <returns> the XmlObject base for this class</returns>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}

	}
}
