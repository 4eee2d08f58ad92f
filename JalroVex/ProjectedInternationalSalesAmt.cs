using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Provides access to an ACORD Class
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "ProjectedInternationalSalesAmt", "", true, true, Conversions.ConversionType.None)]
	public class ProjectedInternationalSalesAmt: XmlCommonBase, ICURRENCY_NoID
	{
 
		/// <summary>
		/// Holds whether ConversionRateRef is set; while false the getter throws, so an empty
		/// string and an absent attribute stay distinct.
		/// </summary>
		protected bool			m_IsValidConversionRateRef;
		protected string		m_ConversionRateRef;
		protected Amt			m_Amt;
		protected IOpenEnum		m_CurCd;
		protected Precision		m_Precision;
		protected bool			m_IsValidId;
		protected string		m_Id;

		/// <summary>
		/// Initialises a new instance of the <see cref="ProjectedInternationalSalesAmt"/> class
		/// </summary>
		public ProjectedInternationalSalesAmt()
		{
			_elementName = "ProjectedInternationalSalesAmt";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="ProjectedInternationalSalesAmt"/> class, with the specifed element name
		/// </summary>
		/// <param name="elementName">The specified element name of the object</param>
		public ProjectedInternationalSalesAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
        /// <summary>
        /// Resets every field to its unset state. Amt is built here because it is mandatory, while
        /// CurCd and Precision are optional and stay null until assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

		/// <summary>
		/// Returns a deep copy of the object
		/// </summary>
        public override object Clone()
        {
            ProjectedInternationalSalesAmt o = new ProjectedInternationalSalesAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Each child is nulled first and cloned only when the source has one, so a missing
            // optional element stays missing in the copy and no child object is shared.
            o.m_Amt = null;
            if (m_Amt != null) o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
            o.m_CurCd = null;
            // CurCd is typed as an interface, so it is cast to ICloneable to reach Clone before
            // being cast back to IOpenEnum.
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            o.m_Precision = null;
            if (m_Precision != null) o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

		/// <summary>
		/// The Namespace for the XML Element of the object
		/// </summary>
        protected override string TargetNamespace
		{
			get { return ""; }
		}
		

		/// <summary>
		/// <para>Provides access to the attribute structure ConversionRateRef</para>
		/// <para>Reference to the ConversionRate</para>
		/// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

        public string ConversionRateRef
		{
			get 
			{
				if(!m_IsValidConversionRateRef)
				{
					 throw(new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"));
				}
				return m_ConversionRateRef; 
			}
			set 
			{
				// The restriction is checked on the raw value before whitespace is collapsed, so
				// checks see the value as passed in, not the stored one.
				CheckAttributeRestriction(0, value);	
				value = WhitespaceUtils.Collapse(value);
				// Assigning a value always marks the attribute as present, so the next get returns
				// it without throwing.
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		
		/// <summary>
		/// Valid values are True and False, to use the structure call the ConversionRateRef Property
		/// </summary>
        public bool IsValidConversionRateRef
		{
			get 
			{
				return m_IsValidConversionRateRef;
			}
			set 
			{
				// Only a real change of state has an effect. The empty assignment goes through the
				// setter and sets the flag to true, and the next line then writes the requested
				// flag. So switching off clears the value, and switching on starts from an empty
				// string.
				if(value != m_IsValidConversionRateRef)
				{
                    ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary>
		/// <para>Provides access to the element structure Amt</para>
		/// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Local, typeof(Amt), false)]

        public Amt Amt
		{
			get 
			{
				return m_Amt; 
			}
			set 
			{
				// Amt is mandatory and is never null after Init, so assigning null is rejected.
				Throw_IfPropertyIsNull(value, "Amt");

				m_Amt = value;
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure CurCd</para>
		/// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]

        public IOpenEnum CurCd
		{
			get 
			{
				return m_CurCd; 
			}
			set 
			{
				if(value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// Whatever element name the enum object had, it is renamed to CurCd so that it
					// writes under this element.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// <para>Provides access to the element structure Precision</para>
		/// <para>Precision of the amounts</para>
		/// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Local, typeof(Precision))]

        public Precision Precision
		{
			get 
			{
				return m_Precision; 
			}
			set 
			{
				// Both branches store the value, so null simply removes the optional Precision
				// element.
				if( value == null)
				{
					m_Precision = null;
				}
				else
				{
					m_Precision = value;
				}
			}
		}

		/// <summary>
		/// <para>Provides access to the attribute structure id</para>
		/// <para>Identifier for this instance of the aggregate</para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]

		public string Id
		{
			get 
			{
				if(!m_IsValidId)
				{
					 throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
				}
				return m_Id; 
			}
			set 
			{
				// Index 1 selects the restriction for the id attribute; index 0 belongs to
				// ConversionRateRef.
				CheckAttributeRestriction(1, value);	
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		
		/// <summary>
		/// Valid values are True and False, to use the structure call the Id Property
		/// </summary>
		public bool IsValidId
		{
			get 
			{
				return m_IsValidId;
			}
			set 
			{
				// This follows the same toggle rule as IsValidConversionRateRef. Switching the
				// flag off clears Id to an empty string, and switching it on leaves an empty Id.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// The Namespace for the object
		/// </summary>
		public override string Namespace 
		{
			get { return ""; }
		}
		/// <summary>
		/// Returns the base type of the object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this; 
		}		
	}
	
}
