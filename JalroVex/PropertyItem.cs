using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This class represents the global element PropertyItem in the namespace .
    /// The element will be serialized  without a namespace.
    /// </summary>
    /// <remarks>
    ///<para>
    ///You may use PropertyItem wherever a global element is required
    ///</para>
    ///</remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XemNone, XmlObjectBase.XmlElementType.XetElement, "PropertyItem", "", true, false, Conversions.ConversionType.Unknown, null, false)]
    public class PropertyItem : XmlCommonBase
    {
        /// <summary>
        /// The two optional attributes use value-plus-flag pairs. Single child elements are null
        /// when absent. Repeatable children use collections that always exist and may be empty.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidVehRef;
        protected string m_VehRef;
        protected ItemDetail m_ItemDetail;
        protected ExcludedInd m_ExcludedInd;
        protected ItemValuationTypeCd m_ItemValuationTypeCd;
        protected ItemValueAmt m_ItemValueAmt;
        protected XmlObjectCollection<SalesReceiptAppraisal> m_SalesReceiptAppraisal;
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected Measure m_Measure;
        protected XmlObjectCollection<RatingCalc> m_RatingCalc;
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
        protected XmlObjectCollection<ValueInfo> m_ValueInfo;

        /// <summary>
        /// Creates an empty PropertyItem element
        /// </summary>
        public PropertyItem() 
        {
            // The default constructor uses the element's own name. Init then sets every child to
            // absent or empty.
            this._elementName = "PropertyItem";
            this.Init();
        }

        /// <summary>
        /// Use the constructor that takes a string representing the element name.
        /// This constructor allows the creation of derived schema types that
        /// wish to define their own element name.
        /// </summary>
        /// <param name="elementName">The name of this element</param>
        public PropertyItem(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Called from both constructors. After it runs, the collection fields are never null,
        /// because no code here assigns them again.
        /// </summary>
        protected override void Init()
        {        
            Registration.iRegistrationIndicator = 0;

            this.m_Id = "";
            this.m_IsValidId = false;

            this.m_VehRef = "";
            this.m_IsValidVehRef = false;

            this.m_ItemDetail = null;

            this.m_ExcludedInd = null;

            this.m_ItemValuationTypeCd = null;

            this.m_ItemValueAmt = null;

            // The arguments give the element name and a count range of 0 to -1. The collections
            // start empty.
            this.m_SalesReceiptAppraisal = new XmlObjectCollection<SalesReceiptAppraisal>("SalesReceiptAppraisal", "", 0, -1, false);

            this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);

            this.m_MinPremInd = null;

            this.m_Measure = null;

            this.m_RatingCalc = new XmlObjectCollection<RatingCalc>("RatingCalc", "", 0, -1, false);

            this.m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);

            this.m_ValueInfo = new XmlObjectCollection<ValueInfo>("ValueInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Creates a "deep" copy of this object 
        /// </summary>
        /// <returns>A new copy of this object</returns>
        public override object Clone()
        {
            // This constructor runs Init, so every collection in newObject is new and empty. The
            // Add loops below therefore never duplicate items.
            PropertyItem newObject = new PropertyItem(this._elementName);  

            newObject.m_Id = this.m_Id;
            newObject.m_IsValidId = this.m_IsValidId;

            newObject.m_VehRef = this.m_VehRef;
            newObject.m_IsValidVehRef = this.m_IsValidVehRef;

            // Each present single child is cloned through its own Clone, so the copy shares no
            // child objects with this one.
            if (this.m_ItemDetail != null)
            {
                newObject.m_ItemDetail = (ItemDetail) this.m_ItemDetail.Clone();
            }
            else
            {
                // Already null from Init. The assignment only keeps the branches symmetric.
                newObject.m_ItemDetail = null; // Not required.
            }
            if (this.m_ExcludedInd != null)
            {
                newObject.m_ExcludedInd = (ExcludedInd) this.m_ExcludedInd.Clone();
            }
            else
            {
                newObject.m_ExcludedInd = null; // Not required.
            }
            if (this.m_ItemValuationTypeCd != null)
            {
                newObject.m_ItemValuationTypeCd = (ItemValuationTypeCd) this.m_ItemValuationTypeCd.Clone();
            }
            else
            {
                newObject.m_ItemValuationTypeCd = null; // Not required.
            }
            if (this.m_ItemValueAmt != null)
            {
                newObject.m_ItemValueAmt = (ItemValueAmt) this.m_ItemValueAmt.Clone();
            }
            else
            {
                newObject.m_ItemValueAmt = null; // Not required.
            }
            // Items are cloned one by one, in their original order, into the copy's own
            // collection.
            foreach (SalesReceiptAppraisal item in this.m_SalesReceiptAppraisal) 
			{
                newObject.m_SalesReceiptAppraisal.Add( (SalesReceiptAppraisal) item.Clone() );
			}

            foreach (AdditionalInterest item in this.m_AdditionalInterest) 
			{
                newObject.m_AdditionalInterest.Add( (AdditionalInterest) item.Clone() );
			}

            if (this.m_MinPremInd != null)
            {
                newObject.m_MinPremInd = (MinPremInd) this.m_MinPremInd.Clone();
            }
            else
            {
                newObject.m_MinPremInd = null; // Not required.
            }
            if (this.m_Measure != null)
            {
                newObject.m_Measure = (Measure) this.m_Measure.Clone();
            }
            else
            {
                newObject.m_Measure = null; // Not required.
            }
            foreach (RatingCalc item in this.m_RatingCalc) 
			{
                newObject.m_RatingCalc.Add( (RatingCalc) item.Clone() );
			}

            foreach (CommlCoverage item in this.m_CommlCoverage) 
			{
                newObject.m_CommlCoverage.Add( (CommlCoverage) item.Clone() );
			}

            foreach (ValueInfo item in this.m_ValueInfo) 
			{
                newObject.m_ValueInfo.Add( (ValueInfo) item.Clone() );
			}

            return newObject;
        }

        #region Properties

        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Attribute wrapping field m_Id
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XcmString, null, WhitespaceUtils.WhitespaceRule.Collapsed, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id 
        { 
            get
            {
                // Reading an absent id throws instead of returning the empty placeholder.
                if (!this.m_IsValidId)
                {
                    throw(new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true"));
                }
                return this.m_Id;
            }
            set
            {
            	// Index 0 is id and index 1 is VehRef. The check uses the raw value, and a throw
            	// leaves the state unchanged.
            	CheckAttributeRestriction( 0, value );
		        value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, even an empty string, marks the attribute present.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }


        /// <summary>
        /// Set this property to true if you wish to use the optional Id xml attribute
        /// Set this property to false if you no longer wish to use the optional Id xml attribute
        /// </summary>
        public Boolean IsValidId 
        { 
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Only a real change does anything, so redundant sets keep the stored id.
                if (value != this.m_IsValidId)
                {
                    //just call the property to clear the data
                    this.Id = "";
                    // Must follow the clearing call, which forces the flag to true.
                    this.m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Attribute wrapping field m_VehRef
        /// </summary>
        public String VehRef 
        { 
            get
            {
                if (!this.m_IsValidVehRef)
                {
                    throw(new LtInvalidStateException("The Property " + "VehRef" + " is not valid. Set VehRefValid = true"));
                }
                return this.m_VehRef;
            }
            set
            {
            	// Uses restriction index 1, which is shared by no other attribute of this class.
            	CheckAttributeRestriction( 1, value );
		        value = WhitespaceUtils.Collapse(value);
                this.m_IsValidVehRef = true;
                this.m_VehRef = value;
            }
        }


        /// <summary>
        /// Set this property to true if you wish to use the optional VehRef xml attribute
        /// Set this property to false if you no longer wish to use the optional VehRef xml attribute
        /// </summary>
        public Boolean IsValidVehRef 
        { 
            get
            {
                return this.m_IsValidVehRef;
            }
            set
            {
                // Same rule as for Id: a no-op unless the state changes, then clear and store the
                // flag.
                if (value != this.m_IsValidVehRef)
                {
                    //just call the property to clear the data
                    this.VehRef = "";
                    // Must follow the clearing call. Otherwise switching off would leave the flag
                    // true.
                    this.m_IsValidVehRef = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the field m_ItemDetail
        /// </summary>
        /// <remarks>
        /// To remove this optional element simply set this property to null
        /// </remarks>
        public ItemDetail ItemDetail 
        { 
            get
            {
               return this.m_ItemDetail;
            }
            set
            {
				// Null removes the child element. A non-null value is stored by reference, not
				// copied, so later changes to it show here.
				if (value == null)
				{
				    this.m_ItemDetail = null;
                    return;
				}
                this.m_ItemDetail = value;
            }
        }

        /// <summary>
        /// Gets or sets the field m_ExcludedInd
        /// </summary>
        /// <remarks>
        /// To remove this optional element simply set this property to null
        /// </remarks>
        public ExcludedInd ExcludedInd 
        { 
            get
            {
               return this.m_ExcludedInd;
            }
            set
            {
				if (value == null)
				{
				    this.m_ExcludedInd = null;
                    return;
				}
                this.m_ExcludedInd = value;
            }
        }

        /// <summary>
        /// Gets or sets the field m_ItemValuationTypeCd
        /// </summary>
        /// <remarks>
        /// To remove this optional element simply set this property to null
        /// </remarks>
        public ItemValuationTypeCd ItemValuationTypeCd 
        { 
            get
            {
               return this.m_ItemValuationTypeCd;
            }
            set
            {
				if (value == null)
				{
				    this.m_ItemValuationTypeCd = null;
                    return;
				}
                this.m_ItemValuationTypeCd = value;
            }
        }

        /// <summary>
        /// Gets or sets the field m_ItemValueAmt
        /// </summary>
        /// <remarks>
        /// To remove this optional element simply set this property to null
        /// </remarks>
        public ItemValueAmt ItemValueAmt 
        { 
            get
            {
               return this.m_ItemValueAmt;
            }
            set
            {
				if (value == null)
				{
				    this.m_ItemValueAmt = null;
                    return;
				}
                this.m_ItemValueAmt = value;
            }
        }

        /// <summary>
        /// Returns a reference to the repeatable field m_SalesReceiptAppraisal
        /// </summary>
        public XmlObjectCollection<SalesReceiptAppraisal> SalesReceiptAppraisal
        {
            // There is no setter. Callers change contents through the returned collection, which
            // is never null.
            get { return this.m_SalesReceiptAppraisal; }
        }

        /// <summary>
        /// Returns a reference to the repeatable field m_AdditionalInterest
        /// </summary>
        [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.XetElement)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get { return this.m_AdditionalInterest; }
        }

        /// <summary>
        /// Gets or sets the field m_MinPremInd
        /// </summary>
        /// <remarks>
        /// To remove this optional element simply set this property to null
        /// </remarks>
        [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.XetElement, typeof(MinPremInd))]
        public MinPremInd MinPremInd 
        { 
            get
            {
               return this.m_MinPremInd;
            }
            set
            {
				// Null removes the element. Other values are stored by reference without copying.
				if (value == null)
				{
				    this.m_MinPremInd = null;
                    return;
				}
                this.m_MinPremInd = value;
            }
        }


        /// <summary>
        /// Gets or sets the field m_Measure
        /// </summary>
        /// <remarks>
        /// To remove this optional element simply set this property to null
        /// </remarks>
        public Measure Measure 
        { 
            get
            {
               return this.m_Measure;
            }
            set
            {
				if (value == null)
				{
				    this.m_Measure = null;
                    return;
				}
                this.m_Measure = value;
            }
        }

        /// <summary>
        /// Returns a reference to the repeatable field m_RatingCalc
        /// </summary>
        public XmlObjectCollection<RatingCalc> RatingCalc
        {
            get { return this.m_RatingCalc; }
        }

        /// <summary>
        /// Returns a reference to the repeatable field m_CommlCoverage
        /// </summary>
        [ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.XetElement)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get { return this.m_CommlCoverage; }
        }

        /// <summary>
        /// Returns a reference to the repeatable field m_ValueInfo
        /// </summary>
        public XmlObjectCollection<ValueInfo> ValueInfo
        {
            get { return this.m_ValueInfo; }
        }
        /// <summary>
        /// Returns the namespace of this class  <see cref="XmlObjectInterface"/>
        /// </summary>
        public override String Namespace 
        { 
            get
            {
                return "";
            }
        }
     
        /// <summary>
        /// Returns the base class to this object <see cref="XmlObjectInterface"/>
        /// </summary>
        public override XmlObjectBase GetBase() 
        { 
            return this;
        }

        #endregion //Properties


    }

 
}
