/*
 * Models a composite element with an optional id attribute and five optional child elements, each
 * held as a reference that stays null until it is assigned. The setters store the caller's object
 * itself, so a change made through either reference is seen by both. Clone instead builds a new
 * Option and clones each non-null child, so the copy gets children of its own. The child typed
 * IC_Infinite also has its element name forced to OptionValueDesc when it is set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// A class to manipulate the node-element Option
	/// </summary>
	public class Option : XmlCommonBase
	{
		protected bool				m_IsValidId;
		protected	string				m_Id;
		protected OptionTypeCd		m_OptionTypeCd;
		protected OptionCd		m_OptionCd;
		protected OptionValue		m_OptionValue;
		protected OptionDescCd		m_OptionDescCd;
		/// <summary>
		/// Typed by an interface. The setter renames whatever object is stored here to
		/// OptionValueDesc.
		/// </summary>
		protected IC_Infinite		m_OptionValueDesc;



		public				Option()	// default constructor
		{
			_elementName = "Option";		// (default name)

			Init();
		}

		public				Option(string elementName)	// used if inside a selector
		{
			_elementName = elementName;

			Init();
		}

		protected override void	Init()
		{
			//  Reset the registration information
			Registration.iRegistrationIndicator = 0;  // index of the current single selection
			
			m_Id = "";
			m_IsValidId = false;
			m_OptionTypeCd = null;
			m_OptionCd = null;
			m_OptionValue = null;
			m_OptionDescCd = null;
			m_OptionValueDesc = null;

		}

		/// <summary>
		/// Unlike the primitive elements, this copy clones its children instead of sharing them. A
		/// null child stays null in the copy.
		/// </summary>
		public override object		Clone()		// copy of this object
		{
			Option		o = new Option(_elementName);

			o.m_Id	= m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_OptionTypeCd = null;
			if ( m_OptionTypeCd != null )
			{
                o.m_OptionTypeCd = (OptionTypeCd) m_OptionTypeCd.Clone();
			}

			o.m_OptionCd = null;
			if ( m_OptionCd != null )
			{
                o.m_OptionCd = (OptionCd) m_OptionCd.Clone();
			}

			o.m_OptionValue = null;
			if ( m_OptionValue != null )
			{
                o.m_OptionValue = (OptionValue) m_OptionValue.Clone();
			}

			o.m_OptionDescCd = null;
			if ( m_OptionDescCd != null )
			{
                o.m_OptionDescCd = (OptionDescCd) m_OptionDescCd.Clone();
			}

			o.m_OptionValueDesc = null;
			if ( m_OptionValueDesc != null )
			{
				// IC_Infinite is cloned through ICloneable, so the stored object must implement
				// that interface or the cast throws InvalidCastException.
				o.m_OptionValueDesc = (IC_Infinite) ((ICloneable) m_OptionValueDesc).Clone();
			}


			return o;
		}	
		
		protected override string	TargetNamespace
		{
			get { return ""; }
		}	


		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public				string			Id
		{
			get
			{
				if ( !IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set	
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;	
			}
		}

		public				bool			IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// Assigning Id first turns the flag on, so the following line restores the
				// requested value. Turning the flag off leaves the id as an empty string.
				if ( value != m_IsValidId )
				{
					Id = "";
	
					m_IsValidId = value;
				}
			}
		}

		public				OptionTypeCd		OptionTypeCd
		{
			get { return m_OptionTypeCd; }
			set 
			{  
				// Null clears the child. Any other value is kept by reference, not copied, and the
				// other child setters below follow the same pattern.
				if ( value == null )
				{
					m_OptionTypeCd = null;
					return;
				}
		
				m_OptionTypeCd = value;	
			}
		}

		public				OptionCd		OptionCd
		{
			get { return m_OptionCd; }
			set 
			{  
				if ( value == null )
				{
					m_OptionCd = null;
					return;
				}
		
				m_OptionCd = value;	
			}
		}

		public				OptionValue		OptionValue
		{
			get { return m_OptionValue; }
			set 
			{  
				if ( value == null )
				{
					m_OptionValue = null;
					return;
				}
		
				m_OptionValue = value;	
			}
		}

		public				OptionDescCd		OptionDescCd
		{
			get { return m_OptionDescCd; }
			set 
			{  
				if ( value == null )
				{
					m_OptionDescCd = null;
					return;
				}
		
				m_OptionDescCd = value;	
			}
		}

		public				IC_Infinite		OptionValueDesc
		{
			get { return m_OptionValueDesc; }
			set 
			{  
				if ( value == null )
				{
					m_OptionValueDesc = null;
					return;
				}
		
				m_OptionValueDesc = value;	
				// Gives the assigned object the element name OptionValueDesc, whatever name it had
				// before. The null path above skips this step.
				SetElementName( value.GetBase(), "OptionValueDesc");
			}
		}




		// namespace of this element
		public override	string	Namespace { get { return ""; } }

		// get a representation as XmlObjectBase
		public override XmlObjectBase	GetBase()		
		{
			return this;
		}




	}
}
