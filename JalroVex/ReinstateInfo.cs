/*
 * Models the ReinstateInfo XML element as an optional id attribute plus five optional child
 * elements, each held as a reference to its own generated class. Both constructors set the element
 * name and then call Init, which resets every field, so a new instance has no id and no children.
 * Clone builds a fresh instance under the same element name and deep-copies each present child
 * through that child's own Clone. The attributes on each property describe how it maps to XML.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_None, XmlObjectBase.XmlElementType.ET_Normal, "ReinstateInfo", "", true, false, Conversions.ConversionType.CT_None, null, false)]
    public class ReinstateInfo : XmlCommonBase
	{		
		/// <summary>
		/// Tracks whether the id attribute is present; m_Id can be read through Id only while this
		/// is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected ReinstatementReasonCd m_ReinstatementReasonCd;
		protected ReinstatementTypeCd m_ReinstatementTypeCd;
		protected CorrespondingCancelEffectiveDt m_CorrespondingCancelEffectiveDt;
		protected RequestorCd m_RequestorCd;
		protected MiscParty m_MiscParty;			

        public ReinstateInfo()
        {
            this._elementName = "ReinstateInfo";
            Init();
        }

        public ReinstateInfo(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Leaves the id empty and marked absent and every child element null. Both constructors
        /// call this, so Clone starts from this blank state before copying fields across.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ReinstatementReasonCd = null;
			m_ReinstatementTypeCd = null;
			m_CorrespondingCancelEffectiveDt = null;
			m_RequestorCd = null;
			m_MiscParty = null;
      }

        public override object Clone()
        {
            // Passing the current element name keeps an instance built with the string constructor
            // under that same name in the copy.
            ReinstateInfo o = new ReinstateInfo(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Each child is cloned through its own Clone rather than shared, so edits to the
			// copy's children do not reach this instance; an absent child stays null.
			o.m_ReinstatementReasonCd = null;
			if (m_ReinstatementReasonCd!=null) 
			{ 
				o.m_ReinstatementReasonCd= (ReinstatementReasonCd)this.m_ReinstatementReasonCd.Clone(); 
			}
			o.m_ReinstatementTypeCd = null;
			if (m_ReinstatementTypeCd!=null) 
			{ 
				o.m_ReinstatementTypeCd= (ReinstatementTypeCd)this.m_ReinstatementTypeCd.Clone(); 
			}
			o.m_CorrespondingCancelEffectiveDt = null;
			if (m_CorrespondingCancelEffectiveDt!=null) 
			{ 
				o.m_CorrespondingCancelEffectiveDt= (CorrespondingCancelEffectiveDt)this.m_CorrespondingCancelEffectiveDt.Clone(); 
			}
			o.m_RequestorCd = null;
			if (m_RequestorCd!=null) 
			{ 
				o.m_RequestorCd= (RequestorCd)this.m_RequestorCd.Clone(); 
			}
			o.m_MiscParty = null;
			if (m_MiscParty!=null) 
			{ 
				o.m_MiscParty= (MiscParty)this.m_MiscParty.Clone(); 
			}
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                // An empty namespace places the element in no namespace.
                return "";
            }
        }             
				
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_xsd_string, null, WhitespaceUtils.WhitespaceRule.WSR_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an absent id throws instead of returning the empty placeholder, so
				// callers check IsValidId first.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return this.m_Id;
			}

			set
			{
				// The restriction check sees the raw value, before whitespace collapse. Collapse
				// then trims the ends and shrinks inner runs of whitespace to one space, so '  A
				// 1 ' is stored as 'A 1'.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id = value;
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
				// Only a change of state does anything. Assigning Id runs its setter, which stores
				// an empty string and marks the id present; the next line then sets the flag to
				// the requested value. Switching off therefore leaves m_Id empty, and switching on
				// gives a present but empty id.
				if (value != m_IsValidId)
				{
					Id = ""; 
					m_IsValidId = value; 
				}
			}
		}			
		
		[ElementInfoSeqClsOptAttribute("ReinstatementReasonCd", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(ReinstatementReasonCd))]
		public ReinstatementReasonCd ReinstatementReasonCd
		{
			get
			{
				return m_ReinstatementReasonCd;
			}

			set
			{
				// Null clears the optional child. Any other value is stored as the same reference,
				// not a copy, so later changes to the passed object show up here.
				if (value == null) { m_ReinstatementReasonCd = null; return; }
				m_ReinstatementReasonCd = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ReinstatementTypeCd", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(ReinstatementTypeCd))]
		public ReinstatementTypeCd ReinstatementTypeCd
		{
			get
			{
				return m_ReinstatementTypeCd;
			}

			set
			{
				if (value == null) { m_ReinstatementTypeCd = null; return; }
				m_ReinstatementTypeCd = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("CorrespondingCancelEffectiveDt", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(CorrespondingCancelEffectiveDt))]
		public CorrespondingCancelEffectiveDt CorrespondingCancelEffectiveDt
		{
			get
			{
				return m_CorrespondingCancelEffectiveDt;
			}

			set
			{
				if (value == null) { m_CorrespondingCancelEffectiveDt = null; return; }
				m_CorrespondingCancelEffectiveDt = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("RequestorCd", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(RequestorCd))]
		public RequestorCd RequestorCd
		{
			get
			{
				return m_RequestorCd;
			}

			set
			{
				if (value == null) { m_RequestorCd = null; return; }
				m_RequestorCd = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(MiscParty))]
		public MiscParty MiscParty
		{
			get
			{
				return m_MiscParty;
			}

			set
			{
				if (value == null) { m_MiscParty = null; return; }
				m_MiscParty = value;
			}
		}
				
        /// <summary>
        /// Like TargetNamespace, reports no namespace for this element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance itself, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
