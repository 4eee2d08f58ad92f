/*
 * Models an element with no text value of its own, made of four optional string attributes and a
 * set of child elements. Some children are single optional objects that may be null, while others
 * are ordered collections that are always present. Init resets every attribute to empty and not
 * valid, nulls the single children and creates empty collections. Each attribute uses the same
 * pair of members: the value setter collapses whitespace and marks it valid, and the flag setter
 * clears it. Clone rebuilds the tree by asking each present child to clone itself.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 162, 219
	#region RealEstate
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RealEstate", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class RealEstate : XmlCommonBase
	{
		public RealEstate()
		{
			_elementName = "RealEstate";
			Init();
		}
		public RealEstate(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;m_Id="";m_IsValidId=false;m_LocationRef="";m_IsValidLocationRef=false;m_SubLocationRef="";m_IsValidSubLocationRef=false;m_OtherOrPriorPolicyRef="";m_IsValidOtherOrPriorPolicyRef=false;m_InterestCd=null;m_LandArea=null;m_NumDivingBoards=null;m_NumSwimmingPools=null;m_NumApartments=null;m_OccupancyCd=null;m_OccupancyTypeCd=null;m_RealEstateTypeCd=null;m_YearBuilt=null;m_NumStories=null;m_AnimalExposureInfo=null;m_ResidenceEmployees=null;
			// The collections are created after the null resets, so the collection getters never
			// return null on an instance that has gone through Init.
			m_InterestCd = new XmlObjectCollection<InterestCd>("InterestCd", "", 0, -1, false);
			m_AnimalExposureInfo = new XmlObjectCollection<AnimalExposureInfo>("AnimalExposureInfo", "", 0, -1, false);
			m_ResidenceEmployees = new XmlObjectCollection<ResidenceEmployees>("ResidenceEmployees", "", 0, -1, false);
		}
		/// <summary>
		/// Deep-clones the specified object.
		/// </summary>
		/// <returns>a new copy of the object</returns>
		public override object Clone()
		{
			// Starting from the element-name constructor gives the copy fresh, empty collections,
			// which the loops below fill.
			RealEstate o = new RealEstate(_elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;
			o.m_LocationRef=m_LocationRef;
			o.m_IsValidLocationRef=m_IsValidLocationRef;
			o.m_SubLocationRef=m_SubLocationRef;
			o.m_IsValidSubLocationRef=m_IsValidSubLocationRef;
			o.m_OtherOrPriorPolicyRef=m_OtherOrPriorPolicyRef;
			o.m_IsValidOtherOrPriorPolicyRef=m_IsValidOtherOrPriorPolicyRef;
			// Items are cloned one by one and appended in their current order, so the copy keeps
			// the original order without sharing any item.
			foreach(InterestCd l in this.m_InterestCd)
			{
				o.m_InterestCd.Add((InterestCd)l.Clone());
			}
			// Nulling first and then cloning only when present means the copy has null exactly
			// where the source has null.
			o.m_LandArea=null;
			if(this.m_LandArea != null)
			{
				o.m_LandArea = (LandArea)this.m_LandArea.Clone();
			}
			o.m_NumDivingBoards=null;
			if(this.m_NumDivingBoards != null)
			{
				o.m_NumDivingBoards = (NumDivingBoards)this.m_NumDivingBoards.Clone();
			}
			o.m_NumSwimmingPools=null;
			if(this.m_NumSwimmingPools != null)
			{
				o.m_NumSwimmingPools = (NumSwimmingPools)this.m_NumSwimmingPools.Clone();
			}
			o.m_NumApartments=null;
			if(this.m_NumApartments != null)
			{
				o.m_NumApartments = (NumApartments)this.m_NumApartments.Clone();
			}
			o.m_OccupancyCd=null;
			if(this.m_OccupancyCd != null)
			{
				o.m_OccupancyCd = (OccupancyCd)this.m_OccupancyCd.Clone();
			}
			o.m_OccupancyTypeCd=null;
			if(this.m_OccupancyTypeCd != null)
			{
				o.m_OccupancyTypeCd = (OccupancyTypeCd)this.m_OccupancyTypeCd.Clone();
			}
			o.m_RealEstateTypeCd=null;
			if(this.m_RealEstateTypeCd != null)
			{
				o.m_RealEstateTypeCd = (RealEstateTypeCd)this.m_RealEstateTypeCd.Clone();
			}
			o.m_YearBuilt=null;
			if(this.m_YearBuilt != null)
			{
				o.m_YearBuilt = (YearBuilt)this.m_YearBuilt.Clone();
			}
			o.m_NumStories=null;
			if(this.m_NumStories != null)
			{
				o.m_NumStories = (NumStories)this.m_NumStories.Clone();
			}
			// The same pattern as InterestCd applies: each item is cloned and appended, so
			// changing the copy's collections leaves this object's untouched.
			foreach(AnimalExposureInfo l in this.m_AnimalExposureInfo)
			{
				o.m_AnimalExposureInfo.Add((AnimalExposureInfo)l.Clone());
			}
			foreach(ResidenceEmployees l in this.m_ResidenceEmployees)
			{
				o.m_ResidenceEmployees.Add((ResidenceEmployees)l.Clone());
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#region id
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// The getter throws until an id has been stored, so callers reading optional
				// attributes should test IsValidId first.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The index passed to CheckAttributeRestriction is the attribute's position: 0 for
				// id, then 1, 2 and 3 for LocationRef, SubLocationRef and OtherOrPriorPolicyRef.
				CheckAttributeRestriction(0, value);
				// Value may be altered by whiteSpace facet
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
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
				// Switching the flag stores an empty id through the setter before the new flag is
				// saved. Switching off therefore erases the previous text, and switching on again
				// gives an empty string, not the old value.
				if(value!=m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		#region LocationRef
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				// Reading this attribute while its flag is off throws LtInvalidStateException.
				if(!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			set
			{
				// The raw value is checked before it is collapsed. Storing it makes LocationRef
				// readable.
				CheckAttributeRestriction(1, value);
				// Value may be altered by whiteSpace facet
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef=true;
				m_LocationRef = value;
			}
		}
		public bool IsValidLocationRef
		{
			get
			{
				return m_IsValidLocationRef;
			}
			set
			{
				// This follows the same reset rule as IsValidId: a real change stores an empty
				// string first, and a repeated value does nothing.
				if(value!=m_IsValidLocationRef)
				{
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		#endregion
		#region SubLocationRef
		protected bool m_IsValidSubLocationRef;
		protected string m_SubLocationRef;
		[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubLocationRef
		{
			get
			{
				if(!m_IsValidSubLocationRef)
				{
					throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				}
				return m_SubLocationRef;
			}
			set
			{
				// Index 2 matches this attribute's place in the attribute order.
				CheckAttributeRestriction(2, value);
				// Value may be altered by whiteSpace facet
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef=true;
				m_SubLocationRef = value;
			}
		}
		public bool IsValidSubLocationRef
		{
			get
			{
				return m_IsValidSubLocationRef;
			}
			set
			{
				// Turning the flag off discards the stored text, so it cannot be recovered by
				// turning the flag back on.
				if(value!=m_IsValidSubLocationRef)
				{
					SubLocationRef = "";
					m_IsValidSubLocationRef = value;
				}
			}
		}
		#endregion
		#region OtherOrPriorPolicyRef
		protected bool m_IsValidOtherOrPriorPolicyRef;
		protected string m_OtherOrPriorPolicyRef;
		[AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string OtherOrPriorPolicyRef
		{
			get
			{
				if(!m_IsValidOtherOrPriorPolicyRef)
				{
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				}
				return m_OtherOrPriorPolicyRef;
			}
			set
			{
				// Index 3 is the last of the four attributes. The value stored is the collapsed
				// form.
				CheckAttributeRestriction(3, value);
				// Value may be altered by whiteSpace facet
				value = WhitespaceUtils.Collapse(value);
				m_IsValidOtherOrPriorPolicyRef=true;
				m_OtherOrPriorPolicyRef = value;
			}
		}
		public bool IsValidOtherOrPriorPolicyRef
		{
			get
			{
				return m_IsValidOtherOrPriorPolicyRef;
			}
			set
			{
				// A change of flag leaves the stored text empty, whichever direction the change
				// goes.
				if(value!=m_IsValidOtherOrPriorPolicyRef)
				{
					OtherOrPriorPolicyRef = "";
					m_IsValidOtherOrPriorPolicyRef = value;
				}
			}
		}
		#endregion
		protected XmlObjectCollection<InterestCd> m_InterestCd;
		/// <summary>
		/// The collection has no setter. Callers add and remove items on the returned object, which
		/// stays the same instance for the life of this element.
		/// </summary>
		public XmlObjectCollection<InterestCd> InterestCd
		{
			get
			{
				return m_InterestCd;
			}
		}
		protected LandArea m_LandArea;
		public LandArea LandArea
		{
			get
			{
				return m_LandArea;
			}
			set
			{
				// A null value clears this optional child. Any other value is kept as the caller's
				// own instance rather than a copy, so later changes to it show through here.
				if(value == null)
				{
					this.m_LandArea=null;
					return;
				}
				this.m_LandArea = value;
			}
		}
		protected NumDivingBoards m_NumDivingBoards;
		public NumDivingBoards NumDivingBoards
		{
			get
			{
				return m_NumDivingBoards;
			}
			set
			{
				// Null clears this child. Otherwise the given instance itself is kept.
				if(value == null)
				{
					this.m_NumDivingBoards=null;
					return;
				}
				this.m_NumDivingBoards = value;
			}
		}
		protected NumSwimmingPools m_NumSwimmingPools;
		public NumSwimmingPools NumSwimmingPools
		{
			get
			{
				return m_NumSwimmingPools;
			}
			set
			{
				if(value == null)
				{
					this.m_NumSwimmingPools=null;
					return;
				}
				this.m_NumSwimmingPools = value;
			}
		}
		protected NumApartments m_NumApartments;
		public NumApartments NumApartments
		{
			get
			{
				return m_NumApartments;
			}
			set
			{
				if(value == null)
				{
					this.m_NumApartments=null;
					return;
				}
				this.m_NumApartments = value;
			}
		}
		protected OccupancyCd m_OccupancyCd;
		public OccupancyCd OccupancyCd
		{
			get
			{
				return m_OccupancyCd;
			}
			set
			{
				// This optional child follows the same rule: null removes it, and anything else is
				// held directly.
				if(value == null)
				{
					this.m_OccupancyCd=null;
					return;
				}
				this.m_OccupancyCd = value;
			}
		}
		protected OccupancyTypeCd m_OccupancyTypeCd;
		public OccupancyTypeCd OccupancyTypeCd
		{
			get
			{
				return m_OccupancyTypeCd;
			}
			set
			{
				if(value == null)
				{
					this.m_OccupancyTypeCd=null;
					return;
				}
				this.m_OccupancyTypeCd = value;
			}
		}
		protected RealEstateTypeCd m_RealEstateTypeCd;
		public RealEstateTypeCd RealEstateTypeCd
		{
			get
			{
				return m_RealEstateTypeCd;
			}
			set
			{
				if(value == null)
				{
					this.m_RealEstateTypeCd=null;
					return;
				}
				this.m_RealEstateTypeCd = value;
			}
		}
		protected YearBuilt m_YearBuilt;
		public YearBuilt YearBuilt
		{
			get
			{
				return m_YearBuilt;
			}
			set
			{
				// Null removes the child. A non-null value is held without being copied.
				if(value == null)
				{
					this.m_YearBuilt=null;
					return;
				}
				this.m_YearBuilt = value;
			}
		}
		protected NumStories m_NumStories;
		public NumStories NumStories
		{
			get
			{
				return m_NumStories;
			}
			set
			{
				if(value == null)
				{
					this.m_NumStories=null;
					return;
				}
				this.m_NumStories = value;
			}
		}
		protected XmlObjectCollection<AnimalExposureInfo> m_AnimalExposureInfo;
		/// <summary>
		/// This is fixed at the instance created in Init. Its contents are cloned item by item in
		/// Clone.
		/// </summary>
		public XmlObjectCollection<AnimalExposureInfo> AnimalExposureInfo
		{
			get
			{
				return m_AnimalExposureInfo;
			}
		}
		protected XmlObjectCollection<ResidenceEmployees> m_ResidenceEmployees;
		/// <summary>
		/// This collection is read-only as a reference but mutable in content, and it is filled in
		/// order by Clone.
		/// </summary>
		public XmlObjectCollection<ResidenceEmployees> ResidenceEmployees
		{
			get
			{
				return m_ResidenceEmployees;
			}
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
#pragma warning restore 162, 219
}
