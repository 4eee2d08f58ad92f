/*
 * Holds a string element body plus an optional id attribute whose presence is tracked by a
 * separate flag. Setting Id stores the collapsed value and marks it present. Reading Id while it
 * is absent throws, and IsValidId switches presence on or off, leaving an empty value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	#region Class ProjectDesc

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,
							XmlObjectBase.XmlElementType.Element,
							"ProjectDesc","", 
							true, false, 
							ConversionType.String, null, false)]

	public class ProjectDesc: XmlCommonBase
	{
		#region Protected members
		
		
		/// <summary>
		/// Presence flag for m_Id; Id's getter refuses to return m_Id while this is false, so a
		/// fresh instance has no readable id.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;		
		#endregion
		
		#region Public constructors

		/// <summary>
		/// Initializes a new instance of the ProjectDesc class.
		/// </summary>	
		public ProjectDesc()
		{
			_elementName = @"ProjectDesc";
			Init();	
		}

		/// <summary>
		/// Initializes a new instance of the ProjectDesc class.		
		/// </summary>
		/// <param name="elementName">Name of element (local part).</param>
		public ProjectDesc(string elementName)
		{			
			_elementName = elementName;
			Init();
		}

		protected  override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		#endregion

		#region Clone method
		public override object Clone()
		{
			ProjectDesc o = new ProjectDesc(_elementName);		
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}	
		#endregion
			
		protected override string TargetNamespace
		{
			get{return "";}
		}


		// Class property attributes wrappers
		
		#region Strongly typed wrapper for Attribute Id


		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]		
		public String Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}   
				return m_Id;			
			}
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0,value);     
 				// Whitespace Checking (Collapse)        
                                 
                value = WhitespaceUtils.Collapse(value);
					                                          
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
	
    			// Acts only on a change: Id = "" stores an empty id and sets the flag true, then
    			// the flag takes the requested value. For example, going from false to true leaves
    			// Id readable as an empty string, and going from true to false discards the old id
    			// so that reading Id throws.
    			if (value != m_IsValidId)
    			{ 
				   Id = "";
				   m_IsValidId = value;
				}
			}
		}
		#endregion

		#region Strongly typed wrapper for primitive element bodies

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                 // The body keeps whitespace as given, unlike Id, which is collapsed.
                 _primitiveValue = WhitespaceUtils.Preserve(value);             			
			}
		}
		#endregion

        #region Bind

		public override string Namespace
		{
			get{return "";}
		}
		#endregion

		#region GetBase
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
