/*
 * Holds an encryption type code and an optional choice child for a new password element. The code
 * is an enumeration value that Init sets to NONE. The attribute on EncryptionTypeCd names the
 * Enumerations methods that convert it to and from text. Clone copies the enum value and
 * deep-clones the choice child when present.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class NewCustPswd : XmlCommonBase
	{

		protected Enumerations.EncryptionType m_EncryptionTypeCd;
		protected NewCustPswd_Choice m_NewCustPswd_Choice;
		public NewCustPswd() 
		{ 
			_elementName = "NewCustPswd"; Init(); 
		}
		public NewCustPswd(string elementName) 
		{
			_elementName = elementName; Init(); 
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// NONE is the value until a caller assigns another type.
			m_EncryptionTypeCd = Enumerations.EncryptionType.NONE;
			m_NewCustPswd_Choice = null;
		}
		public override object Clone() 
		{
			NewCustPswd o = new NewCustPswd(_elementName);
			o.m_EncryptionTypeCd = m_EncryptionTypeCd;
			o.m_NewCustPswd_Choice = null;
			if (m_NewCustPswd_Choice != null) 
			{
				// The clone gets its own copy of the choice child, so later changes to one
				// object's child do not reach the other.
				o.m_NewCustPswd_Choice = (NewCustPswd_Choice)m_NewCustPswd_Choice.Clone();
			}
			return o;
		}
		protected override string TargetNamespace => "";
	[ElementInfoSeqEnumMnd("EncryptionTypeCd", "", null, typeof(Enumerations), "EncryptionTypeFromString", "EncryptionTypeToString" )]
		public Enumerations.EncryptionType EncryptionTypeCd 
		{
			 get
			{ 
				 return m_EncryptionTypeCd; 
			} 
			 set
			{ 
				 m_EncryptionTypeCd = value; 
			}
		}
		public NewCustPswd_Choice NewCustPswd_Choice 
		{
			 get
			{ 
				 return m_NewCustPswd_Choice; 
			} 
			 set
			{ 
				// Null removes the choice child, and any other object is kept by reference.
				if (value == null) 
				{ 
					 m_NewCustPswd_Choice = null; 
				} 
				else 
				{ 
					 m_NewCustPswd_Choice = value; 
				}
			}
		}
		public override string Namespace => "";
		public override XmlObjectBase GetBase() 
		{
			return this; 
		}
	}
}
