using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	/// Liquid XML Studio Generated Class</para><para>Description: Indicates whether the insurance company has settled the accident claim
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xmlSeq, XmlObjectBase.XmlElementType.xetElement, "ClaimSettledInd", "", true, false, Conversions.ConversionType.Bool)]
	public class ClaimSettledInd : XmlCommonBase
	{
		/// <summary>
		/// Boolean flag element; the text content converts as a bool rather than as a string.
		/// </summary>
		public ClaimSettledInd() 
		{ 
			_elementName = "ClaimSettledInd"; 
			Init(); 
		} 
		public ClaimSettledInd(string elementName) 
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

			// The value defaults to false, so a new flag element reads as "not settled" until it
			// is set.
			_primitiveValue = false;
		}

		/// <summary>
		/// Make another copy of the current object. 
		/// </summary>
		public override object Clone()
		{
			ClaimSettledInd SourceObject = new ClaimSettledInd(_elementName);

			SourceObject.m_Id = m_Id;
			SourceObject.m_IsValidId = m_IsValidId;

			// Both the value and the id state are copied, so the clone serialises identically.
			SourceObject._primitiveValue = _primitiveValue;

			return SourceObject;
		}


		protected bool m_IsValidId;
		protected string m_Id;


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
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
                // The id value is checked before it is collapsed; a failing check leaves the old
                // id and flag unchanged.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
                			}
		}

		public bool IsValidId
		{
            get { return m_IsValidId; }
            set
            {
                // A changed flag first resets Id to empty; clearing it discards any earlier id.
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
		protected bool _primitiveValue;

		/// <summary>
		/// Access the primitive value
		/// </summary>
		public bool PrimitiveValue
		{
            get { return _primitiveValue; }
            set
            {
                // Any bool is accepted as it is; no restriction check applies here.
                _primitiveValue = value;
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
