/*
 * Holds one SuretyBondSearchInfo element: an optional id attribute, a required PartialSuretyBond
 * child and a list of SearchCriteriaInfo entries. Init, run by both constructors, creates the
 * child and the empty list, and Clone deep-copies both into a new instance with the same element
 * name. The id keeps the same flag rule as the other classes here: its setter raises IsValidId,
 * and reading Id while the flag is false throws LtInvalidStateException.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//See the Liquid XML Studio help file for subclassing information

	public class SuretyBondSearchInfo : XmlCommonBase
	{
		#region Protected_Member_Variables

		protected bool m_IsValidId;
		protected string m_Id;
		protected PartialSuretyBond m_PartialSuretyBond;
		protected XmlObjectCollection<SearchCriteriaInfo> m_SearchCriteriaInfo;

		#endregion
		#region Public_Constructors
		
		public SuretyBondSearchInfo ()
		{
			_elementName = "SuretyBondSearchInfo";
			Init();
		}

		public SuretyBondSearchInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion

		#region Protected_Member_Functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_PartialSuretyBond = new PartialSuretyBond("PartialSuretyBond");
			// Built with 1 where optional lists elsewhere pass 0, yet it starts empty; callers
			// supply the entries.
			m_SearchCriteriaInfo = new XmlObjectCollection<SearchCriteriaInfo>("SearchCriteriaInfo", "", 1, -1, false);
		}
		
		#endregion
		#region ICloneable_Members

		public override System.Object Clone()
		{
			SuretyBondSearchInfo o = new SuretyBondSearchInfo(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			
			// The Init-made child is dropped first, so the copy ends with either a clone or null.
			o.m_PartialSuretyBond = null;
			if (this.m_PartialSuretyBond != null)
			{
				o.m_PartialSuretyBond = (PartialSuretyBond)((XmlObjectBase)this.m_PartialSuretyBond).Clone();
			}
			// Each entry is cloned into the copy's own empty list, so the two objects share no
			// entries.
			foreach(SearchCriteriaInfo i in this.m_SearchCriteriaInfo)
			{
				o.m_SearchCriteriaInfo.Add((SearchCriteriaInfo)((XmlObjectBase)i).Clone());
			}
			
			return o;
		}
		
		#endregion
		#region Public_Properties

		protected override string TargetNamespace
		{
			get { return "";}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CID, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value, then the value is collapsed and
				// stored with the flag raised.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// Any change resets the value to "" through the Id setter, so switching the flag
				// off and back on yields "" rather than the old id.
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("PartialSuretyBond", "", XmlElementType.ELEMENT, typeof(PartialSuretyBond), false)]
		public PartialSuretyBond PartialSuretyBond
		{
			get { return m_PartialSuretyBond; }
			set 
			{
				// Rejects null, so the child Init created is only ever replaced by another object,
				// never removed.
				Throw_IfPropertyIsNull(value, "PartialSuretyBond");
				m_PartialSuretyBond = value;
			}
		}

		[ElementInfoSeqClsColAttribute("SearchCriteriaInfo", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<SearchCriteriaInfo> SearchCriteriaInfo
		{
			get { return m_SearchCriteriaInfo; }
		}

		public override string Namespace
		{
			get { return ""; }
		}

		#endregion
		#region Functions

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}

}
