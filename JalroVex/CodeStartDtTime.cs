/*
 * Wraps a text-valued element with an optional id attribute; the value is kept as a
 * whitespace-collapsed string, with no parsing into a date or time. Reading Id throws
 * LtInvalidStateException until it is set, and toggling IsValidId either way resets it to an empty
 * string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Start Date and Time in Code.
	/// </summary>
	public class CodeStartDtTime : XmlCommonBase
	{
	   
		protected bool m_IsValidId;		
		protected string m_Id;
		protected string _primitiveValue;			

		
		public CodeStartDtTime() : base()
		{
		   _elementName = "CodeStartDtTime";
		   Init();  	
		}

		public CodeStartDtTime(string elementName) : base()
		{
		   _elementName = elementName;
		   Init();  	
		}

		protected override void Init()
		{
		   Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;			
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Copies element name, id, flag and text into a new instance; all are strings or bools, so
		/// the copy holds nothing that later changes to this one can reach.
		/// </summary>
		public override object Clone()
		{
		     CodeStartDtTime o = new CodeStartDtTime(_elementName);
		     o.m_Id     = m_Id;
		     o.m_IsValidId = m_IsValidId;
		     o._primitiveValue = _primitiveValue;
		     return o;
		}


		protected override string TargetNamespace
		{
			get {return "";}
		}

		#region Attributes
		[AttributeInfoPrimitiveAttribute("id","","IsValidId", Conversions.ConversionType.XmlToken,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public System.String Id
		{
			get
			{
				// Guards against reading an id that was never set; IsValidId must be true first,
				// either by setting Id or by turning the flag on, which leaves Id empty.
				if(!m_IsValidId)
                        					        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

		        
				return m_Id;
			}
			set
			{
				// The check runs on the value as passed, before collapse.
				CheckAttributeRestriction((int)RestrictionIndex.IdAttr, (object)value);
                value = WhitespaceUtils.Collapse(value);

		        m_IsValidId = true;
		        
				m_Id = value;
			}
		}

		public bool IsValidId 
		{
		    get {
		            return m_IsValidId;
		        }
		     set {
		             if (value != m_IsValidId)
		             {
		                 Id = "";
		                 m_IsValidId = value;
		             }
		            }
		}				
		#endregion

		#region Primitives
		public string PrimitiveValue 
		{
			get { return _primitiveValue;}
			set {
				// Each write collapses whitespace, so the text read back may differ from what was
				// written.
				_primitiveValue = WhitespaceUtils.Collapse(value);			
			}
		}
		#endregion

		enum RestrictionIndex 
		{             
			IdAttr=0			}

		#region Miscellaneous
		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		
	}
}
