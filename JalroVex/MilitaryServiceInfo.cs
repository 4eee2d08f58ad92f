/*
 * Holds one MilitaryServiceInfo element for XML data binding: an optional id attribute plus two
 * optional child elements, MilitaryBranchCd of the open-enumeration type and MilitaryRankDesc.
 * Construction sets the element name and then calls Init to reset all fields. Clone builds through
 * the same constructor, copies the attribute, and deep-clones each non-null child. The id value is
 * guarded by a validity flag, so reading it before it is set throws.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// Concrete instance class for: 
	///		<MilitaryServiceInfo>
	///	</summary>
	public class MilitaryServiceInfo : XmlCommonBase
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// Use when declaring an (an array) instance of this class.
		/// </summary>
		public MilitaryServiceInfo()
		{
			_elementName = "MilitaryServiceInfo";

			Init();
		}

		/// <summary>
		/// Optional constructor.
		/// Use instead of the default constructor when declaring an (an array) instance of this class.
		/// It allows its element name to be changed.
		/// </summary>
		/// <param name="elementName">The new element name.</param>
		public MilitaryServiceInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			#region Registration
  			Registration.iRegistrationIndicator = 0;

			#endregion Registration
			
			// With no mandatory children, a fresh instance holds nothing: id is absent and both
			// children are null.
			m_Id = "";
			m_IsValidId = (bool)false;
			m_MilitaryBranchCd = null;
			m_MilitaryRankDesc = null;
		}
		
		public override object Clone()
		{
			MilitaryServiceInfo o = new JalroVex.MilitaryServiceInfo(_elementName);
		
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_MilitaryBranchCd = null;
			if(m_MilitaryBranchCd != null)
			{
				o.m_MilitaryBranchCd = (IOpenEnum)m_MilitaryBranchCd.Clone();
			}
			o.m_MilitaryRankDesc = null;
			if(m_MilitaryRankDesc != null)
			{
				o.m_MilitaryRankDesc = (JalroVex.MilitaryRankDesc)m_MilitaryRankDesc.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An absent id throws rather than returning the empty placeholder, so check
				// IsValidId first when the attribute may be missing.
				if( ! m_IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set
			{
				// Index 0, as id is the only attribute declared here; the check runs on the raw
				// value before whitespace is collapsed.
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
				// A real change passes an empty string through the Id setter, which sets the flag,
				// and then stores the requested flag. The value therefore ends up empty whichever
				// way the flag flips.
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		[ElementInfoSeqAbsClsOpt("MilitaryBranchCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum MilitaryBranchCd
		{
			get
			{
				return m_MilitaryBranchCd;
			}
			set
			{
				if(value == null)
				{
					m_MilitaryBranchCd = null;
				}
				else 
				{
					m_MilitaryBranchCd = value;
					// Besides storing the caller's reference, the value's base object is passed to
					// SetElementName with MilitaryBranchCd, whatever name it carried before.
					SetElementName(value.GetBase(), "MilitaryBranchCd");
				}
			}
		}
		protected IOpenEnum m_MilitaryBranchCd;

		[ElementInfoSeqClsOpt("MilitaryRankDesc", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MilitaryRankDesc))]
		public JalroVex.MilitaryRankDesc MilitaryRankDesc
		{
			get
			{
				return m_MilitaryRankDesc;
			}
			set
			{
				// Unlike MilitaryBranchCd, the rank child is stored exactly as given with no
				// element-name call; both branches simply assign.
				if(value == null)
				{
					m_MilitaryRankDesc = null;
				}
				else 
				{
					m_MilitaryRankDesc = value;
				}
			}
		}
		protected JalroVex.MilitaryRankDesc m_MilitaryRankDesc;

		public override string Namespace 
		{
			get	
			{
				return "";
			}
		}
	
		#region XmlObjectInterface Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
}
