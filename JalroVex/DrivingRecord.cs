/*
 * Implements IOpenEnum as a coded string element with two optional attributes, id and CodeListRef.
 * Each attribute pairs a value with a validity flag. Assigning a value sets the flag, reading
 * while the flag is false throws LtInvalidStateException, and changing the flag resets the value
 * to empty. Both constructors run Init to reach the empty state. Clone copies every field into a
 * new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eXGT_SEQ,XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,"DrivingRecord","",true,true,Conversions.ConversionType.eLTXS_NCName_NCName)]

	public class DrivingRecord: XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = "";
		protected string _primitiveValue = "";


		public DrivingRecord()
		:
		base()
		{
			_elementName = "DrivingRecord";
			Init();
		}

		public DrivingRecord(string elementName)
		:
		base()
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
			// An empty code is the starting state. The code has no flag, so PrimitiveValue reads
			// as empty rather than throwing.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			DrivingRecord o = new DrivingRecord(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.eLTXS_NCName_NCName,null,WhitespaceUtils.WhitespaceRule.eAC_collapseAndTrim,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
			get {return m_IsValidId;}

			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.eLTXS_NCName_NCName,null,WhitespaceUtils.WhitespaceRule.eAC_collapseAndTrim,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get		
			{
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}

			set
			{
				// Restriction index 1 selects CodeListRef's checks; id uses index 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get {return m_IsValidCodeListRef;}

			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Example: on a fresh object, setting IsValidCodeListRef to true calls the
					// setter with an empty string and then keeps the flag true. CodeListRef then
					// returns an empty string instead of throwing.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#region OpenEnum Code Starts Here

		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// The code value is collapsed on every assignment, the same rule applied to both
			// attributes.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		#endregion // OpenEnum Code Ends Here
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
	}
}
