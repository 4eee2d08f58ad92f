/*
 * Groups one sequence of child elements: a list of InsuredOrPrincipal entries and optional VehInfo
 * and Location children. The list is created in Init and exposed without a setter, so callers add
 * to it rather than replace it. The two single children start null and accept any value, including
 * null. Clone deep-copies the list item by item and clones each single child only when it is set.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CertificateInqInfo_Choice_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected VehInfo m_VehInfo ;
		protected Location m_Location ;


		public CertificateInqInfo_Choice_SeqA()
		{
			_elementName = "CertificateInqInfo_Choice_SeqA" ;
			Init();
		}

		public CertificateInqInfo_Choice_SeqA(string elementName)
		{
			_elementName = elementName ;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The collection is built here with its element name, so every instance, including
			// each clone, starts with its own empty list.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_VehInfo  = null;
			m_Location  = null;
		}

		public override object Clone()
		{
			CertificateInqInfo_Choice_SeqA o = new CertificateInqInfo_Choice_SeqA(_elementName);

			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			// A null child stays null in the copy. Otherwise the copy owns its own clone, so later
			// changes to one tree do not reach the other.
			o.m_VehInfo= null;
			if(m_VehInfo!=null)
			{
				o.m_VehInfo = (VehInfo)m_VehInfo.Clone() ;
			}
			o.m_Location= null;
			if(m_Location!=null)
			{
				o.m_Location = (Location)m_Location.Clone() ;
			}
			return o;
		}

		protected override string TargetNamespace { get { return "" ; } } 
		#region class with sequence cardinality  accessor methods
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
		{
			get
			{
				return m_InsuredOrPrincipal ;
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

		#region class  accessor methods
		public Location Location 
		{
			get
			{
				return m_Location  ;
			}
			set
			{
				if(value==null) m_Location = null;
				else
				{
					m_Location = value ;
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
