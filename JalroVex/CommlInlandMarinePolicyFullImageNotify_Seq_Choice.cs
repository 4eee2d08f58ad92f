using LiquidTechnologies.Runtime.Net40;
using System;


namespace JalroVex
{
	/// <summary>
	/// Holds an either-or pair: at most one of ActivityDt and TransactionEffectiveDt is set at a
	/// time, and ChoiceSelectedElement names the one that is set.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice ,
							XmlObjectBase.XmlElementType.PseudoElement ,
							"CommlInlandMarinePolicyFullImageNotify_Seq_Choice" ,
							"" ,
							false ,
							false ,
							Conversions.ConversionType.None ,
							null ,
							false)]
	public class CommlInlandMarinePolicyFullImageNotify_Seq_Choice: XmlCommonBase
	{
		///<summary>
		///<para>This element is a member of the anonymous &lt;Choice&gt; group, with one or more member elements that can be used in its place.</para>
		///</summary>
		protected ActivityDt m_ActivityDt;
        
		///<summary>
		///<para>This element is a member of the anonymous &lt;Choice&gt; group, with one or more member elements that can be used in its place.</para>
		///</summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
		protected string _validElement;

		///<summary>
		///<para>Default Constructor</para>
		///</summary>
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice()
		{
			// The default element name matches the class name; the name constructor lets the same
			// choice be written under another element name.
			_elementName = "CommlInlandMarinePolicyFullImageNotify_Seq_Choice";
			Init();
		}

		///<summary>
		///<para>Name Constructor</para>
		///</summary>
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ActivityDt = null;
			m_TransactionEffectiveDt = null;
            // An empty name means no option of the choice is selected yet.
            _validElement = "";
		}

		/// <summary>
		/// Clears both options before recording the new selection, so setting one option always
		/// drops the other. An empty selectedElement leaves the choice with nothing selected.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_ActivityDt = null;
			m_TransactionEffectiveDt = null;
            _validElement = selectedElement;
		}
		
		///<summary>
		///<para>Creates a deep copy of the current CommlInlandMarinePolicyFullImageNotify_Seq_Choice object.</para>
		///</summary>
		public override Object Clone()
		{
			CommlInlandMarinePolicyFullImageNotify_Seq_Choice o = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice(_elementName);
			o.m_ActivityDt = null;
			if (m_ActivityDt != null)
			{
				o.m_ActivityDt = (ActivityDt)m_ActivityDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
            // The selected name is copied as is, so the clone reports the same choice even though
            // its date objects are new copies.
            o._validElement = _validElement;
			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public ActivityDt ActivityDt
		{
			get
			{
				return m_ActivityDt;
			}
			set
			{
	            // ClearChoice runs first, so assigning null to the selected option leaves both
	            // options null and the selection empty. Assigning null to the option that is not
	            // selected also clears the selected one.
	            ClearChoice(value == null ? "" : "ActivityDt");
				if (value == null)
				{
					m_ActivityDt = null;
					return;
				}
				m_ActivityDt = value;
			}
		}

		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
	            // As with ActivityDt, any assignment here, null included, replaces whatever option
	            // was chosen before.
	            ClearChoice(value == null ? "" : "TransactionEffectiveDt");
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		///<summary>
		///<para>Returns the element name of the selected option from the choice group.</para>
		///</summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		///<summary>
		///<para>Gets the namespace of this XML object.</para>
		///</summary>
		public override string Namespace
		{
			get
			{
				return ""; 
			}
		}
		///<summary>
		///<para>Returns the XmlObjectBase instance. Use this to access methods and properties on the base class.</para>
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
