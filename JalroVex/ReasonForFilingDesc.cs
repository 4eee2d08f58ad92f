/*
 * Models one element whose text is a string, with an optional id attribute, in no namespace.
 * Unlike the other string element here, it also implements IC_Infinite. Init empties the text and
 * leaves the id empty and not valid. Reading the id depends on the flag that the Id setter turns
 * on.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 162, 219
	#region ReasonForFilingDesc
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReasonForFilingDesc", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class ReasonForFilingDesc : XmlCommonBase, IC_Infinite
	{
		public ReasonForFilingDesc()
		{
			_elementName = "ReasonForFilingDesc";
			Init();
		}
		public ReasonForFilingDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;m_Id="";m_IsValidId=false;
			_primitiveValue="";
		}
		/// <summary>
		/// Deep-clones the specified object.
		/// </summary>
		/// <returns>a new copy of the object</returns>
		public override object Clone()
		{
			// Through this constructor the copy keeps this instance's element name. Init runs
			// before the fields below are copied over.
			ReasonForFilingDesc o = new ReasonForFilingDesc(_elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;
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
		#region id
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading the id fails with LtInvalidStateException until a value has been stored.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check gets the value before collapsing. The stored value is the
				// collapsed one.
				CheckAttributeRestriction(0, value);
				// Value may be altered by whiteSpace facet
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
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
				// Any actual change of flag first stores an empty id, so the previous id does not
				// survive a switch off and back on.
				if(value!=m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The text goes through Preserve, not Collapse as Id does, so the whitespace rule
				// applied to the element text differs from the one applied to the attribute.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
#pragma warning restore 162, 219
}
