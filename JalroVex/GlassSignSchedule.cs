/*
 * Models one schedule element as an object the XML runtime can read, write and copy. It holds an
 * optional id attribute guarded by a validity flag, one mandatory schedule-type child that Init
 * always creates, and many optional children that stay null until they are assigned. Three
 * children are typed only by interface. Their setters also rename the assigned object's element,
 * so it is written under this property's name. Clone goes through the element-name constructor so
 * Init runs first; it then copies the id and deep-copies each child that is present, leaving
 * absent ones null.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class GlassSignSchedule 
		: XmlCommonBase
	{
		/// <summary>
		/// The flag says whether m_Id holds a value; m_Id stays empty while the flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected ItemIdInfo m_ItemIdInfo;
		protected ScheduleTypeCd m_ScheduleTypeCd;
		protected NumMotelRooms m_NumMotelRooms;
		protected NumPlates m_NumPlates;
		protected PlateSizeLength m_PlateSizeLength;
		protected PlateSizeWidth m_PlateSizeWidth;
		protected PlateSizeArea m_PlateSizeArea;
		protected SafetyGlassInd m_SafetyGlassInd;
		/// <summary>
		/// These two code fields and m_ItemDesc are typed by interface, not by class, so Clone
		/// reaches them through ICloneable and their setters set the element name themselves.
		/// </summary>
		protected	IOpenEnum m_KindGlassClassCd;
		protected	IOpenEnum m_GlassPositionAndUseInBldgCd;
		protected Limit m_Limit;
		protected IC_Infinite m_ItemDesc;
		protected UseAndPositionInBldgDesc m_UseAndPositionInBldgDesc;
		protected NumPlatesLargePlateLossPayment m_NumPlatesLargePlateLossPayment;
		protected InsideOutsideSignCd m_InsideOutsideSignCd;
		protected GlassBldgInteriorInd m_GlassBldgInteriorInd;
		protected GlassTenantsExteriorInd m_GlassTenantsExteriorInd;
		protected Length m_Length;
		protected ItemValueAmt m_ItemValueAmt;
		protected SignConstructionMaterialCd m_SignConstructionMaterialCd;
		public GlassSignSchedule()
		{
			_elementName = "GlassSignSchedule";
			Init();
		}
		public GlassSignSchedule(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = string.Empty;
			m_IsValidId = false;
			m_ItemIdInfo = null;
			// Unlike the optional children, the schedule type exists from the start, so a new
			// schedule already carries an empty ScheduleTypeCd child. The public setter cannot
			// make it null.
			m_ScheduleTypeCd  = new ScheduleTypeCd("ScheduleTypeCd");  // mandatory 
			m_NumMotelRooms = null;
			m_NumPlates = null;
			m_PlateSizeLength = null;
			m_PlateSizeWidth = null;
			m_PlateSizeArea = null;
			m_SafetyGlassInd = null;
			m_KindGlassClassCd = null;
			m_GlassPositionAndUseInBldgCd = null;
			m_Limit = null;
			m_ItemDesc = null;
			m_UseAndPositionInBldgDesc = null;
			m_NumPlatesLargePlateLossPayment = null;
			m_InsideOutsideSignCd = null;
			m_GlassBldgInteriorInd = null;
			m_GlassTenantsExteriorInd = null;
			m_Length = null;
			m_ItemValueAmt = null;
			m_SignConstructionMaterialCd = null;
		}

		public override object Clone()
		{
			// The constructor runs Init, which builds a fresh ScheduleTypeCd; the copy below
			// replaces it with a clone of the source's.
			GlassSignSchedule o = new GlassSignSchedule(_elementName);

			// Sharing the immutable string is enough; the id is copied together with its flag, so
			// the copy reads or throws exactly as the source does.
			o.m_Id = (string) this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
		
			// Every child follows one pattern: start at null, then clone only when the source has
			// a value. Absent children stay absent, and present ones are never shared between the
			// two instances.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// The mandatory field gets the same null guard as the optional ones, even though its
			// public setter rejects null.
			o.m_ScheduleTypeCd = null;
			if (this.m_ScheduleTypeCd != null)
			{
				o.m_ScheduleTypeCd = (ScheduleTypeCd) m_ScheduleTypeCd.Clone();
			}
			o.m_NumMotelRooms = null;
			if (this.m_NumMotelRooms != null)
			{
				o.m_NumMotelRooms = (NumMotelRooms) m_NumMotelRooms.Clone();
			}
			o.m_NumPlates = null;
			if (this.m_NumPlates != null)
			{
				o.m_NumPlates = (NumPlates) m_NumPlates.Clone();
			}
			o.m_PlateSizeLength = null;
			if (this.m_PlateSizeLength != null)
			{
				o.m_PlateSizeLength = (PlateSizeLength) m_PlateSizeLength.Clone();
			}
			o.m_PlateSizeWidth = null;
			if (this.m_PlateSizeWidth != null)
			{
				o.m_PlateSizeWidth = (PlateSizeWidth) m_PlateSizeWidth.Clone();
			}
			o.m_PlateSizeArea = null;
			if (this.m_PlateSizeArea != null)
			{
				o.m_PlateSizeArea = (PlateSizeArea) m_PlateSizeArea.Clone();
			}
			o.m_SafetyGlassInd = null;
			if (this.m_SafetyGlassInd != null)
			{
				o.m_SafetyGlassInd = (SafetyGlassInd) m_SafetyGlassInd.Clone();
			}
			o.m_KindGlassClassCd = null;
			if (this.m_KindGlassClassCd != null)
			{
				// IOpenEnum is an interface, so the value is cast to ICloneable to clone it; an
				// implementation that is not ICloneable would make this cast throw
				// InvalidCastException.
				o.m_KindGlassClassCd = (IOpenEnum) ((System.ICloneable) m_KindGlassClassCd).Clone();
			}
			o.m_GlassPositionAndUseInBldgCd = null;
			if (this.m_GlassPositionAndUseInBldgCd != null)
			{
				o.m_GlassPositionAndUseInBldgCd = (IOpenEnum) ((System.ICloneable) m_GlassPositionAndUseInBldgCd).Clone();
			}
			o.m_Limit = null;
			if (this.m_Limit != null)
			{
				o.m_Limit = (Limit) m_Limit.Clone();
			}
			o.m_ItemDesc = null;
			if (this.m_ItemDesc != null)
			{
				// The interface-typed description takes the same ICloneable route as the two code
				// fields above.
				o.m_ItemDesc = (IC_Infinite) ((System.ICloneable) m_ItemDesc).Clone();
			}
			o.m_UseAndPositionInBldgDesc = null;
			if (this.m_UseAndPositionInBldgDesc != null)
			{
				o.m_UseAndPositionInBldgDesc = (UseAndPositionInBldgDesc) m_UseAndPositionInBldgDesc.Clone();
			}
			o.m_NumPlatesLargePlateLossPayment = null;
			if (this.m_NumPlatesLargePlateLossPayment != null)
			{
				o.m_NumPlatesLargePlateLossPayment = (NumPlatesLargePlateLossPayment) m_NumPlatesLargePlateLossPayment.Clone();
			}
			o.m_InsideOutsideSignCd = null;
			if (this.m_InsideOutsideSignCd != null)
			{
				o.m_InsideOutsideSignCd = (InsideOutsideSignCd) m_InsideOutsideSignCd.Clone();
			}
			o.m_GlassBldgInteriorInd = null;
			if (this.m_GlassBldgInteriorInd != null)
			{
				o.m_GlassBldgInteriorInd = (GlassBldgInteriorInd) m_GlassBldgInteriorInd.Clone();
			}
			o.m_GlassTenantsExteriorInd = null;
			if (this.m_GlassTenantsExteriorInd != null)
			{
				o.m_GlassTenantsExteriorInd = (GlassTenantsExteriorInd) m_GlassTenantsExteriorInd.Clone();
			}
			o.m_Length = null;
			if (this.m_Length != null)
			{
				// Each remaining optional child is cloned with its own type's Clone and cast back
				// to that type.
				o.m_Length = (Length) m_Length.Clone();
			}
			o.m_ItemValueAmt = null;
			if (this.m_ItemValueAmt != null)
			{
				o.m_ItemValueAmt = (ItemValueAmt) m_ItemValueAmt.Clone();
			}
			o.m_SignConstructionMaterialCd = null;
			if (this.m_SignConstructionMaterialCd != null)
			{
				o.m_SignConstructionMaterialCd = (SignConstructionMaterialCd) m_SignConstructionMaterialCd.Clone();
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

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.Normalized, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading the id when it was never set, or after its flag was turned off, throws
				// instead of returning the empty placeholder.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check for attribute 0 sees the raw value; collapsing then trims
				// and merges whitespace runs, so " X  1 " is stored as "X 1".
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId 
		{ 
			get {return m_IsValidId;} 
			set {if (value != m_IsValidId)
				{
					// Writing an empty id forces the flag on, and then the requested flag is
					// applied, so switching the flag either way discards the previous id text.
					Id = string.Empty;
					m_IsValidId = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.regularSequence, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{ 
			// Optional child: null removes it, and any other value is stored by reference without
			// a copy, so later edits to the passed object show up here too. The setters below
			// follow the same rule.
			get {return m_ItemIdInfo;} 
			set { if (value == null) 
				  { 
					m_ItemIdInfo = null; 
				  } 
				else 
				  {
					  m_ItemIdInfo = value;
				  }
			}
		}
		// Mandatory Property containing the xml object ScheduleTypeCd
		public ScheduleTypeCd ScheduleTypeCd 
		{ 
			get {return m_ScheduleTypeCd;} 
			// Throw_IfPropertyIsNull rejects null before the store, so the mandatory child can be
			// replaced but never removed.
			set  { Throw_IfPropertyIsNull(value, "ScheduleTypeCd"); m_ScheduleTypeCd = value;}
		}

		public NumMotelRooms NumMotelRooms 
		{ 
			get {return m_NumMotelRooms;} 
			set { if (value == null) 
				  { 
					m_NumMotelRooms = null; 
				  } 
				else 
				  {
					  m_NumMotelRooms = value;
				  }
			}
		}
		public NumPlates NumPlates 
		{ 
			get {return m_NumPlates;} 
			set { if (value == null) 
				  { 
					m_NumPlates = null; 
				  } 
				else 
				  {
					  m_NumPlates = value;
				  }
			}
		}
		public PlateSizeLength PlateSizeLength 
		{ 
			get {return m_PlateSizeLength;} 
			set { if (value == null) 
				  { 
					m_PlateSizeLength = null; 
				  } 
				else 
				  {
					  m_PlateSizeLength = value;
				  }
			}
		}
		public PlateSizeWidth PlateSizeWidth 
		{ 
			get {return m_PlateSizeWidth;} 
			set { if (value == null) 
				  { 
					m_PlateSizeWidth = null; 
				  } 
				else 
				  {
					  m_PlateSizeWidth = value;
				  }
			}
		}
		public PlateSizeArea PlateSizeArea 
		{ 
			get {return m_PlateSizeArea;} 
			set { if (value == null) 
				  { 
					m_PlateSizeArea = null; 
				  } 
				else 
				  {
					  m_PlateSizeArea = value;
				  }
			}
		}
		public SafetyGlassInd SafetyGlassInd 
		{ 
			get {return m_SafetyGlassInd;} 
			set { if (value == null) 
				  { 
					m_SafetyGlassInd = null; 
				  } 
				else 
				  {
					  m_SafetyGlassInd = value;
				  }
			}
		}
		public IOpenEnum KindGlassClassCd
		{
			get {return m_KindGlassClassCd;}
			set
			{
				if (value == null) 
				{
					m_KindGlassClassCd = null;
				} 
				else 
				{
					m_KindGlassClassCd = value;
					// The assigned object is renamed so it is written as KindGlassClassCd whatever
					// type implements the interface; giving one object to two of these setters
					// leaves it with the name from the last call.
					SetElementName(value.GetBase(), "KindGlassClassCd");
				}

			}
		}
		public IOpenEnum GlassPositionAndUseInBldgCd
		{
			get {return m_GlassPositionAndUseInBldgCd;}
			set
			{
				if (value == null) 
				{
					m_GlassPositionAndUseInBldgCd = null;
				} 
				else 
				{
					m_GlassPositionAndUseInBldgCd = value;
					// The same renaming as above, here to GlassPositionAndUseInBldgCd.
					SetElementName(value.GetBase(), "GlassPositionAndUseInBldgCd");
				}

			}
		}
		public Limit Limit 
		{ 
			get {return m_Limit;} 
			set { if (value == null) 
				  { 
					m_Limit = null; 
				  } 
				else 
				  {
					  m_Limit = value;
				  }
			}
		}
		public IC_Infinite ItemDesc
		{
			get {return m_ItemDesc;}
			set
			{
				if (value == null) 
				{
					m_ItemDesc = null;
				} 
				else 
				{
					m_ItemDesc = value;
					// The description object is renamed to ItemDesc when it is assigned, which
					// sets the name it is written under here.
					SetElementName(value.GetBase(), "ItemDesc");
				}

			}
		}
		public UseAndPositionInBldgDesc UseAndPositionInBldgDesc 
		{ 
			get {return m_UseAndPositionInBldgDesc;} 
			set { if (value == null) 
				  { 
					m_UseAndPositionInBldgDesc = null; 
				  } 
				else 
				  {
					  m_UseAndPositionInBldgDesc = value;
				  }
			}
		}
		public NumPlatesLargePlateLossPayment NumPlatesLargePlateLossPayment 
		{ 
			get {return m_NumPlatesLargePlateLossPayment;} 
			set { if (value == null) 
				  { 
					m_NumPlatesLargePlateLossPayment = null; 
				  } 
				else 
				  {
					  m_NumPlatesLargePlateLossPayment = value;
				  }
			}
		}
		public InsideOutsideSignCd InsideOutsideSignCd 
		{ 
			get {return m_InsideOutsideSignCd;} 
			set { if (value == null) 
				  { 
					m_InsideOutsideSignCd = null; 
				  } 
				else 
				  {
					  m_InsideOutsideSignCd = value;
				  }
			}
		}
		public GlassBldgInteriorInd GlassBldgInteriorInd 
		{ 
			get {return m_GlassBldgInteriorInd;} 
			set { if (value == null) 
				  { 
					m_GlassBldgInteriorInd = null; 
				  } 
				else 
				  {
					  m_GlassBldgInteriorInd = value;
				  }
			}
		}
		public GlassTenantsExteriorInd GlassTenantsExteriorInd 
		{ 
			get {return m_GlassTenantsExteriorInd;} 
			set { if (value == null) 
				  { 
					m_GlassTenantsExteriorInd = null; 
				  } 
				else 
				  {
					  m_GlassTenantsExteriorInd = value;
				  }
			}
		}
		public Length Length 
		{ 
			get {return m_Length;} 
			set { if (value == null) 
				  { 
					m_Length = null; 
				  } 
				else 
				  {
					  m_Length = value;
				  }
			}
		}
		/// <summary>
		/// The object is stored as given; only Clone gives a copy its own separate ItemValueAmt.
		/// </summary>
		public ItemValueAmt ItemValueAmt 
		{ 
			get {return m_ItemValueAmt;} 
			set { if (value == null) 
				  { 
					m_ItemValueAmt = null; 
				  } 
				else 
				  {
					  m_ItemValueAmt = value;
				  }
			}
		}
		public SignConstructionMaterialCd SignConstructionMaterialCd 
		{ 
			get {return m_SignConstructionMaterialCd;} 
			set { if (value == null) 
				  { 
					m_SignConstructionMaterialCd = null; 
				  } 
				else 
				  {
					  m_SignConstructionMaterialCd = value;
				  }
			}
		}
	
		/// <summary>
		/// Both namespace overrides return an empty string, so this element reports no namespace.
		/// </summary>
		public override string Namespace { get { return ""; } } 

		/// <summary>
		/// Returns the instance itself as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}




	}

}
