using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	/// Liquid XML Studio Generated Class</para><para>Description: Provides detailed descriptive information, in the specified language, about the cause of the claim/accident.
	/// 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xmlSeq, XmlObjectBase.XmlElementType.xetElement, "ClaimSummaryDesc", "", true, true, Conversions.ConversionType.String)]
	public class ClaimSummaryDesc : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IC_Infinite
	{
		/// <summary>
		/// Each constructor sets the element name before Init, so Clone can rebuild the copy under
		/// the same name it was created with.
		/// </summary>
		public ClaimSummaryDesc() 
		{ 
			_elementName = "ClaimSummaryDesc"; 
			Init(); 
		} 
		public ClaimSummaryDesc(string elementName) 
		{ 
			_elementName = elementName; 
			Init(); 
		} 

		/// <summary>
		/// Initialise the memory associated with the object. 
		/// </summary> 
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id =  "";
			m_IsValidId = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Make another copy of the current object. 
		/// </summary>
		public override object Clone()
		{
			ClaimSummaryDesc SourceObject = new ClaimSummaryDesc(_elementName);

			SourceObject.m_Id = m_Id;
			SourceObject.m_IsValidId = m_IsValidId;

			SourceObject._primitiveValue = _primitiveValue;

			return SourceObject;
		}


		protected bool m_IsValidId;
		protected string m_Id;


		/// <summary>
		/// Optional attribute; its presence is tracked by m_IsValidId rather than by a null value.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
            // Reading Id while IsValidId is false throws instead of returning the empty default.
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value; collapsing happens only afterwards, so
                // stray whitespace reaches the check.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
                			}
		}

		public bool IsValidId
		{
            get { return m_IsValidId; }
            // Changing the flag first writes an empty Id through the setter, which runs the
            // restriction check and sets the flag true; the next line then stores the requested
            // flag, so clearing it leaves Id as empty and invalid.
            set
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
		}

		/// <summary>
		/// Default primitive value.  If the model group is mixed then any non-element
		/// content is accumulated here.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Access the primitive value
		/// </summary>
		public string PrimitiveValue
		{
            get { return _primitiveValue; }
            set
            {
                // Text content keeps its whitespace here, unlike the collapsed id attribute.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
