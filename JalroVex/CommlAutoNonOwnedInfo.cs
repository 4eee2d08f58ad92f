using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	//-----------------------------------------------------
	/// <summary>
	/// <br/>
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.XmlNonGrouped, XmlElementType.NotRecursive, "CommlAutoNonOwnedInfo", "", true, false, ConversionType.None, null, false)]
	public class CommlAutoNonOwnedInfo : XmlCommonBase
	{
		/// <summary>
		/// Default Constructor. The Element Name will be set to CommlAutoNonOwnedInfo
		/// </summary>
		public CommlAutoNonOwnedInfo()
		{
			// The default element name is set before Init so the instance is complete once
			// construction returns.
			_elementName = "CommlAutoNonOwnedInfo";
			Init();
		}


		/// <summary>
		/// Constructor that allows the element name to be set to a value other than CommlAutoNonOwnedInfo
		/// </summary>
		/// <param name="elementName"> The element name to use in the XML </param>
		public CommlAutoNonOwnedInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// This method is called by the constructors of this class. It initialises all of the instances variables
		/// to default values. You may call this method if you wish to reset any occurrence to its default state.
		/// 
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // This is not required for the .NET implementation

			// The id attribute is tracked by a separate validity flag; an empty string alone does
			// not mean the attribute is absent.
			m_Id = "";
			m_IsValidId = false;
            // Repeating NonOwnedInfo entries go into this collection, which is created once here
            // and exposed read-only.
            m_NonOwnedInfo = new XmlObjectCollection<NonOwnedInfo>("NonOwnedInfo", "", 0, -1, false);
			m_IndividualLiabilityForEmployeesInd = null;
			m_IndividualLiabilityForVolunteerInd = null;
			m_SocialServiceAgencyInd = null;
		} //  End - Protected void Init()

		/// <summary>
		/// It makes a deep copy of this instance.<br/>
		/// </summary>
		/// <returns>The cloned object</returns>
		public override object Clone()
		{
            // Init already creates an empty NonOwnedInfo collection on the copy, so cloned items
            // are appended into it.
            CommlAutoNonOwnedInfo o = new CommlAutoNonOwnedInfo(this._elementName);

			o.m_Id = this.m_Id;
			// The flag is copied along with the value so an unset id stays unset on the clone.
			o.m_IsValidId = this.m_IsValidId;
			foreach ( NonOwnedInfo item in m_NonOwnedInfo)
			{
                o.m_NonOwnedInfo.Add((NonOwnedInfo)item.Clone());
			}

			o.m_IndividualLiabilityForEmployeesInd = null;
			if ( m_IndividualLiabilityForEmployeesInd != null )
			{
                o.m_IndividualLiabilityForEmployeesInd = (IndividualLiabilityForEmployeesInd)m_IndividualLiabilityForEmployeesInd.Clone();
			}

			o.m_IndividualLiabilityForVolunteerInd = null;
			if ( m_IndividualLiabilityForVolunteerInd != null )
			{
                o.m_IndividualLiabilityForVolunteerInd = (IndividualLiabilityForVolunteerInd)m_IndividualLiabilityForVolunteerInd.Clone();
			}

			o.m_SocialServiceAgencyInd = null;
			if ( m_SocialServiceAgencyInd != null )
			{
                o.m_SocialServiceAgencyInd = (SocialServiceAgencyInd)m_SocialServiceAgencyInd.Clone();
			}

			//--------------------------
			// Return the cloned object
			//--------------------------
			return o;
		} // End - public object Clone()

		
		/// <summary>
		/// This property returns the target namespace of the associated schema document. If the
		/// schema document has no target namespace it returns "".
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}



		/// <summary>
		/// * AttrDesc: An attribute identifier of the non-owned auto insured.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.UndefinedType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				// Reading the id before it is set, or after IsValidId is cleared, throws instead
				// of returning a default.
				if ( ! m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }

				return m_Id; 
			}  
			set 
			{	
				// The restriction check sees the raw value, and collapsing happens only
				// afterwards.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); // Collapse the whitespace in the content (based on schema restrictions)
				// Any successful assignment marks the attribute as present, including an empty
				// string.
				m_IsValidId = true;
				m_Id = value; 
			}  
		} // End - public string Id

		
		/// <summary>
		/// True if the value in Id has been set.<br/>
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			// Changing the flag first resets the id through the Id setter, which forces the flag
			// to true, so the assignment after it is what sets the final state. For example,
			// setting false leaves the id as an empty string with the flag false, and setting true
			// leaves an empty id marked as present. Assigning the value the flag already has does
			// nothing.
			set { if (value != m_IsValidId) { this.Id = ""; m_IsValidId = value; } }
		} // End - public  IsValidId  


		/// <summary>
		/// * ElementDesc: Non-owned auto insured information.
		/// </summary>
		[ElementInfoSeqClsCol("NonOwnedInfo", "", XmlElementType.NotRecursive)]
		public XmlObjectCollection<NonOwnedInfo> NonOwnedInfo 
		{ 
			get { return this.m_NonOwnedInfo; }
		} // End - public XmlObjectCollection<NonOwnedInfo> NonOwnedInfo


		/// <summary>
		/// * ElementDesc: Indicates whether liability coverage for employees personally using a non-owned auto owned by others for business purposes is to be included on the policy.
		/// </summary>
		[ElementInfoSeqClsOpt("IndividualLiabilityForEmployeesInd", "", XmlElementType.NotRecursive, typeof(IndividualLiabilityForEmployeesInd))]
		public IndividualLiabilityForEmployeesInd IndividualLiabilityForEmployeesInd
		{
			get { return this.m_IndividualLiabilityForEmployeesInd; }
			set 
			{
				if ( value == null ) {
					m_IndividualLiabilityForEmployeesInd = null;
				} else {
					m_IndividualLiabilityForEmployeesInd = value;  
				} 
			}  
		} // End - public IndividualLiabilityForEmployeesInd IndividualLiabilityForEmployeesInd


		/// <summary>
		/// * ElementDesc: Indicates whether liability coverage for volunteers personally using a non-owned auto owned by others is to be included on the policy.
		/// </summary>
		[ElementInfoSeqClsOpt("IndividualLiabilityForVolunteerInd", "", XmlElementType.NotRecursive, typeof(IndividualLiabilityForVolunteerInd))]
		public IndividualLiabilityForVolunteerInd IndividualLiabilityForVolunteerInd
		{
			get { return this.m_IndividualLiabilityForVolunteerInd; }
			set 
			{
				if ( value == null ) {
					m_IndividualLiabilityForVolunteerInd = null;
				} else {
					m_IndividualLiabilityForVolunteerInd = value;  
				} 
			}  
		} // End - public IndividualLiabilityForVolunteerInd IndividualLiabilityForVolunteerInd


		/// <summary>
		/// * ElementDesc: Indicates whether liability coverage for volunteers members and members of governmental social service agency working under supervision in using a non-owned auto is to be included on the policy.
		/// </summary>
		[ElementInfoSeqClsOpt("SocialServiceAgencyInd", "", XmlElementType.NotRecursive, typeof(SocialServiceAgencyInd))]
		public SocialServiceAgencyInd SocialServiceAgencyInd
		{
			get { return this.m_SocialServiceAgencyInd; }
			set 
			{
				if ( value == null ) {
					m_SocialServiceAgencyInd = null;
				} else {
					m_SocialServiceAgencyInd = value;  
				} 
			}  
		} // End - public SocialServiceAgencyInd SocialServiceAgencyInd


		/// <summary>
		/// Returns the xml namespace that is in scope (if any) within the parent. This may or may 
		/// not be different from the targetNamespace. If the element has a namespace def as follows:
		/// <code>
		///   <myel xmlns="myns">.... your xml
		/// </code>
		/// Then the value "myns" will be returned.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}
        /// <summary>
        /// Returns this instance itself as the underlying XML object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }




		protected string m_Id;
		protected bool m_IsValidId;
		protected XmlObjectCollection<NonOwnedInfo> m_NonOwnedInfo;
		protected IndividualLiabilityForEmployeesInd m_IndividualLiabilityForEmployeesInd;
		protected IndividualLiabilityForVolunteerInd m_IndividualLiabilityForVolunteerInd;
		protected SocialServiceAgencyInd m_SocialServiceAgencyInd;

	}  // End - public class CommlAutoNonOwnedInfo : XmlCommonBase

}  // End -  namespace JalroVex
