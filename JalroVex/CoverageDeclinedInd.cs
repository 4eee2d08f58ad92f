using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Defines the class CoverageDeclinedInd
	/// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CoverageDeclinedInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
	public class CoverageDeclinedInd : XmlCommonBase
	{
		/// <summary>
		/// Represents the &quot;id&quot; attribute
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Represents the body of the element
		/// </summary>
		protected bool _primitiveValue;

		/// <summary>
		/// Initializes a new instance of the CoverageDeclinedInd class
		/// </summary>
		public CoverageDeclinedInd()
		{
			// Variable assignments
			_elementName = "CoverageDeclinedInd";

			Init();
		}

		/// <summary>
		/// Initializes a new instance of the CoverageDeclinedInd class with an element name
		/// </summary>
		/// <param name="elementName">The element's QName</param>
		public CoverageDeclinedInd(string elementName)
		{
			// Variable assignments
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize all objects in the class (excluding itself)
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Constructors
			m_Id = "";
			m_IsValidId = false;
			// Until assigned, the body reads false. An element never set looks the same as one set
			// explicitly to false.
			_primitiveValue = false;
		}

		/// <summary>
		/// Clone this object and return the clone
		/// </summary>
		/// <returns>The cloned object</returns>
		public override object Clone()
		{
			CoverageDeclinedInd o = new CoverageDeclinedInd(_elementName);
			// The validity flag is copied along with the id, so the clone throws on reading Id in
			// the same cases as the source.
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		/// <summary>
		/// Gets the targetNamespace for this class
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		// ATTRIBUTES

		/// <summary>
		/// Get/Set the value of m_Id. An optional identifier for the accord to
		/// associate objects across the xml document/message
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
			get 
			{
				// Reading an id that was never set, or was switched off, throws instead of
				// returning "".
				if (m_IsValidId == false)
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}	
			set 
			{ 
				// The restriction check sees the raw value before whitespace is collapsed. The
				// stored value is the collapsed one.
				CheckAttributeRestriction(0, value);

				// Normalize value;
				value = WhitespaceUtils.Collapse(value);

				// Any assignment, including "", marks the attribute as present.
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		/// <summary>
		/// Get/Set whether the attribute m_Id is valid
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }	
			set 
			{ 
				if (value == m_IsValidId)
					return;

				// The Id setter marks the id valid, so the next line sets the requested flag.
				// Switching the flag either way leaves the stored id as "": off clears it, and on
				// gives a present but empty id.
				Id = "";
				m_IsValidId = value;
			}
		}

		/// <summary>
		/// Get/Set the value of the body of the element
		/// </summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }	
			set 
			{ 
				_primitiveValue = value;
			}
		}

    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Get the Base XmlObject for this object
    /// </summary>
    public override XmlObjectBase GetBase()
    {
       return this;
    }
	}
}
