/*
 * Represents a policy element with an optional id attribute, a PartialPolicy child, a list of
 * Coverage children and an optional VehInfo child. Init creates the PartialPolicy and an empty
 * Coverage list up front, and the PartialPolicy setter rejects null, so that child is present from
 * construction on. The id follows the flag pattern: assigning Id marks it present, and reading it
 * while absent throws. Clone rebuilds the whole subtree with cloned children under the same
 * element name.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CertificatePolicyInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id ;

		protected PartialPolicy m_PartialPolicy;

		protected XmlObjectCollection<Coverage> m_Coverage;
		protected VehInfo m_VehInfo ;


		public CertificatePolicyInfo()
		{
			_elementName = "CertificatePolicyInfo" ;
			Init();
		}

		public CertificatePolicyInfo(string elementName)
		{
			_elementName = elementName ;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id  = "";
			m_IsValidId = false;
			// Created eagerly under the tag "PartialPolicy" so the child exists even before a
			// caller sets one.
			m_PartialPolicy = new PartialPolicy("PartialPolicy");

			m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 1, -1, false);
			m_VehInfo  = null;
		}

		public override object Clone()
		{
			CertificatePolicyInfo o = new CertificatePolicyInfo(_elementName);
			o.m_Id = m_Id ;
			o.m_IsValidId  = m_IsValidId;
			o.m_PartialPolicy = null;
			if(m_PartialPolicy!=null)
			{
				o.m_PartialPolicy = (PartialPolicy)m_PartialPolicy.Clone();
			}

			// The new object's list starts empty from Init, so each source item is cloned and
			// appended in order.
			foreach(Coverage item in m_Coverage)
			{
				o.m_Coverage.Add((Coverage)item.Clone());
			}
			o.m_VehInfo= null;
			if(m_VehInfo!=null)
			{
				o.m_VehInfo = (VehInfo)m_VehInfo.Clone() ;
			}
			return o;
		}

		protected override string TargetNamespace { get { return "" ; } } 


  		#region "id attribute  accessor methods "
		[AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
			    if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
				return m_Id ;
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
				// A change of state stores "" through the Id setter before setting the flag.
				// Switching off therefore discards the id, and switching on gives an empty one.
				if(value!=m_IsValidId)
				{
					Id = "" ;
					m_IsValidId=value;
				}
			}
		}
		#endregion




		#region class  accessor methods

		public PartialPolicy PartialPolicy 
		{
			get
			{
				return m_PartialPolicy  ;
			}
			set
			{
				// Null is refused here, unlike VehInfo, which accepts null to drop the optional
				// child.
				Throw_IfPropertyIsNull(value, "PartialPolicy");
				m_PartialPolicy = value ;
			}
		}
		#endregion

		#region class with sequence cardinality  accessor methods
		[ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Coverage> Coverage 
		{
			get
			{
				return m_Coverage ;
			}
		}
		#endregion

		#region class  accessor methods
		public VehInfo VehInfo 
		{
			get
			{
				return m_VehInfo  ;
			}
			set
			{
				if(value==null) m_VehInfo = null;
				else
				{
					m_VehInfo = value ;
				}
			}
		}
		#endregion

		public override string Namespace  { get { return "" ; } }
		public override XmlObjectBase GetBase()
		{
			return this ;
		}


	}
}
