/*
 * Holds one XML element with a boolean value and an optional id attribute. The id is guarded by a
 * validity flag, so reading it before it is set throws, and Clone copies the value, the id and the
 * flag into a new instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class CourtApprovedAllowanceForWardInd : XmlCommonBase
	{
		public CourtApprovedAllowanceForWardInd() {
		  _elementName = "CourtApprovedAllowanceForWardInd";
			Init();
		}
		/// <summary>
		/// Lets a parent place this type under an element name other than the class default.
		/// </summary>
		public CourtApprovedAllowanceForWardInd(string elementName) {
		  _elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;


			_primitiveValue = false;
		}
		public override Object Clone()
		{
			CourtApprovedAllowanceForWardInd o = new CourtApprovedAllowanceForWardInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		protected bool m_IsValidId;
		protected string m_Id;		

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
				get{
					if( !m_IsValidId)
					{
					  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id;
				}
				set{
					CheckAttributeRestriction(0, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value;
				}

		}


		public bool IsValidId
		{
	  		get{ return m_IsValidId; }
			set
			{
				// Only a real change acts: the Id setter marks the id valid and stores an empty
				// string, then the requested flag overwrites that, so turning validity off also
				// clears any earlier id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}



		protected bool _primitiveValue;

		public bool PrimitiveValue
		{
			get 
			{ 
				return _primitiveValue; 
			}
			set
			{
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
		get
		{
			return "";
		}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}		
	}
}
