/*
 * Represents a deductible element made of four required parts, exposed through several interfaces.
 * Init creates all four parts, each named after its property, so every part is present from
 * construction on. Each property setter passes its value to Throw_IfPropertyIsNull before storing
 * it. Clone creates a new instance under the same element name, whose Init builds fresh parts,
 * then replaces each one with a clone of this instance's part.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Deductible", "", false, true, Conversions.ConversionType.type_none, null, false)]
	public class Deductible : XmlCommonBase, IPCDEDUCTIBLE, IPCDEDUCTIBLE_NoID, IFORMATTEDNUMBER_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
	{
		#region Constructors and Init
		public Deductible() : base()
		{
			_elementName = "Deductible";
			Init();
		}
		public Deductible(string elementName) : base()
		{
		    _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Initialization
			Registration.iRegistrationIndicator = 0;
				
			// Objects

			m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
			// The names passed here match the element names in the ElementInfoSeqClsMnd attributes
			// on the properties below.
			m_PCDEDUCTIBLE_NoIDData = new PCDEDUCTIBLE_NoID_Type("PCDEDUCTIBLE_NoIDData");
			m_PCDEDUCTIBLEData = new PCDEDUCTIBLE_Type("PCDEDUCTIBLEData");
			m_Deductible_TypeData = new Deductible_Type_Type("Deductible_TypeData");
		}

		public override object Clone()
		{
			Deductible copyObj = new Deductible(this._elementName);
		
			// Data
			copyObj.m_FORMATTEDNUMBER_NoIDData = null;
			
			// The parts the copy's constructor created are discarded. A part is restored only from
			// a clone of the present value, so a null part here stays null in the copy.
			if (m_FORMATTEDNUMBER_NoIDData != null)
			{
			    copyObj.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)m_FORMATTEDNUMBER_NoIDData.Clone();
			}

			
			// Data
			copyObj.m_PCDEDUCTIBLE_NoIDData = null;
			
			if (m_PCDEDUCTIBLE_NoIDData != null)
			{
			    copyObj.m_PCDEDUCTIBLE_NoIDData = (PCDEDUCTIBLE_NoID_Type)m_PCDEDUCTIBLE_NoIDData.Clone();
			}

			
			// Data
			copyObj.m_PCDEDUCTIBLEData = null;
			
			if (m_PCDEDUCTIBLEData != null)
			{
			    copyObj.m_PCDEDUCTIBLEData = (PCDEDUCTIBLE_Type)m_PCDEDUCTIBLEData.Clone();
			}

			
			// Data
			copyObj.m_Deductible_TypeData = null;
			
			if (m_Deductible_TypeData != null)
			{
			    copyObj.m_Deductible_TypeData = (Deductible_Type_Type)m_Deductible_TypeData.Clone();
			}

		    return copyObj;
		}

	    protected override string TargetNamespace
	    {
		    get { return ""; }
	    }

		#endregion
		
		#region Element Properties

        /// <summary>
        /// Required
        /// </summary>
		[ElementInfoSeqClsMnd("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(FORMATTEDNUMBER_NoID_Type), false)]
		public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
		{
			get { return m_FORMATTEDNUMBER_NoIDData; }
			set
			{
				// Throw_IfPropertyIsNull runs before the assignment, so if it throws, the current
				// part is kept.
				Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
				m_FORMATTEDNUMBER_NoIDData = value;
			}
		}        /// <summary>
        /// Required
        /// </summary>
		[ElementInfoSeqClsMnd("PCDEDUCTIBLE_NoIDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PCDEDUCTIBLE_NoID_Type), false)]
		public PCDEDUCTIBLE_NoID_Type PCDEDUCTIBLE_NoIDData
		{
			get { return m_PCDEDUCTIBLE_NoIDData; }
			set
			{
				Throw_IfPropertyIsNull(value, "PCDEDUCTIBLE_NoIDData");
				m_PCDEDUCTIBLE_NoIDData = value;
			}
		}        /// <summary>
        /// Required
        /// </summary>
		[ElementInfoSeqClsMnd("PCDEDUCTIBLEData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PCDEDUCTIBLE_Type), false)]
		public PCDEDUCTIBLE_Type PCDEDUCTIBLEData
		{
			get { return m_PCDEDUCTIBLEData; }
			set
			{
				Throw_IfPropertyIsNull(value, "PCDEDUCTIBLEData");
				m_PCDEDUCTIBLEData = value;
			}
		}        /// <summary>
        /// Required
        /// </summary>
		[ElementInfoSeqClsMnd("Deductible_TypeData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(Deductible_Type_Type), false)]
		public Deductible_Type_Type Deductible_TypeData
		{
			get { return m_Deductible_TypeData; }
			set
			{
				Throw_IfPropertyIsNull(value, "Deductible_TypeData");
				// Like the other three setters, this stores the given instance itself, so later
				// changes made through that reference show up here.
				m_Deductible_TypeData = value;
			}
		}
		
		#endregion

		#region Element Data
		protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;		
		protected PCDEDUCTIBLE_NoID_Type m_PCDEDUCTIBLE_NoIDData;		
		protected PCDEDUCTIBLE_Type m_PCDEDUCTIBLEData;		
		protected Deductible_Type_Type m_Deductible_TypeData;		
		#endregion

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns this instance, since the object is itself the XmlObjectBase the runtime works
        /// with.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
