/*
 * Holds one pilot-training record as an XML-bound object: an optional id attribute guarded by a
 * validity flag, manufacturer and model children typed by the IC_50 interface, four optional typed
 * child elements and a list of LoggedHours entries. Both constructors record the element name and
 * then call Init, which puts every member back to its empty state and builds the empty LoggedHours
 * collection. Setters store children directly, and the IC_50 setters also pass the name of their
 * slot to SetElementName. Clone builds a fresh instance with the same element name and copies each
 * child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	/// <summary>
	///2.18.0
	///R3.36
	///Captures the dates for the annual training associated with the Personal Pilot (e.g., British 
	///Columbia Defensive Driving).
	/// </summary>

	//1
	//-----------------------------------------------------------------------------

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	"PilotTraining", "", true, false, Conversions.ConversionType.type_none, null, false)]

	//-----------------------------------------------------------------------------

	public partial class PilotTraining : XmlCommonBase
	{

		//2
		//-----------------------------------------------------------------------------

		protected override void Init()
		{         
			// Both constructors call Init, so building any instance resets
			// Registration.iRegistrationIndicator to 0.
			Registration.iRegistrationIndicator = 0;        
            // The id starts as an empty string flagged invalid, so reading Id before it is
            // assigned throws instead of returning this empty value.
            m_Id = "";
            m_IsValidId = false;
            // Optional children start null; Clone checks each for null and leaves the copy's slot
            // null when the source's is.
            m_Manufacturer = null;
            m_Model = null;
            m_AnnualTrainingInd = null;
            m_ProCardInd = null;
            m_PilotTrainingFacilityCd = null;
            m_TrainingDt = null;
            // Only a getter exposes this collection, so the instance made here is the one callers
            // fill for the object's lifetime; Clone relies on the copy's own Init having made an
            // empty one.
            m_LoggedHours =  new XmlObjectCollection<LoggedHours>("LoggedHours", "", 0, -1, false); 
		}

		//3
		//-----------------------------------------------------------------------------    
		
		public override System.Object Clone()
        {          
			// The copy is built through the element-name constructor, so it keeps the same element
			// name, and its Init has already reset every member and created an empty LoggedHours
			// list before the steps below fill it.
			PilotTraining obj = new PilotTraining(this._elementName);

     
            // Id and its flag are copied as a pair straight into the fields, bypassing the Id
            // setter, so no restriction check or whitespace collapse runs again and an invalid id
            // stays invalid in the copy.
            obj.m_Id = this.m_Id;
            obj.m_IsValidId = this.m_IsValidId;
            obj.m_Manufacturer = null;
            if (this.m_Manufacturer != null)
            {
                // Manufacturer is held as the IC_50 interface, so Clone is reached through
                // ICloneable and the result is cast back.
                obj.m_Manufacturer = (JalroVex.IC_50)((System.ICloneable)this.m_Manufacturer).Clone();             
            }

            obj.m_Model = null;
            if (this.m_Model != null)
            {
                obj.m_Model = (JalroVex.IC_50)((System.ICloneable)this.m_Model).Clone();             
            }

            obj.m_AnnualTrainingInd = null;
            if (this.m_AnnualTrainingInd != null)
            {
                // A present child is copied with its own Clone, so the copy gets its own instance
                // rather than a reference to the original's.
                obj.m_AnnualTrainingInd = (JalroVex.AnnualTrainingInd)((JalroVex.AnnualTrainingInd)this.m_AnnualTrainingInd).Clone();             
            }

            obj.m_ProCardInd = null;
            if (this.m_ProCardInd != null)
            {
                obj.m_ProCardInd = (JalroVex.ProCardInd)((JalroVex.ProCardInd)this.m_ProCardInd).Clone();             
            }

            obj.m_PilotTrainingFacilityCd = null;
            if (this.m_PilotTrainingFacilityCd != null)
            {
                obj.m_PilotTrainingFacilityCd = (JalroVex.PilotTrainingFacilityCd)((JalroVex.PilotTrainingFacilityCd)this.m_PilotTrainingFacilityCd).Clone();             
            }

            obj.m_TrainingDt = null;
            if (this.m_TrainingDt != null)
            {
                obj.m_TrainingDt = (JalroVex.TrainingDt)((JalroVex.TrainingDt)this.m_TrainingDt).Clone();             
            }

            // Each item is cloned and appended in iteration order, so a source holding A then B
            // gives a copy holding clones of A then B; an empty source leaves the copy's list
            // empty.
            foreach(JalroVex.LoggedHours item in this.m_LoggedHours)
            { 
               obj.m_LoggedHours.Add((JalroVex.LoggedHours)((JalroVex.LoggedHours)item.Clone()));             
            }          
			return obj;
		}

		//4
		//-----------------------------------------------------------------------------

		protected override string TargetNamespace
		{ 
			get
			{
				// Returns an empty string, the same value the Namespace property returns further
				// down.
				return ""; 
			}
		}

		//5
		//-----------------------------------------------------------------------------

		#region Properties
		#region Public Properties

		//6
		//-----------------------------------------------------------------------------

		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        
		public string Id
		{
			get
			{
			    // Reading Id while the flag is false throws LtInvalidStateException rather than
			    // returning the stored string, so callers test IsValidId first.
			    if (this.m_IsValidId == false)
			   		throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");	
				return this.m_Id;
			}
			#region set
			set
			{
				// Restriction 0 is checked against the value as passed in, before whitespace is
				// collapsed; collapsing then turns, for example, "  A1   B2 " into "A1 B2" before
				// it is stored and the flag set.
				CheckAttributeRestriction(0, value);          
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
			#endregion set
		}

	    public bool IsValidId
	    {
             get
             {
                return m_IsValidId;
             }
             set
             {
                // Only a real change does anything: "" is first assigned through the Id setter,
                // which runs the restriction check and sets the flag true, and then the flag is
                // set to the requested value, so disabling leaves an empty id and enabling yields
                // a valid empty id.
                if( value != m_IsValidId )
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
	    }

		//7
		//-----------------------------------------------------------------------------

		
		[ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]

		/// <summary>
		///R3.36 
		///Pilot training manufacturer name.
		/// </summary>

		public IC_50 Manufacturer
		{
			get
			{
				return this.m_Manufacturer;
			}
			set
			{
				// A null clears the slot without calling SetElementName; any other IC_50 is stored
				// and its base object is passed to SetElementName with the name "Manufacturer".
				if (value == null)
				    this.m_Manufacturer = null;
				else
				{
				    this.m_Manufacturer = value;
				
				    SetElementName(value.GetBase(), "Manufacturer");
				}
			}
        }

        //8
        //-----------------------------------------------------------------------------


        [ElementInfoSeqAbsClsOpt("Model", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]

        /// <summary>
        ///R3.36 
        ///Identifies the model.
        /// </summary>

        public IC_50 Model
        {
            get
            {
                return this.m_Model;
            }
            set
            {
                if (value == null)
                    this.m_Model = null;
                else
                {
                    this.m_Model = value;

                    // Same steps as Manufacturer, with the name "Model".
                    SetElementName(value.GetBase(), "Model");
                }
            }
        }

        //9
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("AnnualTrainingInd", "", XmlObjectBase.XmlElementType.Element, typeof(AnnualTrainingInd))]

        /// <summary>
        ///R3.36 
        ///Annual training for personal pilot.
        /// </summary>

        public AnnualTrainingInd AnnualTrainingInd
        {
            get
            {
                return this.m_AnnualTrainingInd;
            }
            set
            {
                // Both branches store the incoming value, so assigning null simply removes this
                // optional child.
                if (value == null)
                    this.m_AnnualTrainingInd = null;
                else
                    this.m_AnnualTrainingInd = value;
            }
        }

        //10
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("ProCardInd", "", XmlObjectBase.XmlElementType.Element, typeof(ProCardInd))]

        /// <summary>
        ///R3.36 
        ///Pilot Proficiency Card (P-Card).
        /// </summary>

        public ProCardInd ProCardInd
        {
            get
            {
                return this.m_ProCardInd;
            }
            set
            {
                if (value == null)
                    this.m_ProCardInd = null;
                else
                    this.m_ProCardInd = value;
            }
        }

        //11
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("PilotTrainingFacilityCd", "", XmlObjectBase.XmlElementType.Element, typeof(PilotTrainingFacilityCd))]

        /// <summary>
        ///R3.36 
        ///Description of the pilot training facility.
        /// </summary>
        public PilotTrainingFacilityCd PilotTrainingFacilityCd
        {
            get
            {
                return this.m_PilotTrainingFacilityCd;
            }
            set
            {
                if (value == null)
                    this.m_PilotTrainingFacilityCd = null;
                else
                    this.m_PilotTrainingFacilityCd = value;
            }
        }

        //12
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("TrainingDt", "", XmlObjectBase.XmlElementType.Element, typeof(TrainingDt))]

        /// <summary>
        ///R3.36 
        ///Date of the training.
        /// </summary>

        public TrainingDt TrainingDt
        {
            get
            {
                return this.m_TrainingDt;
            }
            set
            {
                if (value == null)
                    this.m_TrainingDt = null;
                else
                    this.m_TrainingDt = value;
            }
        }

        //13
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsCol("LoggedHours", "", XmlObjectBase.XmlElementType.Element)]

        /// <summary>
        ///R3.36 
        ///The logged hours information of the PersAutoAvObj.
        /// </summary>

        public XmlObjectCollection<LoggedHours> LoggedHours
        {
            get
            {
                // With no setter, entries are added to or removed from the returned collection,
                // which Init created and which is never replaced.
                return this.m_LoggedHours;
            }         
        }

		#endregion Public Properties
		#endregion Properties

		//14
		//-----------------------------------------------------------------------------
     
        #region Protected fields

        //15
        //-----------------------------------------------------------------------------

        protected bool m_IsValidId;

        /// <summary>
        /// The stored id is returned by the getter only while m_IsValidId is true; Clone copies
        /// both fields directly.
        /// </summary>
        protected string m_Id;

        protected IC_50 m_Manufacturer;

        protected IC_50 m_Model;

        protected AnnualTrainingInd m_AnnualTrainingInd;

        protected ProCardInd m_ProCardInd;

        protected PilotTrainingFacilityCd m_PilotTrainingFacilityCd;

        protected TrainingDt m_TrainingDt;

        protected XmlObjectCollection<LoggedHours> m_LoggedHours;
        #endregion Protected fields


        // Constructors
        //-----------------------------------------------------------------------------
        #region Constructors

        // 16
        //-----------------------------------------------------------------------------

        public PilotTraining()
		{     
			// The default constructor uses the element name "PilotTraining"; the other constructor
			// takes any name, which is how Clone keeps the source's name.
			_elementName = "PilotTraining";
			Init();
		}

        // 17
        //-----------------------------------------------------------------------------

        public PilotTraining(string elementName)
        {
            _elementName = elementName;
            Init();  
        }

        #endregion Constructors

        // 18
        //-----------------------------------------------------------------------------
        public override string Namespace
        {
            get { return ""; }
        }


        //19
        //-----------------------------------------------------------------------------

        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself as its XmlObjectBase.
            return this;
        }

	}
}
