using Conv = LiquidTechnologies.Runtime.Net40.Conversions;

using LiquidTechnologies.Runtime.Net40;
using WS = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System.Data.Common;

namespace JalroVex {
	#region XmlObjectInfo

	// A sequence of six optional child elements plus an optional id. Every child may be null, and
	// a null child is not written.
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence
	,XmlObjectBase.XmlElementType.Class
	,"FloodWindPolicyInfo"
	,""
	,true
	,false
	,Conv.ConversionType.Default
	,null
	,false)
	]
	#endregion
	public class FloodWindPolicyInfo:XmlCommonBase 
	{
		#region Constructors

		/// <summary>
		/// Default constructor. Leaves the element name as set in the schema.
		/// </summary>
		public FloodWindPolicyInfo():base()
		{
			_elementName="FloodWindPolicyInfo";
			Init();
		}

		/// <summary>
		/// Constructor which gives the element a different run-time name.
		/// </summary>
		/// <param name="elementName">The run-time element name to be used.</param>
		public FloodWindPolicyInfo(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// Initialises the element properties.
		/// </summary>
		protected 
			override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId=false;
			// All children start as null, so an empty instance holds only what the caller adds.
			m_FloodPostFirmInd = null;
			m_Elevation = null;
			m_FloodFormCd = null;
			m_FloodZoneCd = null;
			m_WindFormCd = null;
			m_WindZoneCd = null;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Returns a deep copy of the element including any child elements that are set and attributes
		/// </summary>
		/// <return>A newly constructed copy of the object.</return>
		public 
			override object Clone()
		{
			// Create a new instance of the class to clone into
			FloodWindPolicyInfo o=new FloodWindPolicyInfo(_elementName);

			// Copy the id
			o.m_Id = m_Id;
			// The valid flag is copied with the id, so presence is kept in the copy.
			o.m_IsValidId = m_IsValidId;

			// Copy the FloodPostFirmInd
			o.m_FloodPostFirmInd = null;
			if (this.m_FloodPostFirmInd!=null)
			{
				o.m_FloodPostFirmInd = (FloodPostFirmInd)this.m_FloodPostFirmInd.Clone();
			}

			// Copy the Elevation
			o.m_Elevation = null;
			if (this.m_Elevation!=null)
			{
				o.m_Elevation = (Elevation)this.m_Elevation.Clone();
			}

			// Copy the FloodFormCd
			o.m_FloodFormCd = null;
			if (this.m_FloodFormCd!=null)
			{
				o.m_FloodFormCd = (FloodFormCd)this.m_FloodFormCd.Clone();
			}

			// Copy the FloodZoneCd
			o.m_FloodZoneCd = null;
			if (this.m_FloodZoneCd!=null)
			{
				// The zone codes are typed as IOpenEnum, so the copy keeps whatever concrete code
				// type was assigned rather than a fixed class.
				o.m_FloodZoneCd = (IOpenEnum)this.m_FloodZoneCd.Clone();
			}

			// Copy the WindFormCd
			o.m_WindFormCd = null;
			if (this.m_WindFormCd!=null)
			{
				o.m_WindFormCd = (WindFormCd)this.m_WindFormCd.Clone();
			}

			// Copy the WindZoneCd
			o.m_WindZoneCd = null;
			if (this.m_WindZoneCd!=null)
			{
				o.m_WindZoneCd = (IOpenEnum)this.m_WindZoneCd.Clone();
			}

			return o;
		}
		#endregion

		#region FloodWindPolicyInfo
		/// <summary>
		/// The target namespace for the element (possibly overridden by a derived class).
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion


		#region Id

		[AttributeInfoPrimitiveAttribute("id"
			,""
			,"IsValidId"
			,Conv.ConversionType.URI_Reference
			,null
			,WS.WhitespaceRule.Collapse
			,null
			,""
			,"-1"
			,"-1"
			,""
			,""
			,""
			,""
			,"-1")
		]
		public string Id
		{
			get
			{
				// Reading the id while it is unset throws. Check IsValidId first.
				if (!m_IsValidId)
				{
					LtInvalidStateException pEx=new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					throw pEx;
				}

				return m_Id;				
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WS.Collapse(value);
				m_IsValidId=true;
				m_Id=value;
			}
		}

		public bool IsValidId{
			get{
				return m_IsValidId;
			}
			set{
				// Changing the flag resets the id to an empty string in both directions.
				if (value!=m_IsValidId){
					this.Id="";
					m_IsValidId=value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion
		#region FloodPostFirmInd
		[ElementInfoSeqClsOpt("FloodPostFirmInd"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(FloodPostFirmInd))
		]

		public FloodPostFirmInd FloodPostFirmInd
		{
			get
			{
				// Return the value or reference type
				return m_FloodPostFirmInd;
			}
			set 
			{
				// Null removes the optional child. Any other value is stored by reference, not
				// copied, so later edits to the caller's object show up here.
				if (value==null)
				{
					m_FloodPostFirmInd = null;
					return;
				}
				// Set the element to be its new value
				m_FloodPostFirmInd = value;
			}
		}
		protected FloodPostFirmInd m_FloodPostFirmInd;
		#endregion

		#region Elevation
		[ElementInfoSeqClsOpt("Elevation"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(Elevation))
		]

		public Elevation Elevation
		{
			get
			{
				// Return the value or reference type
				return m_Elevation;
			}
			set 
			{
				if (value==null)
				{
					m_Elevation = null;
					return;
				}
				// Set the element to be its new value
				m_Elevation = value;
			}
		}
		protected Elevation m_Elevation;
		#endregion

		#region FloodFormCd
		[ElementInfoSeqClsOpt("FloodFormCd"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(FloodFormCd))
		]

		public FloodFormCd FloodFormCd
		{
			get
			{
				// Return the value or reference type
				return m_FloodFormCd;
			}
			set 
			{
				if (value==null)
				{
					m_FloodFormCd = null;
					return;
				}
				// Set the element to be its new value
				m_FloodFormCd = value;
			}
		}
		protected FloodFormCd m_FloodFormCd;
		#endregion

		#region FloodZoneCd
		/// <summary>
		/// The factory method named here creates the concrete object when this abstract child is
		/// read.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("FloodZoneCd"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(ClassFactory)
			,"IOpenEnumCreateObject")
		]
		public IOpenEnum FloodZoneCd
		{
			get
			{
				// Return the value or reference type
				return m_FloodZoneCd;
			}
			set 
			{
				// Check if the object being assigned to FloodZoneCd has a known run-time element name
				if (value==null)
				{
					m_FloodZoneCd = null;
					return;
				}
				// The object is renamed to FloodZoneCd after it is stored. A code object taken
				// from another element is renamed in place, which also changes the name it carries
				// where it came from.
				m_FloodZoneCd = value;
				// Without this rename, the object would be written under its own default element
				// name instead of FloodZoneCd.
				SetElementName(m_FloodZoneCd.GetBase(), "FloodZoneCd");
			}
		}
		protected IOpenEnum m_FloodZoneCd;
		#endregion

		#region WindFormCd
		[ElementInfoSeqClsOpt("WindFormCd"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(WindFormCd))
		]

		public WindFormCd WindFormCd
		{
			get
			{
				// Return the value or reference type
				return m_WindFormCd;
			}
			set 
			{
				if (value==null)
				{
					m_WindFormCd = null;
					return;
				}
				// Set the element to be its new value
				m_WindFormCd = value;
			}
		}
		protected WindFormCd m_WindFormCd;
		#endregion

		#region WindZoneCd
		[ElementInfoSeqAbsClsOpt("WindZoneCd"
			,""
			,XmlObjectBase.XmlElementType.Class
			,typeof(ClassFactory)
			,"IOpenEnumCreateObject")
		]
		public IOpenEnum WindZoneCd
		{
			get
			{
				// Return the value or reference type
				return m_WindZoneCd;
			}
			set 
			{
				// Check if the object being assigned to WindZoneCd has a known run-time element name
				if (value==null)
				{
					m_WindZoneCd = null;
					return;
				}
				// The same rename rule applies. The assigned object is relabelled WindZoneCd and
				// is still shared with the caller.
				m_WindZoneCd = value;
				SetElementName(m_WindZoneCd.GetBase(), "WindZoneCd");
			}
		}
		protected IOpenEnum m_WindZoneCd;
		#endregion

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region GetBase
		public 
			override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
