/*
 * Holds the PaintingInsidePct element, whose content is a single integer (its XmlObjectInfo gives
 * an integer conversion), plus an optional id attribute. Init sets the value to 0 and the id to
 * empty and not valid. Clone copies all three fields into a new instance that has the same element
 * name.
 */
using System;
using System.Net.Sockets;
using System.Data.SqlTypes;
using SysEnv = System.Environment;
using SysMath = System.Math;
using SysConvert = System.Convert;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.et_ConstructedGlobalElement, "PaintingInsidePct", "", true, false, Conversions.ConversionType.ct_Integer, null, false)]
	public class PaintingInsidePct : XmlCommonBase
	{

		public PaintingInsidePct() : base()
		{
			_elementName = "PaintingInsidePct";
			Init();
		}

		public PaintingInsidePct(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			// Zero is both the starting value and the value after Init; no separate flag marks the
			// number as unset.
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			// Create new generated object
			PaintingInsidePct instanceItem = new PaintingInsidePct(_elementName);

			// Populate new object

			instanceItem.m_Id = m_Id;
			instanceItem.m_IsValidId = m_IsValidId;
			// The copied fields are a string, a bool and an int, so plain assignment leaves the
			// copy independent of the source.
			instanceItem._primitiveValue = _primitiveValue;

			// Return populated clone object
			return instanceItem;
		}

	// Overrides

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Properties

		// id

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ct_String , null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// A change of flag first stores an empty id through the setter, so switching the
				// flag either way discards any earlier id.
				if ((value != m_IsValidId))
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		// PrimitiveValue

		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			// Any int is stored; this setter does no range or restriction check.
			set { _primitiveValue = value; }
		}
		protected int _primitiveValue;

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		// Base Class Accessor

		public override XmlObjectBase GetBase()
		{
			return this;
		}
}

}
