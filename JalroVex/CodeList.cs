/*
 * Holds one code-list XML element: an id attribute and five optional child objects, set through
 * properties and copied deep by Clone. The id is guarded by a validity flag, so reading Id before
 * it is set, or after IsValidId is turned off, throws LtInvalidStateException rather than
 * returning the blank default. Init runs from both constructors and leaves every child null, so a
 * fresh instance carries no children until callers assign them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class CodeList : XmlCommonBase
	{
	   
		/// <summary>
		/// Tracks whether m_Id holds a set value; Init starts it false and only the Id setter turns
		/// it true.
		/// </summary>
		protected bool m_IsValidId;		
		protected string m_Id;												
		protected CodeListName m_CodeListName;	
		protected IC_50 m_CodeListVersion;	
		protected CodeListOwnerCd m_CodeListOwnerCd;	
		protected Description m_Description;	
		protected WebsiteURL m_WebsiteURL;				

		
		/// <summary>
		/// Uses the class name as the element name; the other constructor lets a parent give a
		/// different tag.
		/// </summary>
		public CodeList() : base()
		{
		   _elementName = "CodeList";
		   Init();  	
		}

		public CodeList(string elementName) : base()
		{
		   _elementName = elementName;
		   Init();  	
		}

		protected override void Init()
		{
		   Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			
			m_CodeListName = null;
			
			m_CodeListVersion = null;
			
			m_CodeListOwnerCd = null;
			
			m_Description = null;
			
			m_WebsiteURL = null;
		}
		
		/// <summary>
		/// Builds a new instance under the same element name, then clones each non-null child so
		/// the copy shares no child objects with this one; null children stay null in the copy.
		/// </summary>
		public override object Clone()
		{
		     CodeList o = new CodeList(_elementName);
		     o.m_Id     = m_Id;
		     o.m_IsValidId = m_IsValidId;
		     
		     o.m_CodeListName = null;
		     if (m_CodeListName != null ) 
		          {
		              o.m_CodeListName = (CodeListName)m_CodeListName.Clone();		          
		          }
		     
		     o.m_CodeListVersion = null;
		     // The version field is typed IC_50, so the copy goes through an ICloneable cast and
		     // is cast back afterwards.
		     if (m_CodeListVersion != null ) o.m_CodeListVersion = (IC_50) ((ICloneable) m_CodeListVersion ).Clone();
		     
		     o.m_CodeListOwnerCd = null;
		     if (m_CodeListOwnerCd != null ) 
		          {
		              o.m_CodeListOwnerCd = (CodeListOwnerCd)m_CodeListOwnerCd.Clone();		          
		          }
		     
		     o.m_Description = null;
		     if (m_Description != null ) 
		          {
		              o.m_Description = (Description)m_Description.Clone();		          
		          }
		     
		     o.m_WebsiteURL = null;
		     if (m_WebsiteURL != null ) 
		          {
		              o.m_WebsiteURL = (WebsiteURL)m_WebsiteURL.Clone();		          
		          }
		     return o;
		}


		protected override string TargetNamespace
		{
			get {return "";}
		}

		#region Attributes
		/// <summary>
		/// The metadata ties the XML id attribute to the IsValidId flag and declares token
		/// conversion with whitespace collapse.
		/// </summary>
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
				// The restriction check sees the raw value before whitespace is collapsed.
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
		     // Only a change of state acts: writing Id with "" clears the old text and sets the
		     // flag, which the next line then overwrites, so either direction leaves m_Id empty;
		     // setting the flag to its current value keeps the old id.
		     set {
		             if (value != m_IsValidId)
		             {
		                 Id = "";
		                 m_IsValidId = value;
		             }
		            }
		}				
		#endregion
		#region Elements
		
		public CodeListName CodeListName
		{
			get { return m_CodeListName;}
			set {	if (value == null)
				    {
					    m_CodeListName = null;
					    return;
					 }// no default 					 
					 m_CodeListName = value;
				}
		}
		
		public IC_50 CodeListVersion
		{
			get { return m_CodeListVersion;}
			set {	if (value == null)
				    {
					    m_CodeListVersion = null;
					    return;
					 }// no default 					 
					 m_CodeListVersion = value;
					 // Renames the assigned object's element to CodeListVersion, whatever tag it
					 // was built with.
					 SetElementName(value.GetBase(), "CodeListVersion");
				}
		}
		
		public CodeListOwnerCd CodeListOwnerCd
		{
			get { return m_CodeListOwnerCd;}
			set {	if (value == null)
				    {
					    m_CodeListOwnerCd = null;
					    return;
					 }// no default 					 
					 m_CodeListOwnerCd = value;
				}
		}
		
		/// <summary>
		/// Description is the only child here that carries element metadata.
		/// </summary>
		[ElementInfoSeqClsOpt("Description","", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.Description))]
		public Description Description
		{
			get { return m_Description;}
			set {	if (value == null)
				    {
					    m_Description = null;
					    return;
					 }// no default 					 
					 m_Description = value;
				}
		}
		
		public WebsiteURL WebsiteURL
		{
			get { return m_WebsiteURL;}
			set {	if (value == null)
				    {
					    m_WebsiteURL = null;
					    return;
					 }// no default 					 
					 m_WebsiteURL = value;
				}
		}
		#endregion

		
		/// <summary>
		/// Index passed to CheckAttributeRestriction to pick the rule for the id attribute.
		/// </summary>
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
