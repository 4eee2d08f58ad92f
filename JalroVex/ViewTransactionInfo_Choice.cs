/*
 * Models an XML choice in which either a list of PartialPolicy items or a single PartialSuretyBond
 * is present, and records the current branch in _validElement. Selecting a branch through its
 * collection or its setter calls ClearChoice, which empties the other branch and stores the new
 * selection. The collection's change event drives selection for the PartialPolicy branch, so
 * adding items to the list is enough to switch branches.
 */
#pragma warning disable 169
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement,
			@"ViewTransactionInfo_Choice",@"",false,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None,null,false)]
	public class ViewTransactionInfo_Choice : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PartialPolicy> m_PartialPolicy;
		protected PartialSuretyBond	m_PartialSuretyBond;
		/// <summary>
		/// Holds "", "PartialPolicy" or "PartialSuretyBond"; this class assigns no other value.
		/// </summary>
		protected string _validElement;

		public ViewTransactionInfo_Choice()
		{
			_elementName = "ViewTransactionInfo_Choice";
			Init();
		}

		public ViewTransactionInfo_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_PartialPolicy = new XmlObjectCollection<PartialPolicy>("PartialPolicy",@"",0,-1,false);
			// Subscribing here means every instance, including those built by Clone, tracks
			// changes to its list.
			m_PartialPolicy.OnCollectionChange += new LiquidTechnologies.Runtime.Net40.XmlCollectionBase.OnCollectionChangeEvent(PartialPolicy_OnChange);
			m_PartialSuretyBond = null;
			_validElement = "";

		}

		protected void ClearChoice(string selectedElement)
		{
			// The list is kept when it is the branch being chosen. The bond is set to null in
			// every case, and its own setter sets it again afterwards.
			if (m_PartialPolicy != null)
			{
				if (@"PartialPolicy" != selectedElement)
				{
					m_PartialPolicy.Clear();
				}
			}
			m_PartialSuretyBond = null;
			_validElement = selectedElement;
		}

		public override System.Object Clone()
		{
			ViewTransactionInfo_Choice o = new ViewTransactionInfo_Choice(_elementName);
			foreach( PartialPolicy current in m_PartialPolicy)
			{
				o.m_PartialPolicy.Add((PartialPolicy)current.Clone());
			}
			o.m_PartialSuretyBond = null;
			if (m_PartialSuretyBond != null)
			{
				o.m_PartialSuretyBond = (PartialSuretyBond)m_PartialSuretyBond.Clone();
			}
			// Copied last, so the copy's selection matches the source whatever adding the items
			// did to it.
			o._validElement = _validElement;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return @""; }
		}


		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<PartialPolicy> PartialPolicy
		{
			get
			{
				return m_PartialPolicy;
			}
		}

		void PartialPolicy_OnChange(object o, System.EventArgs args)
		{
			// Once PartialPolicy is the selected branch, further changes leave the selection as it
			// is unless the collection becomes empty.
			if (_validElement != @"PartialPolicy")
			{
				// Example: with the bond selected, adding the first policy gives a count of 1, so
				// ClearChoice drops the bond and selects PartialPolicy.
				if( m_PartialPolicy.Count == 0)
				{
					ClearChoice("");
				}
				else
				{
					ClearChoice(@"PartialPolicy");
				}
			}
			else if (m_PartialPolicy.Count == 0)
			{
				// An emptied list leaves no branch chosen.
				_validElement = "";
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"PartialSuretyBond","",
     							LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     							typeof(PartialSuretyBond))]
		public PartialSuretyBond PartialSuretyBond
		{
			get
			{
				return m_PartialSuretyBond;
			}

			set
			{
				// Setting null clears both branches, including any policies in the list, and
				// leaves the selection empty.
				if (value == null)
				{
					ClearChoice("");
				}
				else
				{
				ClearChoice(@"PartialSuretyBond");
				}
				if( value == null)
				{
					m_PartialSuretyBond = null;
					return;
				}

				m_PartialSuretyBond = value;
			}
		}

		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}



	public override string Namespace
    {
        get { return @""; }
    }


	public override XmlObjectBase GetBase()
    {
        return this;
    }

	}
}
#pragma warning restore 169
