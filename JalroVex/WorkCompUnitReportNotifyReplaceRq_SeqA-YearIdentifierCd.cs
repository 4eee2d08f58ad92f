/*
 * Binds XML data on the LiquidTechnologies runtime through five classes: three code elements
 * (YearIdentifierCd, YearIdentifier, WorkLossCoordinationSymbolCd), each holding collapsed text
 * plus optional id and CodeListRef attributes, and two sequence groups that hold child elements.
 * Each attribute pairs a value field with a validity flag. Setting the value marks it present, and
 * reading it while absent throws LtInvalidStateException. In the sequence groups, optional
 * children are null references when absent, repeating children live in collections built by Init,
 * and the mandatory CommlPolicy is created up front. Clone on every class builds a new instance
 * under the same element name and copies flags, values and cloned children.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// The element name given here can be replaced per instance through the string constructor,
	/// which both constructors follow with the same Init reset.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "YearIdentifierCd","",true,true, Conversions.ConversionType.XmlSchemaString,null,false)]
	public class YearIdentifierCd : XmlCommonBase, IOpenEnum, XmlObjectInterface , System.ICloneable 
	{
		/// <summary>
		/// m_Id is only meaningful while m_IsValidId is true; the Id getter enforces this by
		/// throwing when the flag is false.
		/// </summary>
		protected bool m_IsValidId;       
		protected string m_Id;
				
		protected bool m_IsValidCodeListRef;       
		protected string m_CodeListRef;
				
		/// <summary>
		/// Text content of the element, kept collapsed by the PrimitiveValue setter and starting as
		/// an empty string.
		/// </summary>
		protected string _primitiveValue; 
		public YearIdentifierCd() 
		{
			 _elementName = "YearIdentifierCd";
			 Init();	
		}

		public YearIdentifierCd(string elementName) 
		{
			 _elementName = elementName;
			 Init();	
		}

		/// <summary>
		/// Puts the instance into its empty state: both attributes absent with empty values, empty
		/// text, and Registration.iRegistrationIndicator zeroed on every construction.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;         
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;         
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies each flag along with its value, so an absent attribute stays absent in the copy;
		/// strings are immutable, so sharing them between the two objects is harmless.
		/// </summary>
		public override object Clone()
		{
			YearIdentifierCd o = new YearIdentifierCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue; 
			return o;
		}

		protected override string TargetNamespace { 
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Ties the "id" attribute to its IsValidId flag and declares whitespace collapse, matching
		/// what the setter does by hand.
		/// </summary>
		[ AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse,null,"","-1","-1","","","","","-1")]
		public string Id 
		{
			get 
			{
				// An absent attribute throws instead of returning the empty default, so callers
				// should test IsValidId before reading.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Index 0 selects the restriction entry for id (CodeListRef uses 1), and the check
				// sees the value before it is collapsed.
				CheckAttributeRestriction(0, value);
		
				// Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
				// the ends, so "  A\t\tB " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
		
				// Any successful set makes the attribute present, an empty string included.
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
			// Acts only on a real change. Turning the flag on assigns "" through Id, leaving the
			// attribute present and empty. Turning it off when true first runs Id = "", which
			// stores "" and sets the flag true, and only then stores false, so the order of these
			// two lines matters.
			set 
			{ 
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}	


		[ AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef 
		{
			get 
			{
				// Same rule as Id: reading CodeListRef while IsValidCodeListRef is false throws.
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
		
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidCodeListRef = true;				
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef 
		{
			get 
			{
 			    return m_IsValidCodeListRef;
			}
			set 
			{ 
				// Same toggle as IsValidId: the value is reset to "" through the setter before the
				// flag is stored, so a cleared attribute never keeps an old value.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}	

		
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every assignment is collapsed, so a caller reading PrimitiveValue back may get a
			// shorter string than the one it set.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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



namespace JalroVex
{
	/// <summary>
	/// Same layout as YearIdentifierCd under the element name YearIdentifier. Each class keeps its
	/// own copy of the attribute logic, so a change to one does not reach the others.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "YearIdentifier","",true,true, Conversions.ConversionType.XmlSchemaString,null,false)]
	public class YearIdentifier : XmlCommonBase, IOpenEnum, XmlObjectInterface , System.ICloneable 
	{
		protected bool m_IsValidId;       
		protected string m_Id;
				
		protected bool m_IsValidCodeListRef;       
		protected string m_CodeListRef;
				
		protected string _primitiveValue; 
		public YearIdentifier() 
		{
			 _elementName = "YearIdentifier";
			 Init();	
		}

		public YearIdentifier(string elementName) 
		{
			 _elementName = elementName;
			 Init();	
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;         
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;         
			_primitiveValue = "";
		}

		public override object Clone()
		{
			YearIdentifier o = new YearIdentifier(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue; 
			return o;
		}

		protected override string TargetNamespace { 
			get 
			{
				return "";
			}
		}

		[ AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse,null,"","-1","-1","","","","","-1")]
		public string Id 
		{
			get 
			{
				// Throws while the id attribute is absent, as in YearIdentifierCd.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
		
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
				// Clears through Id before storing the flag, so switching off ends with an empty
				// value and false.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}	


		[ AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef 
		{
			get 
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
		
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidCodeListRef = true;				
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef 
		{
			get 
			{
 			    return m_IsValidCodeListRef;
			}
			set 
			{ 
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}	

		
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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



namespace JalroVex
{
	/// <summary>
	/// Same open-enum layout again, under the element name WorkLossCoordinationSymbolCd.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkLossCoordinationSymbolCd","",true,true, Conversions.ConversionType.XmlSchemaString,null,false)]
	public class WorkLossCoordinationSymbolCd : XmlCommonBase, IOpenEnum, XmlObjectInterface , System.ICloneable 
	{
		protected bool m_IsValidId;       
		protected string m_Id;
				
		protected bool m_IsValidCodeListRef;       
		protected string m_CodeListRef;
				
		protected string _primitiveValue; 
		public WorkLossCoordinationSymbolCd() 
		{
			 _elementName = "WorkLossCoordinationSymbolCd";
			 Init();	
		}

		public WorkLossCoordinationSymbolCd(string elementName) 
		{
			 _elementName = elementName;
			 Init();	
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;         
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;         
			_primitiveValue = "";
		}

		public override object Clone()
		{
			WorkLossCoordinationSymbolCd o = new WorkLossCoordinationSymbolCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue; 
			return o;
		}

		protected override string TargetNamespace { 
			get 
			{
				return "";
			}
		}

		[ AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse,null,"","-1","-1","","","","","-1")]
		public string Id 
		{
			get 
			{
				if (m_IsValidId == false)
				{
					// Reading id before it is set or enabled ends here with an exception.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
		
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
				if (value != m_IsValidId)
				{
					// As in the other classes, the empty assignment must come before the flag
					// store, or the setter would leave the flag true.
					Id = "";
					m_IsValidId = value;
				}
			}
		}	


		[ AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef 
		{
			get 
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
		
				value = WhitespaceUtils.Collapse(value);
		
				m_IsValidCodeListRef = true;				
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef 
		{
			get 
			{
 			    return m_IsValidCodeListRef;
			}
			set 
			{ 
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}	

		
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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




namespace JalroVex
{
	/// <summary>
	/// Declared as a sequence group rather than a text element, so it has no primitive value and
	/// only carries child elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Sequence, "WorkCompUnitReportNotifyRq_SeqB","",false,false, Conversions.ConversionType.None,null,false)]
	public class WorkCompUnitReportNotifyRq_SeqB : XmlCommonBase  
	{
		/// <summary>
		/// MiscParty and WorkCompLineBusiness are optional and null when absent. The three
		/// collections and CommlPolicy are created in Init, so they are not null after
		/// construction.
		/// </summary>
		protected MiscParty m_MiscParty;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
				
		public WorkCompUnitReportNotifyRq_SeqB() 
		{
			 _elementName = "WorkCompUnitReportNotifyRq_SeqB";
			 Init();	
		}
		public WorkCompUnitReportNotifyRq_SeqB(string elementName) 
		{
			 _elementName = elementName;
			 Init();	
		}      

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;		
			m_MiscParty = null;
			// Each collection is created empty with its item element name; Clone relies on the new
			// instance already having these collections to add copies to.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			// CommlPolicy is mandatory, so a default instance exists from construction rather than
			// null.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			
		}

		/// <summary>
		/// Children are copied through their own Clone, so the copy shares no child objects with
		/// the original; collection items are cloned one by one in their original order.
		/// </summary>
		public override object Clone()
		{
			WorkCompUnitReportNotifyRq_SeqB o = new WorkCompUnitReportNotifyRq_SeqB(_elementName);
			o.m_MiscParty = null;
			if (m_MiscParty != null)
			{
				o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
			}	
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			// Replaces the default CommlPolicy that Init created in the new instance with a clone
			// of this one.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}	
			foreach (Location item in m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}
			o.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null)
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
			}	
			foreach (RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			return o;
		}
		protected override string TargetNamespace { 
			get 
			{
				return "";
			}
		}




		[ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
		public MiscParty MiscParty
		{
			get { return m_MiscParty; }
			set 
			{
				// Null clears the optional child; any other value is stored by reference, not
				// copied.
				if (value == null)
				{
					m_MiscParty = null;
					return;
				}
				m_MiscParty = value;
			}
		}
	



		/// <summary>
		/// Getter only: callers add or remove items on the returned collection, but the collection
		/// itself cannot be replaced.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}



		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
			{
				// Null goes to Throw_IfPropertyIsNull instead of being stored, so the mandatory
				// CommlPolicy cannot be cleared through this setter.
				Throw_IfPropertyIsNull(value,"CommlPolicy");
				m_CommlPolicy = value;
			}
		}
	



		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}




		[ElementInfoSeqClsOpt("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness))]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get { return m_WorkCompLineBusiness; }
			set 
			{
				// Null marks WorkCompLineBusiness absent; other values are kept by reference.
				if (value == null)
				{
					m_WorkCompLineBusiness = null;
					return;
				}
				m_WorkCompLineBusiness = value;
			}
		}
	



		/// <summary>
		/// RemarkText items are managed through this collection only, like InsuredOrPrincipal and
		/// Location.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}





		
		/// <summary>
		/// Both Namespace and TargetNamespace return "", so this group and its children carry no
		/// namespace.
		/// </summary>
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



namespace JalroVex
{
	/// <summary>
	/// Sequence group with two optional children, VendorReceiveDt and VendorDocumentId, and no
	/// mandatory members.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Sequence, "WorkCompUnitReportNotifyReplaceRq_SeqA","",false,false, Conversions.ConversionType.None,null,false)]
	public class WorkCompUnitReportNotifyReplaceRq_SeqA : XmlCommonBase  
	{
		protected VendorReceiveDt m_VendorReceiveDt;
		protected VendorDocumentId m_VendorDocumentId;
				
		public WorkCompUnitReportNotifyReplaceRq_SeqA() 
		{
			 _elementName = "WorkCompUnitReportNotifyReplaceRq_SeqA";
			 Init();	
		}
		public WorkCompUnitReportNotifyReplaceRq_SeqA(string elementName) 
		{
			 _elementName = elementName;
			 Init();	
		}      

		protected override void Init()
		{
			// Both children start absent, so a new instance holds no child elements until they are
			// assigned.
			Registration.iRegistrationIndicator = 0;		
			m_VendorReceiveDt = null;
			m_VendorDocumentId = null;
			
		}

		/// <summary>
		/// A null child stays null in the copy; a present child is replaced by its own clone, so
		/// edits to the copy do not reach the original.
		/// </summary>
		public override object Clone()
		{
			WorkCompUnitReportNotifyReplaceRq_SeqA o = new WorkCompUnitReportNotifyReplaceRq_SeqA(_elementName);
			o.m_VendorReceiveDt = null;
			if (m_VendorReceiveDt != null)
			{
				o.m_VendorReceiveDt = (VendorReceiveDt)m_VendorReceiveDt.Clone();
			}	
			o.m_VendorDocumentId = null;
			if (m_VendorDocumentId != null)
			{
				o.m_VendorDocumentId = (VendorDocumentId)m_VendorDocumentId.Clone();
			}	
			return o;
		}
		protected override string TargetNamespace { 
			get 
			{
				return "";
			}
		}




		[ElementInfoSeqClsOpt("VendorReceiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(VendorReceiveDt))]
		public VendorReceiveDt VendorReceiveDt
		{
			get { return m_VendorReceiveDt; }
			set 
			{
				// Assigning null removes VendorReceiveDt; any other value is held by reference.
				if (value == null)
				{
					m_VendorReceiveDt = null;
					return;
				}
				m_VendorReceiveDt = value;
			}
		}
	


		[ElementInfoSeqClsOpt("VendorDocumentId", "", XmlObjectBase.XmlElementType.Element, typeof(VendorDocumentId))]
		public VendorDocumentId VendorDocumentId
		{
			get { return m_VendorDocumentId; }
			set 
			{
				// Assigning null removes VendorDocumentId, mirroring VendorReceiveDt.
				if (value == null)
				{
					m_VendorDocumentId = null;
					return;
				}
				m_VendorDocumentId = value;
			}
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
