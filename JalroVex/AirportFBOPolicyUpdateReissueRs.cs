using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.InteropServices;
using name = System.String;

namespace JalroVex
{
    /// <summary summary=".">
    /// <para>AirportFBOPolicyUpdateReissueRs root element.</para>
    /// </summary>
	public class AirportFBOPolicyUpdateReissueRs : XmlCommonBase
    {
        public AirportFBOPolicyUpdateReissueRs()
        {
            _elementName = @"AirportFBOPolicyUpdateReissueRs";
            // Init builds the two mandatory children and the empty collections, so they are never
            // null on a new object.
            this.Init();
        }

        public AirportFBOPolicyUpdateReissueRs(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets all the fields to their initial state (and flags the object as 'dirty' if it is derived from XmlDocRootBase)
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = @"";
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus are created up front because they are mandatory
            // and their setters reject null. Every optional child starts as null.
            m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections are created here and have no setter, so these instances live for
            // the whole object, and a clone fills its own.
            m_CodeList = new XmlObjectCollection<global::JalroVex.CodeList>(@"CodeList", @"",0,-1,false);
            m_ConversionRate = new XmlObjectCollection<global::JalroVex.ConversionRate>(@"ConversionRate", @"",0,-1,false);
            m_MsgStatus = new MsgStatus(@"MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance..
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The constructor runs Init, which gives the copy fresh mandatory children and empty
            // collections. Each field is then replaced by a deep copy of this one.
            AirportFBOPolicyUpdateReissueRs o = new AirportFBOPolicyUpdateReissueRs(this._elementName);
            
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
            	o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            };
            // The default child made by Init is discarded and replaced by a clone, or by null if
            // the source field is null.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
            	o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            };
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
            	o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            };
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is only known through an interface, so it is cloned through ICloneable.
                // Its concrete type must implement it, or this cast throws.
                o.m_CurCd = (IOpenEnum)((System.ICloneable) m_CurCd).Clone();
            };
            // Each item is cloned into the copy's own collection, so editing one object's list or
            // items never affects the other.
            foreach (global::JalroVex.CodeList i in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)i.Clone());
            }
            foreach (global::JalroVex.ConversionRate i in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)i.Clone());
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
            	o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            };
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
            	o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            };
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
            	o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            };
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
            	o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            };
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
            	o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            };
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
            	o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            };
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
            	o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            };
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
            	o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            };
            
            return o;

        }

        protected override string TargetNamespace
        {
            get { return @""; }
        }
		
		/// <summary>
		/// To guarantee uniqueness, Edit Server usually generates the value for RqUID based on the RqUID in the request message, so that the EditUserRss response and the original request can be matched. When the Utility is used standalone, it will generate the value for RqUID.
		/// </summary>
        [ElementInfoSeqClsMnd(@"RqUID", @"", XmlObjectBase.XmlElementType.Element)]
		public string RqUID 
		{
			get 
			{
				return this.m_RqUID;
			}
			
			set 
			{
				// Unlike the attribute setters, whitespace is collapsed before the restriction
				// check, so the check sees the stored form.
				value = WhitespaceUtils.Collapse( value );
				
				this.CheckElementRestriction(0, (object)value);
				
				
				m_RqUID = value;
				
			}
		}
		
		protected string m_RqUID;
		

		/// <summary>
		/// ItemIdInfo contains the AgencyId and InsurerId fields. These should be copied from the appropriate TransRqUID in the corresponding EditUserRqs message.
		/// </summary>
        [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo)    )]
		public ItemIdInfo ItemIdInfo 
		{
			get 
			{
                //Simple class property
				return this.m_ItemIdInfo;
			}
			
			set 
			{
				// Null is allowed because ItemIdInfo is optional, and it means the element is left
				// out.
				if (value == null)
				{
					//Created 'null' value
					this.m_ItemIdInfo = null;
					return;
				}
				

				//Simple class property
				this.m_ItemIdInfo = value;
				
			}
			
		}
		
		protected ItemIdInfo m_ItemIdInfo;
		

		/// <summary>
		/// Contains date and time of the response to the insured. No elements or attributes.
		/// </summary>
        [ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt)    , false)]
		public TransactionResponseDt TransactionResponseDt 
		{
			get 
			{
                //Simple class property
				return this.m_TransactionResponseDt;
			}
			
			set 
			{
				// Mandatory child: null throws here, so the element cannot be removed, only
				// replaced.
				base.Throw_IfPropertyIsNull( value , @"TransactionResponseDt");
				
				//Simple class property
				this.m_TransactionResponseDt = value;
				
			}
			
		}
		
		protected TransactionResponseDt m_TransactionResponseDt;
		

		/// <summary>
		/// Effect date of the transaction
		/// </summary>
        [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt)    )]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{
			get 
			{
                //Simple class property
				return this.m_TransactionEffectiveDt;
			}
			
			set 
			{
				// Null means the optional element is left out.
				if (value == null)
				{
					//Created 'null' value
					this.m_TransactionEffectiveDt = null;
					return;
				}
				

				//Simple class property
				this.m_TransactionEffectiveDt = value;
				
			}
			
		}
		
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		

		/// <summary>
		/// CurCd contains the origin Currency information that the submitter of the message intends to use for a premium payment (or any other type of payment). It consists of the actual ISO currency code. The list of currency codes that may be used in this field can be obtained from the ISO Web site: http://www.iso.org .In selecting a value to put in this field, use the alphabetic code.
		/// </summary>
        [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			get 
			{
                //Simple class property
				return this.m_CurCd;
			}
			
			set 
			{
				// Null means the optional currency code is left out. No renaming happens then.
				if (value == null)
				{
					//Created 'null' value
					this.m_CurCd = null;
					return;
				}
				

				//Simple class property
				this.m_CurCd = value;
				
				//Ensure that the element's name matches that of the property
				base.SetElementName( value.GetBase(), @"CurCd");
				
            }
			
		}
		
		protected IOpenEnum m_CurCd;
		

		/// <summary>
		/// LIST OF CODES: This code list designates the security of access to the information for this carrier. In addition, in each product specific list of informative codes, there are codes called 'Area Security'. If property access is based on Security, then the Informative CodeLists specify where to find the property access rights.
		/// </summary>
        [ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.CodeList> CodeList 
		{
			// Get-only: callers add or remove items on this collection. The reference itself never
			// changes after Init.
			get 
			{
                //Simple class collection property
				return this.m_CodeList;
				
			}
			
		}
		
		protected XmlObjectCollection<global::JalroVex.CodeList> m_CodeList;
		

		/// <summary>
		/// ConversionRate contains the currency rates currently in effect. Country Code is contained in an attribute that specifies the currency being converted. To Code is a sub element containing the alphabetic ISO Currency Code. From Code is a sub element containing the alphabetic ISO Currency Code for USD. Conversion Rate is a sub element containing the value of units of this currency that equal 1 USD.
		/// </summary>
        [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<global::JalroVex.ConversionRate> ConversionRate 
		{
			// Same rule as CodeList: the collection instance is fixed and only its contents
			// change.
			get 
			{
                //Simple class collection property
				return this.m_ConversionRate;
				
			}
			
		}
		
		protected XmlObjectCollection<global::JalroVex.ConversionRate> m_ConversionRate;
		

		/// <summary>
		/// MsgStatus contains the status of the response, and any subordinate error information.
		/// </summary>
        [ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus)    , true)]
		public MsgStatus MsgStatus 
		{
			get 
			{
                //Simple class property
				return this.m_MsgStatus;
			}
			
			set 
			{
				// Mandatory child: assigning null throws. A new object always has one from Init.
				base.Throw_IfPropertyIsNull( value , @"MsgStatus");
				
				//Simple class property
				this.m_MsgStatus = value;
				
			}
			
		}
		
		protected MsgStatus m_MsgStatus;
		

		/// <summary>
		/// version number of the SPLX editing rules that was used for this message as published by the ACORD P&C Modeling Working Group . (e.g. &quote;v3.0.0 edit&quote;)
		/// </summary>
        [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied)    )]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{
			get 
			{
                //Simple class property
				return this.m_RENTADEXEditVersionApplied;
			}
			
			set 
			{
				// Null means the optional element is left out.
				if (value == null)
				{
					//Created 'null' value
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				

				//Simple class property
				this.m_RENTADEXEditVersionApplied = value;
				
			}
			
		}
		
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		

		/// <summary>
		/// version/draft number of the ACORD standard that will be used to build the return message. (e.g. &quote;v3.0.0&quote;)
		/// </summary>
        [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd)    )]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{
			get 
			{
                //Simple class property
				return this.m_ACORDStandardVersionCd;
			}
			
			set 
			{
				// Null means the optional element is left out.
				if (value == null)
				{
					//Created 'null' value
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				

				//Simple class property
				this.m_ACORDStandardVersionCd = value;
				
			}
			
		}
		
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		

		/// <summary>
		/// Indicates whether the broker has an interest in an insured's risk profile. NOTE : This does not indicate whether the broker actually intends to quote the policy -- only whether the broker considers the risk profile desirable enough for his or her company to make a more thorough assessment. 
		/// </summary>
        [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd)    )]
		public AppetiteRequestInd AppetiteRequestInd 
		{
			get 
			{
                //Simple class property
				return this.m_AppetiteRequestInd;
			}
			
			set 
			{
				// Null leaves the indicator out entirely, which is different from a present
				// indicator holding false.
				if (value == null)
				{
					//Created 'null' value
					this.m_AppetiteRequestInd = null;
					return;
				}
				

				//Simple class property
				this.m_AppetiteRequestInd = value;
				
			}
			
		}
		
		protected AppetiteRequestInd m_AppetiteRequestInd;
		

		/// <summary>
		/// Carrier appetite code. Indicates the carrier's risk appetite for WC, and can be conveyed with a certification date.
		/// </summary>
        [ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd)    )]
		public RiskAppetiteCd RiskAppetiteCd 
		{
			get 
			{
                //Simple class property
				return this.m_RiskAppetiteCd;
			}
			
			set 
			{
				// Null means the optional element is left out.
				if (value == null)
				{
					//Created 'null' value
					this.m_RiskAppetiteCd = null;
					return;
				}
				

				//Simple class property
				this.m_RiskAppetiteCd = value;
				
			}
			
		}
		
		protected RiskAppetiteCd m_RiskAppetiteCd;
		

		/// <summary>
		/// FormsRequestedCd specifies the forms that should be returned with the epplication. The code should not be included if there is no requested specific forms.
		/// </summary>
        [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd)    )]
		public FormsRequestedCd FormsRequestedCd 
		{
			get 
			{
                //Simple class property
				return this.m_FormsRequestedCd;
			}
			
			set 
			{
				// Null means the optional element is left out.
				if (value == null)
				{
					//Created 'null' value
					this.m_FormsRequestedCd = null;
					return;
				}
				

				//Simple class property
				this.m_FormsRequestedCd = value;
				
			}
			
		}
		
		protected FormsRequestedCd m_FormsRequestedCd;
		

		/// <summary>
		/// Web address to which the return message should be sent.
		/// </summary>
        [ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL)    )]
		public ResponseURL ResponseURL 
		{
			get 
			{
                //Simple class property
				return this.m_ResponseURL;
			}
			
			set 
			{
				// Null means the optional element is left out.
				if (value == null)
				{
					//Created 'null' value
					this.m_ResponseURL = null;
					return;
				}
				

				//Simple class property
				this.m_ResponseURL = value;
				
			}
			
		}
		
		protected ResponseURL m_ResponseURL;
		

		/// <summary>
		/// SaveIndicationCd specifies the action the receiver should take on this submission and either save or not save. The code should not be included when there is no specific request to save or not save the submission.
		/// </summary>
        [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd)    )]
		public SaveIndicationCd SaveIndicationCd 
		{
			get 
			{
                //Simple class property
				return this.m_SaveIndicationCd;
			}
			
			set 
			{
				// Null means the optional element is left out.
				if (value == null)
				{
					//Created 'null' value
					this.m_SaveIndicationCd = null;
					return;
				}
				

				//Simple class property
				this.m_SaveIndicationCd = value;
				
			}
			
		}
		
		protected SaveIndicationCd m_SaveIndicationCd;
		
        public override string Namespace
        {
            get { return @""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
