/*
 * Represents a UserGroupInfo XML element with an id attribute and two optional children,
 * CommercialName and ActiveInd. Init starts both children as null and the id as absent, so a new
 * object holds nothing. Clone builds a new instance under the same element name, copies the id and
 * its flag, and clones whichever children exist. Reading Id throws until a value is set or
 * IsValidId is set to true.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// 1. Type Definition for Complex Type UserGroupInfo



	public class UserGroupInfo : XmlCommonBase
	{
		//----------------------------------------------------------------------------------------------
		// CONSTRUCTOR
		//----------------------------------------------------------------------------------------------
		public UserGroupInfo()
		{
			_elementName = "UserGroupInfo"; 
			Init();
		}

		/// <summary>
		/// Lets the type serve under another tag. Clone keeps the original's name through this
		/// overload.
		/// </summary>
		public UserGroupInfo(string elementName)
		{
			_elementName = elementName; 
			Init();
		}



		//----------------------------------------------------------------------------------------------
		// Simple Type    
		//----------------------------------------------------------------------------------------------    
		protected bool			m_IsValidId;
		/// <summary>
		/// Only returned while m_IsValidId is true.
		/// </summary>
		protected string		m_Id;


		//----------------------------------------------------------------------------------------------    
		// Complex Member Types    
		//----------------------------------------------------------------------------------------------
		protected CommercialName	m_CommercialName;
		protected ActiveInd		m_ActiveInd;




		//----------------------------------------------------------------------------------------------
		// Init
		//----------------------------------------------------------------------------------------------
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id				= "";
			m_IsValidId			= false;

			// Unlike types whose main child is built in Init, both children here start absent, so
			// callers must null-check them.
			m_CommercialName = null; 
			m_ActiveInd = null; 
		}



		//----------------------------------------------------------------------------------------------
		// Clone
		//----------------------------------------------------------------------------------------------
		public override object Clone()
		{
			// Init runs again inside this constructor, so the copy starts empty before the fields
			// are filled in.
			UserGroupInfo o	= new UserGroupInfo(_elementName);

			o.m_Id				= m_Id;
			o.m_IsValidId		= m_IsValidId;

			// Nulled first, then cloned only when present, so the copy shares no child with the
			// original.
			o.m_CommercialName = null; 
			if (m_CommercialName  != null)
				o.m_CommercialName = (CommercialName) m_CommercialName.Clone();

			o.m_ActiveInd = null; 
			if (m_ActiveInd  != null)
				o.m_ActiveInd = (ActiveInd) m_ActiveInd.Clone();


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
				// The check gets the raw value, then the value is collapsed. For example, "g 1 "
				// is stored as "g 1".
				CheckAttributeRestriction(0, value);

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
				// Acts only on a change of state. The Id assignment turns the flag on, so the next
				// line is what fixes the outcome, and the value becomes empty either way.
				if (value != m_IsValidId)
				{
					
					Id	= "";

					m_IsValidId = value;
				}
			}
		}



        [ElementInfoSeqClsOpt("CommercialName", @"", XmlElementType.Unqualified, typeof(CommercialName))]
		public CommercialName	CommercialName
		{
			get
			{
				return(m_CommercialName);
			}
			set
			{
				// Both branches just store the value, so null removes the child and anything else
				// is kept by reference, not copied.
				if (value == null)
				{
					m_CommercialName = null; 
				}
				else
				{
					m_CommercialName = value; 
				}
			}
		}


        [ElementInfoSeqClsOpt("ActiveInd", @"", XmlElementType.Unqualified, typeof(ActiveInd))]
		public ActiveInd	ActiveInd
		{
			get
			{
				return(m_ActiveInd);
			}
			set
			{
				// Same pattern as CommercialName: null clears the child, and any other object is
				// stored as given.
				if (value == null)
				{
					m_ActiveInd = null; 
				}
				else
				{
					m_ActiveInd = value; 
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
		/// Returns this same instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
