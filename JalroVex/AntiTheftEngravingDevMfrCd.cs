using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex
{
	/// <summary>
	/// <para>Anti Theft Engraving Dev Mfr Type in SGML1.2C</para> 
	/// </summary>	
	/// <remarks>
	/// <para>
	/// Class that maps to the AntiTheftEngravingDevMfrCd Element<br/>
	/// </para>
	/// </remarks>	
	public partial class AntiTheftEngravingDevMfrCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
		//-------- Attributes---------
        /// <summary>
        /// Attribute (Identifier) 
        /// </summary>
		protected bool 	m_IsValidId;
		/// <summary>
		/// Id and CodeListRef each pair a string with a validity flag; the getters throw while the
		/// flag is false.
		/// </summary>
		protected string 	m_Id; 
		/// <summary>
        /// Attribute (Reference to a Code List) 
        /// </summary>
		protected bool 	m_IsValidCodeListRef;
		protected string 	m_CodeListRef; 

       

		/// <summary>Primitive value for AntiTheftEngravingDevMfrCd</summary>
		protected string _primitiveValue; 




		// Constructor
		public AntiTheftEngravingDevMfrCd() 
			: base()
		{
			// Init does not touch the element name set here.
			_elementName="AntiTheftEngravingDevMfrCd";
			Init();
		}

		// optional ctor 
		public AntiTheftEngravingDevMfrCd(string elementName) 
		{	
			// Allows this code type to serialize under another tag; parents and Clone pass the tag
			// in.
			_elementName = elementName;
			Init();		
		} 
 
 		/// <summary>
		/// Init member objects.
		/// </summary>		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Both attributes start empty and invalid, so reading them before a set throws.
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
						
			
			// The code value starts as "", not null.
			_primitiveValue = "";
		}

		/// <summary>Make a memberwise copy of this object (deep copy)</summary> 
		/// <returns>A deep copy of this object<br/></returns> 
		public override object Clone()
		{
			// Uses the element-name constructor so a retagged code keeps its tag in the copy.
			AntiTheftEngravingDevMfrCd o = new AntiTheftEngravingDevMfrCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			// All fields are strings or bools, so field copies give an independent object.
			o._primitiveValue = this._primitiveValue;
			return o; 
		} //Clone


		#region Properties

		/// <summary>
		/// Namespace of this element
		/// </summary>		
		protected override string TargetNamespace 
		{
			get 
			{
				return "";
			}//get
		}//TargetNamespace

		/// <summary> Attribute Accessor for "id"  (for AntiTheftEngravingDevMfrCd)</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public string Id
		{ 
	        get 
	        {
	            if( !m_IsValidId )
	            {
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
	            }
	            return m_Id;
	        }
	        set
	        {
	            //Do restriction checks before primemitive checks to enable exception to be thrown
	            CheckAttributeRestriction( 0, value );
	
	            //convert this into whitepsace handling and patterns checks
	            value = WhitespaceUtils.Collapse( value );
	
	            //Set flag and value 
	            m_IsValidId = true; 
	            m_Id = value;
	        }
		}//Id


        /// <summary>
        /// Used to invalidate (IsValid() == false) or revalidate (IsValid() == true) this object.		
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                //only act if value is to actually change validity
                if (value != m_IsValidId)
                {
                    //ensure data is cleared, 
                    Id = "";
                    // Written after the "" assignment, so false leaves "" and absent; true leaves
                    // "" and present.
                    m_IsValidId = value;
                }
            }
        }//IsValidId

		/// <summary> Attribute Accessor for "CodeListRef"  (for AntiTheftEngravingDevMfrCd)</summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public string CodeListRef
		{ 
	        get 
	        {
	            if( !m_IsValidCodeListRef )
	            {
	                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
	            }
	            return m_CodeListRef;
	        }
	        set
	        {
	            //Do restriction checks before primemitive checks to enable exception to be thrown
	            CheckAttributeRestriction( 1, value );
	
	            //convert this into whitepsace handling and patterns checks
	            value = WhitespaceUtils.Collapse( value );
	
	            //Set flag and value 
	            m_IsValidCodeListRef = true; 
	            m_CodeListRef = value;
	        }
		}//CodeListRef


        /// <summary>
        /// Used to invalidate (IsValid() == false) or revalidate (IsValid() == true) this object.		
        /// </summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                //only act if value is to actually change validity
                if (value != m_IsValidCodeListRef)
                {
                    //ensure data is cleared, 
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }//IsValidCodeListRef

        /// <summary>
        ///Primitive Value of this type.
        /// </summary>
		public string PrimitiveValue 
		{
		
			get{ return _primitiveValue;}
			// Collapsed on every set, so "  X  " is stored as "X".
			set{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		    
		} //PrimitiveValue
			
		public override string Namespace { get {return "";}} 
		#endregion //Properties
		public override XmlObjectBase GetBase() {return this;}
	}//Class:AntiTheftEngravingDevMfrCd
}// Namespace: JalroVex
