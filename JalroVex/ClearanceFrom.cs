/*
 * Represents an element with one string value and two optional attributes, id and CodeListRef, and
 * implements IOpenEnum so it can be stored where an open enumeration is expected. Each attribute
 * pairs a value with a validity flag. Setting the value marks it valid, reading it while invalid
 * throws, and changing the flag resets the value to empty. Clone copies all five fields onto a
 * fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	/// <summary>
	/// A class that can contain ANY simple value. Includes an open list, but strings are always acceptable.
	/// </summary>
	public class ClearanceFrom : XmlCommonBase, IOpenEnum
	{
		public ClearanceFrom ()
		{
			_elementName = @"ClearanceFrom";
			Init ();
		}
		
		public ClearanceFrom (string elementName)
		{
			_elementName = elementName;
			Init ();
		}
		
		#region Properties

		/// <summary>
		/// Each flag guards the string beside it: the getter refuses to return the string unless
		/// the flag is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		/// <summary>
		/// Both attributes start empty and invalid, so reading Id or CodeListRef on a new object
		/// throws until a value is set.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			m_CodeListRef = @"";
			m_IsValidCodeListRef = false;
			_primitiveValue = @"";
		}

		public override Object Clone ()
		{
			ClearanceFrom o = new ClearanceFrom (_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return @""; }
		}



		
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Always, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The restriction is checked on the value as passed in, before whitespace is
				// collapsed; if the check throws, neither the value nor the flag changes.
				CheckAttributeRestriction (0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a change has any effect. Assigning Id = "" empties the value and sets the
				// flag to true, then the next line stores the requested flag. Turning the flag off
				// leaves "" and false, and turning it on leaves "" and true, so an earlier value
				// is never restored.
				if (value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}
		
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Always, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction (1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Works like IsValidId, but goes through the CodeListRef setter and its
					// restriction at index 1.
					CodeListRef = @"";
					m_IsValidCodeListRef = value;
				}
			}
		}
		

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Content is collapsed on every assignment and is not checked against any restriction.
			set { _primitiveValue = WhitespaceUtils.Collapse (value); }
		}

		#endregion // Properties

		public override string Namespace
		{
			get { return @""; }
		}

		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
