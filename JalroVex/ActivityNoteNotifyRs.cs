/*
 * Holds one ActivityNoteNotifyRs element as an object graph: Init gives every field its starting
 * state, the property setters check and store child values, and Clone copies the whole tree.
 * Single children are plain fields, repeating children live in get-only XmlObjectCollection
 * instances that Init creates once, and optional children stay null until set. Both constructors
 * store the element name before calling Init. That means every object, including the copy Clone
 * builds, starts with empty collections ready to receive items.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{ 

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ActivityNoteNotifyRs", "", false, false, Conversions.ConversionType.None, null, false)]
	public class ActivityNoteNotifyRs : XmlCommonBase 
	{
		public ActivityNoteNotifyRs() { _elementName = "ActivityNoteNotifyRs"; Init(); }      

		//Start code for element ActivityNoteNotifyRs
		public ActivityNoteNotifyRs(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			//multiple initialization does not effect the state, so we initialize the variable regardless of the "IsRegistered" state
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			// TransactionResponseDt is created here under its own element name, so a new object
			// already has one. CurCd, whose setter is also checked against null, starts as null
			// until a caller assigns it.
			m_TransactionResponseDt= new TransactionResponseDt("TransactionResponseDt");
			m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice= null;
			m_CurCd = null;
			
			// These collections are built once here and are only reached through get-only
			// properties. MsgStatus passes 1 as the third constructor argument, where CodeList and
			// ConversionRate pass 0.
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_MsgStatus = new XmlObjectCollection<MsgStatus>(@"MsgStatus", @"", 1, -1, false);
			
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
		}

		public override object Clone()
        {
			// The new object's constructor runs Init, so its collections already exist and its
			// TransactionResponseDt is a fresh default that the steps below replace.
			ActivityNoteNotifyRs o = new ActivityNoteNotifyRs(_elementName);
			o.m_RqUID = m_RqUID;
			//m_TransactionResponseDt is not optional
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt) (m_TransactionResponseDt.Clone());
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            if (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
            {
                o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice) (m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone());
            }
			//m_CurCd is not optional
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is typed as IOpenEnum, so the copy goes through System.ICloneable. The
                // value held must implement that interface, as WorkingUtilitiesCd does, or the
                // cast fails at run time.
                o.m_CurCd = (IOpenEnum) (((System.ICloneable)m_CurCd).Clone());
            }
			// Each item is cloned before it is added, so the copy and the source never share
			// collection members; an empty source collection leaves the copy's collection empty.
			foreach(CodeList fi in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) fi.Clone());
			}
			foreach(ConversionRate fi in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) fi.Clone());
			}
			foreach(MsgStatus fi in m_MsgStatus)
			{
				o.m_MsgStatus.Add((MsgStatus) fi.Clone());
			}
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd) (m_BroadLOBCd.Clone());
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) (m_ACORDStandardVersionCd.Clone());
            }

			return o;
        }

		//Target Namespace
		protected override string TargetNamespace { get { return @""; } }

 
		public string RqUID { 
			get{ return m_RqUID;	} 
			set 
			{
				// The value is collapsed before CheckElementRestriction sees it, so the check runs
				// on the normalized text; for example, "  a   b " is checked and stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, (object)value);
				m_RqUID = value; 
			} 
		}
		[ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt { 
			get{ return m_TransactionResponseDt;	} 
			set 
			{
				// Unlike the optional properties below, which store null directly, this setter
				// first passes the value to the base Throw_IfPropertyIsNull check.
				base.Throw_IfPropertyIsNull(value, @"TransactionResponseDt");//property is non optional
				m_TransactionResponseDt= value; 
			} 
		}
		[ElementInfoSeqClsOpt(@"CommlAutoPolicyFullImageNotifyRs_Seq_Choice", @"", XmlElementType.Group, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
		{ 
			get{ return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;	} 
			set
			{
				// Both branches store the incoming value, so assigning null simply clears this
				// optional child, and Clone then leaves it null in the copy too.
				if(value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
			} 
		}
		[ElementInfoSeqAbsClsMnd(@"CurCd", @"", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd { 
			get{ return m_CurCd;	} 
			set 
			{
				base.Throw_IfPropertyIsNull(value, @"CurCd");//property is non optional

				if (value != null) 
				{
					// The assigned object is renamed to CurCd through its base object. Whatever
					// concrete IOpenEnum type is given is tagged with this element name rather
					// than its own default.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value; 
			} 
		}
		/// <summary>
		/// Callers add or remove items through the returned collection itself; Clone relies on
		/// these being the instances that Init created.
		/// </summary>
		[ElementInfoSeqClsCol(@"CodeList", @"", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
		[ElementInfoSeqClsCol(@"ConversionRate", @"", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
		[ElementInfoSeqClsCol(@"MsgStatus", @"", XmlElementType.Element)]
		public XmlObjectCollection<MsgStatus> MsgStatus { get { return m_MsgStatus; } }
		[ElementInfoSeqClsOpt(@"BroadLOBCd", @"", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd { 
			get{ return m_BroadLOBCd;	} 
			set
			{
				if(value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			} 
		}
		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{ 
			get{ return m_ACORDStandardVersionCd;	} 
			set
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			} 
		}

		//member variables for element ActivityNoteNotifyRs
		protected string m_RqUID;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected XmlObjectCollection<MsgStatus> m_MsgStatus;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		//End code for element ActivityNoteNotifyRs


        public override string Namespace { get { return ""; } }
        //returns the actual inherited type of the class as an XmlObjectBase 
        //This is used internally. 
        public override XmlObjectBase GetBase() { return this; }

	}// end class ActivityNoteNotifyRs 
}//end namespace 
