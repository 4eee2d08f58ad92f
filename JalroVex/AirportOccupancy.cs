/*
 * Represents one string-valued element with optional id and CodeListRef attributes, each pairing
 * its text with a flag that says whether it is present. It implements IOpenEnum, so it can be
 * assigned to an IOpenEnum property such as CurCd, which renames it through GetBase.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AirportOccupancy", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class AirportOccupancy : XmlCommonBase, IOpenEnum
	{
		public AirportOccupancy()
		{
			this._elementName = "AirportOccupancy";
			this.Init();
		}

		public AirportOccupancy(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}
		/// <summary>
		/// Copies both flags along with the strings, so an absent attribute stays absent in the
		/// copy. There are no child objects to deep-copy.
		/// </summary>
		public override Object Clone()
		{
			AirportOccupancy o = new AirportOccupancy(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
		
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]	public string Id
		{
			get 
			{
				// Reading an attribute that was never set, or was switched off, throws
				// LtInvalidStateException, so callers should test IsValidId first.
				if (this.m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Here the restriction check sees the raw value and collapsing comes after, the
				// reverse of RqUID's order in the request class.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			// Only a change does anything. Id = "" empties the text and marks it valid, then the
			// flag takes the new value. For example, after Id = "X", setting IsValidId to false
			// leaves m_Id as "" with the flag false; setting it to true on a fresh object gives a
			// present but empty id.
			set
			{
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]	public string CodeListRef
		{
			get 
			{
				if (this.m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return this.m_IsValidCodeListRef;
			}
			// Works like IsValidId: a change empties CodeListRef through its setter, then stores
			// the requested flag.
			set
			{
				if (value != this.m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get { return this._primitiveValue; } 
			// Collapses whitespace but runs no restriction check, unlike the two attribute
			// setters.
			set 
			{
				this._primitiveValue = WhitespaceUtils.Collapse(value); 
			}
		}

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

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
	}
}
