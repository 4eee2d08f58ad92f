/*
 * Holds a membership element made of an optional id attribute and two child objects: a
 * MembershipId and an open enumeration for its type code. Init leaves both children null and the
 * id unset. The setters store the passed objects by reference, while Clone gives the copy its own
 * cloned children, so a clone shares no child with its source. The type code setter also renames
 * the child's element to MembershipTypeCd, whatever name the child was created with.
 */
namespace JalroVex
{
  using System;

	public class MembershipInfo : LiquidTechnologies.Runtime.Net40.XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected MembershipId m_MembershipId;
		protected IOpenEnum m_MembershipTypeCd;
		public MembershipInfo() 
		{
			_elementName = "MembershipInfo";
			Init();
		}

		public MembershipInfo(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
 	         this.m_Id = "";
	         this.m_IsValidId = false;
			m_MembershipId = null;
			m_MembershipTypeCd = null;
      }

		public override object Clone()
		{
			MembershipInfo o = new MembershipInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_MembershipId = null;
			if(m_MembershipId != null)
			{
				o.m_MembershipId = (MembershipId)m_MembershipId.Clone();
			}
			o.m_MembershipTypeCd = null;
			if(m_MembershipTypeCd != null)
			{
				// The cast needs the stored enum to implement ICloneable; otherwise it throws
				// InvalidCastException.
				o.m_MembershipTypeCd = (IOpenEnum)((ICloneable)m_MembershipTypeCd).Clone();
			}
			return o;
		}

        protected override string TargetNamespace
        {
            get { return ""; }
        }

		public bool IsValidId 
		{
			get { return m_IsValidId;}
			set
			{
				if (value != m_IsValidId) 
				{
					// The Id assignment itself sets the flag to true, so the flag is written after
					// it; turning the flag off leaves an empty, invalid id.
					Id = "";
					m_IsValidId = value;
				}
			}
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

		public MembershipId MembershipId 
		{
			get { return m_MembershipId; }
			set
			{
				if(value == null)
				{
					m_MembershipId = null;
				}
				else
				{
					// The object is kept as given, not copied, so later changes made through the
					// caller's reference show up here.
					m_MembershipId	= value;
				}
			}
		}

		public IOpenEnum MembershipTypeCd 
		{
			get { return m_MembershipTypeCd; }
			set
			{
				if(value == null)
				{
					m_MembershipTypeCd = null;
				}
				else
				{
                    m_MembershipTypeCd = value;
                    SetElementName(value.GetBase(), "MembershipTypeCd");
				}
			}
		}
		public override string Namespace
		{
			get { return "";}
		}

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }

  }

}
