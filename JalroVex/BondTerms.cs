using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Class Definitions
	#region BondTerms

	#region BondTerms
	///<summary>
	///<para>
	/// Class BondTerms
	///</para>
	/// </summary>
	#endregion
	public class BondTerms : JalroVex.XmlCommonBase, JalroVex.IOpenEnum
	{
		#region Private Data
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion
		#region Constructors

		/// <summary>
		/// Default construtor
		/// </summary>
		public BondTerms () : base()
		{
			_elementName = "BondTerms";
			
			// Initialize any collections or special types ...
			this.Init();
		}

		/// <summary>
		/// Construct a Property or Element that is not a direct child of a complextype. Used for collections or special types.
		/// </summary>
		public BondTerms ( String elementName ) : base()
		{
			_elementName = elementName;
			
			// Initialize any collections or special types ...
			this.Init();
		}
		#endregion
		/// <summary>
		/// Both attributes start empty and flagged invalid, so they are treated as absent until
		/// set, and reading them before that throws.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		#region Cloning
		/// <summary>
		/// Cloning: creates a copy of an existing object
		/// </summary>
		/// <returns>Object. A clone of the current object.</returns>
		public
		override Object Clone()
		{
			// The copy keeps the element name and copies each validity flag together with its
			// value, so an absent attribute stays absent in the copy.
			BondTerms e =  new BondTerms(_elementName);
			e.m_Id =  m_Id;
			e.m_IsValidId =  m_IsValidId;
			e.m_CodeListRef =  m_CodeListRef;
			e.m_IsValidCodeListRef =  m_IsValidCodeListRef;
			e._primitiveValue = _primitiveValue;
			return (Object) e;
		}
		#endregion //Cloning
        protected override string TargetNamespace
        {
            get { return "";}
        }

		[AttributeInfoPrimitive("id", "" ,"IsValidId", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
			// Reading an attribute that has not been set throws instead of returning an empty
			// string, so check IsValidId first.
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed,
				// which is the reverse of the RqUID order.
				CheckAttributeRestriction(0, value);
				value  = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute as present.
				m_IsValidId = true;
				m_Id =  value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId;  }
			set
			{
				// Does nothing when the flag is unchanged. Otherwise it clears the value, then
				// stores the requested flag, so turning the attribute on yields an empty id and
				// turning it off drops the old value.
				if (value != m_IsValidId)
				{
					// This assignment sets the flag to true as a side effect; the next line then
					// overwrites it with the requested value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "" ,"IsValidCodeListRef", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException ("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value  = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef =  value;
			}
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef;  }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The element text is collapsed on every assignment, so "  x  y " is stored as "x
				// y".
				_primitiveValue = (string)WhitespaceUtils.Collapse(value);
			}
		}
		#region GetBase()
		public override XmlObjectBase GetBase()
		{
			// Element class does not have a base, so the base is itself. Used for traversing objects.
			return (XmlObjectBase)this;
		}
		#endregion
		public override string Namespace
		{
			get
			{
				// This is the namespace the element was declared with.
				return "";
			}
		}
	}
	#endregion //BondTerms
	#endregion //BondTerms
}
#region Additional Classes
#endregion
