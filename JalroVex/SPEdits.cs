namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// No documentation available.
	/// </summary>
	public class SPEdits : XmlCommonBase
	{
		/// <remarks>
		/// Indicates whether or not the attribute instance is valid or not. Used to check if values
		/// have been assigned to attributes that are optional
		/// </remarks>
		protected bool m_IsValidId;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected string m_Id;

		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected XmlObjectCollection<SPFieldEditDefinition> m_SPFieldEditDefinition;
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		protected XmlObjectCollection<SPRelationalEditDefinition> m_SPRelationalEditDefinition;
		// Constructor(s)

		/// <remarks>
		/// Constructor.  Initialize a new instance of the SPEdits class.
		/// <para />
		/// If you use this constructor, the properties "elementName" will be set to "SPEdits".  If you want to set these values yourself,
		/// use the constructor with parameters.
		/// </remarks>
		public SPEdits()
		{
			// The default constructor names the element after the class.
			_elementName = "SPEdits";
			Init();
		}
		
		/// <remarks>
		/// Constructor.  Initialize a new instance of the SPEdits class with specific values.
		/// </remarks>
		/// <param name="elementName">Element name for this element instance.</param>

		public SPEdits(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		// Init Function

		/// <remarks>
		/// Initialize the internal values in this class.
		/// </remarks>
		protected override void Init()
		{
			// Init leaves the id unset and both edit-definition collections empty and unbounded.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_SPFieldEditDefinition = new XmlObjectCollection<SPFieldEditDefinition>("SPFieldEditDefinition", "", 0, -1, false);
			m_SPRelationalEditDefinition = new XmlObjectCollection<SPRelationalEditDefinition>("SPRelationalEditDefinition", "", 0, -1, false);
		}
		/// <summary>
		/// Clone deep-copies every field and relational edit definition, keeping their order.
		/// </summary>
		public override System.Object Clone()
		{
			SPEdits o = new SPEdits(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			foreach (SPFieldEditDefinition it in this.m_SPFieldEditDefinition)
			{
				o.m_SPFieldEditDefinition.Add((SPFieldEditDefinition)it.Clone());
			}
			foreach (SPRelationalEditDefinition it in this.m_SPRelationalEditDefinition)
			{
				o.m_SPRelationalEditDefinition.Add((SPRelationalEditDefinition)it.Clone());
			}
			return o;
		}
		// Properties.

		// Target namespace
		protected override string TargetNamespace { get { return ""; } }
		/// <remarks>
		/// No element or class level documentation available for the element <c>id</c> or property <c>SPEdits.Id</c>.
		/// </remarks>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UFXmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an id that was never set throws instead of returning the empty
				// placeholder.
				if ((m_IsValidId == false)) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Turning the flag off stores an empty id and marks it absent.
			set { if ((value != m_IsValidId)) { this.Id = ""; m_IsValidId = value; } }
		}
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		public XmlObjectCollection<SPFieldEditDefinition> SPFieldEditDefinition
		{
			// The collections are read-only properties: callers add and remove items but cannot
			// replace the collection.
			get { return m_SPFieldEditDefinition; }
		}
		/// <remarks>
		/// No documentation available.
		/// </remarks>
		public XmlObjectCollection<SPRelationalEditDefinition> SPRelationalEditDefinition
		{
			get { return m_SPRelationalEditDefinition; }
		}

		// Namespace Property
		/// <remarks>
		/// Returns the current namespace of this object as defined in the containing schema
		/// </remarks>
		public override string Namespace { get { return ""; } }

		// GetBase Function
		 public override XmlObjectBase GetBase() { return this; }
	}

}
