/*
 * Represents one XML element holding collapsed text and two optional attributes, id and
 * CodeListRef, each stored as text plus a validity flag. Because it implements IOpenEnum, it can
 * be held through that interface, for example as another class's CurCd, and GetBase returns the
 * object itself. Both constructors set the element name before Init marks both attributes invalid
 * and empties the value. Clone copies all five fields into a new instance with the same element
 * name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class AutoAntiTheftDevice : XmlCommonBase, IOpenEnum
	{

		#region Construction and initialisation

		public AutoAntiTheftDevice()
		{
			_elementName = "AutoAntiTheftDevice";
			Init();
		}

        public AutoAntiTheftDevice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			//Attributes
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			//Elements
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			AutoAntiTheftDevice o = new AutoAntiTheftDevice(_elementName);

			//Simple attributes
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			//Simple elements
			o._primitiveValue = _primitiveValue;

			return o;
		}


		#endregion

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region Attributes

		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				base.CheckAttributeRestriction(0, value);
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
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// Index 1 selects this attribute's restriction, where id uses index 0. Like id,
				// the check runs on the text before it is collapsed.
				base.CheckAttributeRestriction(1, value);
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
				// As with IsValidId, a change assigns empty text through the setter before the
				// flag is stored. Enabling gives a valid empty CodeListRef, disabling hides it,
				// and assigning the current value does nothing.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		#endregion

		#region Value

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The value is collapsed on every assignment. No restriction check is made here,
			// unlike the two attribute setters.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		protected string _primitiveValue;

		#endregion

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Code that holds this object as IOpenEnum reaches the XmlObjectBase through this method,
		/// for example to rename the element when it is assigned as a CurCd.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
