/*
 * Holds one boolean element value plus an optional id attribute. Both constructors run Init to
 * reset them, and Clone copies them into a fresh instance. Id and IsValidId share a stored string
 * and a presence flag.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
namespace JalroVex
{
	// Whether this location has outside metal stairways.
	//         *POLICYMAIN
	//         <DetailRating>
	public class StairwayInd : XmlCommonBase
	{
		public StairwayInd() 
		{
			_elementName = "StairwayInd";
			Init();
		}
		public StairwayInd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Starts with no id (empty string, flag false) and a false value. Clone builds its copy
		/// through the elementName constructor, so the copy starts from this state before its
		/// fields are overwritten.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		public override Object Clone() 
		{
			StairwayInd o = new StairwayInd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		// Implementation part
		protected override string TargetNamespace
		{ 
			get	{ return "";} 
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType._String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, 
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{ 
			set 
			{ 
				// The raw value goes to restriction check 0 before whitespace is collapsed. Once
				// stored, the id counts as present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			} 

			get 
			{ 
				// Init leaves the flag false, so reading Id on a new object throws until Id is
				// assigned or IsValidId is set to true.
				if (!m_IsValidId) 
				{ 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				} 
				return m_Id;
			}
		}

		public bool IsValidId 
		{ 
			set 
			{ 
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			} 

			get 
			{ 
				return m_IsValidId; 
			}
		}

		protected string m_Id;

		protected bool m_IsValidId;
		
		public bool PrimitiveValue
		{
			set
			{
				_primitiveValue = value;
			}
			get
			{
				return _primitiveValue;
			}
		}

		protected bool _primitiveValue;

		public override string Namespace
		{ 
			get	{ return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
