/*
 * Groups two required and two optional child elements under one parent. Init creates the required
 * children immediately under fixed element names and leaves the optional ones null. The required
 * setters reject null through Throw_IfPropertyIsNull, so both required children stay present.
 * Clone deep-copies each child that is present through its own Clone and leaves absent ones null.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class MsgSetInfo : XmlCommonBase
	{
		protected MsgSetUID m_MsgSetUID;
		protected NumMessages m_NumMessages;
		protected MsgSetRequestEffDt m_MsgSetRequestEffDt;
		protected MsgSetRequestExpDt m_MsgSetRequestExpDt;
		public MsgSetInfo() 
		{ 
			 _elementName = "MsgSetInfo"; Init(); 
		}
		public MsgSetInfo(string elementName) 
		{
			 _elementName = elementName; Init(); 
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// Created here so the required children exist from construction. The string passed in
			// becomes each child's element name.
			m_MsgSetUID = new MsgSetUID("MsgSetUID" );
			m_NumMessages = new NumMessages("NumMessages" );
			m_MsgSetRequestEffDt = null;
			m_MsgSetRequestExpDt = null;
		}
		public override object Clone() 
		{
			MsgSetInfo o = new MsgSetInfo(_elementName);
			o.m_MsgSetUID = null;
			if (m_MsgSetUID != null) 
			{
				o.m_MsgSetUID = (MsgSetUID)m_MsgSetUID.Clone();
			}
			o.m_NumMessages = null;
			if (m_NumMessages != null) 
			{
				o.m_NumMessages = (NumMessages)m_NumMessages.Clone();
			}
			o.m_MsgSetRequestEffDt = null;
			if (m_MsgSetRequestEffDt != null) 
			{
				o.m_MsgSetRequestEffDt = (MsgSetRequestEffDt)m_MsgSetRequestEffDt.Clone();
			}
			o.m_MsgSetRequestExpDt = null;
			if (m_MsgSetRequestExpDt != null) 
			{
				o.m_MsgSetRequestExpDt =(MsgSetRequestExpDt)m_MsgSetRequestExpDt.Clone();
			}
			return o;
		}
		protected override string TargetNamespace => "";
		public MsgSetUID MsgSetUID 
		{
			 get
			{ 
				 return m_MsgSetUID; 
			} 
			 set
			{ 
				 // Rejects null before storing, so a required child can be replaced but never
				 // removed.
				 Throw_IfPropertyIsNull(value, "MsgSetUID"); 
				 m_MsgSetUID = value; 
			}
		}
		public NumMessages NumMessages 
		{
			 get
			{ 
				 return m_NumMessages; 
			} 
			 set
			{ 
				 Throw_IfPropertyIsNull(value, "NumMessages"); 
				 m_NumMessages = value; 
			}
		}
		public MsgSetRequestEffDt MsgSetRequestEffDt 
		{
			 get
			{ 
				 return m_MsgSetRequestEffDt; 
			} 
			 set
			{ 
				// Null is accepted here and removes the optional child. Any other object is stored
				// by reference.
				if (value == null) 
				{ 
					 m_MsgSetRequestEffDt = null; 
				} 
				else 
				{ 
					 m_MsgSetRequestEffDt = value; 
				}
			}
		}
		public MsgSetRequestExpDt MsgSetRequestExpDt 
		{
			 get
			{ 
				 return m_MsgSetRequestExpDt; 
			} 
			 set
			{ 
				if (value == null) 
				{ 
					 m_MsgSetRequestExpDt = null; 
				} 
				else 
				{ 
					 m_MsgSetRequestExpDt = value; 
				}
			}
		}
		public override string Namespace => "";
		public override XmlObjectBase GetBase() 
		{
			 return this; 
		}
	}
}
