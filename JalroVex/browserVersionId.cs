/*
 * Models a BrowserVersionId element as a text PrimitiveValue with an optional id attribute tracked
 * by a validity flag. Reading Id while the flag is false throws LtInvalidStateException; setting
 * Id runs the restriction check, collapses whitespace and marks it valid, and switching IsValidId
 * to a new state resets Id to "" first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
	public class BrowserVersionId : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;
	
		public BrowserVersionId(): base()
		{
			_elementName = "BrowserVersionId";
			Init();
		}

		public BrowserVersionId(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void	Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Fields are copied directly rather than through the setters, so the copy keeps the
			// flag and the stored id exactly, even when id is unset.
			BrowserVersionId o = new BrowserVersionId(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;

		    return o;
		}

        protected override string TargetNamespace {
            get { return "";}
        }


		/// <Summary>Text document identifier for the code or reference document that may be identified within this standard.  This identifier is a URI within the containing document.</Summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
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
				CheckAttributeRestriction(0, value);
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
				if (value != m_IsValidId)
				{
					// Writing "" through Id sets the flag true on the way, so the next line is
					// what leaves it false when clearing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			// Unlike the id attribute, the text content is kept with Preserve rather than
			// collapsed, so its whitespace stays as given.
			set	{ _primitiveValue = WhitespaceUtils.Preserve(value); }
		}

		public override string Namespace
		{
			get { return (""); }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
