/*
 * Stores a single open code value as collapsed text, with optional id and CodeListRef attributes
 * that each carry a set-or-not flag. Assigning an attribute marks it set, reading one that is not
 * set throws LtInvalidStateException, and toggling a flag rewrites its text to empty. The same
 * element name and all field values carry over into a Clone.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Array, XmlObjectBase.XmlElementType.Local, "PilotTrainingFacility", "", true, true, 
		Conversions.ConversionType.String, null, false)]
	public  class PilotTrainingFacility : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable, IOpenEnum
	{
				
		/// <summary>
		/// Guards Id: the getter refuses to return m_Id while this is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public PilotTrainingFacility() 
		{
			_elementName = "PilotTrainingFacility";
			Init();
		}

		public PilotTrainingFacility(string elementName) 	
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
  			
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// The copy is created with the current _elementName, so a name set by a parent slot
			// survives cloning.
			PilotTrainingFacility o = new PilotTrainingFacility(_elementName);

            o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;

			return o;
		}
				
		protected override string TargetNamespace
		{
			get { return "";}
		}
  				        
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{ 
				if(!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				CheckAttributeRestriction( 0, value);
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
				if(value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
  
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{ 
				if(!m_IsValidCodeListRef) 
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}

			set
			{
				// Index 1 selects CodeListRef's restriction, and the uncollapsed value is what
				// gets checked before the collapsed form is saved.
				CheckAttributeRestriction( 1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
			
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// CodeListRef = "" sets the flag to true on its own, so the following line decides
				// the result: turning the flag off after "R" was stored leaves empty text and
				// false.
				if(value != m_IsValidCodeListRef) 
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

			set
			{
				// No validity flag applies here: the text starts empty and every assignment is
				// collapsed before it is kept.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}

		}
	
		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() 
		{ 
			return this;
		}
	} // End of class PilotTrainingFacility

} // End of namespace JalroVex
