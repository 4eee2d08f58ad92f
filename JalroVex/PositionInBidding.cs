/*
 * Wraps an integer XML element value together with an id attribute guarded by a validity flag.
 * Init runs in both constructors after the element name is set. It clears the id, marks it invalid
 * and sets the value to 0, which is what PrimitiveValue returns until it is assigned.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQ, XmlObjectBase.XmlElementType.CLASS, "PositionInBidding", "", true, false, ConversionType.Int, null, false)]
	public class PositionInBidding : XmlCommonBase
	{
		public PositionInBidding(): base() 
		{
			_elementName = "PositionInBidding";
			Init();
		}
		public PositionInBidding(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}
		/// <summary>
		/// The new object is built with this element name and gets the id, flag and value; strings
		/// are immutable, so sharing m_Id needs no copy.
		/// </summary>
		public override Object Clone()
		{
			PositionInBidding o = new  PositionInBidding(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		protected override  string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				this.m_IsValidId = true;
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
				if (value != m_IsValidId)
				{
					// Setting the flag to its current value does nothing, and only a change clears
					// the stored id to an empty string.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected int _primitiveValue;
		public int PrimitiveValue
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
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase(){return this;}
	} // end class PositionInBidding

} // end namespace
