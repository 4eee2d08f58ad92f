using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region EventsDesc Class

	/// <summary>
	/// This class represents an instance of an element with an anonymous type.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.IsElement, "EventsDesc", "", true, true, Conversions.ConversionType.XmlQualifiedName, null, false)]
	public class EventsDesc : XmlCommonBase, IC_Infinite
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
		/// Property to store the primitive value for EventsDesc
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors

		/// <summary>
		/// Element holding free text plus an optional id attribute.
		/// </summary>
		public  EventsDesc() 
		{
			_elementName = "EventsDesc";
			Init();
			
		}
		
		public  EventsDesc(string elementName) 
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
			_primitiveValue = "";
	 	}
		#endregion

		#region ICloneable

		//
		// Standard .NET Clone() method
		//
		public override System.Object Clone()
		{

			EventsDesc o = new EventsDesc(_elementName);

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
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlQualifiedName, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading an absent id throws rather than returning the empty string, so check
					// IsValidId before reading.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
            { 
                // The check runs on the uncollapsed text; the stored id is the collapsed form.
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
					// Going through the Id setter clears any stored value to the empty string
					// before the flag takes its new value, so turning the flag off and on again
					// never restores the old id.
					Id = "";
					m_IsValidId = value;				
				}

			}
		}

		// 
		// Get or set the value of the primitive.
		//
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Text content keeps its whitespace, unlike the collapsed id, so line breaks and
				// runs of spaces come back unchanged.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
