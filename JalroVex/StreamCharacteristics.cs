/*
 * Models an XML element with an optional id attribute and five child elements: StreamTypeCd,
 * NumRows and NumColumns are required, while DelimiterCd and EncodingTypeCd are optional. Init
 * gives each required child a fresh instance named after its element and leaves the optional ones
 * null, and the required setters refuse null. Clone copies each child through that child's own
 * Clone and keeps nulls as nulls. Setters store the reference they receive, so the caller and this
 * object share that child.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XmlObjectInternal = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using AssertionStatus = LiquidTechnologies.Runtime.Net40.XmlObjectBase.AssertionStatus;

namespace JalroVex
{
	// Global element - StreamCharacteristics
	public class StreamCharacteristics: LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		protected StreamTypeCd m_StreamTypeCd;
		protected NumRows m_NumRows;
		protected NumColumns m_NumColumns;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected DelimiterCd m_DelimiterCd;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected EncodingTypeCd m_EncodingTypeCd;
		
		
		
		public StreamCharacteristics() 
		{
			_elementName = "StreamCharacteristics";
			Init();
		}
		
		
		public StreamCharacteristics(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			
			Registration.iRegistrationIndicator = 0x00;
			m_Id = "";
			// Id starts empty and absent; the Id getter throws until it is set or IsValidId is
			// turned on.
			m_IsValidId = false;
			
			// Required children start as empty instances, so their getters return an object even
			// before anything is assigned.
			m_StreamTypeCd = new StreamTypeCd("StreamTypeCd");
			m_NumRows = new NumRows("NumRows");
			m_NumColumns = new NumColumns("NumColumns");
			// Optional children start null; their getters return null until a caller assigns one.
			m_DelimiterCd = null;
			m_EncodingTypeCd = null;
			
		}
		
		public override object Clone()
		{
			// The copy's Init has already created required children. The lines below replace them
			// with clones of this object's children, or with null where this object holds null.
			StreamCharacteristics o = new StreamCharacteristics(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_StreamTypeCd = null;
			if (m_StreamTypeCd != null) 
			{
				o.m_StreamTypeCd = (StreamTypeCd)m_StreamTypeCd.Clone();
			}
			o.m_NumRows = null;
			if (m_NumRows != null) 
			{
				o.m_NumRows = (NumRows)m_NumRows.Clone();
			}
			o.m_NumColumns = null;
			if (m_NumColumns != null) 
			{
				o.m_NumColumns = (NumColumns)m_NumColumns.Clone();
			}
			o.m_DelimiterCd = null;
			if (m_DelimiterCd != null) 
			{
				o.m_DelimiterCd = (DelimiterCd)m_DelimiterCd.Clone();
			}
			o.m_EncodingTypeCd = null;
			if (m_EncodingTypeCd != null) 
			{
				o.m_EncodingTypeCd = (EncodingTypeCd)m_EncodingTypeCd.Clone();
			}
			
			return o;
		}
		
		// Targetnamespace property
		protected override string TargetNamespace
		{
			get { return "";  }
		}

		
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]		
		public System.String Id
		{
			get
			{
				if (!m_IsValidId) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{	
				// Index 0 selects the id restriction, and the check runs on the uncollapsed value.
				// Flag and value change only after it returns.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
				
			}
		}
		
		public System.Boolean IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if ( ( value ) != m_IsValidId ) 
				{ 
					// Id = "" passes through the setter and sets the flag to true. The line after
					// it stores the requested flag, so switching off leaves an empty, absent id
					// and switching on gives a present, empty id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[ElementInfoSeqClsReqAttribute("StreamTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENTTYPE_CLASS, typeof(StreamTypeCd))]		
		public StreamTypeCd StreamTypeCd
		{
			get
			{
				return m_StreamTypeCd;
			}
			set
			{				
				// Null throws here instead of clearing the child, which keeps this required
				// element present. The object passed in is stored, not copied.
				Throw_IfPropertyIsNull(value, "StreamTypeCd");
				m_StreamTypeCd = value;
			}
		}
		
		[ElementInfoSeqClsReqAttribute("NumRows", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENTTYPE_CLASS, typeof(NumRows))]		
		public NumRows NumRows
		{
			get
			{
				return m_NumRows;
			}
			set
			{				
				Throw_IfPropertyIsNull(value, "NumRows");
				m_NumRows = value;
			}
		}
		
		[ElementInfoSeqClsReqAttribute("NumColumns", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENTTYPE_CLASS, typeof(NumColumns))]		
		public NumColumns NumColumns
		{
			get
			{
				return m_NumColumns;
			}
			set
			{				
				Throw_IfPropertyIsNull(value, "NumColumns");
				m_NumColumns = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("DelimiterCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENTTYPE_CLASS, typeof(DelimiterCd))]		
		public DelimiterCd DelimiterCd
		{
			get
			{
				return m_DelimiterCd;
			}
			set
			{				
				// Both branches store value, so assigning null simply removes the optional child.
				if (value == null)
				{
					m_DelimiterCd = null;					
				}
				else
				{
					m_DelimiterCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("EncodingTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENTTYPE_CLASS, typeof(EncodingTypeCd))]		
		public EncodingTypeCd EncodingTypeCd
		{
			get
			{
				return m_EncodingTypeCd;
			}
			set
			{				
				if (value == null)
				{
					m_EncodingTypeCd = null;					
				}
				else
				{
					m_EncodingTypeCd = value;
				}
			}
		}
		
		
		public override string Namespace
		{
			get { return "";  }
		}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { 
			return this;
		}
	}
}
