/*
 * Holds a duration record made of nine optional child elements, one repeating LapsePeriod list and
 * an optional id attribute. Each single child is a nullable reference with a plain get/set
 * property. The list is created empty by Init and exposed without a setter, so items are added and
 * removed through the collection itself. The ElementInfo attribute on each property gives the XML
 * element name and type for that child, including GB.BothDaysInclusiveInd, whose dotted name goes
 * with the GB_BothDaysInclusiveInd property. Clone deep-copies every present child and each list
 * item, and copies the id and its flag.
 */
using System;
#pragma warning disable 1591
namespace JalroVex
{
    #region Schema: <xs:complexType name='ConvictionsDuration'><xs:annotation>...</xs:annotation><xs:sequence minOccurs='0' maxOccurs='1'><xs:element name='EffectiveDt' minOccurs='0' maxOccurs='1' /><xs:element name='ExpirationDt' minOccurs='0' maxOccurs='1' /><xs:element name='StartTime' minOccurs='0' maxOccurs='1'><xs:annotation>...</xs:annotation></xs:element><xs:element name='EndTime' minOccurs='0' maxOccurs='1'><xs:annotation>...</xs:annotation></xs:element><xs:element name='LocalStandardTimeInd' minOccurs='0' maxOccurs='1' type='SimpleIndType'><xs:annotation>...</xs:annotation></xs:element><xs:element name='DurationPeriod' type='IntegerPositiveType' minOccurs='0' maxOccurs='1'><xs:annotation>...</xs:annotation></xs:element><xs:element name='ContinuousInd' minOccurs='0' maxOccurs='1' type='SimpleIndType'><xs:annotation>...</xs:annotation></xs:element><xs:element name='Description' type='LongCdType' minOccurs='0' maxOccurs='1'><xs:annotation>...</xs:annotation></xs:element><xs:element name='GB.BothDaysInclusiveInd' minOccurs='0' maxOccurs='1' type='SimpleIndType'><xs:annotation>...</xs:annotation></xs:element><xs:element name='LapsePeriod' minOccurs='0' maxOccurs='unbounded' type='IntegerPositiveType' /></xs:sequence><xs:attribute name='id' form='unqualified' type='LongStringType' use='optional'><xs:annotation>...</xs:annotation></xs:attribute></xs:complexType>
	/*
	ATTRIBUTES
	------------------------------------------------------------------
	(all type=LongStringType) (all use=optional) (all form=unqualified)
	*/
	
    public class ConvictionsDuration : XmlCommonBase, IDURATION_NoID
    {
        /// <summary>
        /// The single optional children below are null when absent. Init resets them all to null,
        /// and nothing in this class creates them on demand.
        /// </summary>
        protected EffectiveDt m_EffectiveDt;
        protected ExpirationDt m_ExpirationDt;
        protected StartTime m_StartTime;
        protected EndTime m_EndTime;
        protected LocalStandardTimeInd m_LocalStandardTimeInd;
        protected DurationPeriod m_DurationPeriod;
        protected ContinuousInd m_ContinuousInd;
        protected Description m_Description;
        protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
        /// <summary>
        /// Repeating LapsePeriod items. The collection object is created in Init and is not
        /// replaced afterwards, because the property has no setter.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<LapsePeriod> m_LapsePeriod;
        #region Attribute properties
        /// <summary>
        /// Presence flag for the id attribute. It is false after Init, and Id reads throw while it
        /// stays false.
        /// </summary>
        protected bool m_IsValidId;
		
		protected string m_Id;
		
        #endregion

        /// <summary>
        /// Both constructors end in Init, so a new instance starts with every child null, an empty
        /// LapsePeriod collection and no id.
        /// </summary>
        public ConvictionsDuration()
        {
            _elementName = "ConvictionsDuration";
            Init();
        }

        public ConvictionsDuration(string elementName)
        {
          _elementName = elementName;
          Init();
        }

        #region Initialise all members (including default values)
        /// <summary>
        /// Initialises ALL members (including default values).
        /// </summary>
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0x0;
          m_EffectiveDt = null;
          m_ExpirationDt = null;
          m_StartTime = null;
          m_EndTime = null;
          m_LocalStandardTimeInd = null;
          m_DurationPeriod = null;
          m_ContinuousInd = null;
          m_Description = null;
          m_GB_BothDaysInclusiveInd = null;
          // The collection is built here rather than left null, so LapsePeriod can be enumerated
          // and added to from construction onward. Clone also relies on this to give the copy its
          // own empty collection.
          m_LapsePeriod = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
          
          m_Id = "";
          m_IsValidId = false;
          
        }
        #endregion

        #region Clone method

        public override System.Object Clone()
        {
          // The name overload runs Init on the copy, which gives it a fresh empty LapsePeriod
          // collection for the loop below to fill.
          ConvictionsDuration o = new ConvictionsDuration(_elementName);
          o.m_EffectiveDt = null;
          // Each present child is cloned rather than shared, so editing a child of the copy leaves
          // this instance untouched. Absent children stay null.
          if (m_EffectiveDt != null)
          {
            o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
          }
          o.m_ExpirationDt = null;
          if (m_ExpirationDt != null)
          {
            o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
          }
          o.m_StartTime = null;
          if (m_StartTime != null)
          {
            o.m_StartTime = (StartTime)m_StartTime.Clone();
          }
          o.m_EndTime = null;
          if (m_EndTime != null)
          {
            o.m_EndTime = (EndTime)m_EndTime.Clone();
          }
          o.m_LocalStandardTimeInd = null;
          if (m_LocalStandardTimeInd != null)
          {
            o.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
          }
          o.m_DurationPeriod = null;
          if (m_DurationPeriod != null)
          {
            o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
          }
          o.m_ContinuousInd = null;
          if (m_ContinuousInd != null)
          {
            o.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
          }
          o.m_Description = null;
          if (m_Description != null)
          {
            o.m_Description = (Description)m_Description.Clone();
          }
          o.m_GB_BothDaysInclusiveInd = null;
          if (m_GB_BothDaysInclusiveInd != null)
          {
            o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
          }
          // Example: with two LapsePeriod items, the copy's collection receives two new clones,
          // added in the order they are enumerated. Adding a third item to either collection does
          // not affect the other.
          foreach (var child in m_LapsePeriod)
          {
            o.m_LapsePeriod.Add((LapsePeriod)child.Clone());
          }

          // Strings are immutable, so copying the id reference is enough. The flag is copied with
          // it, so an absent id stays absent.
          o.m_Id = m_Id;
          o.m_IsValidId = m_IsValidId;
          return o;
        }
        #endregion

        protected override string TargetNamespace
        { 
            get {return "";} 
        }

        #region Public properties
        /// <summary>
        /// The setter stores the caller's object itself, not a copy, so later changes made through
        /// that reference appear here. Assigning null removes the child.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("EffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
          get
          {
            return m_EffectiveDt;
          } 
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ExpirationDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
          get
          {
            return m_ExpirationDt;
          } 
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("StartTime", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(StartTime))]
        public StartTime StartTime
        {
          get
          {
            return m_StartTime;
          } 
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
        /// <summary>
        /// The start and end times are independent: nothing here checks that EndTime follows
        /// StartTime or that both are set together.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("EndTime", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(EndTime))]
        public EndTime EndTime
        {
          get
          {
            return m_EndTime;
          } 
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd
        {
          get
          {
            return m_LocalStandardTimeInd;
          } 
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("DurationPeriod", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
          get
          {
            return m_DurationPeriod;
          } 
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ContinuousInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd
        {
          get
          {
            return m_ContinuousInd;
          } 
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Description", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(Description))]
        public Description Description
        {
          get
          {
            return m_Description;
          } 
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
        /// The XML element name contains a dot, which a C# identifier cannot hold, so the property
        /// and type use an underscore in its place.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
          get
          {
            return m_GB_BothDaysInclusiveInd;
          } 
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
        /// Only a getter is exposed. Callers change lapse periods through the returned collection,
        /// which stays the same instance for the object's whole life.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("LapsePeriod", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<LapsePeriod> LapsePeriod
        {
          get
          {
            return m_LapsePeriod;
          } 
        }
        #endregion
        #region Attribute public methods

		#region id

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
		  get
		  {
			// Reading an id that was never set throws LtInvalidStateException instead of returning
			// the empty string stored by Init.
			if(!m_IsValidId)
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");

			return m_Id;
		  }
		  set
		  {
			// The restriction check gets the value before its whitespace is collapsed and runs
			// before any field changes, so a throwing check leaves the old id and flag in place.
			CheckAttributeRestriction(0,value);
		    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);	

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
			// Example: IsValidId = true on a new object sets m_Id to "" through the Id setter and
			// leaves the flag true, so Id then reads "". A later IsValidId = false replaces any
			// stored id with "" before clearing the flag. Writing the current state again does
			// nothing.
			if(value != m_IsValidId)
			{
			  Id = "";
			  m_IsValidId = value;
			}
		  }
		}

		#endregion
		
        #endregion

        #region namespace


        /// <summary>
        /// Both Namespace and TargetNamespace are empty strings, so this type reports no namespace.
        /// </summary>
        public override string Namespace
        {
          get { return ""; }
        }

        #endregion

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
          return this;
        }
    }
    #endregion
}
#pragma warning restore 1591
