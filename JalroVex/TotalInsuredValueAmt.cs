/*
 * Represents one TotalInsuredValueAmt XML element as an object. It holds an Amt child, optional
 * CurCd and Precision children, and the ConversionRateRef and id attributes, each attribute paired
 * with a flag that says whether it is present. Both constructors set the element name and then
 * call Init, which puts every field back to its empty state. Clone goes through the same
 * constructor and then copies the fields across, cloning each child that is not null. An attribute
 * value passes CheckAttributeRestriction and whitespace collapsing before it is stored, and
 * reading an attribute whose flag is false throws.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// 1. Type Definition for Complex Type TotalInsuredValueAmt



	public class TotalInsuredValueAmt : XmlCommonBase, ICURRENCY_NoID
	{
		//----------------------------------------------------------------------------------------------
		// CONSTRUCTOR
		//----------------------------------------------------------------------------------------------
		public TotalInsuredValueAmt()
		{
			_elementName = "TotalInsuredValueAmt"; 
			Init();
		}

		/// <summary>
		/// Lets the same type serve under another tag. Clone calls this overload so that a copy
		/// keeps the name its original was built with.
		/// </summary>
		public TotalInsuredValueAmt(string elementName)
		{
			_elementName = elementName; 
			Init();
		}



		//----------------------------------------------------------------------------------------------
		// Simple Type    
		//----------------------------------------------------------------------------------------------    
		protected bool			m_IsValidConversionRateRef;
		/// <summary>
		/// Holds a value only while m_IsValidConversionRateRef is true. The getter refuses to
		/// return it otherwise, so the empty string that Init stores is never handed out as a real
		/// value.
		/// </summary>
		protected string		m_ConversionRateRef;


		//----------------------------------------------------------------------------------------------    
		// Complex Member Types    
		//----------------------------------------------------------------------------------------------
		protected Amt			m_Amt;
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementer fits, for example a TreatmentCd. Init
		/// leaves it null, and null means no code is held.
		/// </summary>
		protected IOpenEnum		m_CurCd;
		protected Precision		m_Precision;

		/// <summary>
		/// Starts false in Init, so on a new object reading Id throws until Id or IsValidId is set.
		/// </summary>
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
			// Amt is the only child created up front, so Amt can be read on a fresh object without
			// a null check, unlike CurCd and Precision.
			m_Amt = new Amt("Amt"); 
			m_CurCd = null;
			m_Precision = null; 
			m_Id				= "";
			m_IsValidId			= false;
		}



		//----------------------------------------------------------------------------------------------
		// Clone
		//----------------------------------------------------------------------------------------------
		public override object Clone()
		{
			// Because the copy is built through the named constructor, Init runs first and makes a
			// new Amt, which the lines below then replace.
			TotalInsuredValueAmt o	= new TotalInsuredValueAmt(_elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Reset to null first so that a null child on the original gives a null child on the
			// copy instead of the Amt that Init made. Otherwise each child is cloned, so edits to
			// the copy do not reach the original.
			o.m_Amt = null; 
			if (m_Amt  != null)
				o.m_Amt = (Amt) m_Amt.Clone();

			o.m_CurCd = null; 
			if (m_CurCd  != null)
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();

			o.m_Precision = null; 
			if (m_Precision  != null)
				o.m_Precision = (Precision) m_Precision.Clone();

			// The flag is copied with the value, so a copy of an object whose Id was never set
			// still throws on Id.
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
				// Checks the raw value before collapsing. Index 0 picks this attribute, and Id
				// uses 1.
				CheckAttributeRestriction(0, value);

				// Applies the XML Schema collapse rule: tabs and line breaks become spaces, runs
				// of spaces shrink to one, and both ends are trimmed. For example, " r1   x " is
				// stored as "r1 x".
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
				// Only a change of state does anything. Setting the current value again is a no-op
				// and keeps any stored string.
				if (value != m_IsValidConversionRateRef)
				{
					
					// This goes through the public setter, which forces the flag to true, so the
					// assignment on the next line decides the final state. Passing true leaves an
					// empty attribute marked present; passing false clears the value and marks it
					// absent.
					ConversionRateRef	= "";

					m_IsValidConversionRateRef = value;
				}
			}
		}



        [ElementInfoSeqClsMnd("Amt", @"", XmlElementType.Unqualified, typeof(Amt), false)]
        public Amt Amt
		{
			get
			{
				return(m_Amt);
			}
			set
			{
				// Runs before the assignment, so if it throws, the current Amt stays in place.
				Throw_IfPropertyIsNull(value, "Amt"); 
				
				// Stores the caller's object itself, not a copy, so later changes the caller makes
				// to it show here.
				m_Amt = value;
			}
		}


		[ElementInfoSeqAbsClsOptAttribute("CurCd", @"", XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum	CurCd
		{
			get
			{
				return(m_CurCd);
			}
			set
			{
				// Null just clears the slot, and no renaming happens in that case.
				if (value == null)
				{
					m_CurCd = null; 
				}
				else
				{
					m_CurCd = value; 
					// Hands the supplied object's base and the literal "CurCd" to SetElementName,
					// the same tag named in the property's attribute. GetBase is how the interface
					// value reaches its XmlObjectBase.
					SetElementName(((IOpenEnum) value).GetBase(), "CurCd");
				}
			}
		}


        [ElementInfoSeqClsOpt("Precision", @"", XmlElementType.Unqualified, typeof(Precision))]
		public Precision	Precision
		{
			get
			{
				return(m_Precision);
			}
			set
			{
				// Both branches store the value as given, so null is accepted and no check runs.
				if (value == null)
				{
					m_Precision = null; 
				}
				else
				{
					m_Precision = value; 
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
				// Index 1 picks the id attribute, the second attribute of this type after
				// ConversionRateRef.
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
					
					// Same order as in IsValidConversionRateRef: the setter forces the flag to
					// true, then the line below sets the state the caller asked for.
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
		/// Returns the object itself. Holders that keep this type behind an interface call this to
		/// reach the base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
