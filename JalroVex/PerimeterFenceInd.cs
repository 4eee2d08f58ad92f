namespace JalroVex
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// The XmlObject representing the &lt;PerimeterFenceInd> element
	/// </summary>
	public class PerimeterFenceInd : XmlCommonBase
	{
		#region private and protected data members

		/// <summary>
		/// Tracks whether the id attribute is present; Id's getter throws while it is false.
		/// </summary>
		protected  bool m_IsValidId;

		protected  string m_Id;

		protected  bool _primitiveValue;
		#endregion

		#region constructors

		public PerimeterFenceInd()
		{
			_elementName = "PerimeterFenceInd";
			this.Init();
		}

		public PerimeterFenceInd(string elementName)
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

			// Id starts absent, so reading Id on a new object throws until Id is set or IsValidId
			// is made true.
			m_IsValidId = false;


			_primitiveValue = false;
		}

		/// <summary>Makes a deep copy of this object.</summary>
		/// <returns>Object.</returns>
		public override object Clone()
		{
			PerimeterFenceInd o = new PerimeterFenceInd(_elementName);



			o.m_Id = this.m_Id;

			o.m_IsValidId = this.m_IsValidId;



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
				// The restriction is checked against the raw value before collapsing.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value );

				// Any assignment to Id marks the attribute present.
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

		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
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
