/*
 * Models one element whose value is a decimal, together with an optional id attribute, in no
 * namespace. Init zeroes the value and leaves the id empty and not valid. The id becomes readable
 * only after the Id setter or IsValidId turns its flag on.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 162, 219
	#region RatingFactor
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RatingFactor", "", true, false, Conversions.ConversionType.type_decimal, null, false)]
	public class RatingFactor : XmlCommonBase
	{
		public RatingFactor()
		{
			_elementName = "RatingFactor";
			Init();
		}
		public RatingFactor(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;m_Id="";m_IsValidId=false;
			_primitiveValue=0;
		}
		/// <summary>
		/// Deep-clones the specified object.
		/// </summary>
		/// <returns>a new copy of the object</returns>
		public override object Clone()
		{
			// The constructor resets everything through Init, and the three assignments below then
			// copy the id, its flag and the decimal value.
			RatingFactor o = new RatingFactor(_elementName);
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
				// Throws LtInvalidStateException while the flag is off, even though an empty
				// string is stored.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Collapsing after the restriction check means the stored id can differ from the
				// text passed in.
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
				// Setting the flag to the value it already has is a no-op; any real change first
				// resets the id to empty through the setter.
				if(value!=m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		/// <summary>
		/// Starts at 0 from Init and is copied as-is by Clone.
		/// </summary>
		protected decimal _primitiveValue;
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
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
