using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    #region Class PCCREDITSURCHARGE. Root = 868

    #region Class PCCREDITSURCHARGE XML Object Definition
    /// <summary>
    /// XML Document:PCCREDITSURCHARGE. XML Schema=ACORD Version:26.0.0, Standard:Property &amp; Casualty, Focus:Life Accident and Health  Produced on behalf of ACORD by Liquid Technologies. Signature=B485C42ACCA618A7BC704E93ED2B2F01501
    /// <para>
    /// This elementwrapper represents a single credit or surcharge that is applied to a premium. For example, the Policy PM premium could have a credit surcharge for a claims-free period of 15% applied.
    ///
    /// This element can be used to describe credit scores in a structure format. Other descriptions can also be provded within the CreditSurchargeAmtDesc field.
    /// </para>
    /// </summary>
    public class PCCREDITSURCHARGE : XmlCommonBase, IPCCREDITSURCHARGE_NoID
    {
        #region PCCREDITSURCHARGE.Declarations
        /// <summary>
        /// XML Element CreditSurchargeDt Min=0, Max=1,, TypeCode=TypedDate, Restrictions=DateTime. The date associated with the CreditSurchargeCd, such as the effective date of a return-to-work credit.
        /// </summary>
        protected CreditSurchargeDt m_CreditSurchargeDt; // UTCDATETIME
        /// <summary>
        /// XML Element CreditSurchargeCd Min=0, Max=1, TypeCode=CreditSurchargeCd,
        /// </summary>
        protected CreditSurchargeCd m_CreditSurchargeCd;
        /// <summary>
        /// XML Element CreditSurchargeAmtDesc Min=0, Max=1,
        /// </summary>
        protected IC_Infinite m_CreditSurchargeAmtDesc; // Str255
        /// <summary>
        /// XML Element NumericValue Min=0, Max=UNBOUNDED
        /// </summary>
        protected XmlObjectCollection<NumericValue> m_NumericValue; // Complex
        /// <summary>
        /// XML Element SecondaryCd Min=0, Max=1, TypeCode=CreditSurchargeCd,
        /// </summary>
        protected /*Utf8String*/ IOpenEnum m_SecondaryCd;
        #endregion
        #region PCCREDITSURCHARGE.Methods

        /// <summary>
        /// PCCREDITSURCHARGE Constructor
        /// </summary>
        public PCCREDITSURCHARGE()
        {
            // Defaults to the class name as the element tag.
            _elementName = "PCCREDITSURCHARGE";
            Init();
        }

        /// <summary>
        /// PCCREDITSURCHARGE Parameterized Constructor
        /// </summary>
        public PCCREDITSURCHARGE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// PCCREDITSURCHARGE Init method.
        /// </summary>
        protected override void Init()
        {
            // The same reset as in the other classes' Init.
            Registration.iRegistrationIndicator = 0;
            this.m_CreditSurchargeDt = null;
            this.m_CreditSurchargeCd = null;
            // The amount description is an abstract string type (IC_Infinite), so it stays null
            // until set.
            this.m_CreditSurchargeAmtDesc = null;
            this.m_NumericValue = new XmlObjectCollection<NumericValue>("NumericValue","",0,-1,false);
            this.m_SecondaryCd = null;
            // The id attribute starts as "" and is marked invalid, so it is left out and reading
            // Id throws until a value is set.
            this.m_Id = "";
            this.m_IsValidId = false;
        }

        /// <summary>
        /// PCCREDITSURCHARGE Clone method
        /// </summary>
        public override Object Clone()
        {
			// The copy's NumericValue collection starts empty from Init before the items are
			// cloned into it.
			PCCREDITSURCHARGE o = new PCCREDITSURCHARGE(this._elementName);
			
			#region Clone member values to destination object
			if (this.m_CreditSurchargeDt == null)
				o.m_CreditSurchargeDt = null;
			else
				o.m_CreditSurchargeDt = (CreditSurchargeDt) this.m_CreditSurchargeDt.Clone();
			if (this.m_CreditSurchargeCd == null)
				o.m_CreditSurchargeCd = null;
			else
				o.m_CreditSurchargeCd = (CreditSurchargeCd) this.m_CreditSurchargeCd.Clone();
			if (this.m_CreditSurchargeAmtDesc == null)
				o.m_CreditSurchargeAmtDesc = null;
			else
				o.m_CreditSurchargeAmtDesc = (IC_Infinite) this.m_CreditSurchargeAmtDesc.Clone();
			
			foreach (NumericValue i2o in this.m_NumericValue)
			{
				o.m_NumericValue.Add((NumericValue) i2o.Clone());
			}
				
			if (this.m_SecondaryCd == null)
				o.m_SecondaryCd = null;
			else
				o.m_SecondaryCd = (IOpenEnum) this.m_SecondaryCd.Clone();
			// The id attribute is copied along with its validity flag, so an unset id stays unset
			// in the copy.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			#endregion
			return o;
        }

        /// <summary>
        /// PCCREDITSURCHARGE TargetNamespace property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        

        [ElementInfoSeqClsOpt("CreditSurchargeDt", "", XmlElementType.Element, typeof(CreditSurchargeDt))]
        public CreditSurchargeDt CreditSurchargeDt
        {
        	get
        	{
        		return this.m_CreditSurchargeDt;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_CreditSurchargeDt = null; // Optional field
					return;
                }

                this.m_CreditSurchargeDt = value;
            }
        }
        

        [ElementInfoSeqClsOpt("CreditSurchargeCd", "", XmlElementType.Element, typeof(CreditSurchargeCd))]
        public CreditSurchargeCd CreditSurchargeCd
        {
        	get
        	{
        		return this.m_CreditSurchargeCd;
        	}
        	set
        	{
                if (value == null)
                {
                    this.m_CreditSurchargeCd = null; // Optional field
					return;
                }

                this.m_CreditSurchargeCd = value;
            }
        }
        

        /// <summary>
        /// The OptAbs attribute marks an optional child whose concrete type is abstract.
        /// </summary>
        [ElementInfoSeqClsOptAbs("CreditSurchargeAmtDesc", "", XmlElementType.Element)]
        public IC_Infinite CreditSurchargeAmtDesc
        {
			get
			{
				return this.m_CreditSurchargeAmtDesc;
			}
			set
			{
				if (value == null)
				{
					this.m_CreditSurchargeAmtDesc = null; // Optional field
					return;
				}
				
				// The value is stored before it is renamed, so the caller's object is kept and
				// retagged as "CreditSurchargeAmtDesc".
				this.m_CreditSurchargeAmtDesc = value;
				base.SetElementName(value.GetBase(), "CreditSurchargeAmtDesc");
			}
        }
        

        [ElementInfoSeqClsCol("NumericValue", "", XmlElementType.Element)]
        public XmlObjectCollection<NumericValue> NumericValue
        {
        	get
        	{
        		return this.m_NumericValue;
        	}
        }
        

        [ElementInfoSeqClsOptAbs("SecondaryCd", "", XmlElementType.Element)]
        public IOpenEnum SecondaryCd
        {
			get
			{
				return this.m_SecondaryCd;
			}
			set
			{
				if (value == null)
				{
					this.m_SecondaryCd = null; // Optional field
					return;
				}
				
				this.m_SecondaryCd = value;
				// Retags the supplied enum object so it serializes as SecondaryCd rather than
				// under its own name.
				base.SetElementName(value.GetBase(), "SecondaryCd");
			}
        }
        
        protected bool m_IsValidId;
        protected string m_Id;
        

        /// <summary>
        /// IsValidId is named as the flag that decides whether the id attribute is written.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "","IsValidId",Conversions.ConversionType.Str,null,WhitespaceUtils.WhitespaceRule.collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
                // Reading an unset id throws instead of returning "".
                if (m_IsValidId == false)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // The restriction check receives the value before whitespace is collapsed.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Setting any value, including "", marks the id as present.
                this.m_IsValidId = true;
                this.m_Id = value;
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
                // A change resets the id to "". Because the Id setter marks it valid, the next
                // line then stores the requested flag. Setting false leaves "" marked invalid;
                // setting true gives a present but empty id. Setting the same flag again does
                // nothing.
                if (value != m_IsValidId)
                {
                    this.Id= "";
                    m_IsValidId= value;
                }
            }
        }
        
        /// <summary>
        /// PCCREDITSURCHARGE Namespace property
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// PCCREDITSURCHARGE GetBase method.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    #endregion
    #endregion
}
