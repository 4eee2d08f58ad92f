/*
 * Holds two mandatory child objects, a FORMATTEDNUMBER_NoID_Type and a PCLIMIT_NoID_Type, and
 * exposes them through the IPCLIMIT_NoID and IFORMATTEDNUMBER_NoID interfaces. Init creates both
 * children, so a new instance starts with neither one null. The setters put each value through a
 * null guard before storing it. Clone rebuilds the pair by cloning each child.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.Normal, "PCLIMIT_NoID", "", false, true, Conversions.ConversionType.NONE, null, false)]
	public class PCLIMIT_NoID : XmlCommonBase, IPCLIMIT_NoID , IFORMATTEDNUMBER_NoID 
	{
		public PCLIMIT_NoID()
		{
			_elementName = "PCLIMIT_NoID";
			Init();
		}
		public PCLIMIT_NoID(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Both children are created here with fixed element names, so the getters return an
			// object straight after construction rather than null.
			m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
			m_PCLIMIT_NoIDData = new PCLIMIT_NoID_Type("PCLIMIT_NoIDData");
		}
		override public Object Clone()
		{
			PCLIMIT_NoID o = new PCLIMIT_NoID(_elementName);
			{
				// The children built by the copy's own Init are dropped. Each is replaced by the
				// result of this instance's child Clone, or left null if this instance's field is
				// null.
				o.m_FORMATTEDNUMBER_NoIDData = null;
				if(m_FORMATTEDNUMBER_NoIDData != null)
				{
					o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)(m_FORMATTEDNUMBER_NoIDData.Clone());
				}
				o.m_PCLIMIT_NoIDData = null;
				if(m_PCLIMIT_NoIDData != null)
				{
					o.m_PCLIMIT_NoIDData = (PCLIMIT_NoID_Type)(m_PCLIMIT_NoIDData.Clone());
				}
			}
			return (Object)o;
		}
		#region LTProperties
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;
		[ElementInfoSeqClsMnd("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.Virtual, typeof(FORMATTEDNUMBER_NoID_Type), false)]
		public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
		{
			get { return m_FORMATTEDNUMBER_NoIDData; }
			// The value passes Throw_IfPropertyIsNull before the field is written. The optional
			// setters in other classes here accept null to remove an element, but this one does
			// not.
			set { Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData"); m_FORMATTEDNUMBER_NoIDData = value; }
		}
		protected PCLIMIT_NoID_Type m_PCLIMIT_NoIDData;
		[ElementInfoSeqClsMnd("PCLIMIT_NoIDData", "", XmlObjectBase.XmlElementType.Virtual, typeof(PCLIMIT_NoID_Type), false)]
		public PCLIMIT_NoID_Type PCLIMIT_NoIDData
		{
			get { return m_PCLIMIT_NoIDData; }
			// Same null guard as the other child, since both children are declared mandatory in
			// the element attributes.
			set { Throw_IfPropertyIsNull(value, "PCLIMIT_NoIDData"); m_PCLIMIT_NoIDData = value; }
		}
		#endregion
		#region XmlObjectInterface Members
		override public string Namespace
		{
			get { return "";}
		}
		override public XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
}
