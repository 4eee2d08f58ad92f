using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{

	/// <summary>
	/// Allows the user to define specific ranges of requested data.
	/// </summary>
	public class RangeInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		// Required attribute
		protected string m_Id;

		/// <summary>
		/// Each child element is optional; null means it is not present.
		/// </summary>
		protected RangeStart m_RangeStart;

		protected RangeEnd m_RangeEnd;

		protected RangeTotalNum m_RangeTotalNum;

		public RangeInfo()
		{
			_elementName = "RangeInfo";
			Init();
		}

		public RangeInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}




		/// <summary>
		/// Children start as null, so a new range has no start, end or total.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;

			m_RangeStart = null;

			m_RangeEnd = null;

			m_RangeTotalNum = null;

		}

		/// <summary>
		/// Each child present is cloned, so the copy shares no child objects with the source.
		/// </summary>
		public override Object Clone()
		{
			RangeInfo o = new RangeInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// Reset to null before the check, so a child absent in the source stays absent in the
			// copy.
			o.m_RangeStart = null;
			if (m_RangeStart != null)
			{
				o.m_RangeStart = (RangeStart)m_RangeStart.Clone();
			}
			o.m_RangeEnd = null;
			if (m_RangeEnd != null)
			{
				o.m_RangeEnd = (RangeEnd)m_RangeEnd.Clone();
			}
			o.m_RangeTotalNum = null;
			if (m_RangeTotalNum != null)
			{
				o.m_RangeTotalNum = (RangeTotalNum)m_RangeTotalNum.Clone();
			}

			return o;
		}

		/// <summary>
		/// Get the target namespace of the elements defined in the schema
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}



		/// <summary>
		/// Reference ID to an element in this or another XML document.
		/// Accessors to get and set the attribute Id. Note: this is a required attribute.
		/// This accessor throws a LtInvalidStateException exception if the attribute is not initialised using setIdValid/isIdValid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", 
                                             "", 
                                             "IsValidId", 
                                             LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, 
                                             null,
											 WhitespaceUtils.WhitespaceRule.Collapse, 
                                             null, 
                                             "", 
                                             "-1", 
                                             "-1", 
                                             "JalroVex.JalroVexWhitespaceRules", 
                                             "", 
                                             "", 
                                             "JalroVexCommon.Validate.JalroVexCommonOverrides", 
                                             "-1")]
		public string Id
		{
			get 
			{

				// Reading an unset id throws.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{				
				// The check runs on the value as passed in, before collapsing.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Accessor to get the isValid flag for the attribute id. 
		/// Set this flag to indicate that the attribute id is valid to be written.
		/// </summary>
		public bool IsValidId
		{
			get 
			{
				return m_IsValidId;
			}
			set
			{
				// Only a real change of state takes effect.
				if (value != m_IsValidId)
				{
					// This goes through the setter, which sets the flag to true, and the next line
					// stores the requested value; clearing the flag empties the id.
					Id = "";		// Set up default value
					m_IsValidId = value;
				}
			}
		}



				/// <summary>
		/// Accessors to get and set the structure RangeStart
		/// </summary>
		public RangeStart RangeStart
		{
			get
			{				
				return m_RangeStart;
			}			
			set
			{				
				// Null removes the child. A non-null value is stored by reference, not copied, so
				// later changes to the caller's object show up here.
				if (value == null) 
				{
					m_RangeStart = null;
					return;
				}

				m_RangeStart = value;
			}
		}

		/// <summary>
		/// Accessors to get and set the structure RangeEnd
		/// </summary>
		public RangeEnd RangeEnd
		{
			get
			{				
				return m_RangeEnd;
			}			
			set
			{				
				if (value == null) 
				{
					m_RangeEnd = null;
					return;
				}

				m_RangeEnd = value;
			}
		}

		/// <summary>
		/// Accessors to get and set the structure RangeTotalNum
		/// </summary>
		public RangeTotalNum RangeTotalNum
		{
			get
			{				
				return m_RangeTotalNum;
			}			
			set
			{				
				if (value == null) 
				{
					m_RangeTotalNum = null;
					return;
				}

				m_RangeTotalNum = value;
			}
		}


		/// <summary>
		/// Get the namespace for the element - this will be the empty string for elements with no namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// For internal use only 
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} // end class
} // end namespace
