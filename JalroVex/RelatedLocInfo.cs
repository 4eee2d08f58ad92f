/*
 * Holds an XML element that links to related locations. It carries three optional string
 * attributes, each with a validity flag that guards its getter, and one optional child element of
 * type LocationRelationshipTypeCd. Init clears the strings, lowers the flags and leaves the child
 * null. Clone copies the strings and flags directly and deep-copies the child through its own
 * Clone, so the copy shares no child object with the original. The child is the only member that
 * can be null.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class RelatedLocInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Set only by the RelatedToLocationRefs setter or by IsValidRelatedToLocationRefs; while
		/// false, the getter throws.
		/// </summary>
		protected bool m_IsValidRelatedToLocationRefs;
		protected string m_RelatedToLocationRefs;
		protected bool m_IsValidRelatedToSubLocationRefs;
		protected string m_RelatedToSubLocationRefs;
		/// <summary>
		/// Optional child element; null means it is absent, and both Init and Clone begin from
		/// null.
		/// </summary>
		protected LocationRelationshipTypeCd m_LocationRelationshipTypeCd;


		public RelatedLocInfo() 
		{
			_elementName = "RelatedLocInfo";

			Init();
		}

		public RelatedLocInfo(string elementName) 
		{
			_elementName = elementName;

			Init();
		}



		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_RelatedToLocationRefs = "";
			m_IsValidRelatedToLocationRefs = false;
			m_RelatedToSubLocationRefs = "";
			m_IsValidRelatedToSubLocationRefs = false;
			m_LocationRelationshipTypeCd = null;
		}



		public override object Clone()
		{
			RelatedLocInfo o = new RelatedLocInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o.m_RelatedToLocationRefs = m_RelatedToLocationRefs;
			o.m_IsValidRelatedToLocationRefs= m_IsValidRelatedToLocationRefs;
			o.m_RelatedToSubLocationRefs = m_RelatedToSubLocationRefs;
			o.m_IsValidRelatedToSubLocationRefs= m_IsValidRelatedToSubLocationRefs;
			// Reset to null first, so a null child in the source stays null in the copy.
			o.m_LocationRelationshipTypeCd = null;
			if (m_LocationRelationshipTypeCd != null)
			{
				// Uses the child's own Clone and casts the object it returns, so later edits to
				// the copy's child do not reach this instance.
				o.m_LocationRelationshipTypeCd=(LocationRelationshipTypeCd)m_LocationRelationshipTypeCd.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		//Attributes
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctXSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id= value;
			}
		}



		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					//Clear IsValid for associated primtive property
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Unlike Id, this property has no AttributeInfoPrimitive entry and its setter skips
		/// CheckAttributeRestriction; it only collapses the value and raises the flag.
		/// </summary>
		public string RelatedToLocationRefs
		{
			get
			{
				if (!m_IsValidRelatedToLocationRefs)
				{
					throw new LtInvalidStateException("The Property RelatedToLocationRefs is not valid. Set RelatedToLocationRefsValid = true");
				}
				return m_RelatedToLocationRefs;
			}
			set
			{
				// Collapsing turns "L1\n  L2" into "L1 L2", so values separated by line breaks or
				// runs of spaces end up separated by single spaces.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRelatedToLocationRefs = true;
				m_RelatedToLocationRefs= value;
			}
		}



		public bool IsValidRelatedToLocationRefs
		{
			get { return m_IsValidRelatedToLocationRefs; }
			set
			{
				// Turning the flag on gives an empty, readable value. Turning it off stores "" and
				// then makes the getter throw again.
				if (value != m_IsValidRelatedToLocationRefs)
				{
					//Clear IsValid for associated primtive property
					RelatedToLocationRefs = "";
					m_IsValidRelatedToLocationRefs = value;
				}
			}
		}

		public string RelatedToSubLocationRefs
		{
			get
			{
				if (!m_IsValidRelatedToSubLocationRefs)
				{
					throw new LtInvalidStateException("The Property RelatedToSubLocationRefs is not valid. Set RelatedToSubLocationRefsValid = true");
				}
				return m_RelatedToSubLocationRefs;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRelatedToSubLocationRefs = true;
				m_RelatedToSubLocationRefs= value;
			}
		}



		public bool IsValidRelatedToSubLocationRefs
		{
			get { return m_IsValidRelatedToSubLocationRefs; }
			set
			{
				// Same toggle rule as the other flags; only a change of value clears the stored
				// string.
				if (value != m_IsValidRelatedToSubLocationRefs)
				{
					//Clear IsValid for associated primtive property
					RelatedToSubLocationRefs = "";
					m_IsValidRelatedToSubLocationRefs = value;
				}
			}
		}

		//Element collection class members
		public LocationRelationshipTypeCd LocationRelationshipTypeCd
		{
			get 
			{
				return m_LocationRelationshipTypeCd;
			}
			// Both branches store the argument itself, so the object is shared by reference;
			// changes made to it later are visible here, and Clone is what gives an independent
			// copy.
			set 
			{
				if (value == null) 
				{
					this.m_LocationRelationshipTypeCd = null;
				} 
				else 
				{
					this.m_LocationRelationshipTypeCd = value;
				}
			}
		}



		#region XML Object Interface


		public override string Namespace
		{
			get
			{
				return "";
			}
		}





		public override XmlObjectBase GetBase()
		{
			return this;
		}





		#endregion XML Object Interface





	}




}
