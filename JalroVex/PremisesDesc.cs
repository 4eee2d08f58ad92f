/*
 * Wraps a string XML element value with an id attribute guarded by a validity flag. Besides
 * deriving from XmlCommonBase, it declares IC_50, XmlObjectInterface and ICloneable. Both
 * constructors set the element name before Init, which clears the id, flag and value. Clone
 * rebuilds an object with that name and copies all three fields.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQ, XmlObjectBase.XmlElementType.CLASS, "PremisesDesc", "", true, true, ConversionType.String, null, false)]
	public class PremisesDesc : XmlCommonBase ,
                                IC_50 ,
                                XmlObjectInterface ,
                                ICloneable
	{
		public PremisesDesc(): base() 
		{
			_elementName = "PremisesDesc";
			Init();
		}
		public PremisesDesc(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			PremisesDesc o = new  PremisesDesc(_elementName);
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
		/// <summary>
		/// The attribute metadata names IsValidId as the property paired with Id, which ties
		/// whether the id is present to that flag.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (!m_IsValidId)
				{
					// The getter refuses to return a value while the flag is false, even though
					// m_Id holds an empty string then.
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
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Assignments pass through WhitespaceUtils.Preserve, the preserve rule, rather
				// than the collapse rule applied to Id.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
	} // end class PremisesDesc

} // end namespace
