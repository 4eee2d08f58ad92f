/*
 * Holds an XML choice between two alternative sequences, InsuredOrPrincipalInfo_Choice_Seq and
 * InsuredOrPrincipalInfo_Choice_SeqA, with at most one set through the setters at a time. Each
 * setter first calls ClearChoice, which nulls both branches and records the selected branch name,
 * and then stores the new value. ChoiceSelectedElement reports that recorded name, and Clone
 * copies whichever branch is present together with the name.
 */
namespace JalroVex
{
	using System;

	using System.Security;
	
	using LiquidTechnologies.Runtime.Net40;

	
	public class InsuredOrPrincipalInfo_Choice:XmlCommonBase
	{
		
		protected InsuredOrPrincipalInfo_Choice_Seq m_InsuredOrPrincipalInfo_Choice_Seq;
		protected InsuredOrPrincipalInfo_Choice_SeqA m_InsuredOrPrincipalInfo_Choice_SeqA;
		
		/// <summary>
		/// Holds the name of the branch last assigned through a setter. It is "" when no branch is
		/// set or the last assignment was null.
		/// </summary>
		protected string _validElement;

		public InsuredOrPrincipalInfo_Choice():base()
		{
			_elementName="InsuredOrPrincipalInfo_Choice";
			Init();
		}

		public InsuredOrPrincipalInfo_Choice(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		   protected override void Init()
        {
            //Indicator for registration of LtXmlHandler
            Registration.iRegistrationIndicator = 0;

            m_InsuredOrPrincipalInfo_Choice_Seq=null;
            m_InsuredOrPrincipalInfo_Choice_SeqA=null;
 
            _validElement="";
        }

        /// <summary>
        /// This runs before every branch assignment, so choosing one branch drops the other. For
        /// example, setting Seq and then SeqA leaves Seq null and the selected name
        /// "InsuredOrPrincipalInfo_Choice_SeqA".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            
            m_InsuredOrPrincipalInfo_Choice_Seq=null;
            m_InsuredOrPrincipalInfo_Choice_SeqA=null;
 
            _validElement=selectedElement;
        }

		public override System.Object Clone()
		{
			InsuredOrPrincipalInfo_Choice o = new InsuredOrPrincipalInfo_Choice(_elementName);

			o.m_InsuredOrPrincipalInfo_Choice_Seq=null;
			if (m_InsuredOrPrincipalInfo_Choice_Seq != null)
			{
				o.m_InsuredOrPrincipalInfo_Choice_Seq = (JalroVex.InsuredOrPrincipalInfo_Choice_Seq)m_InsuredOrPrincipalInfo_Choice_Seq.Clone();
			}
			o.m_InsuredOrPrincipalInfo_Choice_SeqA=null;
			if (m_InsuredOrPrincipalInfo_Choice_SeqA != null)
			{
				o.m_InsuredOrPrincipalInfo_Choice_SeqA = (JalroVex.InsuredOrPrincipalInfo_Choice_SeqA)m_InsuredOrPrincipalInfo_Choice_SeqA.Clone();
			}
			// Copying the name keeps ChoiceSelectedElement consistent with whichever branch was
			// cloned.
			o._validElement=_validElement;
			return o;
		}

		protected override String TargetNamespace 
		{
			// This element is not in any namespace
			get { return "";}
		}


		
		public InsuredOrPrincipalInfo_Choice_Seq InsuredOrPrincipalInfo_Choice_Seq
		{
			get { return m_InsuredOrPrincipalInfo_Choice_Seq; }
			set
			{ 
                // Assigning null clears both branches, not just this one, and leaves the selected
                // name empty.
                this.ClearChoice((value==null) ? "" : "InsuredOrPrincipalInfo_Choice_Seq");
                if (value==null)
                {
                    m_InsuredOrPrincipalInfo_Choice_Seq=null;
                }
                else
                {
                    m_InsuredOrPrincipalInfo_Choice_Seq=value;
                }

            }
		}

		
		public InsuredOrPrincipalInfo_Choice_SeqA InsuredOrPrincipalInfo_Choice_SeqA
		{
			get { return m_InsuredOrPrincipalInfo_Choice_SeqA; }
			set
			{ 
                this.ClearChoice((value==null) ? "" : "InsuredOrPrincipalInfo_Choice_SeqA");
                if (value==null)
                {
                    m_InsuredOrPrincipalInfo_Choice_SeqA=null;
                }
                else
                {
                    m_InsuredOrPrincipalInfo_Choice_SeqA=value;
                }

            }
		}

		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		public override String Namespace {get {return "";}}
        public override XmlObjectBase GetBase() {return this;}
	}
	
}
