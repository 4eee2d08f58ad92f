/*
 * Holds the PayDeterminationCd element, whose content is a string code with optional id and
 * CodeListRef attributes. It implements IOpenEnum, the interface PCCOVERAGE uses for TerritoryCd,
 * RatingClassificationCd and FloodZoneCd items, so an instance can be stored there. Each attribute
 * has its own validity flag. Init leaves both attributes empty and not valid, and the code empty.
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.et_ConstructedGlobalElement, "PayDeterminationCd", "", true, true, Conversions.ConversionType.ct_String, null, false)]
	public class PayDeterminationCd : XmlCommonBase, IOpenEnum
	{

		public PayDeterminationCd() : base()
		{
			_elementName = "PayDeterminationCd";
			Init();
		}

		public PayDeterminationCd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Create new generated object
			PayDeterminationCd instanceItem = new PayDeterminationCd(_elementName);

			// Populate new object

			instanceItem.m_Id = m_Id;
			// Every copied field is a string or a bool, so assigning the values gives an
			// independent copy, including attributes left not valid.
			instanceItem.m_IsValidId = m_IsValidId;
			instanceItem.m_CodeListRef = m_CodeListRef;
			instanceItem.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
				// The id uses restriction index 0 and is checked in its raw form, before collapse.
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
				if ((value != m_IsValidId))
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		// CodeListRef

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ct_String , null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// CodeListRef uses restriction index 1, index 0 being the id's, and is likewise
				// checked before whitespace is collapsed.
				CheckAttributeRestriction(1, value);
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
				// This follows the same pattern as IsValidId. A change first stores an empty value
				// through the setter, then the requested flag wins, so turning the flag off
				// discards the old CodeListRef.
				if ((value != m_IsValidCodeListRef))
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		// PrimitiveValue

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The code is collapsed but checked against no restriction, so the collapsed
				// string is stored whatever its content.
				value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;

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
