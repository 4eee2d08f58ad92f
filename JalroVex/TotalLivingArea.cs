/*
 * Represents one TotalLivingArea XML element: a NumUnits child that Init always creates, an
 * optional UnitMeasurementCd child of any IOpenEnum type, and the ConversionRateRef and id
 * attributes with their presence flags. The constructors set the element name and call Init. Clone
 * rebuilds through the named constructor, then copies the attribute fields and clones the children
 * that are not null. Attribute setters check the raw value, collapse its whitespace and mark it
 * present, while the getters throw until a value has been marked present.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// 1. Type Definition for Complex Type TotalLivingArea



	public class TotalLivingArea : XmlCommonBase, IMEASUREMENT_NoID
	{
		//----------------------------------------------------------------------------------------------
		// CONSTRUCTOR
		//----------------------------------------------------------------------------------------------
		public TotalLivingArea()
		{
			_elementName = "TotalLivingArea"; 
			Init();
		}

		/// <summary>
		/// Lets the type be used under another tag. Clone relies on this overload to keep the
		/// original's element name.
		/// </summary>
		public TotalLivingArea(string elementName)
		{
			_elementName = elementName; 
			Init();
		}



		//----------------------------------------------------------------------------------------------
		// Simple Type    
		//----------------------------------------------------------------------------------------------    
		protected bool			m_IsValidConversionRateRef;
		/// <summary>
		/// Only meaningful while m_IsValidConversionRateRef is true; the getter never returns it
		/// otherwise.
		/// </summary>
		protected string		m_ConversionRateRef;


		//----------------------------------------------------------------------------------------------    
		// Complex Member Types    
		//----------------------------------------------------------------------------------------------
		protected NumUnits		m_NumUnits;
		/// <summary>
		/// Interface-typed so that any IOpenEnum implementer can be held here. Null, the state Init
		/// leaves it in, means no code is held.
		/// </summary>
		protected IOpenEnum		m_UnitMeasurementCd;

		protected bool			m_IsValidId;
		protected string		m_Id;




		//----------------------------------------------------------------------------------------------
		// Init
		//----------------------------------------------------------------------------------------------
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Created up front, so NumUnits is readable on a new object without a null check,
			// unlike UnitMeasurementCd.
			m_NumUnits = new NumUnits("NumUnits"); 
			m_UnitMeasurementCd = null;
			m_Id				= "";
			m_IsValidId			= false;
		}



		//----------------------------------------------------------------------------------------------
		// Clone
		//----------------------------------------------------------------------------------------------
		public override object Clone()
		{
			// Init runs inside this constructor and creates a NumUnits that the copy below
			// replaces.
			TotalLivingArea o	= new TotalLivingArea(_elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Nulled first so that an original without NumUnits yields a copy without one. When a
			// child is present it is cloned, so the two objects never share a child.
			o.m_NumUnits = null; 
			if (m_NumUnits  != null)
				o.m_NumUnits = (NumUnits) m_NumUnits.Clone();

			o.m_UnitMeasurementCd = null; 
			if (m_UnitMeasurementCd  != null)
				o.m_UnitMeasurementCd = (IOpenEnum) m_UnitMeasurementCd.Clone();

			// Value and flag travel together, so an unset Id stays unset on the copy.
			o.m_Id				= m_Id;
			o.m_IsValidId		= m_IsValidId;

			return o;
		}



		//----------------------------------------------------------------------------------------------
		// Namespace
		//----------------------------------------------------------------------------------------------
		protected override string TargetNamespace
		{ 
			get
			{
				return @"";
			}
		}



		//----------------------------------------------------------------------------------------------
		// Public Member for Complex type    
		//----------------------------------------------------------------------------------------------    

		// Simple Type Attribute    
		[AttributeInfoPrimitive("ConversionRateRef", @"", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (m_IsValidConversionRateRef == false)
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

				return m_ConversionRateRef;
			}
			set
			{
				// The restriction check sees the value before collapsing. Index 0 is this
				// attribute, and 1 is id.
				CheckAttributeRestriction(0, value);

				// XML Schema collapse rule: for example, " a \t b " becomes "a b".
				value = WhitespaceUtils.Collapse(value);

				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Assigning the current state again changes nothing.
				if (value != m_IsValidConversionRateRef)
				{
					
					// The public setter sets the flag to true, so the line after it is what
					// settles the state. The string is emptied either way.
					ConversionRateRef	= "";

					m_IsValidConversionRateRef = value;
				}
			}
		}



        [ElementInfoSeqClsMnd("NumUnits", @"", XmlElementType.Unqualified, typeof(NumUnits), false)]
        public NumUnits NumUnits
		{
			get
			{
				return(m_NumUnits);
			}
			set
			{
				// Runs before the store, so if it throws, the old NumUnits is kept.
				Throw_IfPropertyIsNull(value, "NumUnits"); 
				
				// Keeps a reference to the caller's object rather than a copy.
				m_NumUnits = value;
			}
		}


		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", @"", XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum	UnitMeasurementCd
		{
			get
			{
				return(m_UnitMeasurementCd);
			}
			set
			{
				if (value == null)
				{
					m_UnitMeasurementCd = null; 
				}
				else
				{
					m_UnitMeasurementCd = value; 
					// Passes the object's base and "UnitMeasurementCd" to SetElementName, matching
					// the tag given in the attribute above. On null the slot is simply cleared.
					SetElementName(((IOpenEnum) value).GetBase(), "UnitMeasurementCd");
				}
			}
		}


		// Simple Type Attribute    
		[AttributeInfoPrimitive("id", @"", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				// Index 1 belongs to the id attribute, the second attribute here.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					
					// Clears the value through the setter, which leaves the flag true, before the
					// requested flag is stored.
					Id	= "";

					m_IsValidId = value;
				}
			}
		}




		//----------------------------------------------------------------------------------------------    
		// Namespace    
		//----------------------------------------------------------------------------------------------
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		/// <summary>
		/// Returns itself, so callers holding this type through IMEASUREMENT_NoID or a base
		/// reference get the same instance back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
