using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	#region Element Class JalroVex.PropertyInfo

	/// <summary>
	/// A class representing the PropertyInfo element.
	/// </summary>
    public class PropertyInfo : XmlCommonBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PropertyInfo"/> class.
		/// </summary>
		public PropertyInfo() 
		{
			// The default element name matches the class name; the overload below lets the same
			// type serialize under a different tag.
			_elementName = "PropertyInfo";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PropertyInfo"/> class.
		/// </summary>
		/// <param name="elementName">Element Name To Use</param>
		public PropertyInfo(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object, setting default values for the attributes. Can be called to reinitialize an object.
		/// </summary>
		protected override void Init() 
		{
			// Static Init is called to ensure that the type is registered
			Registration.iRegistrationIndicator = 0;

			// Id starts empty and marked invalid, so reading Id before it is set throws rather
			// than returning the empty string.
			m_Id = "";
			m_IsValidId = false;
			// Every child list is optional and unbounded: minimum 0, maximum -1. An empty
			// collection simply writes no elements.
			m_CommlPropertyInfo = new XmlObjectCollection<CommlPropertyInfo>("CommlPropertyInfo", "", 0,-1, false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0,-1, false);
			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0,-1, false);
			m_GlassSignInfo = new XmlObjectCollection<GlassSignInfo>("GlassSignInfo", "", 0,-1, false);
			m_Form = new XmlObjectCollection<Form>("Form", "", 0,-1, false);
			m_ItemDefinition = new XmlObjectCollection<ItemDefinition>("ItemDefinition", "", 0,-1, false);
			m_BlanketInfo = new XmlObjectCollection<BlanketInfo>("BlanketInfo", "", 0,-1, false);
			m_CommlRateState = new XmlObjectCollection<CommlRateState>("CommlRateState", "", 0,-1, false);
			m_StatementValues = new XmlObjectCollection<StatementValues>("StatementValues", "", 0,-1, false);
		}

		/// <summary>
		/// Data clone interface to support clone method.
		/// </summary>
        /// <returns>Returns a clone of this object</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name, so a clone of a renamed instance
			// serializes under the same tag.
			PropertyInfo newObject = new PropertyInfo(_elementName);

			// Id is copied together with its validity flag, so an unset Id stays unset in the
			// clone instead of reading as valid.
			newObject.m_Id = m_Id;
			newObject.m_IsValidId = m_IsValidId;
			// Each child is cloned before it is added, so editing the copy's children never
			// changes the children of this object.
			foreach( CommlPropertyInfo item in m_CommlPropertyInfo)
				newObject.m_CommlPropertyInfo.Add((CommlPropertyInfo) item.Clone());
			foreach( CommlCoverage item in m_CommlCoverage)
				newObject.m_CommlCoverage.Add((CommlCoverage) item.Clone());
			foreach( CreditOrSurcharge item in m_CreditOrSurcharge)
				newObject.m_CreditOrSurcharge.Add((CreditOrSurcharge) item.Clone());
			foreach( GlassSignInfo item in m_GlassSignInfo)
				newObject.m_GlassSignInfo.Add((GlassSignInfo) item.Clone());
			foreach( Form item in m_Form)
				newObject.m_Form.Add((Form) item.Clone());
			foreach( ItemDefinition item in m_ItemDefinition)
				newObject.m_ItemDefinition.Add((ItemDefinition) item.Clone());
			foreach( BlanketInfo item in m_BlanketInfo)
				newObject.m_BlanketInfo.Add((BlanketInfo) item.Clone());
			foreach( CommlRateState item in m_CommlRateState)
				newObject.m_CommlRateState.Add((CommlRateState) item.Clone());
			foreach( StatementValues item in m_StatementValues)
				newObject.m_StatementValues.Add((StatementValues) item.Clone());

			return newObject;
		}

		/// <summary>
		/// Gets the target namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Attibutes

		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Gets or sets the value of the id attribute.
		/// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_ID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An unset attribute throws here instead of returning the empty string, which
                // would be written out as a real value.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The restriction is checked on the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including the empty string, marks the attribute present, so it
                // will be written out.
                m_IsValidId = true;
                m_Id = value;
            }
        }

		/// <summary>
		/// Gets or sets whether property id is valid
		/// </summary>
		public bool IsValidId
		{
            get { return m_IsValidId; }
            set
            {
                // Setting the same value twice does nothing, so an Id already set is not cleared
                // by assigning true again.
                if (value != m_IsValidId)
                {
                    // Assigning through Id resets the stored value to the empty string. This runs
                    // on both true and false, so switching it on yields an empty Id and switching
                    // it off drops the old value.
                    Id = "";// Force Initialization
                    m_IsValidId = value;
                }
            }
		}
		#endregion

		#region Child Elements

		protected XmlObjectCollection<CommlPropertyInfo> m_CommlPropertyInfo;
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		protected XmlObjectCollection<GlassSignInfo> m_GlassSignInfo;
		protected XmlObjectCollection<Form> m_Form;
		protected XmlObjectCollection<ItemDefinition> m_ItemDefinition;
		protected XmlObjectCollection<BlanketInfo> m_BlanketInfo;
		protected XmlObjectCollection<CommlRateState> m_CommlRateState;
		protected XmlObjectCollection<StatementValues> m_StatementValues;
        /// <summary>
        /// CommlPropertyInfo, CreditOrSurcharge, GlassSignInfo, ItemDefinition, BlanketInfo,
        /// CommlRateState and StatementValues carry an element attribute, like CommlCoverage and
        /// Form.
        /// </summary>
        [ElementInfoSeqClsCol("CommlPropertyInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlPropertyInfo> CommlPropertyInfo
        {
            get { return m_CommlPropertyInfo; }
        }

        [ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get { return m_CommlCoverage; }
        }

        [ElementInfoSeqClsCol("CreditOrSurcharge", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
        {
            get { return m_CreditOrSurcharge; }
        }

        [ElementInfoSeqClsCol("GlassSignInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<GlassSignInfo> GlassSignInfo
        {
            get { return m_GlassSignInfo; }
        }

        [ElementInfoSeqClsCol("Form", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Form> Form
        {
            get { return m_Form; }
        }

        [ElementInfoSeqClsCol("ItemDefinition", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ItemDefinition> ItemDefinition
        {
            get { return m_ItemDefinition; }
        }

        [ElementInfoSeqClsCol("BlanketInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<BlanketInfo> BlanketInfo
        {
            get { return m_BlanketInfo; }
        }

        [ElementInfoSeqClsCol("CommlRateState", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlRateState> CommlRateState
        {
            get { return m_CommlRateState; }
        }

        [ElementInfoSeqClsCol("StatementValues", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<StatementValues> StatementValues
        {
            get { return m_StatementValues; }
        }
		#endregion

		#region Abstract Properties

		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the this object
		/// </summary>
		/// <returns>Returns the XmlObjectBase for this object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
	#endregion
}
