using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing type <c>CustDataValue</c>
	/// </summary>
	public class CustDataValue: XmlCommonBase 
	{
		protected bool m_IsValidId;	//id primitive variable
		protected string m_Id;  //id primitive variable
		protected CustValueName m_CustValueName;
		protected CustValueTypeCd m_CustValueTypeCd;
		protected CustValue m_CustValue;

		public CustDataValue()
		{
			_elementName = "CustDataValue";
			Init();
		}
		
		public CustDataValue(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// The three required children are created here, so a new object already has all of them.
		/// The id starts flagged invalid.
		/// </summary>
		protected override void Init()
		{

			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CustValueName = new CustValueName("CustValueName");
			m_CustValueTypeCd = new CustValueTypeCd("CustValueTypeCd");
			m_CustValue = new CustValue("CustValue");
		}
		
		/// <summary>
		/// Makes a deep copy: each child is cloned, so the copy shares no element instances with
		/// this object.
		/// </summary>
		public override object Clone()
		{
			// Create new type object and check the generated type is correct
			CustDataValue _newObject = new CustDataValue(_elementName);

			_newObject.m_Id = m_Id;  // primitive (string) id
			_newObject.m_IsValidId = m_IsValidId;
			// The child is reset to null first, so a null source gives a null copy instead of
			// keeping the child Init created.
			_newObject.m_CustValueName = null;
			if (m_CustValueName != null) 
			{
				_newObject.m_CustValueName = (CustValueName)(((XmlObjectBase)m_CustValueName).Clone());
			}
			_newObject.m_CustValueTypeCd = null;
			if (m_CustValueTypeCd != null) 
			{
				_newObject.m_CustValueTypeCd = (CustValueTypeCd)(((XmlObjectBase)m_CustValueTypeCd).Clone());
			}
			_newObject.m_CustValue = null;
			if (m_CustValue != null) 
			{
				_newObject.m_CustValue = (CustValue)(((XmlObjectBase)m_CustValue).Clone());
			}

			//@@GENERATOR.StopAppendingContent@@
			return _newObject;
		}
		
		#region Public_Properties 
		protected override string TargetNamespace { 
			get {
				return ""; 
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>id</c> attribute.
		/// IsValidId must be true otherwise an LtInvalidStateException will be thrown on accessing it.
		///</summary>
		[AttributeInfoPrimitive("id","", "IsValidId", Conversions.ConversionType.STRING,null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"","-1","-1","","","","","-1")]		
		public string Id 
		{ 
			get 
			{ 
				// Reading the id while it is flagged invalid throws.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				} 
				return m_Id; 
			} 
			set 
			{   
				// The restriction check runs on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// set the validity flag explicitly. 
				m_IsValidId = true;
				m_Id = value;
			} 
		}

		/// <summary>
		/// Gets or sets the validity flag for the <c>id</c> attribute. 
		/// If set to false the attribute will be erased. 
		///</summary>
		public bool IsValidId 
		{ 
			get { 
				return m_IsValidId; 
			}
			// Only a change in the flag does anything. Assigning "" through Id sets the flag to
			// true, then the requested value is stored, so turning it off leaves the id as "" and
			// flagged invalid.
			set {
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>CustValueName</c> element 
		/// </summary>
		public CustValueName CustValueName 
		{ 
			get 
			{
				return m_CustValueName; 
			} 
			// Required child; a null value is refused, and the current child is kept.
			set
			{
				Throw_IfPropertyIsNull(value, "CustValueName");	
				m_CustValueName = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>CustValueTypeCd</c> element 
		/// </summary>
		public CustValueTypeCd CustValueTypeCd 
		{ 
			get 
			{
				return m_CustValueTypeCd; 
			} 
			// Required child; a null value is refused.
			set
			{
				Throw_IfPropertyIsNull(value, "CustValueTypeCd");	
				m_CustValueTypeCd = value;
			} 
		}
		
		/// <summary>
		/// Gets or sets the <c>CustValue</c> element 
		/// </summary>
		public CustValue CustValue 
		{ 
			get 
			{
				return m_CustValue; 
			} 
			// Required child; a null value is refused.
			set
			{
				Throw_IfPropertyIsNull(value, "CustValue");	
				m_CustValue = value;
			} 
		}
		public override string Namespace { get { return ""; } } 

		#endregion 

		#region Public Functions 


		/// <summary>
		/// Returns a reference to this object as an XmlObjectBase instance
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // End of Public Functions 

		#region Protected Methods 
		#endregion // End of Protected Methods 

		#region Private Methods 
		#endregion // End of Private Methods 

	}
}
