/*
 * Binds a simple-content element whose text is held in PrimitiveValue, with an optional id
 * attribute kept as a string plus a validity flag. Setting either one collapses whitespace, and
 * only the id setter also runs a restriction check. Reading Id throws LtInvalidStateException
 * until a value has been set or IsValidId has been made true.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class WorkOnHandReportDt : XmlCommonBase
	{
		// Data bound properties
		protected bool m_IsValidId ;
		protected string m_Id ;
		protected string _primitiveValue;

		public WorkOnHandReportDt() 
		{
			_elementName = "WorkOnHandReportDt" ;
			Init() ;
		}

		public WorkOnHandReportDt(string elementName)
		{
			_elementName = elementName ;
			Init() ;
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "" ;
			m_IsValidId = false ;

			_primitiveValue = "";
		}

  		public override object Clone() 
		{
			WorkOnHandReportDt o = new WorkOnHandReportDt(_elementName);
			o.m_Id = m_Id ;
			o.m_IsValidId = m_IsValidId ;
			o._primitiveValue = _primitiveValue ;
			return o;
		}

		protected override string TargetNamespace 
		{
			get 
			{
				return "" ;
			}
		}

		[AttributeInfoPrimitive("id", @"", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1") ]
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
					// Resets Id to empty through its setter before applying the requested flag, so
					// turning the flag off also clears the text.
					Id = "";
					m_IsValidId = value;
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
				// No restriction check is made here, unlike Id, and Init starts the text as an
				// empty string.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
