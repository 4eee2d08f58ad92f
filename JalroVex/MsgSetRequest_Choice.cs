using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;




namespace JalroVex
{
	/// <summary>Class representing element {}MsgSetRequest_Choice</summary>
	public class MsgSetRequest_Choice : XmlCommonBase
	{




		/// <summary>
		/// Only choice branch; null means nothing is selected.
		/// </summary>
		protected MsgSetRequest_Choice_Seq m_MsgSetRequest_Choice_Seq;

		/// <summary>
		/// Name of the selected branch; empty when none is selected.
		/// </summary>
		protected string _validElement;


		/// <summary>Default constructor</summary>
		public MsgSetRequest_Choice() 
		{
			_elementName = "MsgSetRequest_Choice";
			Init();
		}




		/// <summary>Constructor that takes an element name</summary>
		public MsgSetRequest_Choice(string elementName) 
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>Initialization function that sets default values</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_MsgSetRequest_Choice_Seq = null;


			_validElement = "";
		}






        /// <summary> Clears the selected element if a different element is recognised.</summary>
        protected void ClearChoice(string selectedElement)
        {



            m_MsgSetRequest_Choice_Seq = null;


            _validElement = selectedElement;
            return;
        }




		/// <summary>Creates a deep copy of the object.</summary>
		public override object Clone() 
		{
			MsgSetRequest_Choice o = new MsgSetRequest_Choice(this._elementName);



			o.m_MsgSetRequest_Choice_Seq = null;
			if (m_MsgSetRequest_Choice_Seq != null) 
			{
				// The child is cloned too, so the copy shares no nested objects with the original.
				o.m_MsgSetRequest_Choice_Seq = (MsgSetRequest_Choice_Seq) m_MsgSetRequest_Choice_Seq.Clone();
			}


			o._validElement = this._validElement;

			return o;
		}




		/// <summary>Returns the actual namespace of the element being wrapped, otherwise returns an empty string.</summary>
		protected override string TargetNamespace
		{
			get 
			{
				return("");
			}
		}






		/// <summary>Gets the or sets the MsgSetRequest_Choice_Seq property</summary>
		public MsgSetRequest_Choice_Seq MsgSetRequest_Choice_Seq
		{
			get 
			{
				return m_MsgSetRequest_Choice_Seq;
			}

			set 
			{
				// The choice is cleared before the new value is stored, so the selected name and
				// field change together; null leaves no selection.
				ClearChoice((value == null) ? "" : "MsgSetRequest_Choice_Seq");
				if (value == null) 
				{
					m_MsgSetRequest_Choice_Seq = null;
					return;
				}
				m_MsgSetRequest_Choice_Seq = value;
			}
		}

		/// <summary>Gets the choice element property.</summary>
		public string ChoiceSelectedElement
		{
			// Empty string when no branch is selected.
			get { return _validElement; }
		}
		/// <summary>Returns the namespace of the element being wrapped, otherwise returns an empty string.</summary>
		public override string Namespace
		{
			get 
			{
				string ns = "";


				return ns; 
			}
		}


		/// <summary> GetBase method.</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
