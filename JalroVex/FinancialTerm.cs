/*
 * Describes a time span as XML-bound data: nine optional child elements that stay null until set,
 * a repeating LapsePeriod collection, and an optional id attribute that carries its own presence
 * flag. The optional setters accept null, which removes the element. The collection is created
 * once in Init and exposed without a setter, so callers change it through its own methods. The Id
 * getter throws unless the flag is set, and the Id setter sets the flag. Clone deep-copies the
 * children that are present, each collection item, and the id state.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{    public class FinancialTerm : XmlCommonBase, IDURATION_NoID
    {

        /// <summary>
        /// m_IsValidId records whether the id attribute is present, because m_Id alone cannot tell
        /// an absent id from an empty one.
        /// </summary>
        protected EffectiveDt m_EffectiveDt;		protected ExpirationDt m_ExpirationDt;		protected StartTime m_StartTime;		protected EndTime m_EndTime;		protected LocalStandardTimeInd m_LocalStandardTimeInd;		protected DurationPeriod m_DurationPeriod;		protected ContinuousInd m_ContinuousInd;		protected Description m_Description;		protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;        protected bool				m_IsValidId; 
        /// <summary>
        /// Holds the collapsed id; it is meaningful only while m_IsValidId is true.
        /// </summary>
        protected string	m_Id;
		#region Constructors
		/// <summary>
		/// Sets the default element name before Init so that Init sees it.
		/// </summary>
		public FinancialTerm() 
		{
			_elementName = "FinancialTerm";
			Init();
		}
		/// <summary>
		/// Clone uses this constructor to carry over a non-default element name.
		/// </summary>
		public FinancialTerm(string elementName) 
		{
			_elementName = elementName; 
			Init();
		}
		#endregion

		/// <summary>
		/// Set this instance to the default state
		/// </summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;

			// Null here means the optional element is absent, and the Clone checks rely on that.
			m_EffectiveDt = null; 
			m_ExpirationDt = null; 
			m_StartTime = null; 
			m_EndTime = null; 
			m_LocalStandardTimeInd = null; 
			m_DurationPeriod = null; 
			m_ContinuousInd = null; 
			m_Description = null; 
			// The collection is built here and never replaced, so the clone's own collection from
			// this Init is the one that Clone fills.
			m_GB_BothDaysInclusiveInd = null; 			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod","", 0,-1, false);            m_Id=""; 
			// The id starts out absent, so reading Id on a new instance throws.
			m_IsValidId = false;
        }

		/// <summary>
		/// Deep Clone this instance
		/// </summary>
		/// <returns>A deep clone of this instance, the clone can be safely altered without effecting this instance</returns>
		public override Object Clone()
		{
			// The new instance's Init leaves every child null, so only the children present in the
			// source are filled in below.
			FinancialTerm clone = new FinancialTerm(_elementName);
			if( m_EffectiveDt!=null) 
			{
				clone.m_EffectiveDt=(EffectiveDt)m_EffectiveDt.Clone();
			}
			if( m_ExpirationDt!=null) 
			{
				clone.m_ExpirationDt=(ExpirationDt)m_ExpirationDt.Clone();
			}
			if( m_StartTime!=null) 
			{
				clone.m_StartTime=(StartTime)m_StartTime.Clone();
			}
			if( m_EndTime!=null) 
			{
				clone.m_EndTime=(EndTime)m_EndTime.Clone();
			}
			if( m_LocalStandardTimeInd!=null) 
			{
				clone.m_LocalStandardTimeInd=(LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
			}
			if( m_DurationPeriod!=null) 
			{
				clone.m_DurationPeriod=(DurationPeriod)m_DurationPeriod.Clone();
			}
			if( m_ContinuousInd!=null) 
			{
				clone.m_ContinuousInd=(ContinuousInd)m_ContinuousInd.Clone();
			}
			if( m_Description!=null) 
			{
				clone.m_Description=(Description)m_Description.Clone();
			}
			if( m_GB_BothDaysInclusiveInd!=null) 
			{
				clone.m_GB_BothDaysInclusiveInd=(GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
			}
			// Items are cloned one by one in order into the clone's collection; an empty source
			// gives an empty collection.
			foreach (LapsePeriod iter in m_LapsePeriod )clone.m_LapsePeriod.Add((LapsePeriod)iter.Clone());            clone.m_Id=m_Id; 
			// The flag and value are copied directly instead of through the Id setter, so the
			// restriction check and collapse do not run again.
			clone.m_IsValidId = m_IsValidId;
            return clone;
		}

		#region Class Properties
        /// <summary>
		/// The namespace this class or item is within
		/// </summary>
		protected override string TargetNamespace
		{
            get { return "";}
        }


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("EffectiveDt","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.EffectiveDt))]
		public JalroVex.EffectiveDt EffectiveDt
		{
			get 
			{	
				return m_EffectiveDt;
            }
			set 
			{
				// Passing null removes this optional element; it will then be skipped by the null
				// checks in Clone.
				if(value == null)
				{
					m_EffectiveDt=null;
					return;
				}
				m_EffectiveDt = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ExpirationDt","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.ExpirationDt))]
		public JalroVex.ExpirationDt ExpirationDt
		{
			get 
			{	
				return m_ExpirationDt;
            }
			set 
			{
				if(value == null)
				{
					m_ExpirationDt=null;
					return;
				}
				m_ExpirationDt = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("StartTime","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.StartTime))]
		public JalroVex.StartTime StartTime
		{
			get 
			{	
				return m_StartTime;
            }
			set 
			{
				if(value == null)
				{
					m_StartTime=null;
					return;
				}
				m_StartTime = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("EndTime","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.EndTime))]
		public JalroVex.EndTime EndTime
		{
			get 
			{	
				return m_EndTime;
            }
			set 
			{
				if(value == null)
				{
					m_EndTime=null;
					return;
				}
				m_EndTime = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LocalStandardTimeInd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.LocalStandardTimeInd))]
		public JalroVex.LocalStandardTimeInd LocalStandardTimeInd
		{
			get 
			{	
				return m_LocalStandardTimeInd;
            }
			set 
			{
				if(value == null)
				{
					m_LocalStandardTimeInd=null;
					return;
				}
				m_LocalStandardTimeInd = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("DurationPeriod","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.DurationPeriod))]
		public JalroVex.DurationPeriod DurationPeriod
		{
			get 
			{	
				return m_DurationPeriod;
            }
			set 
			{
				if(value == null)
				{
					m_DurationPeriod=null;
					return;
				}
				m_DurationPeriod = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ContinuousInd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.ContinuousInd))]
		public JalroVex.ContinuousInd ContinuousInd
		{
			get 
			{	
				return m_ContinuousInd;
            }
			set 
			{
				if(value == null)
				{
					m_ContinuousInd=null;
					return;
				}
				m_ContinuousInd = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Description","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.Description))]
		public JalroVex.Description Description
		{
			get 
			{	
				return m_Description;
            }
			set 
			{
				if(value == null)
				{
					m_Description=null;
					return;
				}
				m_Description = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement,typeof(JalroVex.GB_BothDaysInclusiveInd))]
		public JalroVex.GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			get 
			{	
				return m_GB_BothDaysInclusiveInd;
            }
			set 
			{
				if(value == null)
				{
					m_GB_BothDaysInclusiveInd=null;
					return;
				}
				m_GB_BothDaysInclusiveInd = value;
			}
		}


		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("LapsePeriod","", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlLocalElement)]
		public XmlObjectCollection<JalroVex.LapsePeriod> LapsePeriod 
		{
			// There is no setter; to change the lapse periods, add items to or remove them from
			// this collection.
			get 
			{
				return m_LapsePeriod;
            }
        }




		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","",
			"IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23 , null , (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3 , null, "","-1","-1","","","","","-1" )]
		public string Id
		{
			get 
			{	
				// Reading an absent id throws rather than returning an empty string; check
				// IsValidId first. For example, new FinancialTerm().Id throws, while after Id =
				// "x" it returns "x".
				if(!m_IsValidId) 
				{
					 throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(("The Property id is not valid. Set idValid = true"));
				}
				return m_Id;
            }
			set 
			{
				// Restriction check 0 sees the value as passed, before whitespace is collapsed.
				CheckAttributeRestriction(0,value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Assigning any value, even an empty one, marks the id as present.
				m_IsValidId =true;
				m_Id = value;
           }
		}

		/// <summary>
		/// Set this property to true to indicate the id is valid
		/// When getting this property it is useful to determine that the attribute actually exists without having to use try catch methods to get the property
		/// When setting this to false the current value will be reset
		/// </summary>
        public bool IsValidId
		{
			get 
			{	
				return m_IsValidId;
            }
			set 
			{
				// Acts only on a real change. Going from true to false stores "" through the Id
				// setter and then clears the flag. Going from false to true leaves "" stored as a
				// present id. Setting the current value again keeps the existing id.
				if(value != m_IsValidId) 
				{
					Id="";
					m_IsValidId = value;
				}
			}
		}









        #endregion
        #region Class Functions
        /// <summary>
		/// The namespace of this class or item
		/// </summary>
        public override string Namespace
		{
			get	{ return ("");}
        }

        /// <summary>
        /// Get the XML LTObject for this instance
        /// </summary>
        /// <returns>The XML LTObject</returns>
        public override XmlObjectBase GetBase()
        {
            // This class is itself the XML object, so it returns itself.
            return this;
        }
        #endregion

    }
}
