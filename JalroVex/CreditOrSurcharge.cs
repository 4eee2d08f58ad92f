/*
 * Models one CreditOrSurcharge element: two optional typed children, two optional children typed
 * only by interface, a repeating NumericValue list and an optional id attribute guarded by a
 * validity flag. The constructors set the element name and Init resets all state, and Clone
 * rebuilds through the same constructor and deep-copies every child. The interface-typed children
 * differ from the rest: they carry no element attribute of their own here, and their setters pass
 * the assigned object's base to SetElementName with a fixed name.
 */
namespace JalroVex
{
	#region Using Directives
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	#endregion
	///<summary>Helper interface for CreditOrSurcharge</summary>
	public interface IPCCREDITSURCHARGE_NoID :  XmlObjectInterface, ICloneable
	{
		///<summary>CreditSurchargeDt element</summary>
		CreditSurchargeDt CreditSurchargeDt { get; set; }
		///<summary>CreditSurchargeCd element</summary>
		CreditSurchargeCd CreditSurchargeCd { get; set; }
		///<summary>CreditSurchargeAmtDesc element</summary>
		IC_Infinite CreditSurchargeAmtDesc { get; set;  }
		/// <summary>
		/// Get-only, so callers edit the list's entries and cannot swap in a different collection.
		/// </summary>
		XmlObjectCollection<NumericValue> NumericValue { get;  }
		///<summary>SecondaryCd element</summary>
		IOpenEnum SecondaryCd { get; set;  }
		/// <summary>
		/// Returns the XmlObjectBase behind the implementer; this class returns itself.
		/// </summary>
		XmlObjectBase GetBase();
	}
	///<summary>Class for CreditOrSurcharge element</summary>
	public class CreditOrSurcharge: XmlCommonBase, IPCCREDITSURCHARGE_NoID
	{
		#region Private Member Variables
		///<summary>CreditSurchargeDt element</summary>
		protected CreditSurchargeDt m_CreditSurchargeDt;
		///<summary>CreditSurchargeCd element</summary>
		protected CreditSurchargeCd m_CreditSurchargeCd;
		///<summary>CreditSurchargeAmtDesc element IC_Infinite base type</summary>
		protected IC_Infinite m_CreditSurchargeAmtDesc;
		///<summary>NumericValue element NumericValue element</summary>
		protected XmlObjectCollection<NumericValue> m_NumericValue;
		///<summary>SecondaryCd element IOpenEnum base type</summary>
		protected IOpenEnum m_SecondaryCd;
		///<summary>Id attribute value</summary>
		/// <remarks>Attribute type is String.</remarks>
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion
		///<summary>Default constructor</summary>
		public CreditOrSurcharge()
		{
		_elementName = "CreditOrSurcharge";
		Init();
		}
		///<summary>Overloaded constructor that allows the element name to be specified</summary>
		/// <param name = "elementName">name of the root element</param>
		public CreditOrSurcharge(string elementName)
		{
		_elementName = elementName;
		Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CreditSurchargeDt = null;
			m_CreditSurchargeCd = null;
			m_CreditSurchargeAmtDesc = null;
			// Each instance gets its own empty NumericValue list here, which Clone fills in the
			// copy instead of sharing the source list.
			m_NumericValue = new XmlObjectCollection<NumericValue>("NumericValue", "", 0, -1, false);
			m_SecondaryCd = null;
			m_Id = "";
			m_IsValidId = false;
	}
		/// <summary>
		/// Interface-typed children are cloned and cast back to their interface, so the concrete
		/// type survives. For example, a ContentTypeCd held in SecondaryCd is copied by
		/// ContentTypeCd.Clone, which rebuilds it with the same element name, id, CodeListRef,
		/// their flags and its value.
		/// </summary>
		public override object Clone()
		{
		CreditOrSurcharge o = new CreditOrSurcharge(_elementName);
		o.m_CreditSurchargeDt = null;
		if( m_CreditSurchargeDt != null )
			o.m_CreditSurchargeDt = (CreditSurchargeDt)m_CreditSurchargeDt.Clone();
		o.m_CreditSurchargeCd = null;
		if( m_CreditSurchargeCd != null )
			o.m_CreditSurchargeCd = (CreditSurchargeCd)m_CreditSurchargeCd.Clone();
		o.m_CreditSurchargeAmtDesc = null;
		if( m_CreditSurchargeAmtDesc != null )
			o.m_CreditSurchargeAmtDesc = (IC_Infinite)m_CreditSurchargeAmtDesc.Clone();
		// Each NumericValue entry is cloned into the copy's own list in source order, so the two
		// objects share no entries.
		foreach (NumericValue c in m_NumericValue)
		o.m_NumericValue.Add((NumericValue)(c.Clone()));
		o.m_SecondaryCd = null;
		if( m_SecondaryCd != null )
			o.m_SecondaryCd = (IOpenEnum)m_SecondaryCd.Clone();
			// Copied directly rather than through the Id setter, so no restriction check runs and
			// an unset id stays unset.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;		
		}

		#region Object Model
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		///<summary>CreditSurchargeDt element</summary>
		[ElementInfoSeqClsOpt("CreditSurchargeDt", "", XmlObjectBase.XmlElementType.Element, typeof(CreditSurchargeDt))]
		public CreditSurchargeDt CreditSurchargeDt
		{
			get
			{
				return m_CreditSurchargeDt;
			}
			set
			{
				if (value == null)
				  m_CreditSurchargeDt = null;
				else
					m_CreditSurchargeDt = value;
			}
		}
		///<summary>CreditSurchargeCd element</summary>
		[ElementInfoSeqClsOpt("CreditSurchargeCd", "", XmlObjectBase.XmlElementType.Element, typeof(CreditSurchargeCd))]
		public CreditSurchargeCd CreditSurchargeCd
		{
			get
			{
				return m_CreditSurchargeCd;
			}
			set
			{
				if (value == null)
				  m_CreditSurchargeCd = null;
				else
					m_CreditSurchargeCd = value;
			}
		}
		///<summary>CreditSurchargeAmtDesc element IC_Infinite base type</summary> <remarks>ElementInfo defined in IC_Infinite</remarks>
		public IC_Infinite CreditSurchargeAmtDesc
		{
			get
			{
				return m_CreditSurchargeAmtDesc;
			}
			set
			{
				// A null value clears the child and skips SetElementName.
				if (value == null)
				  m_CreditSurchargeAmtDesc = null;
				else
				{
				m_CreditSurchargeAmtDesc = value;
				// The name goes through GetBase, so for an implementer whose GetBase returns
				// itself, such as ContentTypeCd, the very object assigned is passed rather than a
				// copy.
				SetElementName(value.GetBase(), "CreditSurchargeAmtDesc");
				}
			}
		}
		///<summary>NumericValue element NumericValue element</summary>
		[ElementInfoSeqClsColAttribute("NumericValue", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<NumericValue> NumericValue
		{
			get
			{
				return m_NumericValue;
			}
		}
		///<summary>SecondaryCd element IOpenEnum base type</summary> <remarks>ElementInfo defined in IOpenEnum</remarks>
		public IOpenEnum SecondaryCd
		{
			get
			{
				return m_SecondaryCd;
			}
			set
			{
				if (value == null)
				  m_SecondaryCd = null;
				else
				{
				m_SecondaryCd = value;
				// Same pattern as CreditSurchargeAmtDesc, with the fixed name SecondaryCd applied
				// to the assigned object's base.
				SetElementName(value.GetBase(), "SecondaryCd");
				}
			}
		}
		///<summary>Id attribute</summary>
 		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws LtInvalidStateException until a value is set or IsValidId is turned on.
				if (!m_IsValidId)
				  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);//Attribute restrictions checking
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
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
				// A real change first writes an empty id through the setter, so after either
				// toggle the stored id is an empty string; assigning the current value changes
				// nothing.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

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
