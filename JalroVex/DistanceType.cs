/*
 * Represents an open-enumeration code element: a string value plus optional id and CodeListRef
 * attributes. It implements IOpenEnum, so it can fill slots typed by that interface. Each
 * attribute getter throws LtInvalidStateException until its value has been set or its flag turned
 * on. Clone copies all five fields into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eXGT_SEQ,XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,"DistanceType","",true,true,Conversions.ConversionType.eLTXS_NCName_NCName)]

	public class DistanceType: XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = "";
		protected string _primitiveValue = "";


		public DistanceType()
		:
		base()
		{
			_elementName = "DistanceType";
			Init();
		}

		public DistanceType(string elementName)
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
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The constructor runs Init, and then every field is overwritten from this instance.
			DistanceType o = new DistanceType(_elementName);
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
				// Index 0 is the id attribute and index 1 below is CodeListRef, following their
				// declaration order.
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
					// Switching the flag first stores an empty CodeListRef through the setter, so
					// a previous value never survives a change of validity.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#region OpenEnum Code Starts Here

		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// Unlike the attributes, the code has no validity flag. Each assignment is
			// whitespace-collapsed and stored, and the getter returns the field directly.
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
