using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	///<para>acord.schema.AntiTheftDeviceInfo: </para>
	///<para>sequence: a set of items, in sequence</para>
	///</summary>
	public class AntiTheftDeviceInfo : XmlCommonBase
	{
		/// <remarks>generated.</remarks>
		protected bool m_IsValidId;
		
		/// <remarks>generated.</remarks>
		protected string m_Id;
		
		/// <remarks>generated.</remarks>
		protected AntiTheftDeviceCd m_AntiTheftDeviceCd;
		
		/// <remarks>generated.</remarks>
		protected AntiTheftProductCd m_AntiTheftProductCd;
		
		/// <remarks>generated.</remarks>
		protected AntiTheftEngravingDevMfrCd m_AntiTheftEngravingDevMfrCd;
		

        ///<summary>
        /// Constructor for AntiTheftDeviceInfo
        ///</summary>
		public AntiTheftDeviceInfo() 
		{ 
			// The default element name; the other constructor lets this group appear under another
			// element name.
			_elementName = "AntiTheftDeviceInfo";
			Init();
		}


        ///<summary>
        /// Constructor for AntiTheftDeviceInfo
        ///</summary>
		public AntiTheftDeviceInfo(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		/// <remarks>generated.</remarks>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A null child element means that element is absent; all three start out absent.
			m_AntiTheftDeviceCd = null;
			m_AntiTheftProductCd = null;
			m_AntiTheftEngravingDevMfrCd = null;
		}
			
		/// <remarks>generated.</remarks>
		public override object Clone()
		{
			// Clone is deep: each child element present is cloned, so editing the copy never
			// changes this object's children.
			AntiTheftDeviceInfo o = new AntiTheftDeviceInfo(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The child reference is nulled first so that an absent child stays absent in the
			// copy.
			o.m_AntiTheftDeviceCd = null;
			if (m_AntiTheftDeviceCd != null)
			{
				o.m_AntiTheftDeviceCd = (AntiTheftDeviceCd) m_AntiTheftDeviceCd.Clone();
			}
			o.m_AntiTheftProductCd = null;
			if (m_AntiTheftProductCd != null)
			{
				o.m_AntiTheftProductCd = (AntiTheftProductCd) m_AntiTheftProductCd.Clone();
			}
			o.m_AntiTheftEngravingDevMfrCd = null;
			if (m_AntiTheftEngravingDevMfrCd != null)
			{
				o.m_AntiTheftEngravingDevMfrCd = (AntiTheftEngravingDevMfrCd) m_AntiTheftEngravingDevMfrCd.Clone();
			}
			
			return o;
		}

		/// <summary>
		/// the target namespace for this schema.
		/// </summary>
		/// <remarks>
		/// <para>generated.</para>
		/// </remarks>
		protected override string TargetNamespace { get { return @"";} }
	
		/// <summary>
		/// Property for attribute id
		/// </summary>
		[AttributeInfoPrimitive("id", @"", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An unset id throws on read; check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
	
		/// <summary>
		/// Property for the validity of attribute id
		/// </summary>
		/// <remarks>
		/// <para>Indicates if the attribute is required to be valid for marshalling</para>
		/// </remarks>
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
					// The Id setter sets the flag to true, so the requested flag must be stored
					// afterwards to allow clearing it.
					Id = ""; // default state.
					m_IsValidId = value;
				}
			}
		}
		
		
		/// <summary>
		/// Property for element AntiTheftDeviceCd
		/// </summary>
		public AntiTheftDeviceCd AntiTheftDeviceCd
		{
			get
			{
				return m_AntiTheftDeviceCd;
			}
			set
			{
				// Both branches store the value as given. The child is kept by reference, not
				// copied, so later changes through the caller's reference show up here.
				if (value == null)
				{
					m_AntiTheftDeviceCd = null;
				}
				else
				{
					m_AntiTheftDeviceCd = value;
				}
			}
		}
	
		/// <summary>
		/// Property for element AntiTheftProductCd
		/// </summary>
		public AntiTheftProductCd AntiTheftProductCd
		{
			get
			{
				return m_AntiTheftProductCd;
			}
			set
			{
				// Stored by reference; null marks the element absent.
				if (value == null)
				{
					m_AntiTheftProductCd = null;
				}
				else
				{
					m_AntiTheftProductCd = value;
				}
			}
		}
	
		/// <summary>
		/// Property for element AntiTheftEngravingDevMfrCd
		/// </summary>
		public AntiTheftEngravingDevMfrCd AntiTheftEngravingDevMfrCd
		{
			get
			{
				return m_AntiTheftEngravingDevMfrCd;
			}
			set
			{
				// Stored by reference; null marks the element absent.
				if (value == null)
				{
					m_AntiTheftEngravingDevMfrCd = null;
				}
				else
				{
					m_AntiTheftEngravingDevMfrCd = value;
				}
			}
		}
	
		/// <remarks>generated.</remarks>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		/// <summary>
		/// Get the base of this object, commonly used in templated classes T : XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
            return this;
		}
	}
	
	
	
}
