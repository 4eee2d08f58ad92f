/*
 * Models an XML element that has an optional id attribute, a repeatable list of MiscParty
 * children, and eight optional single children for bid amounts, bidder counts, position and a
 * description. Constructors set the element name and call Init, which clears the id and its flag,
 * nulls every single child and creates an empty MiscParty collection. Clone creates an instance
 * with the same element name, copies the id, and clones each non-null child and every list entry
 * through their own Clone methods. A null child stands for an element that is absent.
 */
using System.ComponentModel;
using System.Xml.Schema;


using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.IsNotGroup,XmlObjectBase.XmlElementType.IsGlobal,"ContractBidResults","",true,false,Conversions.ConversionType.IsList,null,false)]
	public class ContractBidResults: XmlCommonBase
	{

		protected bool m_IsValidId;

		protected string m_Id;

		protected BidAmt m_BidAmt;

		protected AwardAmt m_AwardAmt;


		protected LowBidAmt m_LowBidAmt;

		
		/// <summary>
		/// There is no setter for this field, so callers add or remove parties on this collection
		/// rather than replacing it. Because Init creates it, Clone can iterate and append to it
		/// without null checks.
		/// </summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;

		
		
		protected NumBidders m_NumBidders;


		protected PositionInBidding m_PositionInBidding;

		
		
		protected SecondLowBidAmt m_SecondLowBidAmt;


		protected ThirdLowBidAmt m_ThirdLowBidAmt;


		protected Description m_Description;

#region "Constructors"
		public ContractBidResults(): base()
		{
			_elementName = "ContractBidResults";
			Init();
		}

		public ContractBidResults(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

#endregion
#region "Init"
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

			m_Id="";
			m_IsValidId=false;
			m_BidAmt=null;
			m_AwardAmt=null;
			m_LowBidAmt=null;
			m_MiscParty=new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_NumBidders=null;
			m_PositionInBidding=null;
			m_SecondLowBidAmt=null;
			m_ThirdLowBidAmt=null;
			m_Description=null;
	}
#endregion
#region "Clone"
	public override object Clone()
	{
		ContractBidResults o=new ContractBidResults(_elementName);

		o.m_Id=this.m_Id;
		o.m_IsValidId=this.m_IsValidId;
		// Each child in the copy is first set to null, so a source child that is null stays
		// absent. Otherwise the copy receives its own clone rather than sharing the same object
		// with the source.
		o.m_BidAmt=null;
		if (this.m_BidAmt!=null)
		{
			o.m_BidAmt=(BidAmt)this.m_BidAmt.Clone();
		}

		o.m_AwardAmt=null;
		if (this.m_AwardAmt!=null)
		{
			o.m_AwardAmt=(AwardAmt)this.m_AwardAmt.Clone();
		}

		o.m_LowBidAmt=null;
		if (this.m_LowBidAmt!=null)
		{
			o.m_LowBidAmt=(LowBidAmt)this.m_LowBidAmt.Clone();
		}
		// The target collection already exists and is empty because the constructor ran Init, so
		// entries are appended in source order, one clone per entry.
		foreach (MiscParty m in this.m_MiscParty)
		{
			o.m_MiscParty.Add((MiscParty)m.Clone());
		}
		o.m_NumBidders=null;
		if (this.m_NumBidders!=null)
		{
			o.m_NumBidders=(NumBidders)this.m_NumBidders.Clone();
		}

		o.m_PositionInBidding=null;
		if (this.m_PositionInBidding!=null)
		{
			o.m_PositionInBidding=(PositionInBidding)this.m_PositionInBidding.Clone();
		}

		o.m_SecondLowBidAmt=null;
		if (this.m_SecondLowBidAmt!=null)
		{
			o.m_SecondLowBidAmt=(SecondLowBidAmt)this.m_SecondLowBidAmt.Clone();
		}

		o.m_ThirdLowBidAmt=null;
		if (this.m_ThirdLowBidAmt!=null)
		{
			o.m_ThirdLowBidAmt=(ThirdLowBidAmt)this.m_ThirdLowBidAmt.Clone();
		}

		o.m_Description=null;
		if (this.m_Description!=null)
		{
			o.m_Description=(Description)this.m_Description.Clone();
		}

		return o;
	}
#endregion

 
	protected override string TargetNamespace
	{
		get {return "";}
	}

	[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.IsNormalizedStringNull,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// The restriction check runs on the raw value before collapse; the flag is raised only
			// once both steps have returned.
			CheckAttributeRestriction(0,value);

			value=WhitespaceUtils.Collapse(value);

			m_IsValidId=true;
			m_Id=value;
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
			// Toggling stores an empty id through the setter before writing the flag, so switching
			// on yields an Id of empty string rather than a stale value.
			if (value!=m_IsValidId)
			{
				this.Id="";
				m_IsValidId=value;
			}
		}
	}


	
	public BidAmt BidAmt
	{
		get
		{
			return m_BidAmt;
		}
		set
		{
			// Null clears the optional child, which the getter then returns as null; any other
			// value is stored as given, not cloned.
			if(value==null)
			{
				m_BidAmt=null;
			}
			else
			{
				m_BidAmt=value;
			}
		}
	}

	
	public AwardAmt AwardAmt
	{
		get
		{
			return m_AwardAmt;
		}
		set
		{
			if(value==null)
			{
				m_AwardAmt=null;
			}
			else
			{
				m_AwardAmt=value;
			}
		}
	}


	
	public LowBidAmt LowBidAmt
	{
		get
		{
			return m_LowBidAmt;
		}
		set
		{
			if(value==null)
			{
				m_LowBidAmt=null;
			}
			else
			{
				m_LowBidAmt=value;
			}
		}
	}


	[ElementInfoSeqClsCol("MiscParty","",XmlObjectBase.XmlElementType.IsGlobal)]
	 public XmlObjectCollection<MiscParty> MiscParty
	{
		get
		{
			return m_MiscParty;
		}
	}

	
	public NumBidders NumBidders
	{
		get
		{
			return m_NumBidders;
		}
		set
		{
			if(value==null)
			{
				m_NumBidders=null;
			}
			else
			{
				m_NumBidders=value;
			}
		}
	}


	
	public PositionInBidding PositionInBidding
	{
		get
		{
			return m_PositionInBidding;
		}
		set
		{
			if(value==null)
			{
				m_PositionInBidding=null;
			}
			else
			{
				m_PositionInBidding=value;
			}
		}
	}


	
	public SecondLowBidAmt SecondLowBidAmt
	{
		get
		{
			return m_SecondLowBidAmt;
		}
		set
		{
			if(value==null)
			{
				m_SecondLowBidAmt=null;
			}
			else
			{
				m_SecondLowBidAmt=value;
			}
		}
	}


	
	public ThirdLowBidAmt ThirdLowBidAmt
	{
		get
		{
			return m_ThirdLowBidAmt;
		}
		set
		{
			if(value==null)
			{
				m_ThirdLowBidAmt=null;
			}
			else
			{
				m_ThirdLowBidAmt=value;
			}
		}
	}


	[ElementInfoSeqClsOpt("Description","",XmlObjectBase.XmlElementType.IsGlobal,typeof(Description))]
	 public Description Description
	{
		get
		{
			return m_Description;
		}
		set
		{
			if(value==null)
			{
				m_Description=null;
			}
			else
			{
				m_Description=value;
			}
		}
	}


	public override string Namespace
	{
		get {return "";}
	}

     #region "Helper"
     public override XmlObjectBase GetBase()
     {
         return this;
     }
     #endregion
	}
}
