/*
 * Represents an XML element holding a sequence of child elements: a mandatory SoftwareTypeCd and
 * optional SoftwareDescription, SoftwareVersion, SoftwareVersionDt and Manufacturer. Init creates
 * an empty SoftwareTypeCd so the mandatory child exists from construction, while the optional
 * children start null, and null means absent. Clone rebuilds the structure by cloning each
 * non-null child into a new instance with the same element name.
 */
namespace JalroVex
{
	using System;

	using System.Security;
	
	using LiquidTechnologies.Runtime.Net40;

	
	public class InstalledSoftware:XmlCommonBase
	{
		
		protected SoftwareTypeCd m_SoftwareTypeCd;
		protected SoftwareDescription m_SoftwareDescription;
		protected SoftwareVersion m_SoftwareVersion;
		protected SoftwareVersionDt m_SoftwareVersionDt;
		protected IC_50 m_Manufacturer;
		
		
		public InstalledSoftware():base()
		{
			_elementName="InstalledSoftware";
			Init();
		}

		public InstalledSoftware(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		   protected override void Init()
        {
            //Indicator for registration of LtXmlHandler
            Registration.iRegistrationIndicator = 0;

            // The name passed here is the element name the mandatory child carries; optional
            // children get no default object.
            m_SoftwareTypeCd = new SoftwareTypeCd("SoftwareTypeCd");
            m_SoftwareDescription=null;
            m_SoftwareVersion=null;
            m_SoftwareVersionDt=null;
            m_Manufacturer=null;
 
            
        }

		public override System.Object Clone()
		{
			InstalledSoftware o = new InstalledSoftware(_elementName);

			// Each field of the copy is first nulled and then cloned only if the source has it, so
			// an absent child stays absent in the copy.
			o.m_SoftwareTypeCd=null;
			if (m_SoftwareTypeCd != null)
			{
				o.m_SoftwareTypeCd = (JalroVex.SoftwareTypeCd)m_SoftwareTypeCd.Clone();
			}
			o.m_SoftwareDescription=null;
			if (m_SoftwareDescription != null)
			{
				o.m_SoftwareDescription = (JalroVex.SoftwareDescription)m_SoftwareDescription.Clone();
			}
			o.m_SoftwareVersion=null;
			if (m_SoftwareVersion != null)
			{
				o.m_SoftwareVersion = (JalroVex.SoftwareVersion)m_SoftwareVersion.Clone();
			}
			o.m_SoftwareVersionDt=null;
			if (m_SoftwareVersionDt != null)
			{
				o.m_SoftwareVersionDt = (JalroVex.SoftwareVersionDt)m_SoftwareVersionDt.Clone();
			}
			o.m_Manufacturer=null;
			if (m_Manufacturer!=null)
			{
				// Manufacturer is held through the IC_50 interface, so it is cloned via
				// ICloneable; the as cast yields null if the clone is not an IC_50.
				o.m_Manufacturer=((ICloneable)m_Manufacturer).Clone() as IC_50;
			}
			return o;
		}

		protected override String TargetNamespace 
		{
			// This element is not in any namespace
			get { return "";}
		}

		
		[ElementInfoSeqClsMndAttribute("SoftwareTypeCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(SoftwareTypeCd),false)]
		public SoftwareTypeCd SoftwareTypeCd
		{
			get { return m_SoftwareTypeCd; }
			set
			{ 
				// Null is handed to Throw_IfPropertyIsNull before the field is touched, and the
				// field is only replaced after that call returns.
				Throw_IfPropertyIsNull(value, "SoftwareTypeCd");
				m_SoftwareTypeCd = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SoftwareDescription", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(SoftwareDescription))]
		public SoftwareDescription SoftwareDescription
		{
			get { return m_SoftwareDescription; }
			set
			{ 
				if (value == null)
				{
					m_SoftwareDescription=null;
				}
				else
				{
					m_SoftwareDescription=value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SoftwareVersion", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(SoftwareVersion))]
		public SoftwareVersion SoftwareVersion
		{
			get { return m_SoftwareVersion; }
			set
			{ 
				if (value == null)
				{
					m_SoftwareVersion=null;
				}
				else
				{
					m_SoftwareVersion=value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SoftwareVersionDt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(SoftwareVersionDt))]
		public SoftwareVersionDt SoftwareVersionDt
		{
			get { return m_SoftwareVersionDt; }
			set
			{ 
				if (value == null)
				{
					m_SoftwareVersionDt=null;
				}
				else
				{
					m_SoftwareVersionDt=value;
				}
			}
		}
		
		/// <summary>
		/// The property type is an interface and cannot be instantiated directly, which is why the
		/// attribute names ClassFactory and IC_50CreateObject instead of a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("Manufacturer", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ClassFactory),"IC_50CreateObject")]
		public IC_50 Manufacturer
		{
			get { return m_Manufacturer; }
			set
			{ 
				if (value==null)
				{
					m_Manufacturer=null;
				}
				else
				{
					m_Manufacturer=value;
					// The assigned object's base is given the element name Manufacturer, whatever
					// name it was constructed with.
					SetElementName(value.GetBase(), "Manufacturer");
				}
			}
		}

		public override String Namespace {get {return "";}}
        public override XmlObjectBase GetBase() {return this;}
	}
	
}
