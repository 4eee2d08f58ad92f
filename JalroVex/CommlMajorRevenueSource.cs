/*
 * Represents one revenue-source element: an optional id attribute tracked by a validity flag, a
 * MiscParty child that Init creates and the setter will not clear, four optional children that
 * start null, and a QuestionAnswer collection that starts empty. Clone builds a deep copy through
 * the element-name constructor, copying the id and its flag directly and each child through its
 * own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
	// Class to represent a CommlMajorRevenueSource
	[Serializable()] 
	public class CommlMajorRevenueSource : XmlCommonBase
	{
		#region Constructors
		public CommlMajorRevenueSource()
		{
			_elementName = "CommlMajorRevenueSource";
			Init();
		}

		public CommlMajorRevenueSource(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Fields

		#region m_Id

		/// <summary>
		/// m_Id is empty both when the id is unset and when it has been set to an empty string, so
		/// m_IsValidId records which of the two applies.
		/// </summary>
		protected bool m_IsValidId;
		protected System.String m_Id;
		#endregion
		#region m_MiscParty

		protected MiscParty m_MiscParty;
		#endregion
		#region m_RevenuePct

		protected RevenuePct m_RevenuePct;
		#endregion
		#region m_ProjectCostAmt

		protected ProjectCostAmt m_ProjectCostAmt;
		#endregion
		#region m_Description

		protected Description m_Description;
		#endregion
		#region m_ProjectTerm

		protected ProjectTerm m_ProjectTerm;
		#endregion
		#region m_QuestionAnswer

		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		#endregion
		#endregion

		#region Methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_MiscParty = new MiscParty("MiscParty"  );
			m_RevenuePct = null;
			m_ProjectCostAmt = null;
			m_Description = null;
			m_ProjectTerm = null;
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer> ("QuestionAnswer" ,"" ,0, -1 ,false);

		}

		public override object Clone()
		{
			CommlMajorRevenueSource o= new CommlMajorRevenueSource(_elementName);
			// Copied straight into the fields, bypassing the Id setter, so no restriction check
			// runs and an unset id stays unset in the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The copy's Init has already created a MiscParty, so it is reset to null first and a
			// null source field stays null.
			o.m_MiscParty = null;
			if (m_MiscParty != null) {
				o.m_MiscParty = (MiscParty ) m_MiscParty.Clone();
			}
			o.m_RevenuePct = null;
			if (m_RevenuePct != null) {
				o.m_RevenuePct = (RevenuePct ) m_RevenuePct.Clone();
			}
			o.m_ProjectCostAmt = null;
			if (m_ProjectCostAmt != null) {
				o.m_ProjectCostAmt = (ProjectCostAmt ) m_ProjectCostAmt.Clone();
			}
			o.m_Description = null;
			if (m_Description != null) {
				o.m_Description = (Description ) m_Description.Clone();
			}
			o.m_ProjectTerm = null;
			if (m_ProjectTerm != null) {
				o.m_ProjectTerm = (ProjectTerm ) m_ProjectTerm.Clone();
			}
			foreach(QuestionAnswer item_QuestionAnswer in m_QuestionAnswer) {
				o.m_QuestionAnswer.Add((QuestionAnswer ) item_QuestionAnswer.Clone());
			}
			return o;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return ""  ;
			}
		}

		#region Id

		[AttributeInfoPrimitive("id", "", "IsValidId",Conversions.ConversionType.ltString,null,WhitespaceUtils.WhitespaceRule.CollapseString,null,"",  "-1",  "-1",  "", "", "","", "-1" )]
		public System.String Id
		{
			get
			{
				// Reading an unset id throws instead of returning the empty placeholder that Init
				// stored.
				if(m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the value as passed in, before whitespace is
				// collapsed; the collapsed string is what gets stored, and a successful set marks
				// the id valid.
				CheckAttributeRestriction(0  , value );
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId= true ;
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
				// Only a change of state acts. Example: with the id valid, setting false first
				// assigns Id = "", which runs the setter and leaves the flag true, and then the
				// flag becomes false; going from invalid to true leaves a valid empty id.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			} 
		}
		#endregion
		#region MiscParty

		[ElementInfoSeqClsOpt("MiscParty" , "" , XmlObjectBase.XmlElementType.normal , typeof(MiscParty))]
		public MiscParty MiscParty
		{
			get
			{
				return m_MiscParty;
			}
			set
			{
				// Init creates a MiscParty and null goes to Throw_IfPropertyIsNull, so unlike the
				// other optional children this one cannot be cleared through the property.
				Throw_IfPropertyIsNull(value , "MiscParty" );
				m_MiscParty = value;
			}
		}
		#endregion
		#region RevenuePct

		[ElementInfoSeqClsOpt("RevenuePct" , "" , XmlObjectBase.XmlElementType.normal , typeof(RevenuePct))]
		public RevenuePct RevenuePct
		{
			get
			{
				return m_RevenuePct;
			}
			set
			{
				if(value == null)
				{
					m_RevenuePct = null;
					return;
				}
				m_RevenuePct = value;
			}
		}
		#endregion
		#region ProjectCostAmt

		[ElementInfoSeqClsOpt("ProjectCostAmt" , "" , XmlObjectBase.XmlElementType.normal , typeof(ProjectCostAmt))]
		public ProjectCostAmt ProjectCostAmt
		{
			get
			{
				return m_ProjectCostAmt;
			}
			set
			{
				if(value == null)
				{
					m_ProjectCostAmt = null;
					return;
				}
				m_ProjectCostAmt = value;
			}
		}
		#endregion
		#region Description

		[ElementInfoSeqClsOpt("Description" , "" , XmlObjectBase.XmlElementType.normal , typeof(Description))]
		public Description Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				if(value == null)
				{
					m_Description = null;
					return;
				}
				m_Description = value;
			}
		}
		#endregion
		#region ProjectTerm

		[ElementInfoSeqClsOpt("ProjectTerm" , "" , XmlObjectBase.XmlElementType.normal , typeof(ProjectTerm))]
		public ProjectTerm ProjectTerm
		{
			get
			{
				return m_ProjectTerm;
			}
			set
			{
				if(value == null)
				{
					m_ProjectTerm = null;
					return;
				}
				m_ProjectTerm = value;
			}
		}
		#endregion
		#region QuestionAnswer

		[ElementInfoSeqClsCol("QuestionAnswer" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<QuestionAnswer>  QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}
		#endregion

		#region Namespace

		public  override string Namespace
		{
			get
			{
				return  ""  ;
			}
		}

		#endregion
		#endregion

		#region Operations

		#region GetBase
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion
	}
}
