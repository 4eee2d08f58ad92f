namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;



	/// <summary>
	/// There are no comments for EncryptedPswd_Type in the schema.
	/// </summary>
	public class EncryptedPswd : XmlCommonBase, IBINARY_NoID
	{
		
		// Fields
		protected IOpenEnum m_ContentTypeCd;
		/// <summary>
		/// BinLength and BinData are created in Init and their setters reject null, so both parts
		/// are always present; ContentTypeCd starts null and stays optional.
		/// </summary>
		protected BinLength m_BinLength;
		protected BinData m_BinData;
		
		public EncryptedPswd()
		{
			_elementName = "EncryptedPswd";
			
			Init();
		}
		
		public EncryptedPswd(string elementName)
		{
			// Note the element name might be null. It should only happen for anonymous types.
			// In that case leave the local name as the default

			_elementName = elementName;
			
			Init();
		}
		
		// Has the parent object redefine this function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ContentTypeCd = null;
			m_BinLength = new BinLength("BinLength");
			m_BinData = new BinData("BinData");
		}
		
		/// <summary>
		/// Each child is cloned, not shared, so editing the copy never changes this object; a null
		/// child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			EncryptedPswd o = new EncryptedPswd(_elementName);
			
			o.m_ContentTypeCd = null;
			if (m_ContentTypeCd != null)
			{
				o.m_ContentTypeCd = (IOpenEnum) m_ContentTypeCd.Clone();
			}
			
			o.m_BinLength = null;
			if (m_BinLength != null)
			{
				o.m_BinLength = (BinLength) m_BinLength.Clone();
			}
			
			o.m_BinData = null;
			if (m_BinData != null)
			{
				o.m_BinData = (BinData) m_BinData.Clone();
			}
			
			return o;
		}
		
		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// Content Type Code
		/// </summary>
		public IOpenEnum ContentTypeCd
		{
			get { return m_ContentTypeCd; }
			
			set
			{
				if ( value == null )
				{
					m_ContentTypeCd = null;
				}
				else
				{
					m_ContentTypeCd = value;
					// The assigned object has its element name forced to "ContentTypeCd", so
					// whatever name it was built with, it is written under this element.
					SetElementName(value.GetBase(), "ContentTypeCd");
				}
			}
		}

		/// <summary>
		/// BinLength Element definition
		/// </summary>
		public BinLength BinLength
		{
			get { return m_BinLength; }
			// Null is rejected here because BinLength is a required part; use a new BinLength to
			// clear it instead.
			set { Throw_IfPropertyIsNull(value, "BinLength"); m_BinLength = value; }
		}

		/// <summary>
		/// BinData Element definition
		/// </summary>
		public BinData BinData
		{
			get { return m_BinData; }
			set { Throw_IfPropertyIsNull(value, "BinData"); m_BinData = value; }
		}


		// This property is here to satisfy some auto generated code. 
		public override string Namespace { get { return ""; } }

		// return the LtXmlObjectdBase for this xml object.
		public override XmlObjectBase GetBase() { return this; }
	}
}
