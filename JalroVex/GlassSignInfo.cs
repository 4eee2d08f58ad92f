/*
 * Models one glass-and-sign info element as an object the XML runtime can read, write and copy. It
 * holds three optional string attributes, a list of schedule children and one optional
 * underwriting child. Each string attribute is paired with a validity flag: its setter turns the
 * flag on, and its getter throws while the flag is off, so an unset attribute is told apart from
 * an empty one. Both constructors run Init to reset every field to the unset state. Clone builds a
 * new instance through that same path, then copies the values and deep-copies the children.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class GlassSignInfo 
		: XmlCommonBase
	{
		/// <summary>
		/// Each m_IsValid flag records whether the string after it holds a value; the string stays
		/// empty while its flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		protected bool m_IsValidSubLocationRef;
		protected string m_SubLocationRef;
		protected XmlObjectCollection<GlassSignSchedule> m_GlassSignSchedule;
		protected GlassSignUnderwriting m_GlassSignUnderwriting;
		public GlassSignInfo()
		{
			_elementName = "GlassSignInfo";
			Init();
		}
		/// <summary>
		/// The parameterless constructor uses the default element name; this one lets a parent
		/// place the type under another element name.
		/// </summary>
		public GlassSignInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = string.Empty;
			m_IsValidId = false;
			m_LocationRef = string.Empty;
			m_IsValidLocationRef = false;
			m_SubLocationRef = string.Empty;
			m_IsValidSubLocationRef = false;
			// The schedule list is created here and never replaced, because the GlassSignSchedule
			// property has only a getter; callers add and remove items on this one instance.
			m_GlassSignSchedule  = new XmlObjectCollection<GlassSignSchedule>("GlassSignSchedule", "", 0, -1, false); // array
			m_GlassSignUnderwriting = null;
		}

		public override object Clone()
		{
			// Going through the element-name constructor runs Init, so the copy starts with an
			// empty schedule list before the cloned items are added below.
			GlassSignInfo o = new GlassSignInfo(_elementName);

			// Strings are immutable, so sharing the reference is enough; each value is copied
			// together with its flag so the copy reads or throws exactly as the source does.
			o.m_Id = (string) this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
		
			o.m_LocationRef = (string) this.m_LocationRef;
			o.m_IsValidLocationRef = this.m_IsValidLocationRef;
		
			o.m_SubLocationRef = (string) this.m_SubLocationRef;
			o.m_IsValidSubLocationRef = this.m_IsValidSubLocationRef;
		
			// Each schedule is cloned, not shared, so editing a schedule in the copy leaves the
			// source untouched.
			foreach(GlassSignSchedule olItem in this.m_GlassSignSchedule)
			{
				o.m_GlassSignSchedule.Add((GlassSignSchedule) olItem.Clone());
			}
			o.m_GlassSignUnderwriting = null;
			if (this.m_GlassSignUnderwriting != null)
			{
				o.m_GlassSignUnderwriting = (GlassSignUnderwriting) m_GlassSignUnderwriting.Clone();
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
				// Reading an attribute that was never set, or whose flag was turned off, throws
				// instead of returning the empty placeholder.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check takes the attribute's position (0 for id, 1 and 2 for the
				// two references) and sees the raw value; collapsing then trims and merges
				// whitespace runs, so "  A   B " is stored as "A B".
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
					// Any change of the flag first writes an empty string through the Id setter,
					// which forces the flag true, and then applies the requested flag; turning it
					// off therefore also drops the old text, and turning it on gives an empty but
					// valid id.
					Id = string.Empty;
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.Normalized, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				if (!m_IsValidLocationRef) throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				return m_LocationRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		public bool IsValidLocationRef 
		{ 
			get {return m_IsValidLocationRef;} 
			set {if (value != m_IsValidLocationRef)
				{
					LocationRef = string.Empty;
					m_IsValidLocationRef = value;
				}
			}
		}
		[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", ConversionType.Normalized, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubLocationRef
		{
			get
			{
				if (!m_IsValidSubLocationRef) throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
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
		public bool IsValidSubLocationRef 
		{ 
			get {return m_IsValidSubLocationRef;} 
			set {if (value != m_IsValidSubLocationRef)
				{
					SubLocationRef = string.Empty;
					m_IsValidSubLocationRef = value;
				}
			}
		}

		public XmlObjectCollection<GlassSignSchedule> GlassSignSchedule { get { return m_GlassSignSchedule; } } 
		/// <summary>
		/// Assigning null removes the optional underwriting child; any other value is stored by
		/// reference, not copied.
		/// </summary>
		public GlassSignUnderwriting GlassSignUnderwriting 
		{ 
			get {return m_GlassSignUnderwriting;} 
			set { if (value == null) 
				  { 
					m_GlassSignUnderwriting = null; 
				  } 
				else 
				  {
					  m_GlassSignUnderwriting = value;
				  }
			}
		}
	
		/// <summary>
		/// Both namespace overrides return an empty string, so the element and its attributes
		/// report no namespace.
		/// </summary>
		public override string Namespace { get { return ""; } } 

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}




	}

}
