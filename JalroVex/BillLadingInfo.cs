namespace JalroVex
{
	/// <summary>
	/// A Class representing the &lt;BillLadingInfo&gt; element.
	/// </summary>
	public class BillLadingInfo : XmlCommonBase
	{
		/// <summary>
		/// BillLadingInfo constructor
		/// </summary>
		public BillLadingInfo()
		{
			// The parameterless form uses the type's own tag; the other constructor lets a parent
			// use a different tag.
			_elementName = "BillLadingInfo";
			Init(); //Call this version of Init to prevent vee-table effects in virtual constructors problems.
		}

		/// <summary>
		/// BillLadingInfo constructor
		/// </summary>
		/// <param name="elementName"> The name of the BillLadingInfo element recognised in the given context.</param>
		public BillLadingInfo(string elementName)
		{
			_elementName = elementName;
			Init(); //Call this version of Init to prevent vee-table effects in virtual constructors problems.
		}

		#region Base Class Overrides
		/// <summary>
		/// Initialise the element.
		/// </summary>
		protected override void Init()
		{
			// Both children are optional and start as null. The id starts as absent, so reading Id
			// before a set throws.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_FullValueInd = null;
			m_ValueInfo = null;
		}

		/// <summary>
		/// Copy this object and it's children
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			BillLadingInfo o = new BillLadingInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The constructor has already reset this field, but it is cleared here explicitly. A
			// null child in the source stays null in the copy.
			o.m_FullValueInd = null;
			if (m_FullValueInd != null)
			{
				// The child is cloned rather than shared, so edits to the copy do not reach the
				// source.
				o.m_FullValueInd = (FullValueInd)m_FullValueInd.Clone();
			}
			o.m_ValueInfo = null;
			if (m_ValueInfo != null)
			{
				o.m_ValueInfo = (ValueInfo)m_ValueInfo.Clone();
			}
			return o;
		}


		/// <summary>
		/// This is the target namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "";} }
		#endregion

		#region Child Element Properties

		/// <summary>This is a child element Property representing the FullValueInd XML element</summary>
		public FullValueInd FullValueInd
		{
			get
			{  // start getter
				return m_FullValueInd;
			}  // end getter
			set
			{  // start setter
				// Both branches assign the same value, so passing null removes the optional child.
				if (value == null)
				{ 
					m_FullValueInd = null;
				}
				else
				{
					m_FullValueInd = value;
				}
			}  // end setter
		}
		/// <summary>This is a child element Property representing the ValueInfo XML element</summary>
		public ValueInfo ValueInfo
		{
			get
			{  // start getter
				return m_ValueInfo;
			}  // end getter
			set
			{  // start setter
				if (value == null)
				{ 
					m_ValueInfo = null;
				}
				else
				{
					m_ValueInfo = value;
				}
			}  // end setter
		}
		#endregion
		#region Xml Attributes
		/// <summary>
		/// This is a Property representing the id XML attribute.
		/// </summary>
		/// <remarks>
		/// The Restrictions for this primative type are: (New "-1", Max "-1", Min "-1", 
		/// Length "-1", MinExc "-1", MinInc "-1", MaxExc "-1", MaxInc "-1", MaxLen "-1", MinLen "-1", 
		/// Pattern "", Total "-1")
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlId, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, 
 "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{  
			get
			{  // start getter
				// Reading an id that was never set throws an exception instead of returning the
				// empty string, so callers should test IsValidId first.
				if (m_IsValidId) 
				{
					return m_Id;
				}  
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");  
			}  // end getter
			set
			{  // start setter
				// The restriction check runs on the raw value, before whitespace is collapsed, and
				// a successful set marks the id as present.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); //Uses "collapse" semantics
				m_IsValidId = true;
				m_Id = value;
			}  // end setter
		}

		/// <summary>
		/// This is a Property representing whether the id attribute is valid
		/// </summary>
		public bool IsValidId
		{  
			get
			{  // start getter
				return m_IsValidId;
			}  // end getter
			set
			{  // start setter
				// The Id setter forces the flag to true, so the flag is assigned afterward to keep
				// the requested value. Turning the flag off clears the stored id to "". Setting it
				// to its current value changes nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}  // end setter
		}
		#endregion
		#region Data

		/// <summary>This is backing data for the Id Property.</summary>
		protected string m_Id;
		/// <summary>This is a Property representing whether the id attribute is valid</summary>
		protected bool m_IsValidId;
		/// <summary>This is backing data for the FullValueInd Property.</summary>
		protected FullValueInd m_FullValueInd;
		/// <summary>This is backing data for the ValueInfo Property.</summary>
		protected ValueInfo m_ValueInfo;
		#endregion

		#region Property Methods
		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return  "";
			}

		}
		#endregion

		#region IXmlObject Functions
	

		/// <summary>
		/// no-op. Returns "this".
		/// </summary>
		/// <returns>The element's base</returns>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion IXmlObject

	}
}
