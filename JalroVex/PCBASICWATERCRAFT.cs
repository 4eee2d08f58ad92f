/*
 * Holds one PCBASICWATERCRAFT XML element in memory: seven string attributes (LocationRef,
 * DockLocationRef, StorageLocationRef, SecondaryStorageLocationRef, RatedDriverRef,
 * OtherOrPriorPolicyRef and id), each paired with a validity flag, plus twelve child element
 * objects. Both constructors store the element name and then call Init. Init empties every
 * attribute and marks it invalid, leaves the optional children null, and gives the required
 * WaterUnitTypeCd child a fresh instance. Attribute setters pass the raw value to the inherited
 * CheckAttributeRestriction with that attribute's index, collapse whitespace, store the result and
 * mark the attribute present; attribute getters throw until then. Clone builds a new instance and
 * copies each non-null child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	//
	// A class to represent the element PCBASICWATERCRAFT
	// 

	public class PCBASICWATERCRAFT : XmlCommonBase, IPCBASICWATERCRAFT, IPCBASICWATERCRAFT_NoID, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Uses the element's own tag name, then runs Init so that all fields start from their
		/// reset state.
		/// </summary>
		public PCBASICWATERCRAFT() : base()
		{
			_elementName = "PCBASICWATERCRAFT";
			Init();
		}

		/// <summary>
		/// Stores the same content under a caller-chosen tag name; Clone uses this so the copy
		/// keeps the source's element name.
		/// </summary>
		public PCBASICWATERCRAFT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//
		// Protected members
		//

		protected bool   m_IsValidLocationRef;
		/// <summary>
		/// Each string attribute has a matching m_IsValid flag. The string can only be read through
		/// its property while the flag is true, so an empty string here does not by itself say
		/// whether the attribute is present.
		/// </summary>
		protected string m_LocationRef;
		protected bool   m_IsValidDockLocationRef;
		protected string m_DockLocationRef;
		protected bool   m_IsValidStorageLocationRef;
		protected string m_StorageLocationRef;
		protected bool   m_IsValidSecondaryStorageLocationRef;
		protected string m_SecondaryStorageLocationRef;
		protected bool   m_IsValidRatedDriverRef;
		protected string m_RatedDriverRef;
		protected bool   m_IsValidOtherOrPriorPolicyRef;
		protected string m_OtherOrPriorPolicyRef;
		/// <summary>
		/// Child elements. Null means the child is absent, except for WaterUnitTypeCd, which Init
		/// fills and whose setter does not accept null.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected WaterUnitTypeCd m_WaterUnitTypeCd;
		protected NumUnits m_NumUnits;
		protected ItemDefinition m_ItemDefinition;
		protected CostNewAmt m_CostNewAmt;
		protected PurchasePriceAmt m_PurchasePriceAmt;
		protected PurchaseDt m_PurchaseDt;
		protected PresentValueAmt m_PresentValueAmt;
		protected Length m_Length;
		protected Speed m_Speed;
		protected WatersNavigatedCd m_WatersNavigatedCd;
		protected Horsepower m_Horsepower;
		/// <summary>
		/// Flag and value for the id attribute. They follow the same rules as the other string
		/// attributes, but the restriction check uses index 6.
		/// </summary>
		protected bool   m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Both constructors call this reset. Afterwards every attribute is empty and invalid,
		/// every optional child is null and WaterUnitTypeCd is a blank instance.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_DockLocationRef = "";
			m_IsValidDockLocationRef = false;
			m_StorageLocationRef = "";
			m_IsValidStorageLocationRef = false;
			m_SecondaryStorageLocationRef = "";
			m_IsValidSecondaryStorageLocationRef = false;
			m_RatedDriverRef = "";
			m_IsValidRatedDriverRef = false;
			m_OtherOrPriorPolicyRef = "";
			m_IsValidOtherOrPriorPolicyRef = false;
			m_ItemIdInfo = null;
			// The required child is created rather than left null, so a freshly built object
			// always has a WaterUnitTypeCd, named explicitly as "WaterUnitTypeCd".
			m_WaterUnitTypeCd = new WaterUnitTypeCd("WaterUnitTypeCd");;
			m_NumUnits = null;
			m_ItemDefinition = null;
			m_CostNewAmt = null;
			m_PurchasePriceAmt = null;
			m_PurchaseDt = null;
			m_PresentValueAmt = null;
			m_Length = null;
			m_Speed = null;
			m_WatersNavigatedCd = null;
			m_Horsepower = null;
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// Makes a copy whose attribute strings and flags are assigned directly; sharing the
		/// strings is harmless because .NET strings are immutable. Each non-null child is replaced
		/// by the result of its own Clone, so the copy holds no child object that is shared with
		/// this one.
		/// </summary>
		public override object Clone()
		{
			// The name-taking constructor runs Init, so the new object starts in its reset state
			// and the assignments below overwrite it field by field.
			PCBASICWATERCRAFT o = new PCBASICWATERCRAFT(_elementName);
            			        
			o.m_LocationRef = this.m_LocationRef;
			o.m_IsValidLocationRef = this.m_IsValidLocationRef;
			o.m_DockLocationRef = this.m_DockLocationRef;
			o.m_IsValidDockLocationRef = this.m_IsValidDockLocationRef;
			o.m_StorageLocationRef = this.m_StorageLocationRef;
			o.m_IsValidStorageLocationRef = this.m_IsValidStorageLocationRef;
			o.m_SecondaryStorageLocationRef = this.m_SecondaryStorageLocationRef;
			o.m_IsValidSecondaryStorageLocationRef = this.m_IsValidSecondaryStorageLocationRef;
			o.m_RatedDriverRef = this.m_RatedDriverRef;
			o.m_IsValidRatedDriverRef = this.m_IsValidRatedDriverRef;
			o.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
			o.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;
			// Each child is first set to null and cloned only when present, so a null child in the
			// source stays null in the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
				
			}

			// Init in the new object has already given it a blank WaterUnitTypeCd; this assignment
			// discards that instance before the source's own child is cloned in.
			o.m_WaterUnitTypeCd = null;
			if (m_WaterUnitTypeCd != null)
			{
				o.m_WaterUnitTypeCd = (WaterUnitTypeCd) m_WaterUnitTypeCd.Clone();
				
			}

			o.m_NumUnits = null;
			if (m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
				
			}

			o.m_ItemDefinition = null;
			if (m_ItemDefinition != null)
			{
				o.m_ItemDefinition = (ItemDefinition) m_ItemDefinition.Clone();
				
			}

			o.m_CostNewAmt = null;
			if (m_CostNewAmt != null)
			{
				o.m_CostNewAmt = (CostNewAmt) m_CostNewAmt.Clone();
				
			}

			o.m_PurchasePriceAmt = null;
			if (m_PurchasePriceAmt != null)
			{
				o.m_PurchasePriceAmt = (PurchasePriceAmt) m_PurchasePriceAmt.Clone();
				
			}

			o.m_PurchaseDt = null;
			if (m_PurchaseDt != null)
			{
				o.m_PurchaseDt = (PurchaseDt) m_PurchaseDt.Clone();
				
			}

			o.m_PresentValueAmt = null;
			if (m_PresentValueAmt != null)
			{
				o.m_PresentValueAmt = (PresentValueAmt) m_PresentValueAmt.Clone();
				
			}

			o.m_Length = null;
			if (m_Length != null)
			{
				o.m_Length = (Length) m_Length.Clone();
				
			}

			o.m_Speed = null;
			if (m_Speed != null)
			{
				o.m_Speed = (Speed) m_Speed.Clone();
				
			}

			o.m_WatersNavigatedCd = null;
			if (m_WatersNavigatedCd != null)
			{
				o.m_WatersNavigatedCd = (WatersNavigatedCd) m_WatersNavigatedCd.Clone();
				
			}

			o.m_Horsepower = null;
			if (m_Horsepower != null)
			{
				o.m_Horsepower = (Horsepower) m_Horsepower.Clone();
				
			}

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			return o;
		}

		#region Attribute Property Accessors
		/// <summary>
		/// Metadata for the LocationRef attribute: string conversion, the collapse whitespace rule,
		/// and IsValidLocationRef named as the property that reports whether the attribute is
		/// present.
		/// </summary>
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				// Reading the value before it has been set, or after IsValidLocationRef was set to
				// false, throws LtInvalidStateException instead of returning the empty default.
				if (!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				// The restriction check sees the value before whitespace is collapsed. Index 0
				// picks LocationRef out of this class's attributes: DockLocationRef is 1,
				// StorageLocationRef 2, SecondaryStorageLocationRef 3, RatedDriverRef 4,
				// OtherOrPriorPolicyRef 5 and id 6.
				CheckAttributeRestriction(0, value);

				// Follows the XML Schema collapse rule: "  Loc   01 " is stored as "Loc 01".
				value = WhitespaceUtils.Collapse(value);

				// Any successful assignment, even of an empty string, makes the attribute present.
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		public bool IsValidLocationRef
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				// Only a real change has any effect. The value is reset to "" through the
				// LocationRef setter, which also marks it valid, and then the flag is forced to
				// the requested state. Switching the flag off therefore clears the old text, and
				// switching it on gives a present but empty attribute.
				if (value != m_IsValidLocationRef)
				{
					// This goes through the property, not the field, so "" must pass
					// CheckAttributeRestriction(0, ...). If that check throws, the flag is left
					// unchanged.
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidLocationRef;
			}
		}


		/// <summary>
		/// Same get and set rules as LocationRef, with the restriction checked under index 1.
		/// </summary>
		public string DockLocationRef
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				if (!m_IsValidDockLocationRef)
				{
					throw new LtInvalidStateException("The Property DockLocationRef is not valid. Set DockLocationRefValid = true");
				}
				return m_DockLocationRef;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidDockLocationRef = true;
				m_DockLocationRef = value;
			}
		}
		/// <summary>
		/// A change clears DockLocationRef to "" through its setter and then applies the requested
		/// flag; setting the flag to its current value does nothing.
		/// </summary>
		public bool IsValidDockLocationRef
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				if (value != m_IsValidDockLocationRef)
				{
					DockLocationRef = "";
					m_IsValidDockLocationRef = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidDockLocationRef;
			}
		}


		/// <summary>
		/// Same rules as LocationRef, with the restriction checked under index 2.
		/// </summary>
		public string StorageLocationRef
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				if (!m_IsValidStorageLocationRef)
				{
					throw new LtInvalidStateException("The Property StorageLocationRef is not valid. Set StorageLocationRefValid = true");
				}
				return m_StorageLocationRef;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidStorageLocationRef = true;
				m_StorageLocationRef = value;
			}
		}
		/// <summary>
		/// A change resets StorageLocationRef to "" and then sets the flag, so turning the flag off
		/// discards the stored text.
		/// </summary>
		public bool IsValidStorageLocationRef
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				if (value != m_IsValidStorageLocationRef)
				{
					StorageLocationRef = "";
					m_IsValidStorageLocationRef = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidStorageLocationRef;
			}
		}


		/// <summary>
		/// Same rules as LocationRef, with the restriction checked under index 3.
		/// </summary>
		public string SecondaryStorageLocationRef
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				if (!m_IsValidSecondaryStorageLocationRef)
				{
					throw new LtInvalidStateException("The Property SecondaryStorageLocationRef is not valid. Set SecondaryStorageLocationRefValid = true");
				}
				return m_SecondaryStorageLocationRef;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				CheckAttributeRestriction(3, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidSecondaryStorageLocationRef = true;
				m_SecondaryStorageLocationRef = value;
			}
		}
		/// <summary>
		/// A change resets SecondaryStorageLocationRef to "" and then applies the flag.
		/// </summary>
		public bool IsValidSecondaryStorageLocationRef
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				if (value != m_IsValidSecondaryStorageLocationRef)
				{
					SecondaryStorageLocationRef = "";
					m_IsValidSecondaryStorageLocationRef = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidSecondaryStorageLocationRef;
			}
		}


		/// <summary>
		/// Same rules as LocationRef, with the restriction checked under index 4.
		/// </summary>
		public string RatedDriverRef
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				if (!m_IsValidRatedDriverRef)
				{
					throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
				}
				return m_RatedDriverRef;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidRatedDriverRef = true;
				m_RatedDriverRef = value;
			}
		}
		/// <summary>
		/// A change resets RatedDriverRef to "" and then applies the flag; an unchanged value
		/// leaves both alone.
		/// </summary>
		public bool IsValidRatedDriverRef
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				if (value != m_IsValidRatedDriverRef)
				{
					RatedDriverRef = "";
					m_IsValidRatedDriverRef = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidRatedDriverRef;
			}
		}


		/// <summary>
		/// Carries the same kind of metadata as LocationRef; its restriction is checked under index
		/// 5.
		/// </summary>
		[AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string OtherOrPriorPolicyRef
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				if (!m_IsValidOtherOrPriorPolicyRef)
				{
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				}
				return m_OtherOrPriorPolicyRef;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				CheckAttributeRestriction(5, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidOtherOrPriorPolicyRef = true;
				m_OtherOrPriorPolicyRef = value;
			}
		}
		/// <summary>
		/// A change resets OtherOrPriorPolicyRef to "" and then applies the flag.
		/// </summary>
		public bool IsValidOtherOrPriorPolicyRef
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				if (value != m_IsValidOtherOrPriorPolicyRef)
				{
					OtherOrPriorPolicyRef = "";
					m_IsValidOtherOrPriorPolicyRef = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidOtherOrPriorPolicyRef;
			}
		}

		#region ElementInfo  Property Accessors
		#region attribute: 
		/// <summary>
		/// The metadata marks this as an optional element of type ItemIdInfo in a sequence.
		/// Assigning null removes the child; any other value is stored by reference, not copied, so
		/// later edits to that object show through here.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_ItemIdInfo; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_ItemIdInfo = null;
				}
				else 
				{
					m_ItemIdInfo = value;
				}
			} 
		}
		#endregion
		#region attribute: required
		//-------------
		// Get Accessor
		//-------------
		public WaterUnitTypeCd WaterUnitTypeCd
		{
			// Returns the required child, which is not null on a new object because Init creates
			// it.
			get 
			{
				return m_WaterUnitTypeCd; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				// The null check runs before the assignment, so if it throws, the existing child
				// is kept.
				Throw_IfPropertyIsNull(value, "WaterUnitTypeCd");

				m_WaterUnitTypeCd = value;
			} 
		}
		#endregion
		#region attribute: 
		/// <summary>
		/// Optional child, handled like ItemIdInfo: null removes it, and otherwise the given object
		/// itself is kept.
		/// </summary>
		public NumUnits NumUnits
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_NumUnits; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_NumUnits = null;
				}
				else 
				{
					m_NumUnits = value;
				}
			} 
		}
		#endregion
		#region attribute: 
		/// <summary>
		/// Optional child; both branches of the setter simply store the value, null included.
		/// </summary>
		public ItemDefinition ItemDefinition
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_ItemDefinition; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_ItemDefinition = null;
				}
				else 
				{
					m_ItemDefinition = value;
				}
			} 
		}
		#endregion
		#region attribute: 
		/// <summary>
		/// Optional amount child; assigning null marks it absent.
		/// </summary>
		public CostNewAmt CostNewAmt
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_CostNewAmt; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_CostNewAmt = null;
				}
				else 
				{
					m_CostNewAmt = value;
				}
			} 
		}
		#endregion
		#region attribute: 
		public PurchasePriceAmt PurchasePriceAmt
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_PurchasePriceAmt; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_PurchasePriceAmt = null;
				}
				else 
				{
					m_PurchasePriceAmt = value;
				}
			} 
		}
		#endregion
		#region attribute: 
		/// <summary>
		/// Optional date child, stored by reference.
		/// </summary>
		public PurchaseDt PurchaseDt
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_PurchaseDt; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_PurchaseDt = null;
				}
				else 
				{
					m_PurchaseDt = value;
				}
			} 
		}
		#endregion
		#region attribute: 
		public PresentValueAmt PresentValueAmt
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_PresentValueAmt; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_PresentValueAmt = null;
				}
				else 
				{
					m_PresentValueAmt = value;
				}
			} 
		}
		#endregion
		#region attribute: 
		/// <summary>
		/// Optional child stored by reference, so Clone is the only place it gets copied.
		/// </summary>
		public Length Length
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_Length; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_Length = null;
				}
				else 
				{
					m_Length = value;
				}
			} 
		}
		#endregion
		#region attribute: 
		public Speed Speed
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_Speed; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_Speed = null;
				}
				else 
				{
					m_Speed = value;
				}
			} 
		}
		#endregion
		#region attribute: 
		public WatersNavigatedCd WatersNavigatedCd
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_WatersNavigatedCd; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_WatersNavigatedCd = null;
				}
				else 
				{
					m_WatersNavigatedCd = value;
				}
			} 
		}
		#endregion
		#region attribute: 
		/// <summary>
		/// Last optional child in this class; null removes it.
		/// </summary>
		public Horsepower Horsepower
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				return m_Horsepower; 
			}
			//-------------
			// Set Accessor
			//-------------
			set 
			{
				if (value == null) 
				{
					m_Horsepower = null;
				}
				else 
				{
					m_Horsepower = value;
				}
			} 
		}
		#endregion
		#endregion

		/// <summary>
		/// The metadata maps this property to the lowercase XML attribute name id.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				// The restriction check uses index 6, the highest attribute index in this class.
				CheckAttributeRestriction(6, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				// Same toggle rule as the other IsValid setters: a change resets Id to "" through
				// the checked setter and then applies the flag.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidId;
			}
		}

		#endregion		// Attribute Property Accessors

		/// <summary>
		/// Both namespace properties return an empty string, so this element has no namespace of
		/// its own.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "";
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
