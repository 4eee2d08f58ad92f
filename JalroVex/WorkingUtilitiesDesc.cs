/*
 * Models an element whose content is a single text value plus an optional id attribute, with a
 * flag that records whether the id is set.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	#region Class Declaration 
	public class WorkingUtilitiesDesc : XmlCommonBase
	{
		#region Constructors 
		public WorkingUtilitiesDesc()
		{
			_elementName = "WorkingUtilitiesDesc";
			Init();
		}

		public WorkingUtilitiesDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Initialize XmlRunTimeInfo 
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;	
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue="";
		}
		#endregion
		#region Clone 
		public override Object Clone()
		{
			WorkingUtilitiesDesc o = new WorkingUtilitiesDesc(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
 			return o;
		}
		#endregion
		#region TargetNamespace Property 
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		#region Id Property 
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.tpID, null, WhitespaceUtils.WhitespaceRule.tpCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// While the flag is false, reading Id throws LtInvalidStateException rather than
				// returning the stored default.
				if (! m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// The restriction check sees the raw value, and collapsing happens only
				// afterwards. Any set that succeeds marks the id as present.
				this.CheckAttributeRestriction(0, value);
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
				// Only a change does anything. Assigning Id runs its setter, which sets the flag
				// to true, and the next line then sets the flag to the requested value. Example:
				// going from true to false resets Id to the empty string and leaves the flag
				// false.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion // Id	

		#region PrimitiveValue Property 
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Text content keeps its whitespace, unlike the id attribute, which is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		#endregion // PrimitiveValue	
		#region Serialization 
		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#region Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#endregion // Properties
	}
	#endregion // Class
}
