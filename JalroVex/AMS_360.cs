/*
 * Holds XML data-binding classes built on the LiquidTechnologies runtime. Each class maps one XML
 * element or sequence: attributes become string properties guarded by validity flags, text content
 * becomes a whitespace-collapsed PrimitiveValue, and child elements become fields or
 * XmlObjectCollection lists. Every constructor stores the element name and then calls Init, which
 * resets all state, so a new object starts with empty strings, cleared flags and either empty
 * collections or default children. Clone builds a new instance through the element-name
 * constructor so Init sets defaults, then overwrites them with this object's values and clones
 * child objects one by one. Attribute getters throw until their flag is set, so callers read
 * IsValidX before reading X.
 */
namespace JalroVex
{

   
    #region -- XmlObject Base class --

    #region -- EffectiveDtTime --

	/// <summary>
	/// Maps an element that has a single text value and an optional id attribute; it has no child
	/// elements, so its whole state is the id value, the id flag and the text.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.seq, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls, "EffectiveDtTime", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString , null, false)]
	public class EffectiveDtTime : XmlCommonBase
	{
		#region -- Fields --
			/// <summary>
			/// True once Id has been assigned; while false, the Id getter throws instead of
			/// returning m_Id.
			/// </summary>
			protected bool m_IsValidId;
			/// <summary>
			/// Id value after whitespace collapsing; it stays "" until it is set.
			/// </summary>
			protected string m_Id;
			/// <summary>
			/// Element text content, already collapsed by the PrimitiveValue setter before it is
			/// stored.
			/// </summary>
			protected string _primitiveValue;
		#endregion

		#region -- Constructors --
					
			/// <summary>
			/// Uses the class name as the element name; the other constructor lets a parent reuse
			/// this type under a different element name, which Clone also relies on.
			/// </summary>
			public EffectiveDtTime() {  _elementName ="EffectiveDtTime"; Init();}
				
			public EffectiveDtTime(string elementName) {  _elementName = elementName; Init();}

			/// <summary>
			/// Resets every field to its empty state and is called by both constructors, so any
			/// field added to the class must also be reset here, or a new object and a clone would
			/// start from different values.
			/// </summary>
			protected override void Init() 
			{ 			
				Registration.iRegistrationIndicator = 0;
				
				m_Id = "";
				m_IsValidId = false;
				
				_primitiveValue = "";				
			}
		#endregion

		#region -- IXmlObjectInterface Methods --
			/// <summary>
			/// Copies the fields directly instead of going through the properties, so it skips the
			/// Id getter's validity check and the setter's restriction check and collapsing; an
			/// absent Id is copied as absent instead of throwing.
			/// </summary>
			public override object Clone()
			{
				EffectiveDtTime o = new EffectiveDtTime(_elementName);
				
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;

				o._primitiveValue = _primitiveValue;

				return o;
			}
		#endregion
					
		#region -- Public Members --

      /// <summary>
      /// Returns an empty string, so this type supplies no target namespace URI.
      /// </summary>
      protected override string TargetNamespace
      {
        get
        {
          return "";
        }
      }

			/// <summary>
			/// Maps the XML attribute id to this property and names IsValidId as its companion flag
			/// property.
			/// </summary>
			[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString  , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eCollapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
			public string Id
			{
				get
				{
					// Reading Id before the flag is set throws LtInvalidStateException, which
					// keeps an absent attribute from being read as an empty one; check IsValidId
					// first.
					if(!m_IsValidId)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id; 
				}
				set 
				{
					// The restriction check receives the raw value before it is collapsed; every
					// Id in this file passes index 0, and every CodeListRef passes 1.
					CheckAttributeRestriction(0, value);
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
						
					// Any assignment that passes the check marks the attribute as present, even an
					// assignment of "".
					m_IsValidId = true;	
					m_Id = value; 
				}
			}
			public bool IsValidId
			{
				get {return m_IsValidId;}
				set 
				{
					// Nothing happens when the flag already has the requested value, so setting
					// IsValidId = true again keeps an existing Id.
					if (value != m_IsValidId)
					{
						// This goes through the Id setter, which also sets m_IsValidId to true, so
						// the next line must come after it to leave the requested value. Trace:
						// the flag is true and Id is "ab"; setting the flag to false makes the
						// setter store "" and true, then the next line sets the flag to false,
						// leaving Id as "" and absent.
						Id = "";
						m_IsValidId = value;
					}
				}
			}

      /// <summary>
      /// Text content of the element. It has no presence flag, so it reads as "" until set and the
      /// getter never throws.
      /// </summary>
      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        // Collapses whitespace on every assignment, so the stored text is always the collapsed
        // form and readers never need to collapse it again.
        set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
      }


			/// <summary>
			/// Also empty, which matches TargetNamespace.
			/// </summary>
			public override string Namespace 
			{
            get
            {
                return "";
            }
            
            }
			
			/// <summary>
			/// Returns the object itself as its runtime base.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
			{
				return this;
			}
						
		#endregion
			
	}

    #endregion 

    #region -- EarthquakeZoneCd --

	/// <summary>
	/// Same shape as EffectiveDtTime with a second attribute, CodeListRef, that has its own
	/// validity flag; it also implements IOpenEnum and lists XmlObjectInterface and ICloneable
	/// explicitly.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.seq, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls, "EarthquakeZoneCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString , null, false)]
	public class EarthquakeZoneCd : XmlCommonBase, IOpenEnum , LiquidTechnologies.Runtime.Net40.XmlObjectInterface , System.ICloneable
	{
		#region -- Fields --
			protected bool m_IsValidId;
			protected string m_Id;
			/// <summary>
			/// Validity flag for CodeListRef, kept separate from the id flag, so either attribute
			/// can be present without the other.
			/// </summary>
			protected bool m_IsValidCodeListRef;
			protected string m_CodeListRef;
			protected string _primitiveValue;
		#endregion

		#region -- Constructors --
					
			public EarthquakeZoneCd() {  _elementName ="EarthquakeZoneCd"; Init();}
				
			public EarthquakeZoneCd(string elementName) {  _elementName = elementName; Init();}

			/// <summary>
			/// Clears both attribute pairs and the text; both flags start false, so neither getter
			/// can be read until its attribute has been assigned.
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
		#endregion

		#region -- IXmlObjectInterface Methods --
			/// <summary>
			/// Copies both values, both flags and the text directly, so the copy has the same
			/// present or absent state for each attribute as the source.
			/// </summary>
			public override object Clone()
			{
				EarthquakeZoneCd o = new EarthquakeZoneCd(_elementName);
				
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				
				o.m_CodeListRef = m_CodeListRef;
				o.m_IsValidCodeListRef = m_IsValidCodeListRef;

				o._primitiveValue = _primitiveValue;

				return o;
			}
		#endregion
					
		#region -- Public Members --

      protected override string TargetNamespace
      {
        get
        {
          return "";
        }
      }

			[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString  , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eCollapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
			public string Id
			{
				get
				{
					if(!m_IsValidId)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id; 
				}
				set 
				{
					CheckAttributeRestriction(0, value);
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
						
					m_IsValidId = true;	
					m_Id = value; 
				}
			}
			public bool IsValidId
			{
				get {return m_IsValidId;}
				set 
				{
					if (value != m_IsValidId)
					{
						Id = "";
						m_IsValidId = value;
					}
				}
			}

			[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString  , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eCollapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
			public string CodeListRef
			{
				get
				{
					// Throws while CodeListRef is absent, whether or not id is present.
					if(!m_IsValidCodeListRef)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
					}
					return m_CodeListRef; 
				}
				set 
				{
					// Index 1 keeps this attribute's restriction check apart from id, which passes
					// 0.
					CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
						
					m_IsValidCodeListRef = true;	
					m_CodeListRef = value; 
				}
			}
			public bool IsValidCodeListRef
			{
				get {return m_IsValidCodeListRef;}
				set 
				{
					if (value != m_IsValidCodeListRef)
					{
						// As with IsValidId, the CodeListRef setter turns the flag on, so the
						// assignment below must follow it; turning the flag off leaves CodeListRef
						// as "" and absent.
						CodeListRef = "";
						m_IsValidCodeListRef = value;
					}
				}
			}

      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
      }


			public override string Namespace 
			{
            get
            {
                return "";
            }
            
            }
			
			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
			{
				return this;
			}
						
		#endregion
			
	}

    #endregion 

    #region -- DwellFirePolicyFullImageReinstateRs_SeqA --

	/// <summary>
	/// Maps a sequence group instead of a named element: its attribute uses XmlElementType.none and
	/// ConversionType.None. It holds ordered child elements, five of them in collections and two of
	/// them single objects, PersPolicy and DwellFireLineBusiness.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.seq, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none , "DwellFirePolicyFullImageReinstateRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None , null, false)]
	public class DwellFirePolicyFullImageReinstateRs_SeqA: XmlCommonBase
	{
		#region -- Fields --
			/// <summary>
			/// Collection fields are created once in Init and have no setters, so callers add or
			/// remove items instead of replacing a list.
			/// </summary>
			protected XmlObjectCollection<Producer> m_Producer;
			protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
			/// <summary>
			/// Single child objects; unlike the children of DURATION, these start as new instances
			/// rather than null.
			/// </summary>
			protected PersPolicy m_PersPolicy;
			protected XmlObjectCollection<Location> m_Location;
			protected DwellFireLineBusiness m_DwellFireLineBusiness;
			protected XmlObjectCollection<RemarkText> m_RemarkText;
			protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion

		#region -- Constructors --
					
			public DwellFirePolicyFullImageReinstateRs_SeqA() { _elementName ="DwellFirePolicyFullImageReinstateRs_SeqA"; Init(); }
				
			public DwellFirePolicyFullImageReinstateRs_SeqA(string elementName) { _elementName = elementName; Init();}

		#endregion

		#region -- IXmlObjectInterface Methods --			
			
          /// <summary>
          /// Creates every collection and both single children up front, so a new object has no
          /// null members; only the InsuredOrPrincipal collection passes 1 instead of 0 as its
          /// third argument.
          /// </summary>
          protected override void Init()
          {
            	Registration.iRegistrationIndicator = 0;
              
							m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
              
							m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
              
							// Passing the element name gives the child the same name that its
							// property attribute declares.
							m_PersPolicy = new PersPolicy("PersPolicy");
              
							m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
              
							m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
              
							m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
              
							m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
          }

			/// <summary>
			/// Makes a deep copy: each item in each collection is cloned and added to the copy's
			/// own collections, which its Init has already created empty, so the two objects share
			/// no items.
			/// </summary>
			public override object Clone()
			{
				DwellFirePolicyFullImageReinstateRs_SeqA o = new DwellFirePolicyFullImageReinstateRs_SeqA(_elementName);

				foreach (Producer e in m_Producer)
				{
					o.m_Producer.Add((Producer)e.Clone());
				}

				foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
				{
					o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
				}

				// Replaces the default PersPolicy that Init put in the copy; if the source field
				// is null, the copy's field stays null instead of keeping that default.
				o.m_PersPolicy = null;
				if (m_PersPolicy != null)
				{
					o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
				}

				foreach (Location e in m_Location)
				{
					o.m_Location.Add((Location)e.Clone());
				}

				// Same as PersPolicy: the default from Init is dropped and replaced by a clone of
				// the source, or by null if the source is null.
				o.m_DwellFireLineBusiness = null;
				if (m_DwellFireLineBusiness != null)
				{
					o.m_DwellFireLineBusiness = (DwellFireLineBusiness)m_DwellFireLineBusiness.Clone();
				}

				foreach (RemarkText e in m_RemarkText)
				{
					o.m_RemarkText.Add((RemarkText)e.Clone());
				}

				foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
				{
					o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
				}
				
				return o;
			}
		#endregion
					
		#region -- Public Members --

      protected override string TargetNamespace
      {
        get
        {
          return "";
        }
      }

			/// <summary>
			/// Read-only collection property, declared with ElementInfoSeqClsColAttribute and
			/// class-typed items.
			/// </summary>
			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls)]
			public XmlObjectCollection<Producer> Producer
			{
				get {return m_Producer;}
			}

			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls)]
			public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
			{
				get {return m_InsuredOrPrincipal;}
			}

			/// <summary>
			/// Declared with ElementInfoSeqClsMndAttribute and a trailing true, and its setter
			/// passes the value through Throw_IfPropertyIsNull before storing it.
			/// </summary>
			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.PersPolicy) , true)]
			public JalroVex.PersPolicy PersPolicy
			{
				get {return m_PersPolicy;}
				set 
				{
					// If Throw_IfPropertyIsNull throws, the assignment below is skipped and the
					// previous PersPolicy stays in place.
					Throw_IfPropertyIsNull(value, "PersPolicy");
					m_PersPolicy = value;
				}
			}

			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls)]
			public XmlObjectCollection<Location> Location
			{
				get {return m_Location;}
			}

			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("DwellFireLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.DwellFireLineBusiness) , true)]
			public JalroVex.DwellFireLineBusiness DwellFireLineBusiness
			{
				get {return m_DwellFireLineBusiness;}
				set 
				{
					// Same ordering as PersPolicy: the null check runs before the field is
					// replaced.
					Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
					m_DwellFireLineBusiness = value;
				}
			}

			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls)]
			public XmlObjectCollection<RemarkText> RemarkText
			{
				get {return m_RemarkText;}
			}

			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls)]
			public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
			{
				get {return m_FileAttachmentInfo;}
			}


			public override string Namespace 
			{
            get
            {
                return "";
            }
            
            }
			
			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
			{ 
				return this; 
			}
						
		#endregion
			
	}

    #endregion 

    #region -- DURATION --

	/// <summary>
	/// Maps an element made of child elements and an id attribute: nine single children that start
	/// as null, one LapsePeriod collection, and no text content, since it uses ConversionType.None
	/// and has no PrimitiveValue.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.seq, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , "DURATION", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None , null, false)]
	public class DURATION : XmlCommonBase, IDURATION_NoID , LiquidTechnologies.Runtime.Net40.XmlObjectInterface , System.ICloneable
	{
		#region -- Fields --
			protected JalroVex.EffectiveDt m_EffectiveDt;
			protected JalroVex.ExpirationDt m_ExpirationDt;
			protected JalroVex.StartTime m_StartTime;
			protected JalroVex.EndTime m_EndTime;
			protected JalroVex.LocalStandardTimeInd m_LocalStandardTimeInd;
			protected JalroVex.DurationPeriod m_DurationPeriod;
			protected JalroVex.ContinuousInd m_ContinuousInd;
			protected JalroVex.Description m_Description;
			protected JalroVex.GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
			/// <summary>
			/// The only collection child; Init creates it and the property exposes it read-only.
			/// </summary>
			protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
			protected bool m_IsValidId;
			protected string m_Id;
		#endregion

		#region -- Constructors --
					
			public DURATION() { _elementName ="DURATION"; Init(); }
				
			public DURATION(string elementName) { _elementName = elementName; Init();}

		#endregion

		#region -- IXmlObjectInterface Methods --			
			
          /// <summary>
          /// Sets every single child to null, which means absent, and builds an empty LapsePeriod
          /// collection, so on a new object only the collection is non-null.
          /// </summary>
          protected override void Init()
          {
            	Registration.iRegistrationIndicator = 0;
              
            	m_EffectiveDt = null;
								m_ExpirationDt = null;
								m_StartTime = null;
								m_EndTime = null;
								m_LocalStandardTimeInd = null;
								m_DurationPeriod = null;
								m_ContinuousInd = null;
								m_Description = null;
								m_GB_BothDaysInclusiveInd = null;
              
							m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
              
							m_Id = "";
							m_IsValidId = false;
          }

			/// <summary>
			/// Each non-null child is cloned and each null child stays null; LapsePeriod items are
			/// cloned one by one into the copy's new collection, and the id pair is copied as
			/// stored.
			/// </summary>
			public override object Clone()
			{
				DURATION o = new DURATION(_elementName);
				
				o.m_EffectiveDt = null;
				if (m_EffectiveDt != null)
				{
					o.m_EffectiveDt = (JalroVex.EffectiveDt)m_EffectiveDt.Clone();
				}

				o.m_ExpirationDt = null;
				if (m_ExpirationDt != null)
				{
					o.m_ExpirationDt = (JalroVex.ExpirationDt)m_ExpirationDt.Clone();
				}

				o.m_StartTime = null;
				if (m_StartTime != null)
				{
					o.m_StartTime = (JalroVex.StartTime)m_StartTime.Clone();
				}

				o.m_EndTime = null;
				if (m_EndTime != null)
				{
					o.m_EndTime = (JalroVex.EndTime)m_EndTime.Clone();
				}

				o.m_LocalStandardTimeInd = null;
				if (m_LocalStandardTimeInd != null)
				{
					o.m_LocalStandardTimeInd = (JalroVex.LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
				}

				o.m_DurationPeriod = null;
				if (m_DurationPeriod != null)
				{
					o.m_DurationPeriod = (JalroVex.DurationPeriod)m_DurationPeriod.Clone();
				}

				o.m_ContinuousInd = null;
				if (m_ContinuousInd != null)
				{
					o.m_ContinuousInd = (JalroVex.ContinuousInd)m_ContinuousInd.Clone();
				}

				o.m_Description = null;
				if (m_Description != null)
				{
					o.m_Description = (JalroVex.Description)m_Description.Clone();
				}

				o.m_GB_BothDaysInclusiveInd = null;
				if (m_GB_BothDaysInclusiveInd != null)
				{
					o.m_GB_BothDaysInclusiveInd = (JalroVex.GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
				}

				foreach (LapsePeriod e in m_LapsePeriod)
				{
					o.m_LapsePeriod.Add((LapsePeriod)e.Clone());
				}
				
				// Copying the id and its flag directly keeps an absent id absent, without the
				// getter throwing.
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				return o;
			}
		#endregion
					
		#region -- Public Members --

      protected override string TargetNamespace
      {
        get
        {
          return "";
        }
      }

			/// <summary>
			/// Both branches of the setter store the value, so assigning null removes the child,
			/// and any other value replaces the existing child with the given object itself instead
			/// of a copy.
			/// </summary>
			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("EffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.EffectiveDt))]
			public JalroVex.EffectiveDt EffectiveDt
			{
				get {return m_EffectiveDt;}
				set 
				{
					if (value == null)
					{
						m_EffectiveDt = null;
					}
					else
					{
						m_EffectiveDt = value;
					}
				}
			}

            [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ExpirationDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.ExpirationDt))]
			public JalroVex.ExpirationDt ExpirationDt
			{
				get {return m_ExpirationDt;}
				set 
				{
					if (value == null)
					{
						m_ExpirationDt = null;
					}
					else
					{
						m_ExpirationDt = value;
					}
				}
			}

            [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("StartTime", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.StartTime))]
			public JalroVex.StartTime StartTime
			{
				get {return m_StartTime;}
				set 
				{
					if (value == null)
					{
						m_StartTime = null;
					}
					else
					{
						m_StartTime = value;
					}
				}
			}

            [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("EndTime", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.EndTime))]
			public JalroVex.EndTime EndTime
			{
				get {return m_EndTime;}
				set 
				{
					if (value == null)
					{
						m_EndTime = null;
					}
					else
					{
						m_EndTime = value;
					}
				}
			}

            [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.LocalStandardTimeInd))]
			public JalroVex.LocalStandardTimeInd LocalStandardTimeInd
			{
				get {return m_LocalStandardTimeInd;}
				set 
				{
					if (value == null)
					{
						m_LocalStandardTimeInd = null;
					}
					else
					{
						m_LocalStandardTimeInd = value;
					}
				}
			}

			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("DurationPeriod", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.DurationPeriod))]
			public JalroVex.DurationPeriod DurationPeriod
			{
				get { return m_DurationPeriod; }
				set
				{
					if (value == null)
					{
						m_DurationPeriod = null;
					}
					else
					{
						m_DurationPeriod = value;
					}
				}
			}

						[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ContinuousInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.ContinuousInd))]
			public JalroVex.ContinuousInd ContinuousInd
			{
				get {return m_ContinuousInd;}
				set 
				{
					if (value == null)
					{
						m_ContinuousInd = null;
					}
					else
					{
						m_ContinuousInd = value;
					}
				}
			}

						[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Description", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.Description))]
			public JalroVex.Description Description
			{
				get {return m_Description;}
				set 
				{
					if (value == null)
					{
						m_Description = null;
					}
					else
					{
						m_Description = value;
					}
				}
			}

						/// <summary>
						/// The XML element name GB.BothDaysInclusiveInd contains a dot, which a C#
						/// identifier cannot have, so the property and the type use an underscore
						/// in its place.
						/// </summary>
						[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , typeof(JalroVex.GB_BothDaysInclusiveInd))]
			public JalroVex.GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
			{
				get {return m_GB_BothDaysInclusiveInd;}
				set 
				{
					if (value == null)
					{
						m_GB_BothDaysInclusiveInd = null;
					}
					else
					{
						m_GB_BothDaysInclusiveInd = value;
					}
				}
			}

			/// <summary>
			/// Read-only collection: LapsePeriod items are added to the existing list, which always
			/// exists after Init.
			/// </summary>
			[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("LapsePeriod", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls)]
			public XmlObjectCollection<LapsePeriod> LapsePeriod
			{
				get { return m_LapsePeriod; }
			}

			[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString  , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eCollapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
			public string Id
			{
				get
				{
					if(!m_IsValidId)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id; 
				}
				set 
				{
					// Same check, collapse and flag sequence as the other Id setters in this file.
					CheckAttributeRestriction(0, value);
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
						
					m_IsValidId = true;	
					m_Id = value; 
				}
			}
			public bool IsValidId
			{
				get {return m_IsValidId;}
				set 
				{
					if (value != m_IsValidId)
					{
						// The Id setter sets the flag to true; this line then stores the requested
						// value, so the order of the two lines matters.
						Id = "";
						m_IsValidId = value;
					}
				}
			}


			public override string Namespace 
			{
            get
            {
                return "";
            }
            
            }
			
			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
			{ 
				return this; 
			}
						
		#endregion
			
	}

    #endregion 

    #region -- DriverUse --

	/// <summary>
	/// Same layout and behaviour as EarthquakeZoneCd under a different element name: id and
	/// CodeListRef attributes with flags, plus collapsed text content.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.seq, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.cls , "DriverUse", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString , null, false)]
	public class DriverUse : XmlCommonBase, IOpenEnum , LiquidTechnologies.Runtime.Net40.XmlObjectInterface , System.ICloneable
	{
		#region -- Fields --
			protected bool m_IsValidId;
			protected string m_Id;
			protected bool m_IsValidCodeListRef;
			protected string m_CodeListRef;
			protected string _primitiveValue;
		#endregion

		#region -- Constructors --
					
			public DriverUse() {  _elementName ="DriverUse"; Init();}
				
			public DriverUse(string elementName) {  _elementName = elementName; Init();}

			/// <summary>
			/// Resets both attribute pairs and the text, so a new object and a clone's starting
			/// state are the same.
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
		#endregion

		#region -- IXmlObjectInterface Methods --
			/// <summary>
			/// Copies the fields directly, so the flags and values carry over without calling the
			/// getters that throw.
			/// </summary>
			public override object Clone()
			{
				DriverUse o = new DriverUse(_elementName);
				
				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				
				o.m_CodeListRef = m_CodeListRef;
				o.m_IsValidCodeListRef = m_IsValidCodeListRef;

				o._primitiveValue = _primitiveValue;

				return o;
			}
		#endregion
					
		#region -- Public Members --

      protected override string TargetNamespace
      {
        get
        {
          return "";
        }
      }

			[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString  , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eCollapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
			public string Id
			{
				get
				{
					if(!m_IsValidId)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id; 
				}
				set 
				{
					CheckAttributeRestriction(0, value);
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
						
					m_IsValidId = true;	
					m_Id = value; 
				}
			}
			public bool IsValidId
			{
				get {return m_IsValidId;}
				set 
				{
					if (value != m_IsValidId)
					{
						// The Id setter sets the flag to true, and the next line replaces it with
						// the requested value.
						Id = "";
						m_IsValidId = value;
					}
				}
			}

			[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlString  , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.eCollapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
			public string CodeListRef
			{
				get
				{
					if(!m_IsValidCodeListRef)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
					}
					return m_CodeListRef; 
				}
				set 
				{
					CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
						
					m_IsValidCodeListRef = true;	
					m_CodeListRef = value; 
				}
			}
			public bool IsValidCodeListRef
			{
				get {return m_IsValidCodeListRef;}
				set 
				{
					if (value != m_IsValidCodeListRef)
					{
						// Same ordering as above: the CodeListRef setter turns the flag on, then
						// the next line sets the requested state.
						CodeListRef = "";
						m_IsValidCodeListRef = value;
					}
				}
			}

      /// <summary>
      /// Unlike the attributes, the text content has no presence flag, so "" is both the default
      /// and a valid value.
      /// </summary>
      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
      }


			public override string Namespace 
			{
            get
            {
                return "";
            }
            
            }
			
			/// <summary>
			/// Returns this object itself as its runtime base.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
			{
				return this;
			}
						
		#endregion
			
	}

    #endregion 
	
	#endregion
}
