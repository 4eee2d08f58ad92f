/*
 * Models a flag element whose content is one boolean, plus an optional id attribute, on the
 * XmlCommonBase runtime type. Both constructors set the element name and then run Init, which
 * clears the id and the flag. Clone builds a copy through the name constructor and copies the
 * fields across. The id attribute is guarded by m_IsValidId: set Id to record a value, turn
 * IsValidId off to drop it, and read Id only while IsValidId is true.
 */
namespace JalroVex
{
  using System;

	public class MaintainFullOrPartTimeStaffInd : LiquidTechnologies.Runtime.Net40.XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public MaintainFullOrPartTimeStaffInd() 
		{
			_elementName = "MaintainFullOrPartTimeStaffInd";
			Init();
		}

		public MaintainFullOrPartTimeStaffInd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
 	         this.m_Id = "";
	         this.m_IsValidId = false;
         _primitiveValue = false;
      }

		public override object Clone()
		{
			MaintainFullOrPartTimeStaffInd o = new MaintainFullOrPartTimeStaffInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

        protected override string TargetNamespace
        {
            get { return ""; }
        }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
                                                                     LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
                                                                     null,
                                                                     LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
                                                                     null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				// Reading an unset id throws instead of returning the empty placeholder, so
				// callers check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId 
		{
			get { return m_IsValidId;}
			set
			{
				if (value != m_IsValidId) 
				{
					// Assigning Id flips the flag to true, so the flag is written after it; the
					// result is an empty, invalid id when turned off and an empty, valid one when
					// turned on.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public bool PrimitiveValue 
		{
			get { return _primitiveValue;}
			set { _primitiveValue = value;}
		}
		public override string Namespace
		{
			get { return "";}
		}

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }

}
