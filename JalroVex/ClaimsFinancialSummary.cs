using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// This is a set of financial balances for settled exposures.  (ClaimsFinancialSummary)
   /// </summary>
   ///
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XGT_XmlObject, XmlObjectBase.XmlElementType.XET_ComplexType, "ClaimsFinancialSummary", "", true, false, Conversions.ConversionType.CT_XmlObject, null, false)]
   public class ClaimsFinancialSummary: XmlCommonBase
   {
      #region Protected Fields
      protected bool m_IsValidId;
      protected string  m_Id;
      protected LossSummaryCd m_LossSummaryCd;
      protected XmlObjectCollection<JalroVex.FinancialAmount> m_FinancialAmount;
      #endregion

      #region Constuctors
      /// <summary>
      /// Initialise a new instance of the ClaimsFinancialSummary class with
      /// default values for its properties and associated child objects
      /// </summary>
      /// 
      public ClaimsFinancialSummary()
      {
         // The default element name matches the schema element ClaimsFinancialSummary.
         _elementName = "ClaimsFinancialSummary";
         Init();
      }

      /// <summary>
      /// Initialise a new instance of the ClaimsFinancialSummary class with
      /// default values for its properties and associated child objects.
      /// <param name="elementName">Element name to use when serialising</param>
      /// </summary>
      /// 
      public ClaimsFinancialSummary(string elementName)
      { 
         _elementName = elementName;
         Init();
      }

      #endregion

      #region Public Methods

      /// <summary>
      /// Initialise values for:
      ///     required fields to default values
      ///     required child objects with new instances of the defaulting objects
      ///     optional child objects to null
      ///     attributes to default values
      ///     collection attributes to default values
      /// </summary>
      /// 
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // The id attribute is optional. An empty value together with a false flag means the
         // attribute is absent.
         m_Id = "";
         m_IsValidId = false;
         // LossSummaryCd is mandatory, so it starts as a new instance and cannot be set to null
         // later.
         m_LossSummaryCd = new LossSummaryCd("LossSummaryCd");
         // FinancialAmount allows zero or more items and starts empty.
         m_FinancialAmount = new XmlObjectCollection<JalroVex.FinancialAmount>("FinancialAmount", "", 0, -1, false);
      }

      /// <summary>
      /// Create a deep copy of this ClaimsFinancialSummary object and its children
      /// </summary>
      /// 
      public override object Clone()
      {
         ClaimsFinancialSummary retVal = new ClaimsFinancialSummary(_elementName);
         retVal.m_Id = m_Id;
         // The validity flag is copied along with the value, so an absent id stays absent in the
         // copy.
         retVal.m_IsValidId = m_IsValidId;
         retVal.m_LossSummaryCd = null;
         if (m_LossSummaryCd != null)
         {
            retVal.m_LossSummaryCd = (LossSummaryCd)m_LossSummaryCd.Clone();
         }

         // Each amount is cloned into the copy's own collection so the two objects share no items.
         foreach (JalroVex.FinancialAmount obj in this.m_FinancialAmount)
         {
            retVal.m_FinancialAmount.Add((JalroVex.FinancialAmount)obj.Clone());
         }

         return retVal;
      }

      #endregion Public Methods

      #region Protected Properties
      /// <summary>
      /// Return the target namespace for the schema.  This namespace maps 
      /// to an element name when a group/element is defined using:
      ///        <xsd:group ref...
      ///           -or-
      ///        <xsd:element ref...
      /// This property is used when serialising this XmlObject (the namespace
      /// can be overridden by calling the Serialise method with the required namespace
      /// you want to use)
      /// </summary>

      protected override string TargetNamespace
      {
         get { return "";}
      }

      #endregion Protected Properties
      #region Public Properties
      /// <summary>
      /// 
      ///                             system provided unique key for the parent object. An id will be assigned automatically by the XML Liquid Studio when a new element is added.
      ///                         
      /// </summary>
      /// 

      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, "", "-1", "-1", "","","","", "-1")]
      public string Id
      {
         get
         {
            // Reading the id while it is marked invalid throws instead of returning the stale
            // empty value. Check IsValidId first.
            if(m_IsValidId)
            {
               return m_Id;
            }
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
         }
         set
         {
            // Unlike RqUID, the restriction here is checked against the raw value before it is
            // collapsed.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            // Setting any value, including an empty one, marks the attribute as present.
            m_IsValidId = true;
            m_Id = value;
         }
      }
      /// <summary>
      /// Property to indicate whether the (optional) id attribute is valid
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set
         {
            // This only acts when the flag actually changes. Assigning an empty id through the Id
            // setter marks the attribute valid, and the requested flag is then applied afterwards.
            if (value != m_IsValidId)
            {
               // This step also resets the stored value to empty, so turning the attribute on or
               // off discards any previous id.
               Id = WhitespaceUtils.Collapse("");
               m_IsValidId = value;
            }
         }
      }

      /// <summary>
      /// 
      ///                             This is the main loss summarization category code.
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsMndAttribute("LossSummaryCd", "", XmlObjectBase.XmlElementType.XET_ComplexType, typeof(JalroVex.LossSummaryCd), false)]
      public JalroVex.LossSummaryCd LossSummaryCd
      {
         get 
         { 
            return m_LossSummaryCd; 
         }
         set 
         {
            // This is a mandatory element, so null throws.
            Throw_IfPropertyIsNull(value, "LossSummaryCd");
            m_LossSummaryCd = value;
         }
      }

      /// <summary>
      /// 
      ///                             Provides a summarization of the financial type.
      ///                         
      /// </summary>
      /// 

      [ElementInfoSeqClsColAttribute("FinancialAmount", "", XmlObjectBase.XmlElementType.XET_ComplexType)]
      public XmlObjectCollection<JalroVex.FinancialAmount> FinancialAmount
      {
         // There is no setter. The collection instance from Init is kept and only its contents
         // change.
         get { return m_FinancialAmount; }
      }
      #endregion
      #region Explicit interface implementation

      public override string Namespace
      {
         get { return "";}
      }

      /// <summary>
      /// Return a reference to the C# base object for a object
      /// returned from the CreateObject method of the class factory classes
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
    }
}
