/*
 * Models a choice among three sequence types, where at most one holds a value at a time. Each
 * property setter first calls ClearChoice, which nulls all three slots and records the chosen
 * property name. Only then does the setter store the new value, so the last assignment wins.
 * ChoiceSelectedElement reports the recorded name, or an empty string when nothing is chosen.
 * Clone copies the selected child through that child's own Clone and carries the recorded name
 * across.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CertificateInqInfo_Choice : XmlCommonBase 
	{
		protected CertificateInqInfo_Choice_Seq m_CertificateInqInfo_Choice_Seq;
		protected CertificateInqInfo_Choice_SeqA m_CertificateInqInfo_Choice_SeqA;
		protected CertificateInqInfo_Choice_SeqB m_CertificateInqInfo_Choice_SeqB;

		/// <summary>
		/// Name of the property currently chosen. It is "" after construction, after Init, and
		/// after any setter receives null.
		/// </summary>
		protected string _validElement = "";


#region Constructors
		public CertificateInqInfo_Choice() { _elementName = "CertificateInqInfo_Choice"; Init(); }
		public CertificateInqInfo_Choice( string elementName ) { _elementName = elementName; Init(); }
#endregion

#region Loading
		protected 		override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CertificateInqInfo_Choice_Seq = null;
			m_CertificateInqInfo_Choice_SeqA = null;
			m_CertificateInqInfo_Choice_SeqB = null;
	        _validElement = "";
		}

		/// <summary>
		/// Runs before every assignment, so a value set through one property never sits beside
		/// another; the caller stores its own value afterwards.
		/// </summary>
		protected void ClearChoice( string selectedElement )
		{
			m_CertificateInqInfo_Choice_Seq = null;
			m_CertificateInqInfo_Choice_SeqA = null;
			m_CertificateInqInfo_Choice_SeqB = null;

			_validElement = selectedElement;
		}
#endregion

		public override object Clone()
		{
			CertificateInqInfo_Choice o = new CertificateInqInfo_Choice( _elementName );
			// Each child is copied through its own Clone rather than shared, so edits to the
			// copy's selected sequence do not reach this instance.
			o.m_CertificateInqInfo_Choice_Seq = null; if ( m_CertificateInqInfo_Choice_Seq != null ) { o.m_CertificateInqInfo_Choice_Seq = (CertificateInqInfo_Choice_Seq)m_CertificateInqInfo_Choice_Seq.Clone(); }
			o.m_CertificateInqInfo_Choice_SeqA = null; if ( m_CertificateInqInfo_Choice_SeqA != null ) { o.m_CertificateInqInfo_Choice_SeqA = (CertificateInqInfo_Choice_SeqA)m_CertificateInqInfo_Choice_SeqA.Clone(); }
			o.m_CertificateInqInfo_Choice_SeqB = null; if ( m_CertificateInqInfo_Choice_SeqB != null ) { o.m_CertificateInqInfo_Choice_SeqB = (CertificateInqInfo_Choice_SeqB)m_CertificateInqInfo_Choice_SeqB.Clone(); }
			o._validElement = _validElement;
			
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		public CertificateInqInfo_Choice_Seq CertificateInqInfo_Choice_Seq
		{
		    get { return m_CertificateInqInfo_Choice_Seq; }
		    set 
		    { 
		        // Assigning null still runs ClearChoice, so it empties every slot, not just this
		        // one. Example: with SeqA set, assigning null here leaves all three slots null and
		        // ChoiceSelectedElement "".
		        ClearChoice( value == null ? "" : "CertificateInqInfo_Choice_Seq" ); 
		        if ( value == null )
		        {
		            m_CertificateInqInfo_Choice_Seq = null;  
		        }
		        else
		        {
		            m_CertificateInqInfo_Choice_Seq = value;
		        }
		    }
		}
		public CertificateInqInfo_Choice_SeqA CertificateInqInfo_Choice_SeqA
		{
		    get { return m_CertificateInqInfo_Choice_SeqA; }
		    set 
		    { 
		        // Example: assigning SeqA after Seq nulls Seq and changes ChoiceSelectedElement
		        // from "CertificateInqInfo_Choice_Seq" to "CertificateInqInfo_Choice_SeqA".
		        ClearChoice( value == null ? "" : "CertificateInqInfo_Choice_SeqA" ); 
		        if ( value == null )
		        {
		            m_CertificateInqInfo_Choice_SeqA = null;  
		        }
		        else
		        {
		            m_CertificateInqInfo_Choice_SeqA = value;
		        }
		    }
		}
		public CertificateInqInfo_Choice_SeqB CertificateInqInfo_Choice_SeqB
		{
		    get { return m_CertificateInqInfo_Choice_SeqB; }
		    set 
		    { 
		        ClearChoice( value == null ? "" : "CertificateInqInfo_Choice_SeqB" ); 
		        if ( value == null )
		        {
		            m_CertificateInqInfo_Choice_SeqB = null;  
		        }
		        else
		        {
		            m_CertificateInqInfo_Choice_SeqB = value;
		        }
		    }
		}

		public string ChoiceSelectedElement { get { return _validElement; } }
		public override string Namespace { get { return ""; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
