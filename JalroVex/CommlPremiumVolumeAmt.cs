/*
 * Holds one currency-amount element: a mandatory Amt child, optional CurCd and Precision children,
 * and two optional string attributes, ConversionRateRef and id. Each string attribute pairs a text
 * field with a validity flag. Its getter throws until the flag is raised, and its setter checks,
 * collapses and stores the text, then raises the flag. Both constructors run Init, which puts all
 * seven fields into their empty state. Clone builds a fresh instance with the same element name
 * and copies each member into it, cloning the child objects.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;


    public class CommlPremiumVolumeAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// True once ConversionRateRef has been assigned. While it is false, the getter throws
        /// instead of returning m_ConversionRateRef.
        /// </summary>
        protected Boolean      m_IsValidConversionRateRef;
        protected String       m_ConversionRateRef;
        /// <summary>
        /// Mandatory child. Init creates one, so a new instance already has an Amt before any
        /// setter runs.
        /// </summary>
        protected Amt             m_Amt;
        /// <summary>
        /// Held through the IOpenEnum interface. Null means no CurCd child, which is how Init
        /// leaves it.
        /// </summary>
        protected IOpenEnum             m_CurCd;
        protected Precision             m_Precision;
        protected Boolean      m_IsValidId;
        protected String       m_Id;

        public CommlPremiumVolumeAmt()
        {
            _elementName = "CommlPremiumVolumeAmt";
            // Init runs after _elementName is set. The two constructors differ only in which
            // element name they store.
            Init();
        }

        public CommlPremiumVolumeAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;

		} // End Init

        public override Object Clone()
        {
            // The copy is built with the same element name. Its constructor's Init first gives it
            // a fresh Amt, which the lines below replace.
            CommlPremiumVolumeAmt o = new CommlPremiumVolumeAmt(_elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // Each child is reset to null and filled only when this instance has one. The copy
            // then holds what each child's Clone returns, not this instance's references.
            o.m_Amt = null;
            if (this.m_Amt != null)
                o.m_Amt = (Amt) this.m_Amt.Clone();
            o.m_CurCd = null;
			if (this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
            o.m_Precision = null;
            if (this.m_Precision != null)
                o.m_Precision = (Precision) this.m_Precision.Clone();
            // The strings and flags are copied as they are, so an unset attribute stays unset in
            // the copy.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }
        
        protected override String TargetNamespace
        {
            get { return ""; }
        } // End TargetNamespace

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String ConversionRateRef 
        {
            get 
            { 
                // If information was not set then show an error
                if (m_IsValidConversionRateRef == false)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef; 
            }
            set 
            {
                // The raw value is checked first (index 0 here, 1 for id) and only then collapsed.
                // The flag is raised only if that check returns.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value; 
            }
        } // End ConversionRateRef

        // This function is used to remove the optional marker '?' from the ConversionRateRef member.
        public Boolean IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set 
            {
                // Only a change of state acts. Going false to true stores "" through the setter
                // and leaves the attribute valid with empty text. Going true to false also runs
                // the setter, which raises the flag, so the next line lowers it again, leaving ""
                // and unset.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        } // End IsValidConversionRateRef

        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.SeqCls, typeof(Amt), false)]
        public Amt Amt 
        {
            get { return m_Amt; }
            set 
            { 
                // The field is replaced only if Throw_IfPropertyIsNull returns.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value; 
            }
        } // End Amt

        [ElementInfoSeqAbsClsOpt ("CurCd", "", XmlObjectBase.XmlElementType.SeqCls, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            { 
                // This member deals with AbstractSubstitutionGroup
                if (value == null)
                    m_CurCd = null;
                else
                {
                    m_CurCd = value; 
                    // This runs only for a non-null value. Clearing CurCd just drops the
                    // reference.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        } // End CurCd

        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.SeqCls, typeof(Precision))]
        public Precision Precision 
        {
            get { return m_Precision; }
            set 
            { 
                // Both branches store the value. Null returns Precision to the unset state Init
                // gives it.
                if (value == null)
                    m_Precision = null;
                else
                    m_Precision = value; 
            }
        } // End Precision

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id 
        {
            get 
            { 
                // If information was not set then show an error
                if (m_IsValidId == false)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id; 
            }
            set 
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value; 
            }
        } // End Id

        // This function is used to remove the optional marker '?' from the Id member.
        public Boolean IsValidId
        {
            get { return m_IsValidId; }
            set 
            {
                // This is the same toggle as IsValidConversionRateRef. Turning it off leaves m_Id
                // as "" with the flag false.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        } // End IsValidId

        public override string Namespace
        {
            get { return ""; }
        } // End Namespace
        
        /// <summary>
        /// Returns the object itself, so value.GetBase() in the CurCd setters of these types yields
        /// the assigned object when it is one of these classes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }; // End class CommlPremiumVolumeAmt
} // End namespace JalroVex
