using LiquidTechnologies.Runtime.Net40; 
using System.Xml.Schema; 
using System.Xml.Serialization; 

namespace JalroVex 
{ 
	/// <summary>
	/// Child sequence of the unit-report change request. It holds one mandatory CommlPolicy, plus
	/// optional MiscParty and WorkCompLineBusiness, and repeating insured, location and remark
	/// lists. ElementType is Child, so it describes a group inside its parent rather than an
	/// element of its own.
	/// </summary>
	[XmlObjectInfo(Namespace="", 
		ElementGroup=XmlObjectBase.XmlElementGroupType.Sequence, 
		ElementType=XmlObjectBase.XmlElementType.Child, 
		TypeName="WorkCompUnitReportModRq_SeqB", 
		ParentNamespace="", 
		Abstract = false, 
		AnyObject = false)] 
	public class WorkCompUnitReportModRq_SeqB : XmlCommonBase
	{ 
		protected MiscParty m_MiscParty;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		/// <summary>
		///  Default (zero parameters) constructor
		/// </summary>
		public WorkCompUnitReportModRq_SeqB()
		{
			_elementName = "WorkCompUnitReportModRq_SeqB";
            Init(); 
		}


		/// <summary>
		///  (one parameter) Constructor
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		/// <remarks>This constructor is used by child elements to make sure
		/// they are instantiated with the correct elementName. It is not
		/// intended for public use</remarks>
		public WorkCompUnitReportModRq_SeqB(string elementName)
		{
			_elementName = elementName;
            Init(); 
		}

		/// <summary>
		/// CommlPolicy is the only mandatory child and is created here. The three collections start
		/// empty with no upper bound, and the remaining optional children start null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_MiscParty = null;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			return;
		}

		/// <summary>
		/// Creates a deep copy of this element
		/// </summary>
		public override object Clone()
		{
			WorkCompUnitReportModRq_SeqB theClone;

			// Children are copied in the order they are declared in the sequence. Each single
			// child is cloned only if it is present. Collection items are cloned one by one into
			// the empty collections the new instance already has.
			theClone = new WorkCompUnitReportModRq_SeqB(_elementName);
			theClone.m_MiscParty = null;
			if(this.m_MiscParty != null)
			{			
				theClone.m_MiscParty = (MiscParty)this.m_MiscParty.Clone();
			}
			foreach(InsuredOrPrincipal obj in this.m_InsuredOrPrincipal)
			{			 	
			 	theClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());	
			}
			theClone.m_CommlPolicy = null;
			if(this.m_CommlPolicy != null)
			{			
				theClone.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach(Location obj in this.m_Location)
			{			 	
			 	theClone.m_Location.Add((Location)obj.Clone());	
			}
			theClone.m_WorkCompLineBusiness = null;
			if(this.m_WorkCompLineBusiness != null)
			{			
				theClone.m_WorkCompLineBusiness = (WorkCompLineBusiness)this.m_WorkCompLineBusiness.Clone();
			}
			foreach(RemarkText obj in this.m_RemarkText)
			{			 	
			 	theClone.m_RemarkText.Add((RemarkText)obj.Clone());	
			}
			return theClone;
		}


		protected override string TargetNamespace 
		{get{return "";} }

		/// <summary>
		/// element Property 'MiscParty' (MiscParty, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MiscParty","", XmlObjectBase.XmlElementType.ComplexType, typeof(MiscParty))]
		public MiscParty MiscParty
		{
			get
			{
				return m_MiscParty;
			}
			set
			{
				if (value == null)
				{
					m_MiscParty = null;
				}
				else
				{
					m_MiscParty = value;
				}
			}
		}


		/// <summary>
		/// element Property 'InsuredOrPrincipal' (InsuredOrPrincipal, optional unbounded element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
   			// Read-only reference. Add or remove items through the collection itself, since the
   			// field cannot be replaced.
   			get { return m_InsuredOrPrincipal; }
		}


		/// <summary>
		/// element Property 'CommlPolicy' (CommlPolicy, mandatory element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.ComplexType, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Assigning null throws, so a CommlPolicy is always present once the object is
				// built.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}


		/// <summary>
		/// element Property 'Location' (Location, optional unbounded element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<Location> Location
		{
   			get { return m_Location; }
		}


		/// <summary>
		/// element Property 'WorkCompLineBusiness' (WorkCompLineBusiness, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("WorkCompLineBusiness","", XmlObjectBase.XmlElementType.ComplexType, typeof(WorkCompLineBusiness))]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get
			{
				return m_WorkCompLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_WorkCompLineBusiness = null;
				}
				else
				{
					m_WorkCompLineBusiness = value;
				}
			}
		}


		/// <summary>
		/// element Property 'RemarkText' (RemarkText, optional unbounded element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
   			get { return m_RemarkText; }
		}

		public override string Namespace
		{ get {return TargetNamespace;} }
		public override XmlObjectBase GetBase() {return this;}
	}
}
