using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Free-text title element with an optional id attribute. Unlike the code types, its value keeps
/// its whitespace.
/// </summary>
public class TitlePrefix : XmlCommonBase			
	{
		
		
		#region Constructors
  		
		public TitlePrefix() 
		{
			_elementName = "TitlePrefix";
			Init();
		}
		
		public TitlePrefix(string elementName)
		{
			_elementName = elementName;
			Init();		
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			// id starts as not valid, so the Id getter throws until it is assigned.
			m_IsValidId = false;
			
			_primitiveValue = "";
		 }
		 	
		public override object Clone()
		{
			// The copy keeps the current element name. All fields are a string or a bool, so
			// copying them is a full copy.
			TitlePrefix o = new TitlePrefix(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			
			
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }
		
		#endregion
		
		
		
		#region Attributes
		
			/// <summary>
		/// Gets / sets the id attribute which is possibly invalid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.cWST, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// Only one attribute, so its restriction index is 0. The check runs before the
				// whitespace collapse.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		
		
		/// <summary>
		/// Gets / sets wether the property id is valid.
		/// Say this.id = "abc", then this.idValid would be automatically set to true.
		/// you could then do this.idValid = false, which would set this.id = "" automatically
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId; 
			}
		
			set
			{
				// A change stores "" through the Id setter and then sets the flag, so turning it
				// off leaves "" marked not valid.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		#endregion
		
		
		#region Element Content
        	/// <summary>
		/// The Primitive Value
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{ 
				return _primitiveValue;
			}
			
			set
			{
				// The value goes through Preserve, not Collapse, so leading, trailing and repeated
				// spaces in "  Dr " are kept as assigned.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
			
		}
		
		
		protected string _primitiveValue;
		#endregion
		

        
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
