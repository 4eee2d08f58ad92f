/*
 * Models a FilingTerm XML element as a LiquidTechnologies runtime object. It holds nine optional
 * child elements as nullable references, a repeating LapsePeriod collection, and an optional id
 * attribute kept as a value plus a validity flag. Both constructors set the element name and then
 * run Init, which clears every child, creates an empty LapsePeriod collection and marks id as
 * unset. Clone builds a new instance through that same constructor path, then fills it with clones
 * of each non-null child and each collection item.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,  XmlObjectBase.XmlElementType.None, "FilingTerm", "", true, true, ConversionType.NoneAssigned, null, false)]
	public class FilingTerm : XmlCommonBase,  IDURATION_NoID
	{

		#region Private vars
		
			
		protected  EffectiveDt m_EffectiveDt;
		protected  ExpirationDt m_ExpirationDt;
		protected  StartTime m_StartTime;
		protected  EndTime m_EndTime;
		protected  LocalStandardTimeInd m_LocalStandardTimeInd;
		protected  DurationPeriod m_DurationPeriod;
		protected  ContinuousInd m_ContinuousInd;
		protected  Description m_Description;
		protected  GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
		/// <summary>
		/// This collection is never replaced after Init, and the LapsePeriod property has only a
		/// getter, so callers add and remove items on this instance.
		/// </summary>
		protected  XmlObjectCollection<LapsePeriod> m_LapsePeriod;
	
		/// <summary>
		/// Tracks whether m_Id holds a value; the Id getter refuses to read m_Id while this is
		/// false.
		/// </summary>
		protected  bool m_IsValidId;
		protected  string m_Id;
		#endregion

		#region Constructors / Destructors

		/// <summary>
		/// Constructor
		/// </summary>
		public FilingTerm():base()
		{
			_elementName = "FilingTerm";
			// Init does not touch _elementName, so the name set above survives initialisation.
			Init();
		}
		
		/// <summary>
		/// Construct with element name
		/// </summary>
		/// <param name="elementName">Element name</param>
		public FilingTerm(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}		

		/// <summary>
		/// Initialisor (called by all constructors)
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
			
			
			// Starts empty, which Clone relies on because it appends copies to the new object's
			// collection instead of replacing it.
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "",  0, -1, false);
			
			m_Id = "";
			// A fresh object has no id, so reading Id throws until Id is assigned or IsValidId is
			// set to true.
			m_IsValidId = false;
		}

		/// <summary>
		/// Returns a deep copy 
		/// </summary>
		public override System.Object Clone()
		{

			// Constructing through the normal path runs Init, so the copy starts with null
			// children, an empty LapsePeriod collection and an unset id before the fields below
			// are filled.
			FilingTerm o = new FilingTerm(this._elementName);
			
						
			
			// Each optional child is cloned only when present; a null child stays null in the
			// copy.
			o.m_EffectiveDt				= null;
			if (this.m_EffectiveDt != null) o.m_EffectiveDt = (EffectiveDt)this.m_EffectiveDt.Clone();

			o.m_ExpirationDt				= null;
			if (this.m_ExpirationDt != null) o.m_ExpirationDt = (ExpirationDt)this.m_ExpirationDt.Clone();

			o.m_StartTime				= null;
			if (this.m_StartTime != null) o.m_StartTime = (StartTime)this.m_StartTime.Clone();

			o.m_EndTime				= null;
			if (this.m_EndTime != null) o.m_EndTime = (EndTime)this.m_EndTime.Clone();

			o.m_LocalStandardTimeInd				= null;
			if (this.m_LocalStandardTimeInd != null) o.m_LocalStandardTimeInd = (LocalStandardTimeInd)this.m_LocalStandardTimeInd.Clone();

			o.m_DurationPeriod				= null;
			if (this.m_DurationPeriod != null) o.m_DurationPeriod = (DurationPeriod)this.m_DurationPeriod.Clone();

			o.m_ContinuousInd				= null;
			if (this.m_ContinuousInd != null) o.m_ContinuousInd = (ContinuousInd)this.m_ContinuousInd.Clone();

			o.m_Description				= null;
			if (this.m_Description != null) o.m_Description = (Description)this.m_Description.Clone();

			o.m_GB_BothDaysInclusiveInd				= null;
			if (this.m_GB_BothDaysInclusiveInd != null) o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)this.m_GB_BothDaysInclusiveInd.Clone();
						
			// Items are cloned one by one into the copy's own collection, so adding or removing
			// items on either object's LapsePeriod list does not affect the other.
			foreach(LapsePeriod src_LapsePeriod in this.m_LapsePeriod)
			{
				o.m_LapsePeriod.Add((LapsePeriod)src_LapsePeriod.Clone());
			}
						
			// Strings are immutable, so sharing the id value is enough here; the flag is copied
			// too, so an unset id stays unset in the copy.
			o.m_Id	= this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			
			return o;
					
		}

	
		#endregion
	

		
		
		
		/// <summary>
		///Access the EffectiveDt element.
		///</summary>
		[ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
			get {return m_EffectiveDt;}
			set 
			{
				// A null value clears the optional element; otherwise the given reference is
				// stored as is rather than cloned, so later changes to that object show through
				// this property.
				if (value == null)
				{
					m_EffectiveDt = null;
					return;
				}
				m_EffectiveDt = value;
			}
		}	
				

		
		/// <summary>
		///Access the ExpirationDt element.
		///</summary>
		[ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.None, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			get {return m_ExpirationDt;}
			set 
			{
				if (value == null)
				{
					m_ExpirationDt = null;
					return;
				}
				m_ExpirationDt = value;
			}
		}	
				

		
		/// <summary>
		///Access the StartTime element.
		///</summary>
		[ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.None, typeof(StartTime))]
		public StartTime StartTime
		{
			get {return m_StartTime;}
			set 
			{
				if (value == null)
				{
					m_StartTime = null;
					return;
				}
				m_StartTime = value;
			}
		}	
				

		
		/// <summary>
		///Access the EndTime element.
		///</summary>
		[ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.None, typeof(EndTime))]
		public EndTime EndTime
		{
			get {return m_EndTime;}
			set 
			{
				if (value == null)
				{
					m_EndTime = null;
					return;
				}
				m_EndTime = value;
			}
		}	
				

		
		/// <summary>
		///Access the LocalStandardTimeInd element.
		///</summary>
		[ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.None, typeof(LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get {return m_LocalStandardTimeInd;}
			set 
			{
				if (value == null)
				{
					m_LocalStandardTimeInd = null;
					return;
				}
				m_LocalStandardTimeInd = value;
			}
		}	
				

		
		/// <summary>
		///Access the DurationPeriod element.
		///</summary>
		[ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.None, typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			get {return m_DurationPeriod;}
			set 
			{
				if (value == null)
				{
					m_DurationPeriod = null;
					return;
				}
				m_DurationPeriod = value;
			}
		}	
				

		
		/// <summary>
		///Access the ContinuousInd element.
		///</summary>
		[ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.None, typeof(ContinuousInd))]
		public ContinuousInd ContinuousInd
		{
			get {return m_ContinuousInd;}
			set 
			{
				if (value == null)
				{
					m_ContinuousInd = null;
					return;
				}
				m_ContinuousInd = value;
			}
		}	
				

		
		/// <summary>
		///Access the Description element.
		///</summary>
		[ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.None, typeof(Description))]
		public Description Description
		{
			get {return m_Description;}
			set 
			{
				if (value == null)
				{
					m_Description = null;
					return;
				}
				m_Description = value;
			}
		}	
				

		
		/// <summary>
		///Access the GB.BothDaysInclusiveInd element.
		///</summary>
		[ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.None, typeof(GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			get {return m_GB_BothDaysInclusiveInd;}
			set 
			{
				// Same pattern as the other optional elements; the XML element name contains a
				// dot, which the property name replaces with an underscore.
				if (value == null)
				{
					m_GB_BothDaysInclusiveInd = null;
					return;
				}
				m_GB_BothDaysInclusiveInd = value;
			}
		}	
		
				
				
		
		/// <summary>
		///Access the LapsePeriod collection.
		///Note: See other Add, Insert, Remove & RemoveAt methods in XmlCommonBase.
		///</summary>
		[ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			// With no setter, the collection created in Init is the one Clone reads.
			get {return m_LapsePeriod;}
		}
		
		
		

        #region Mandatory id
		
		protected override string TargetNamespace
		{
		  get { return "";}
		}

		
		/// <summary>
		///Checks id is valid and returns its value
		///</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
        {
											
			get 
			{
				// An unset id throws LtInvalidStateException instead of returning the empty
				// placeholder, so callers should check IsValidId first.
				if (m_IsValidId == false) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// The restriction check sees the value before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				// The stored id can differ from the assigned one: "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks id as present, including an empty string.
				m_IsValidId = true;
                m_Id = value;
			}
		
		}

		/// <summary>
		///Gets / Sets whether id is specified
		///</summary> 
		public bool IsValidId
		{
			get {return m_IsValidId;}
			set 
			{ 
				if (value != m_IsValidId)
				{
					
					// Assigning through Id resets the value to an empty string but also forces the
					// flag to true, which is why the flag is overwritten on the next line;
					// swapping the two lines would leave the flag always true. Example: with the
					// flag true, setting false makes Id "" and the flag true, then the flag false.
					// Setting the flag to its current value changes nothing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

        #endregion
		
		
		#region XmlObjectInterface Members
		
		
		/// <summary>
		/// Gets the element namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the XmlObjectBase for this derived object
		/// </summary>
		/// <returns>XmlObjectBase to the derived object</returns>
		/// <remarks>Generic method, re-implemented for every class.
		/// Has to be used, for dynamic casting of the XmlObjectInterface type.
		/// (cast is done in XmlObjectBase, where the derived object is not known) </remarks>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}

		#endregion
		
		
	}
}
