using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[Serializable()]
	public class WineSalesInd : XmlCommonBase
	{
		 ///<summary>
		 ///Constructor.
		 ///</summary>
		public WineSalesInd() : base()
		{
			 _elementName = "WineSalesInd";
			Init(); 
		}
		///<summary>
		///Constructor.
		///</summary>
		public WineSalesInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		//--------------------
		//PROTECTED FIELDS
		//--------------------

		 protected bool m_IsValidId;
		 protected string m_Id;
		 protected bool _primitiveValue;




		//--------------------
		//PROTECTED METHODS
		//--------------------

		protected override void Init()
		{

			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		#region XmlObject Overrides
		public override Object Clone()
		{
			WineSalesInd o = new WineSalesInd(_elementName);


				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;

				o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}
		#endregion


		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
		Conversions.ConversionType.xsd_ID, null,(WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","",
		"","","", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
				return m_Id;
			}
			set 
			{ 
				base.CheckAttributeRestriction(	0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { if (value != m_IsValidId){Id = "";  m_IsValidId = value;} }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[PrimitiveValue("WineSalesInd", "", Conversions.ConversionType.boolean, null,
				(WhitespaceUtils.WhitespaceRule)3,
				null, "-1", "-1", "", "", "", "", "", "-1")]
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace
		{
			get { return "";}
		}

//----------------------------
//-------GetBase Method-------
//----------------------------
		public override XmlObjectBase GetBase()
		{
				return this;
		}

	} 
//EOC
} 
//EOF
