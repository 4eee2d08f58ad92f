using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region ExistingUnrepairedDamageInd Class

	/// <summary>
	/// This class represents an instance of an element with an anonymous type.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.IsElement, "ExistingUnrepairedDamageInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
	public class ExistingUnrepairedDamageInd : XmlCommonBase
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
		/// Property to store the primitive value for ExistingUnrepairedDamageInd (xsd:boolean)
		/// </summary>
		protected bool _primitiveValue;
		#endregion

		#region Constructors

		/// <summary>
		/// Element whose text content is an xsd:boolean, with an optional id attribute tracked by a
		/// separate validity flag.
		/// </summary>
		public  ExistingUnrepairedDamageInd() 
		{
			_elementName = "ExistingUnrepairedDamageInd";
			Init();
			
		}
		
		public  ExistingUnrepairedDamageInd(string elementName) 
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
			// False is a real value, so this field cannot tell "false" apart from "never set";
			// only the id attribute has a presence flag.
			_primitiveValue = false;
	 	}
		#endregion

		#region ICloneable

		//
		// Standard .NET Clone() method
		//
		public override System.Object Clone()
		{

			ExistingUnrepairedDamageInd o = new ExistingUnrepairedDamageInd(_elementName);

			 // The id and its presence flag are copied together so that the clone reports the same
			 // presence.
			 o.m_Id = m_Id;
			 o.m_IsValidId = m_IsValidId;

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
					// Reading an absent id throws instead of returning the empty string, so
					// callers must test IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
            { 
                // The restriction is checked before collapsing, so the check sees the raw text and
                // only the collapsed form is stored.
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
					// Assigning through the Id setter runs the restriction check and stores the
					// empty string, so the old value is cleared whichever way the flag moves; the
					// next line then sets the flag to the requested value.
					Id = "";
					m_IsValidId = value;				
				}

			}
		}

		// 
		// Get or set the value of the primitive.
		//
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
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
