/*
 * Represents a driver entry as an XML-bound object with three kinds of content: an id attribute
 * guarded by a validity flag, optional child elements held as references, and a repeating
 * FinancialResponsibilityFiling list. Both constructors set the element name and then run Init,
 * which empties every field. Clone relies on that empty state: it builds a fresh instance and
 * clones each present child into it.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
namespace JalroVex
{
	public class CommlDriverInfo : XmlCommonBase
	{
		protected string m_Id;
		/// <summary>
		/// Starts false, so reading Id before it has been set throws.
		/// </summary>
		protected bool m_IsValidId;
		protected JalroVex.HiredDt m_HiredDt;
		protected JalroVex.SurchargeFactor m_SurchargeFactor;
		protected JalroVex.CommlExperience m_CommlExperience;
		protected JalroVex.DriveOtherCarInd m_DriveOtherCarInd;
		protected JalroVex.BroadenedPIPAppliesInd m_BroadenedPIPAppliesInd;
		protected JalroVex.ExcludedInd m_ExcludedInd;
		protected JalroVex.IOpenEnum m_ClassCd;
		protected XmlObjectCollection<JalroVex.FinancialResponsibilityFiling> m_FinancialResponsibilityFiling;
		public CommlDriverInfo()
		{
			_elementName="CommlDriverInfo";
			Init();
		}
		public CommlDriverInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clears the id and turns its flag off, sets every child to null and gives the filing list
		/// a new empty collection.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId=false;
			m_HiredDt=null;
			m_SurchargeFactor=null;
			m_CommlExperience=null;
			m_DriveOtherCarInd=null;
			m_BroadenedPIPAppliesInd=null;
			m_ExcludedInd=null;
			m_ClassCd=null;
			m_FinancialResponsibilityFiling= new XmlObjectCollection<JalroVex.FinancialResponsibilityFiling>("FinancialResponsibilityFiling", "", 0, -1, false);
		}

		/// <summary>
		/// The copy keeps this object's element name. It gets its own children, each produced by
		/// that child's Clone, rather than sharing references with the source.
		/// </summary>
		public override object Clone() 
		{
			CommlDriverInfo o = new CommlDriverInfo(_elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;
			o.m_HiredDt=null;
			if (m_HiredDt!=null) o.m_HiredDt=(JalroVex.HiredDt)m_HiredDt.Clone();

			o.m_SurchargeFactor=null;
			if (m_SurchargeFactor!=null) o.m_SurchargeFactor=(JalroVex.SurchargeFactor)m_SurchargeFactor.Clone();

			o.m_CommlExperience=null;
			if (m_CommlExperience!=null) o.m_CommlExperience=(JalroVex.CommlExperience)m_CommlExperience.Clone();

			o.m_DriveOtherCarInd=null;
			if (m_DriveOtherCarInd!=null) o.m_DriveOtherCarInd=(JalroVex.DriveOtherCarInd)m_DriveOtherCarInd.Clone();

			o.m_BroadenedPIPAppliesInd=null;
			if (m_BroadenedPIPAppliesInd!=null) o.m_BroadenedPIPAppliesInd=(JalroVex.BroadenedPIPAppliesInd)m_BroadenedPIPAppliesInd.Clone();

			o.m_ExcludedInd=null;
			if (m_ExcludedInd!=null) o.m_ExcludedInd=(JalroVex.ExcludedInd)m_ExcludedInd.Clone();

			o.m_ClassCd=null;
			if (m_ClassCd!=null) o.m_ClassCd=(JalroVex.IOpenEnum)m_ClassCd.Clone();

			// The copy's Init already made an empty list, so each filing is cloned and appended in
			// source order; an empty source list adds nothing.
			foreach(JalroVex.FinancialResponsibilityFiling a0 in m_FinancialResponsibilityFiling)
			{
				o.m_FinancialResponsibilityFiling.Add((JalroVex.FinancialResponsibilityFiling)a0.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get{ return "";}
		}

		[AttributeInfoPrimitive("id","", "IsValidId", Conversions.ConversionType.MAKE_STRING_VALID_XSD_ID, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "","-1", "-1", "", "", "", "", "-1")]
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
				// The restriction check sees the raw value and whitespace is collapsed afterwards,
				// e.g. " A1 " is checked as given and stored as "A1". A set that passes the check
				// turns the flag on.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get{return m_IsValidId;}

			set
			{
				// Assigning the current value does nothing. On a change, Id = "" stores an empty
				// id before the flag takes the new value. Turning the flag on therefore yields an
				// id of "" until Id is set.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public JalroVex.HiredDt HiredDt
		{
			get
			{ 
				return m_HiredDt;
			}

			// Both branches store the value, so assigning null just clears the child. The other
			// optional child setters in this class work the same way.
			set
			{
				if (value==null)
				{
					m_HiredDt=null;
					return;
				}

				m_HiredDt = value;
			}
		}

		public JalroVex.SurchargeFactor SurchargeFactor
		{
			get
			{ 
				return m_SurchargeFactor;
			}

			set
			{
				if (value==null)
				{
					m_SurchargeFactor=null;
					return;
				}

				m_SurchargeFactor = value;
			}
		}

		public JalroVex.CommlExperience CommlExperience
		{
			get
			{ 
				return m_CommlExperience;
			}

			set
			{
				if (value==null)
				{
					m_CommlExperience=null;
					return;
				}

				m_CommlExperience = value;
			}
		}

		public JalroVex.DriveOtherCarInd DriveOtherCarInd
		{
			get
			{ 
				return m_DriveOtherCarInd;
			}

			set
			{
				if (value==null)
				{
					m_DriveOtherCarInd=null;
					return;
				}

				m_DriveOtherCarInd = value;
			}
		}

		public JalroVex.BroadenedPIPAppliesInd BroadenedPIPAppliesInd
		{
			get
			{ 
				return m_BroadenedPIPAppliesInd;
			}

			set
			{
				if (value==null)
				{
					m_BroadenedPIPAppliesInd=null;
					return;
				}

				m_BroadenedPIPAppliesInd = value;
			}
		}

		public JalroVex.ExcludedInd ExcludedInd
		{
			get
			{ 
				return m_ExcludedInd;
			}

			set
			{
				if (value==null)
				{
					m_ExcludedInd=null;
					return;
				}

				m_ExcludedInd = value;
			}
		}

		public JalroVex.IOpenEnum ClassCd
		{
			get
			{ 
				return m_ClassCd;
			}

			set
			{
				// Null returns early because the other path calls GetBase on the value.
				if (value==null)
				{
					m_ClassCd = null;
					return;
				}

				m_ClassCd = value;
				// The assigned object is given the element name ClassCd, whatever name it was
				// built with.
				SetElementName(value.GetBase(), "ClassCd");
			}
		}

		/// <summary>
		/// Get-only: callers add or remove filings through this collection but cannot replace it.
		/// </summary>
		[ElementInfoSeqClsCol("FinancialResponsibilityFiling","", XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<JalroVex.FinancialResponsibilityFiling> FinancialResponsibilityFiling
		{
			get{ return m_FinancialResponsibilityFiling; }
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
