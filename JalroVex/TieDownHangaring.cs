/*
 * Models one XML element with three optional string attributes (id, LocationRef, SubLocationRef),
 * eight optional child elements each held as one object, and a repeating QuestionAnswer list.
 * Init, run by both constructors, empties each attribute and marks it absent, sets every child to
 * null and creates a new empty QuestionAnswer collection. Attribute setters check the value
 * against restriction index 0, 1 or 2, collapse whitespace and mark the attribute present; getters
 * throw LtInvalidStateException while it is absent. Child setters store the given reference or
 * null, and Clone builds a deep copy by cloning each non-null child and each list item.
 */
namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Local, "TieDownHangaring", "", true, false, ConversionType.type_none, null, false) ]
	public class TieDownHangaring : XmlCommonBase
	{///<summary>
	/// Default Constructor
	///</summary>
		public TieDownHangaring(): base()
		{   _elementName = "TieDownHangaring";
			Init();
		}

	///<summary>
	/// Overloaded Constructor to allow derived classes to initialize
	///</summary> 	
		public TieDownHangaring(string elementName)
		{
		 // Clone uses this constructor, so a copy keeps the source's element name even when it
		 // differs from TieDownHangaring.
		 _elementName = elementName;
		  Init();
		}

		protected override void Init()
		{
			//Initialize Elements
			Registration.iRegistrationIndicator = 0;
			m_TieDownProvider = null;
			m_TieDownDesc = null;
			m_NumTieDowns = null;
			m_MaxValueAmt = null;
			m_MaxValueAllAircraftAmt = null;
			m_StorageHangarDesc = null;
			m_ConstructionCd = null;
			m_BldgArea = null;

			// Both constructors reach this line through Init, so the collection exists before any
			// caller or Clone touches it, and the QuestionAnswer property, which has no setter,
			// can hand it out directly.
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
			//Initialize Attributes
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_SubLocationRef = "";
			m_IsValidSubLocationRef = false;
		}			
		
		public override System.Object Clone()
		{
			// Because the copy is built through its constructor, its Init has already nulled every
			// child and created an empty QuestionAnswer list before anything is copied into it.
			TieDownHangaring objectToCopy = new TieDownHangaring(this._elementName);

			// copy attributes
			objectToCopy.m_Id =  this.m_Id;
			// Attribute values and flags are copied straight into the fields, bypassing the
			// setters, so no restriction check or whitespace collapse runs again and an absent
			// attribute stays absent in the copy.
			objectToCopy.m_IsValidId =  this.m_IsValidId;
			objectToCopy.m_LocationRef =  this.m_LocationRef;
			objectToCopy.m_IsValidLocationRef =  this.m_IsValidLocationRef;
			objectToCopy.m_SubLocationRef =  this.m_SubLocationRef;
			objectToCopy.m_IsValidSubLocationRef =  this.m_IsValidSubLocationRef;
			// Each child is reset to null and replaced only when the source holds one, so the copy
			// gets its own cloned object instead of sharing the source's. For example, a source
			// with only TieDownDesc set yields a copy whose other seven children are null.
			objectToCopy.m_TieDownProvider = null;
			if (m_TieDownProvider != null) objectToCopy.m_TieDownProvider = (TieDownProvider)this.m_TieDownProvider.Clone();

			objectToCopy.m_TieDownDesc = null;
			if (m_TieDownDesc != null) objectToCopy.m_TieDownDesc = (TieDownDesc)this.m_TieDownDesc.Clone();

			objectToCopy.m_NumTieDowns = null;
			if (m_NumTieDowns != null) objectToCopy.m_NumTieDowns = (NumTieDowns)this.m_NumTieDowns.Clone();

			objectToCopy.m_MaxValueAmt = null;
			if (m_MaxValueAmt != null) objectToCopy.m_MaxValueAmt = (MaxValueAmt)this.m_MaxValueAmt.Clone();

			objectToCopy.m_MaxValueAllAircraftAmt = null;
			if (m_MaxValueAllAircraftAmt != null) objectToCopy.m_MaxValueAllAircraftAmt = (MaxValueAllAircraftAmt)this.m_MaxValueAllAircraftAmt.Clone();

			objectToCopy.m_StorageHangarDesc = null;
			if (m_StorageHangarDesc != null) objectToCopy.m_StorageHangarDesc = (StorageHangarDesc)this.m_StorageHangarDesc.Clone();

			objectToCopy.m_ConstructionCd = null;
			if (m_ConstructionCd != null) objectToCopy.m_ConstructionCd = (ConstructionCd)this.m_ConstructionCd.Clone();

			objectToCopy.m_BldgArea = null;
			if (m_BldgArea != null) objectToCopy.m_BldgArea = (BldgArea)this.m_BldgArea.Clone();

			// Items are cloned one at a time and appended in source order, so the copy's list has
			// the same count and order but holds separate objects; an empty source list leaves the
			// copy's list empty.
			foreach(QuestionAnswer  source in m_QuestionAnswer)
				objectToCopy.m_QuestionAnswer.Add((QuestionAnswer)source.Clone());
			return objectToCopy;
		}
		
		protected override string TargetNamespace
		{
			get { return @""; }
		}

		///<summary>
    	/// Id Attribute            
    	/// Datafile Notes:
    	/// Attribute Schema Name is id
    	///</summary>
     	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				// The flag starts false from Init, so reading Id throws until it is assigned or
				// IsValidId is set to true.
				if (!m_IsValidId) 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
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

	 	public bool IsValidId {
			 get { return m_IsValidId; }
	 		 // Flipping the flag first runs the Id setter with an empty string, which marks Id
	 		 // present, then stores the requested flag. Setting true therefore yields an empty but
	 		 // present id, and setting false discards the value. Assigning the flag its current
	 		 // value leaves Id untouched.
	 		 set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }  }
		}

		///<summary>
    	/// LocationRef Attribute            
    	/// Datafile Notes:
    	/// Attribute Schema Name is LocationRef
    	///</summary>
     	[AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get 
			{ 
				if (!m_IsValidLocationRef) 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				return m_LocationRef;
			}
			set 
			{
				// Each attribute setter passes its own restriction index: 0 for Id, 1 here and 2
				// for SubLocationRef.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}	

	 	public bool IsValidLocationRef {
			 get { return m_IsValidLocationRef; }
	 		 // Same rule as IsValidId: a change clears LocationRef to an empty string before the
	 		 // new flag is stored.
	 		 set { if (value != m_IsValidLocationRef) { LocationRef = ""; m_IsValidLocationRef = value; }  }
		}

		///<summary>
    	/// SubLocationRef Attribute            
    	/// Datafile Notes:
    	/// Attribute Schema Name is SubLocationRef
    	///</summary>
     	[AttributeInfoPrimitiveAttribute("SubLocationRef", "", "IsValidSubLocationRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubLocationRef
		{
			get 
			{ 
				if (!m_IsValidSubLocationRef) 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				return m_SubLocationRef;
			}
			set 
			{
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidSubLocationRef = true;
				m_SubLocationRef = value;
			}
		}	

	 	public bool IsValidSubLocationRef {
			 get { return m_IsValidSubLocationRef; }
	 		 // A change clears SubLocationRef through its setter, which also runs restriction
	 		 // index 2 on the empty string, before the flag takes the new value.
	 		 set { if (value != m_IsValidSubLocationRef) { SubLocationRef = ""; m_IsValidSubLocationRef = value; }  }
		}

	  	///<summary>
    	/// TieDownProvider Element 
    	/// Datafile Notes:
    	/// Schema Name is TieDownProvider
    	///</summary>
   		[ElementInfoSeqClsOptAttribute("TieDownProvider", "", XmlElementType.Local, typeof(TieDownProvider))]
  		public TieDownProvider TieDownProvider
		{
			get { return   m_TieDownProvider; }
			set 
			{
				// Null is accepted and removes the optional child. Any other value is stored by
				// reference, not copied, so later changes to the passed object show through this
				// property.
				if (value == null) { m_TieDownProvider = null; return; } 
				m_TieDownProvider = value;
			}
		}

	  	///<summary>
    	/// TieDownDesc Element 
    	/// Datafile Notes:
    	/// Schema Name is TieDownDesc
    	///</summary>
   		[ElementInfoSeqClsOptAttribute("TieDownDesc", "", XmlElementType.Local, typeof(TieDownDesc))]
  		public TieDownDesc TieDownDesc
		{
			get { return   m_TieDownDesc; }
			set 
			{
				if (value == null) { m_TieDownDesc = null; return; } 
				m_TieDownDesc = value;
			}
		}

	  	///<summary>
    	/// NumTieDowns Element 
    	/// Datafile Notes:
    	/// Schema Name is NumTieDowns
    	///</summary>
   		[ElementInfoSeqClsOptAttribute("NumTieDowns", "", XmlElementType.Local, typeof(NumTieDowns))]
  		public NumTieDowns NumTieDowns
		{
			get { return   m_NumTieDowns; }
			set 
			{
				// Like the other optional children, NumTieDowns may be set to null, which leaves
				// it absent, as Init does.
				if (value == null) { m_NumTieDowns = null; return; } 
				m_NumTieDowns = value;
			}
		}

	  	///<summary>
    	/// MaxValueAmt Element 
    	/// Datafile Notes:
    	/// Schema Name is MaxValueAmt
    	///</summary>
   		[ElementInfoSeqClsOptAttribute("MaxValueAmt", "", XmlElementType.Local, typeof(MaxValueAmt))]
  		public MaxValueAmt MaxValueAmt
		{
			get { return   m_MaxValueAmt; }
			set 
			{
				if (value == null) { m_MaxValueAmt = null; return; } 
				m_MaxValueAmt = value;
			}
		}

	  	///<summary>
    	/// MaxValueAllAircraftAmt Element 
    	/// Datafile Notes:
    	/// Schema Name is MaxValueAllAircraftAmt
    	///</summary>
   		[ElementInfoSeqClsOptAttribute("MaxValueAllAircraftAmt", "", XmlElementType.Local, typeof(MaxValueAllAircraftAmt))]
  		public MaxValueAllAircraftAmt MaxValueAllAircraftAmt
		{
			get { return   m_MaxValueAllAircraftAmt; }
			set 
			{
				// An assigned object is shared with the caller; only Clone makes an independent
				// copy of it.
				if (value == null) { m_MaxValueAllAircraftAmt = null; return; } 
				m_MaxValueAllAircraftAmt = value;
			}
		}

	  	///<summary>
    	/// StorageHangarDesc Element 
    	/// Datafile Notes:
    	/// Schema Name is StorageHangarDesc
    	///</summary>
   		[ElementInfoSeqClsOptAttribute("StorageHangarDesc", "", XmlElementType.Local, typeof(StorageHangarDesc))]
  		public StorageHangarDesc StorageHangarDesc
		{
			get { return   m_StorageHangarDesc; }
			set 
			{
				if (value == null) { m_StorageHangarDesc = null; return; } 
				m_StorageHangarDesc = value;
			}
		}

	  	///<summary>
    	/// ConstructionCd Element 
    	/// Datafile Notes:
    	/// Schema Name is ConstructionCd
    	///</summary>
   		[ElementInfoSeqClsOptAttribute("ConstructionCd", "", XmlElementType.Local, typeof(ConstructionCd))]
  		public ConstructionCd ConstructionCd
		{
			get { return   m_ConstructionCd; }
			set 
			{
				if (value == null) { m_ConstructionCd = null; return; } 
				m_ConstructionCd = value;
			}
		}

	  	///<summary>
    	/// BldgArea Element 
    	/// Datafile Notes:
    	/// Schema Name is BldgArea
    	///</summary>
   		[ElementInfoSeqClsOptAttribute("BldgArea", "", XmlElementType.Local, typeof(BldgArea))]
  		public BldgArea BldgArea
		{
			get { return   m_BldgArea; }
			set 
			{
				if (value == null) { m_BldgArea = null; return; } 
				// Null clears BldgArea, the last of the eight optional children that Clone copies
				// one by one.
				m_BldgArea = value;
			}
		}

		///<summary>
		/// Access QuestionAnswer Collection
		///</summary>
   		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlElementType.Local)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			// There is no setter: callers change the list through the returned collection, as
			// Clone does with Add, rather than replacing it.
			get { return m_QuestionAnswer; }
		}

        public override string Namespace
		{
			get 
			{ 
				// The element declares no namespace, matching the empty TargetNamespace.
				return ""; 
			}
		}

		public override XmlObjectBase GetBase()
		{
			 return this; 
		}

		///<summary>
		/// m_Id Declaration
		///</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		///<summary>
		/// m_LocationRef Declaration
		///</summary>
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;

		///<summary>
		/// m_SubLocationRef Declaration
		///</summary>
		protected bool m_IsValidSubLocationRef;
		protected string m_SubLocationRef;

		///<summary>
		/// m_TieDownProvider Declaration
		///</summary>
		protected TieDownProvider m_TieDownProvider;

		///<summary>
		/// m_TieDownDesc Declaration
		///</summary>
		protected TieDownDesc m_TieDownDesc;

		///<summary>
		/// m_NumTieDowns Declaration
		///</summary>
		protected NumTieDowns m_NumTieDowns;

		///<summary>
		/// m_MaxValueAmt Declaration
		///</summary>
		protected MaxValueAmt m_MaxValueAmt;

		///<summary>
		/// m_MaxValueAllAircraftAmt Declaration
		///</summary>
		protected MaxValueAllAircraftAmt m_MaxValueAllAircraftAmt;

		///<summary>
		/// m_StorageHangarDesc Declaration
		///</summary>
		protected StorageHangarDesc m_StorageHangarDesc;

		///<summary>
		/// m_ConstructionCd Declaration
		///</summary>
		protected ConstructionCd m_ConstructionCd;

		///<summary>
		/// m_BldgArea Declaration
		///</summary>
		protected BldgArea m_BldgArea;

		///<summary>
		/// m_QuestionAnswer Declaration
		///</summary>
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

	}

}
