/*
 * Models a sequence of a CustPermId string and an optional CustLoginId string, both element text
 * with whitespace preserved. CustPermId always has a value, starting empty. CustLoginId is guarded
 * by a validity flag, and its getter throws LtInvalidStateException while the flag is false. Clone
 * copies both strings and the flag into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
	public class CustId_Choice_Seq : XmlCommonBase
	{
		protected string m_CustPermId;
		protected bool m_IsValidCustLoginId;
		protected string m_CustLoginId;
		#region ConstructorsAndInit
		public CustId_Choice_Seq()
		{
			_elementName ="CustId_Choice_Seq";
			Init();
		}

		public CustId_Choice_Seq(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_CustPermId = "";
			m_CustLoginId = "";
			m_IsValidCustLoginId =false;
		}
		
		#endregion //Constructors

		#region XmlObjectBase Members
		
		public override object Clone()
		{
			CustId_Choice_Seq o = new CustId_Choice_Seq(_elementName); 
			
			o.m_CustPermId = m_CustPermId;
			
			o.m_CustLoginId = m_CustLoginId;
			o.m_IsValidCustLoginId = m_IsValidCustLoginId;
			return o;
		}
		
		#endregion
		#region XmlCommonBase
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Properties


		public string CustPermId
		{
			get
			{
				return m_CustPermId;
			}
			set
			{
				// Whitespace handling runs before the restriction check at index 0, whereas
				// CustLoginId checks the raw value first.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0,value);
				
				m_CustPermId = value;
			}
		}
		
		public string CustLoginId
		{
			get
			{
				if(! m_IsValidCustLoginId) throw new  LtInvalidStateException("The Property CustLoginId is not valid. Set CustLoginIdValid = true");
				return m_CustLoginId;
			}
			set
			{
				CheckElementRestriction(1,value);
				
				value = WhitespaceUtils.Preserve(value);
				
				m_IsValidCustLoginId = true;
				m_CustLoginId = value;
			}
		}
		public bool IsValidCustLoginId
		{
			get
			{
				return m_IsValidCustLoginId;
			}
			set
			{
				// A change of flag goes through the CustLoginId setter to reset the text to an
				// empty string, then stores the requested flag.
				if (value != m_IsValidCustLoginId) 
				{
					CustLoginId = "";
					m_IsValidCustLoginId = value;
				}
			}
		}
		#endregion
		#region XmlElementInfo

		public override string Namespace {
			get
			{
				return "";
			}
		}
		#endregion

		#region Conversion
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
