using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region EvaluationMethodCd Class

	/// <summary>
	/// This class represents an instance of an enumeration type within complexType.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.IsElement, "EvaluationMethodCd", "", true, true, Conversions.ConversionType.XmlQualifiedName, null, false)]
	public class EvaluationMethodCd : XmlCommonBase, IOpenEnum
	{
 
		#region Fields

		//
		//The member variables that represent the model.
		// 
		/// <summary>
		/// Holds the backing storage for property id, which represents the 'id' attribute.
		/// </summary>
		protected string m_Id;
		/// <summary>
		/// Enabled if we have received an value for m_Id. Used to serialise the m_Id property.
		/// when the value is missing and required.
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Holds the backing storage for property CodeListRef, which represents the 'CodeListRef' attribute.
		/// </summary>
		protected string m_CodeListRef;
		/// <summary>
		/// Enabled if we have received an value for m_CodeListRef. Used to serialise the m_CodeListRef property.
		/// when the value is missing and required.
		/// </summary>
		protected bool m_IsValidCodeListRef;

		/// <summary>
		/// Property to store the primitive value for EvaluationMethodCd (EvaluationMethodCd)
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors

		/// <summary>
		/// Open enumeration element: the code value is free text, with optional id and CodeListRef
		/// attributes that each carry their own presence flag.
		/// </summary>
		public  EvaluationMethodCd() 
		{
			_elementName = "EvaluationMethodCd";
			Init();
			
		}
		
		public  EvaluationMethodCd(string elementName) 
		{
			_elementName = elementName;
			Init();			
		} 
		#endregion

		#region XmlObjectBase Initialisation

		protected override void Init()
		{

			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
	 	}
		#endregion

		#region ICloneable

		//
		// Standard .NET Clone() method
		//
		public override System.Object Clone()
		{

			EvaluationMethodCd o = new EvaluationMethodCd(_elementName);

			 // The values and flags are copied in pairs so that each attribute keeps its presence
			 // state in the clone.
			 o.m_Id = m_Id;
			 o.m_IsValidId = m_IsValidId;

			 o.m_CodeListRef = m_CodeListRef;
			 o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			o._primitiveValue = this._primitiveValue;
			return o;
		}
		#endregion

		#region IMapped Properties

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Properties

		//
		// Properties exposing fields.
		//

		// 
		// Get or set the Id. attribute
		// 
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlQualifiedName, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
            { 
                CheckAttributeRestriction(0, (Object)value);
				// Apply Whitespace..
				value = WhitespaceUtils.Collapse(value);
	
				// Set
				m_IsValidId = true;
				m_Id = value;
			}
		}

		// 
		// Get or set a flag to state if Id is present
		// 
		public  bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// Routing through the Id setter wipes the stored id to the empty string
					// whenever the flag changes, so an id never survives a false-then-true toggle.
					Id = "";
					m_IsValidId = value;				
				}

			}
		}
		// 
		// Get or set the CodeListRef. attribute
		// 
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlQualifiedName, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					// Reading an absent CodeListRef throws rather than returning the empty string;
					// test IsValidCodeListRef first.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}
			set
            { 
                // Restriction index 1 refers to CodeListRef, and index 0 to id.
                CheckAttributeRestriction(1, (Object)value);
				// Apply Whitespace..
				value = WhitespaceUtils.Collapse(value);
	
				// Set
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		// 
		// Get or set a flag to state if CodeListRef is present
		// 
		public  bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Routing through the CodeListRef setter wipes the stored value to the empty
					// string whenever the flag changes, so a re-enabled CodeListRef starts empty.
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
				// The code value is collapsed, so " ABC  DEF " is stored as "ABC DEF"; compare
				// codes only after the same normalisation.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		#region Load & Save

		#endregion

		#region IMapped Methods

		// 
		// Return the namespace of this object.
		//
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region IXMLObjectBase Methods

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
	#endregion
}
