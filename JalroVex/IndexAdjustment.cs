/*
 * Holds one index-adjustment element for the Liquid Technologies XML runtime. It has an optional
 * id attribute guarded by a validity flag, four typed child objects and one IC_Infinite child, all
 * in no namespace. Each constructor sets the element name before Init clears every field. Clone
 * fills a new instance with clones of each non-null child. Id throws until it has been set, so
 * callers check IsValidId first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class IndexAdjustment : XmlCommonBase
	{
	    	
		public IndexAdjustment()
		{
			// Default element name; the string constructor below lets a parent bind this type
			// under another name.
			_elementName = "IndexAdjustment";
			// Init runs only after the name is set, and it leaves Id absent and all five children
			// null.
			Init();
		}
		
		public IndexAdjustment(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
							// Id starts as an empty string with its flag false, so the id
							// attribute counts as absent until it is assigned.
							m_Id="";
							m_IsValidId=false;
			{ m_IndexAdjustmentAmt = null; }
			{ m_Rate = null; }
			{ m_EffectiveDt = null; }
			{ m_IndexAdjustmentFrequencyCd = null; }
			{ m_IndexAdjustmentDesc = null; }
				}
		
		public override object Clone()
		{
			// Passing _elementName keeps the copy under the same element name, including a name
			// given by a parent.
			IndexAdjustment o = new IndexAdjustment(_elementName);
							o.m_Id=this.m_Id;
							o.m_IsValidId=this.m_IsValidId;
				// Each child is nulled first and is replaced by its own Clone only when the source
				// holds one, so a null child stays null in the copy.
				o.m_IndexAdjustmentAmt = null;
				if (this.m_IndexAdjustmentAmt != null)
				{
					o.m_IndexAdjustmentAmt = (IndexAdjustmentAmt)this.m_IndexAdjustmentAmt.Clone();
				}
						o.m_Rate = null;
				if (this.m_Rate != null)
				{
					o.m_Rate = (Rate)this.m_Rate.Clone();
				}
						o.m_EffectiveDt = null;
				if (this.m_EffectiveDt != null)
				{
					o.m_EffectiveDt = (EffectiveDt)this.m_EffectiveDt.Clone();
				}
						o.m_IndexAdjustmentFrequencyCd = null;
				if (this.m_IndexAdjustmentFrequencyCd != null)
				{
					o.m_IndexAdjustmentFrequencyCd = (IndexAdjustmentFrequencyCd)this.m_IndexAdjustmentFrequencyCd.Clone();
				}
						o.m_IndexAdjustmentDesc = null;
				if (this.m_IndexAdjustmentDesc != null)
				{
					// The IC_Infinite child is cloned through ICloneable and cast back.
					o.m_IndexAdjustmentDesc = (IC_Infinite)((ICloneable)m_IndexAdjustmentDesc).Clone();
					}
					return o;
		}

		protected string m_Id;
		
		protected bool m_IsValidId;
		
		protected IndexAdjustmentAmt m_IndexAdjustmentAmt;
		
		protected Rate m_Rate;
		
		protected EffectiveDt m_EffectiveDt;
		
		protected IndexAdjustmentFrequencyCd m_IndexAdjustmentFrequencyCd;
		
		protected IC_Infinite m_IndexAdjustmentDesc;
				
		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}
			
		// Property: id, base type: '' (string)
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id","", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.kString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
		    get
		    {
		    				// An id that was never set throws LtInvalidStateException instead of
		    				// returning the empty default.
		    				if(m_IsValidId == false)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
									
		        return m_Id; 
		    }
			set
			{
			     // The restriction check, at index 0, sees the raw value; whitespace is collapsed
			     // only afterwards, so "  A1 " is stored as "A1".
			     CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
	
							// Any assignment, even of "", marks the id as present.
							m_IsValidId = true;
									m_Id = value;
			}
		}

		// Is Valid Property, for property: id
		public bool IsValidId
		{
		    get
		    {
		        return m_IsValidId;
		    }
		    set
		    {
				// Only a real change does anything. Id = "" runs the full setter, which sets the
				// flag true, and the next line then overwrites the flag. Example: with id "A1"
				// valid, setting IsValidId = false leaves "" and false; switching back to true
				// gives an id that is present but empty.
				if(value != m_IsValidId)
				{
					Id = "";
						
					m_IsValidId = value;
				}
		    }
		}
		
		// Object pointer Property: IndexAdjustmentAmt.
		public IndexAdjustmentAmt IndexAdjustmentAmt
		{
		    get
		    {
				return m_IndexAdjustmentAmt; 
		    }
			set
			{
				// Both branches store the argument, so null simply removes the child.
				if (value == null)
			    	m_IndexAdjustmentAmt = null;
				else
				{
					m_IndexAdjustmentAmt = value;
				}
			}
		}

		// Object pointer Property: Rate.
		public Rate Rate
		{
		    get
		    {
				return m_Rate; 
		    }
			set
			{
				if (value == null)
			    	m_Rate = null;
				else
				{
					m_Rate = value;
				}
			}
		}

		// Object pointer Property: EffectiveDt.
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("EffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.kElementNonInfinite, typeof(JalroVex.EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
		    get
		    {
				return m_EffectiveDt; 
		    }
			set
			{
				if (value == null)
			    	m_EffectiveDt = null;
				else
				{
					m_EffectiveDt = value;
				}
			}
		}

		// Object pointer Property: IndexAdjustmentFrequencyCd.
		public IndexAdjustmentFrequencyCd IndexAdjustmentFrequencyCd
		{
		    get
		    {
				return m_IndexAdjustmentFrequencyCd; 
		    }
			set
			{
				if (value == null)
			    	m_IndexAdjustmentFrequencyCd = null;
				else
				{
					m_IndexAdjustmentFrequencyCd = value;
				}
			}
		}

		// Object Encapsulation Property: IndexAdjustmentDesc.
		public IC_Infinite IndexAdjustmentDesc
		{
			get { 
				return m_IndexAdjustmentDesc; 
			}
			set 
			{ 
				if (value == null)
				{
					m_IndexAdjustmentDesc = null;
				}
				else
				{
					m_IndexAdjustmentDesc = value;
						// A non-null child is given the element name IndexAdjustmentDesc through
						// its base object, whatever name it carried before; null clears it with no
						// rename.
						base.SetElementName(value.GetBase(), "IndexAdjustmentDesc");
				}
			} 
		}
		
#region XmlObjectMembers

		// Namespace
		public override string Namespace
		{
			get
			{
				// An empty string means no XML namespace, matching TargetNamespace.
				return "";
			}
		}
		
		// Return a base type class - internal use
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		    // The object is its own XmlObjectBase.
		    return this;
		}

#endregion 
	}
	
}
