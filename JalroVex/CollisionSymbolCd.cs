/*
 * Wraps a code value as a whitespace-collapsed string with two optional attributes, id and
 * CodeListRef, and implements IOpenEnum so it can fill properties typed by that interface. Each
 * attribute has its own validity flag: the getter throws LtInvalidStateException while the flag is
 * false, the setter sets it true, and toggling the flag resets the attribute to an empty string.
 * Both flags start false in Init.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Authorized Vehicle &quot;driver&quot; Collision Symbols.
	/// </summary>
	public class CollisionSymbolCd : XmlCommonBase, IOpenEnum
	{
	   
		protected bool m_IsValidId;		
		protected string m_Id;		
		/// <summary>
		/// Flag for CodeListRef, kept apart from m_IsValidId so each attribute can be present on
		/// its own.
		/// </summary>
		protected bool m_IsValidCodeListRef;		
		protected string m_CodeListRef;
		protected string _primitiveValue;			

		
		public CollisionSymbolCd() : base()
		{
		   _elementName = "CollisionSymbolCd";
		   Init();  	
		}

		public CollisionSymbolCd(string elementName) : base()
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
		
		/// <summary>
		/// Copies both attributes with their flags and the value into a new instance named as this
		/// one.
		/// </summary>
		public override object Clone()
		{
		     CollisionSymbolCd o = new CollisionSymbolCd(_elementName);
		     o.m_Id     = m_Id;
		     o.m_IsValidId = m_IsValidId;
		     o.m_CodeListRef     = m_CodeListRef;
		     o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
				if(!m_IsValidId)
                        					        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

		        
				return m_Id;
			}
			set
			{
				// Checked against the id rule before collapse.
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


		/// <summary>
		/// Metadata pairs the CodeListRef attribute with the IsValidCodeListRef flag.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef", Conversions.ConversionType.XmlToken,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public System.String CodeListRef
		{
			get
			{
				if(!m_IsValidCodeListRef)
                        					        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

		        
				return m_CodeListRef;
			}
			set
			{
				// Uses index 1 in RestrictionIndex, so the CodeListRef rule is checked rather than
				// the id rule.
				CheckAttributeRestriction((int)RestrictionIndex.CodeListRefAttr, (object)value);
                value = WhitespaceUtils.Collapse(value);

		        m_IsValidCodeListRef = true;
		        
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef 
		{
		    get {
		            return m_IsValidCodeListRef;
		        }
		     set {
		             if (value != m_IsValidCodeListRef)
		             {
		                 // As with IsValidId, changing the flag either way leaves CodeListRef as
		                 // ""; setting it to its current value does nothing.
		                 CodeListRef = "";
		                 m_IsValidCodeListRef = value;
		             }
		            }
		}				
		#endregion

		#region Primitives
		public string PrimitiveValue 
		{
			get { return _primitiveValue;}
			set {
				// Each write collapses whitespace before storing.
				_primitiveValue = WhitespaceUtils.Collapse(value);			
			}
		}
		#endregion

		/// <summary>
		/// Positions map each attribute to its restriction entry: 0 for id, 1 for CodeListRef.
		/// </summary>
		enum RestrictionIndex 
		{             
			IdAttr=0,			CodeListRefAttr=1			}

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
