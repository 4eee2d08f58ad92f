using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	/// Liquid XML Studio Generated Class</para><para>Description: Business Rule - This aggregate may be used to store user-defined, system defined, and carrier defined codes associated with an insurance claim.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xmlSeq, XmlObjectBase.XmlElementType.xetElement, "C-Infinite", "", true, true, Conversions.ConversionType.String)]
	public class C_Infinite : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IC_Infinite
	{
		/// <summary>
		/// The default tag "C-Infinite" contains a hyphen, so the class name uses an underscore
		/// instead.
		/// </summary>
		public C_Infinite() 
		{ 
			_elementName = "C-Infinite"; 
			Init(); 
		} 
		public C_Infinite(string elementName) 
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
			C_Infinite SourceObject = new C_Infinite(_elementName);

			SourceObject.m_Id = m_Id;
			SourceObject.m_IsValidId = m_IsValidId;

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
                base.CheckAttributeRestriction(0, value);
                // Values are stored collapsed: "  a   b " becomes "a b".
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
                // A changed flag clears Id to empty first; setting the flag to its current value
                // does nothing.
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
                // Free-text content keeps its whitespace exactly as given.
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
