using System;


namespace JalroVex
{
	/// <summary>
	/// Binds this class to the element "IncludeExcludeState". It has no primitive text content,
	/// only child elements.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlElementGroupType.NoGroup, XmlElementType.TrueElement, "IncludeExcludeState", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NONE, null, false)]
	public class IncludeExcludeState : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected IncludedExcludedCd m_IncludedExcludedCd;
		protected XmlAbstractObjectCollection<IOpenEnum> m_StateProvCd;

		public IncludeExcludeState()
		{
			_elementName = "IncludeExcludeState";

			Init();
		}

		public IncludeExcludeState(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// The IncludedExcludedCd child is created up front because it is mandatory and its setter
		/// rejects null. StateProvCd starts as an empty collection built through ClassFactory, with
		/// a minimum of 1 and no upper limit (-1).
		/// </summary>
		protected override void Init()
		{
			// Set indicator so on first XmlParse() the registration will happen properly
			// (i.e. the registration will happen when the object is added to its parent object otherwise).
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_IncludedExcludedCd = new IncludedExcludedCd("IncludedExcludedCd");

			m_StateProvCd = new XmlAbstractObjectCollection<IOpenEnum>("StateProvCd","",1,-1,typeof(ClassFactory), "IOpenEnumCreateObject");
		}

		/// <summary>
		/// This function creates a deep copy of the object.
		/// It calls the same function on all the lower elements
		/// and then recursively up the hierarchy.
		///
		/// Not every function/property is copied, only the ones part of the hierarchy
		/// (i.e. no indexers or get_ functions)
		/// </summary>
		public override object Clone()
		{
			// Deep copy: the mandatory child and every StateProvCd entry are cloned, so the copy
			// shares no child objects with the source.
			IncludeExcludeState o = new IncludeExcludeState(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The null check that follows allows for a null child, although the public setter
			// never stores one.
			o.m_IncludedExcludedCd = null;

			if(m_IncludedExcludedCd != null)
				o.m_IncludedExcludedCd = (IncludedExcludedCd)m_IncludedExcludedCd.Clone();

			// The new object's Init already created an empty collection, so the cloned entries are
			// appended in their original order.
			foreach(IOpenEnum i in m_StateProvCd)
			{
				o.m_StateProvCd.Add((IOpenEnum)(i.Clone()));
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				/* This Template function has to be implemented because it is part
				 * of the abstract base class XmlObjectBase.
				 * It is used internally and is not supposed to be called by the user
				 */
				System.Diagnostics.Debug.Assert(false, "This Method Should Not Be Called");
				return "";
			}
		}
		
		/// <summary>
		/// IsValidId, named here, decides whether "id" is serialized.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TWhitespaceString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.TokenCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Check value validity
				if(m_IsValidId == false)
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");

				// return the value
				return m_Id;
			}
			// Any assignment marks Id valid, even an empty string. Index 0 selects this
			// attribute's restriction entry.
			set
			{
				// Ensures that the value fits in the range of the type of the
				// Attribute and throws an exception if not.
				CheckAttributeRestriction(0, value);

				// Clean value according to the whitespace rule
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);		

				// Set Validity Indicator
				m_IsValidId = true;
				// Copy value
				m_Id = value;
			}
		}
		/// <summary>
		/// Indicates whether the Attribute id is valid and therefore whether it will 
		/// be included when the object is serialized or not.
		/// If you set this to true and you have not set an initial value,
		/// an empty string will be serialized for attributes with type XmlSchemaString, 
		/// XmlSchemaToken. XmlSchemaBase64Binary or XmlSchemaHexBinary.
		/// An empty string is not a valid value for the other types, so the attribute  will not be serialized until a valid
		/// value is assigned.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			// Only an actual change clears Id. Turning the flag on leaves Id as an empty string.
			set
			{
				// if not same as current value 
				if(value != m_IsValidId)
				{
					// Set Attribute value to nothing -> Destructive Action to be on the safe side
					Id = "";

					// Copy value
					m_IsValidId = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("IncludedExcludedCd", "", XmlElementType.TrueElement,typeof(IncludedExcludedCd), false)]
		public IncludedExcludedCd IncludedExcludedCd
		{
			get {return m_IncludedExcludedCd;  }
			set 
			{
				// Mandatory element, so null throws instead of being stored.
				Throw_IfPropertyIsNull(value, "IncludedExcludedCd");
				m_IncludedExcludedCd = value;
			}
		
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsColAttribute("StateProvCd", "", XmlElementType.TrueElement)]
		public XmlAbstractObjectCollection<IOpenEnum> StateProvCd
		{
			// Read-only property: callers add or remove items, but cannot replace the collection
			// itself.
			get { return m_StateProvCd; }
		}

		/// <summary>
		/// returns "" if no namespace defined 
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
