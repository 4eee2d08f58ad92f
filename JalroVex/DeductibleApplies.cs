using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing type <c>DeductibleApplies</c>
	/// </summary>
	public class DeductibleApplies : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;	//id primitive variable
		protected string m_Id;  //id primitive variable
		protected bool m_IsValidCodeListRef;	//CodeListRef primitive variable
		protected string m_CodeListRef;  //CodeListRef primitive variable
		protected string _primitiveValue;

		public DeductibleApplies()
		{
			_elementName = "DeductibleApplies";
			Init();
		}
		
		public DeductibleApplies(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both attributes start as empty and flagged invalid, so reading Id or CodeListRef before
		/// setting it throws.
		/// </summary>
		protected override void Init()
		{

			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Copies the attribute values, their validity flags and the text, so the copy writes
		/// exactly the same attributes.
		/// </summary>
		public override object Clone()
		{
			// Create new type object and check the generated type is correct
			DeductibleApplies _newObject = new DeductibleApplies(_elementName);

			_newObject.m_Id = m_Id;  // primitive (string) id
			_newObject.m_IsValidId = m_IsValidId;
			_newObject.m_CodeListRef = m_CodeListRef;  // primitive (string) CodeListRef
			_newObject.m_IsValidCodeListRef = m_IsValidCodeListRef;
			_newObject._primitiveValue = _primitiveValue;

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
			// Reading an attribute that is flagged invalid throws, instead of returning an empty
			// value.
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
			// Only a change in the flag does anything. Assigning "" through Id first sets the flag
			// to true, then the requested value is stored. Setting false therefore leaves the id
			// as "" and flagged invalid.
			set {
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <c>CodeListRef</c> attribute.
		/// IsValidCodeListRef must be true otherwise an LtInvalidStateException will be thrown on accessing it.
		///</summary>
		[AttributeInfoPrimitive("CodeListRef","", "IsValidCodeListRef", Conversions.ConversionType.STRING,null, WhitespaceUtils.WhitespaceRule.COLLAPSE,null,"","-1","-1","","","","","-1")]		
		public string CodeListRef 
		{ 
			get 
			{ 
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				} 
				return m_CodeListRef; 
			} 
			set 
			{   
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				// set the validity flag explicitly. 
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			} 
		}

		/// <summary>
		/// Gets or sets the validity flag for the <c>CodeListRef</c> attribute. 
		/// If set to false the attribute will be erased. 
		///</summary>
		public bool IsValidCodeListRef 
		{ 
			get { 
				return m_IsValidCodeListRef; 
			}
			set {
				// Works like IsValidId: the stored value is cleared to "" and the flag then takes
				// the new setting.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue 
		{ 
			get 
			{
				return _primitiveValue; 
			} 
			// The text is whitespace-collapsed on every assignment; for example, "  x  y" is
			// stored as "x y".
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value); 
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
