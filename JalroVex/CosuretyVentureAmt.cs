/*
 * Represents a currency amount element for XML binding. It has a required Amt child, optional
 * CurCd and Precision children, and optional ConversionRateRef and id attributes guarded by
 * validity flags. Both constructors record the element name, then Init resets everything, creating
 * a fresh Amt and leaving both attributes absent. Reading an absent attribute throws, while
 * setting one collapses its whitespace and marks it present. Clone makes a new instance with the
 * same name and gives it its own clones of whichever children are set.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// XML Element, CosuretyVentureAmt, 
    /// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.Class, "CosuretyVentureAmt", "", true, true, Conversions.ConversionType.None, null, false)]
    public class CosuretyVentureAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
    {		public CosuretyVentureAmt()
		{
			_elementName = "CosuretyVentureAmt";
			Init();
		}
		
		/// <summary>
		/// The caller's name replaces the default. Clone calls this overload so the copy keeps the
		/// source's name.
		/// </summary>
		public CosuretyVentureAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// A new Amt named "Amt" is built here, so the Amt child is present from the start. The
			// optional children stay null until set.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		
		public override object Clone()
		{
			// Init inside the constructor builds a new Amt, which the steps below overwrite.
			CosuretyVentureAmt retValue = new CosuretyVentureAmt(_elementName);
			retValue.m_ConversionRateRef = this.m_ConversionRateRef;
			retValue.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			// Each child reference starts null and is filled only from a non-null source, through
			// that child's Clone. The copy does not hold the original's child objects.
			retValue.m_Amt = null;
			if (this.m_Amt != null)
			{
			retValue.m_Amt = (Amt) this.m_Amt.Clone();
			}
			retValue.m_CurCd = null;
			if (m_CurCd != null)
            {
            // To call Clone, the IOpenEnum value is cast to ICloneable. A value not implementing
            // it would throw InvalidCastException. ControllingStateProvCd, CorrectionTypeCd and
            // CreditSurchargeCd all implement both interfaces.
            retValue.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
            }
			retValue.m_Precision = null;
			if (this.m_Precision != null)
			{
			retValue.m_Precision = (Precision) this.m_Precision.Clone();
			}
			// Id and its flag are copied by assignment. Strings are immutable, so the copy cannot
			// be changed through the original.
			retValue.m_Id = this.m_Id;
			retValue.m_IsValidId = this.m_IsValidId;
			

			return retValue;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
        /// <summary>
        /// Presence of ConversionRateRef is held by the flag. While the flag is false the field
        /// holds "".
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;

        /// <summary>
        /// XML attribute, ConversionRateRef
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // An absent attribute throws LtInvalidStateException instead of yielding "", so
                // callers test IsValidConversionRateRef before reading.
                if (m_IsValidConversionRateRef == false)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }

                return m_ConversionRateRef;
            }
            set
            {
				// Index 0 refers to ConversionRateRef and 1 to id, in declaration order. The raw,
				// uncollapsed value is what gets checked.
				CheckAttributeRestriction(0, value);
				// Under the XML Schema collapse rule, "  a   b " becomes "a b" before it is
				// stored.
				value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // Nothing happens unless the state changes. Turning off routes "" through the
                // setter, which sets the flag true, then stores false. Turning on makes the
                // attribute present with value "".
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
		
        protected Amt m_Amt;
        /// <summary>
        /// XML element, Amt
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Class, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
            	// Throw_IfPropertyIsNull receives the value before assignment, unlike CurCd and
            	// Precision, which accept null.
            	Throw_IfPropertyIsNull(value, "Amt");
               	m_Amt = value;
            }
        }
		
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// XML element, CurCd
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
            	// On null, the setter clears the child and returns before value.GetBase() is
            	// called, avoiding a NullReferenceException.
            	if (value == null)	
            	{
            		m_CurCd = null;
            		return;
            	}
            	m_CurCd = value;
            	// SetElementName receives the child's base object and "CurCd", so an IOpenEnum
            	// built under its own default name takes this element's name.
            	SetElementName(value.GetBase(), "CurCd");
            }
        }
        protected Precision m_Precision;
        /// <summary>
        /// XML element, Precision
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Class, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
				// Null removes the optional child. Otherwise the value is stored unchanged, with
				// no element renaming.
				if (value == null)	
            	{
            		m_Precision = null;
            		return;
            	}
               	m_Precision = value;
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// XML attribute, id
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// Index 1 is id's restriction slot. A successful set collapses the text and marks
				// id present.
				CheckAttributeRestriction(1, value);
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
                // Turning the flag off writes "" first and then false. Turning it on leaves an
                // empty id that reads without throwing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
		/// <summary>
		/// Gets the namespace for the element represented by this class.
		/// Note: the underlying Xsd element may not have a namespace qualified name so in such cases an empty string is returned for the namespace
		/// </summary>
		public override string Namespace
        {
            get
            {
                return "";
            }
        }
		
		/// <summary>
		/// Returns this instance typed as XmlObjectBase, the form the CurCd setter passes to
		/// SetElementName when this type's IOpenEnum children are assigned.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this as LiquidTechnologies.Runtime.Net40.XmlObjectBase;
        }
	}
}
