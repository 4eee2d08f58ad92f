/*
 * Holds one CrimePolicyFullImageNotifyRs XML element as an object graph: a request UID string, a
 * mandatory response date and currency code, three repeating child collections, and optional
 * children that include a group and two sequence parts. Each constructor sets the element name and
 * then calls Init, which builds a default response date and empty collections and leaves every
 * other child null. Properties hand out the stored references directly. The mandatory setters
 * refuse null, while the optional ones accept it to clear the child. Clone builds a fresh instance
 * through the same constructor and then puts a Clone of each child of the source into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class CrimePolicyFullImageNotifyRs
	/// </summary>
	public class CrimePolicyFullImageNotifyRs : XmlCommonBase
	{
		// Member variables
		protected string m_RqUID;
		/// <summary>
		/// Init creates this and its setter refuses null, so through this class's members it is
		/// never null after construction.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		/// <summary>
		/// Typed by interface and left null by Init. Outside Clone, only the CurCd setter gives it
		/// a value, and that setter also renames the object.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected CrimePolicyFullImageNotifyRs_SeqA m_CrimePolicyFullImageNotifyRs_SeqA;
		protected CrimePolicyFullImageNotifyRs_SeqB m_CrimePolicyFullImageNotifyRs_SeqB;

		// Default constructors and Init()
		/// <summary>
		/// CrimePolicyFullImageNotifyRs Default constructor - xml element name 'CrimePolicyFullImageNotifyRs'
		/// </summary>
		public CrimePolicyFullImageNotifyRs()
		{
			_elementName="CrimePolicyFullImageNotifyRs";
			Init();
		}
		
		/// <summary>
		/// CrimePolicyFullImageNotifyRs Constructor with element name
		/// </summary>
		public CrimePolicyFullImageNotifyRs(string elementName)
		{
			// The given name replaces the default one. Clone relies on this constructor to carry
			// the source's element name over to the copy.
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// sets initial state of all child elements and collections
		/// </summary>
		protected override void Init() {
			// This indicator is reset at the start of every Init, before any child member is
			// created.
			Registration.iRegistrationIndicator=0;
			
			// SG Start Members
			m_RqUID="";
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=null;
			m_CurCd=null;
			// Each collection gets its own element name. MsgStatus is created with 1 where
			// CodeList and ConversionRate pass 0, and that is the only argument in which the three
			// differ.
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false );
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false );
			m_MsgStatus=new XmlObjectCollection<MsgStatus>("MsgStatus","", 1, -1, false );
			m_BroadLOBCd=null;
			m_ACORDStandardVersionCd=null;
			m_CrimePolicyFullImageNotifyRs_SeqA=null;
			m_CrimePolicyFullImageNotifyRs_SeqB=null;
			// SG End Members
		}
		
		// object clone
		public override object Clone() 
		{
			// Going through the constructor runs Init, so the copy starts with a default response
			// date and empty collections before the source's children are copied in.
			CrimePolicyFullImageNotifyRs o = new CrimePolicyFullImageNotifyRs(_elementName);
			o.m_RqUID=m_RqUID;
			// The default from Init is discarded first, so a null in the source stays null in the
			// copy instead of leaving a fresh default behind.
			o.m_TransactionResponseDt = null;
			if ( m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			if ( m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null) 
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice) m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
			}
			o.m_CurCd = null;
			if ( m_CurCd != null) 
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// The collections are never replaced. Each item is cloned and appended to the copy's
			// empty collection, so a source with three CodeList entries yields three separately
			// cloned entries in the copy.
			foreach ( CodeList i in m_CodeList) 
			{
				o.m_CodeList.Add( (CodeList) i.Clone());
			}
			foreach ( ConversionRate i in m_ConversionRate) 
			{
				o.m_ConversionRate.Add( (ConversionRate) i.Clone());
			}
			foreach ( MsgStatus i in m_MsgStatus) 
			{
				o.m_MsgStatus.Add( (MsgStatus) i.Clone());
			}
			o.m_BroadLOBCd = null;
			if ( m_BroadLOBCd != null) 
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_CrimePolicyFullImageNotifyRs_SeqA = null;
			if ( m_CrimePolicyFullImageNotifyRs_SeqA != null) 
			{
				o.m_CrimePolicyFullImageNotifyRs_SeqA = (CrimePolicyFullImageNotifyRs_SeqA) m_CrimePolicyFullImageNotifyRs_SeqA.Clone();
			}
			o.m_CrimePolicyFullImageNotifyRs_SeqB = null;
			if ( m_CrimePolicyFullImageNotifyRs_SeqB != null) 
			{
				o.m_CrimePolicyFullImageNotifyRs_SeqB = (CrimePolicyFullImageNotifyRs_SeqB) m_CrimePolicyFullImageNotifyRs_SeqB.Clone();
			}
			return o;
		}
		
		// target namespace
		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}
		
		
		// SG Start Accessors
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{ 
				// Whitespace is collapsed before the value is checked and stored, so "  A1   B2 "
				// is validated and kept as "A1 B2". The raw input is never stored.
				value=WhitespaceUtils.Collapse(value); 
				CheckElementRestriction(0,value);
				m_RqUID = value; 
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
					public TransactionResponseDt TransactionResponseDt
		{
			get { 
				       return m_TransactionResponseDt; 
				    }
			set 
			{ 
				// This is a mandatory child. Init supplies a default, and null is refused here so
				// the field stays set.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt=value; 
			}
		}
		
					/// <summary>
					/// This child is marked in the attribute as a group, not an element, unlike the
					/// other children.
					/// </summary>
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
					public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{
			get { 
				       return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice; 
				    }
			set 
			{ 
				// Both branches store the argument, so null clears the optional group and any
				// other value is kept by reference, not copied.
				if(value==null) 
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=null;
				}
				else
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice=value;
				}
			}
		}
		
					/// <summary>
					/// This is a mandatory element whose concrete type comes from the ClassFactory
					/// method named in the attribute.
					/// </summary>
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
					public IOpenEnum CurCd
		{
			get { 
				       return m_CurCd; 
				    }
			set 
			{ 
				Throw_IfPropertyIsNull(value,"CurCd");
				if(value!=null) 
				{
					// The value's base object is renamed to CurCd before it is stored, so an enum
					// created under another element name takes on this one.
					SetElementName(value.GetBase(),"CurCd");
				}
				m_CurCd=value; 
			}
		}
		
		/// <summary>
		/// Only a getter is exposed. Callers add and remove items on the collection Init created,
		/// which cannot be swapped for another instance.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MsgStatus> MsgStatus
		{
			get { return m_MsgStatus; }
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
					public BroadLOBCd BroadLOBCd
		{
			get { 
				       return m_BroadLOBCd; 
				    }
			set 
			{ 
				// As with the other optional children, null clears the element and any other value
				// is stored by reference.
				if(value==null) 
				{
					m_BroadLOBCd=null;
				}
				else
				{
					m_BroadLOBCd=value;
				}
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
					public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { 
				       return m_ACORDStandardVersionCd; 
				    }
			set 
			{ 
				if(value==null) 
				{
					m_ACORDStandardVersionCd=null;
				}
				else
				{
					m_ACORDStandardVersionCd=value;
				}
			}
		}
		
					/// <summary>
					/// Unlike the properties around it, this one has no element-info attribute. Its
					/// setter still takes null to clear the sequence part.
					/// </summary>
					public CrimePolicyFullImageNotifyRs_SeqA CrimePolicyFullImageNotifyRs_SeqA
		{
			get { 
				       return m_CrimePolicyFullImageNotifyRs_SeqA; 
				    }
			set 
			{ 
				if(value==null) 
				{
					m_CrimePolicyFullImageNotifyRs_SeqA=null;
				}
				else
				{
					m_CrimePolicyFullImageNotifyRs_SeqA=value;
				}
			}
		}
		
					public CrimePolicyFullImageNotifyRs_SeqB CrimePolicyFullImageNotifyRs_SeqB
		{
			get { 
				       return m_CrimePolicyFullImageNotifyRs_SeqB; 
				    }
			set 
			{ 
				if(value==null) 
				{
					m_CrimePolicyFullImageNotifyRs_SeqB=null;
				}
				else
				{
					m_CrimePolicyFullImageNotifyRs_SeqB=value;
				}
			}
		}
		
		// namespace of element
		public override string Namespace
		{
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Get XmlObjectBase instance
		/// </summary>
		/// <returns>XmlObjectBase instance</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself. The CurCd setter calls this same method on its value to
			// reach the object whose element name it changes.
			return this;
		}
		
	}
}
