using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhitespaceUtils=LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System.Xml.Xsl;
namespace JalroVex
{
/// <summary>
/// This class was created by Liquid XML Data Binding Subsystem for .NET version 12300
/// </summary>
	public  class RecoveryInfo: XmlCommonBase
	{
		/// <summary>
		/// Each optional attribute has a flag; its getter throws while the flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string  m_Id;
		protected bool m_IsValidItemRef;
		protected string  m_ItemRef;
		protected bool m_IsValidRecoveryAgencyRef;
		protected string  m_RecoveryAgencyRef;
		/// <summary>
		/// Repeating status codes held as IOpenEnum, so any code-list class that implements it can
		/// be added.
		/// </summary>
		protected XmlAbstractObjectCollection<IOpenEnum>  m_RecoveryStatusCd;
		/// <summary>
		/// Optional child elements: null means the element is absent.
		/// </summary>
		protected RecoveryDt  m_RecoveryDt;
		protected Addr  m_Addr;
		protected RecoveryLocationDesc  m_RecoveryLocationDesc;
		protected Communications  m_Communications;

        /// <summary>
        /// Initializes a new instance of the <c>RecoveryInfo</c> class.
        /// </summary>
		public RecoveryInfo () 
		{
			_elementName = "RecoveryInfo";
			Init();
		}

        /// <summary>
        /// Initializes a new instance of the <c>RecoveryInfo</c> class.
        /// </summary>
        /// <param name="elementName">The name of the element that this class represents</param>
		public RecoveryInfo (string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init ()
		{
			// Init sets every attribute to absent, every optional child to null and the status
			// collection to empty.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ItemRef = "";
			m_IsValidItemRef = false;
			m_RecoveryAgencyRef = "";
			m_IsValidRecoveryAgencyRef = false;
			// Bounds 0 and -1 allow zero or more RecoveryStatusCd entries; items are created
			// through ClassFactory.IOpenEnumCreateObject.
			m_RecoveryStatusCd = new XmlAbstractObjectCollection<IOpenEnum>("RecoveryStatusCd","",0,-1,typeof(ClassFactory),"IOpenEnumCreateObject"); 
			m_RecoveryDt = null;
			m_Addr = null;
			m_RecoveryLocationDesc = null;
			m_Communications = null;

		}

        /// <summary>
        /// Creates a copy of this instance.
        /// </summary>
        public override object Clone ()
		{
			RecoveryInfo o = new RecoveryInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_ItemRef = m_ItemRef;
			o.m_IsValidItemRef = m_IsValidItemRef;
			o.m_RecoveryAgencyRef = m_RecoveryAgencyRef;
			o.m_IsValidRecoveryAgencyRef = m_IsValidRecoveryAgencyRef;
			// Deep copy: each status code is cloned, so changes in the clone do not reach the
			// original's items.
			foreach(IOpenEnum __item in m_RecoveryStatusCd)
			{
				o.m_RecoveryStatusCd.Add((IOpenEnum)__item.Clone());			}

			// Each child starts as null and is cloned only when present, so an absent child stays
			// absent in the copy.
			o.m_RecoveryDt = null;
			if (m_RecoveryDt != null)
			{
			    o.m_RecoveryDt = (RecoveryDt)m_RecoveryDt.Clone();
			}
			o.m_Addr = null;
			if (m_Addr != null)
			{
			    o.m_Addr = (Addr)m_Addr.Clone();
			}
			o.m_RecoveryLocationDesc = null;
			if (m_RecoveryLocationDesc != null)
			{
			    o.m_RecoveryLocationDesc = (RecoveryLocationDesc)m_RecoveryLocationDesc.Clone();
			}
			o.m_Communications = null;
			if (m_Communications != null)
			{
			    o.m_Communications = (Communications)m_Communications.Clone();
			}
			return o;
		}

        /// <summary>
        /// Gets the target namespace name that this class works with.
        /// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

        /// <summary>
        /// Gets or sets the value of attribute id.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.EBString,null,WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")] 
		public string Id
		{
			get
			{
				// Reading an attribute that has not been set throws instead of returning an empty
				// string.
				if (! m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Index 0 is id, 1 ItemRef, 2 RecoveryAgencyRef; validation runs before whitespace
				// is collapsed.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

        /// <summary>
        /// Gets or sets a value indicating whether the attribute id is valid.
        /// </summary>
        public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// A state change clears the value; the Id setter turns the flag on, so the next
				// line must set the requested state after it.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

        /// <summary>
        /// Gets or sets the value of attribute ItemRef.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ItemRef","","IsValidItemRef",ConversionType.EBString,null,WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")] 
		public string ItemRef
		{
			get
			{
				if (! m_IsValidItemRef)
					throw new LtInvalidStateException("The Property ItemRef is not valid. Set ItemRefValid = true");
				return m_ItemRef;
			}
			set
			{
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidItemRef = true;
				m_ItemRef = value;
			}
		}

        /// <summary>
        /// Gets or sets a value indicating whether the attribute ItemRef is valid.
        /// </summary>
        public bool IsValidItemRef
		{
			get { return m_IsValidItemRef; }
			set 
			{ 
				// Switching the flag off discards ItemRef; turning it on again yields an empty
				// string.
				if (value != m_IsValidItemRef)
				{
					ItemRef = "";
					m_IsValidItemRef = value;
				}
			}
		}

        /// <summary>
        /// Gets or sets the value of attribute RecoveryAgencyRef.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("RecoveryAgencyRef","","IsValidRecoveryAgencyRef",ConversionType.EBString,null,WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")] 
		public string RecoveryAgencyRef
		{
			get
			{
				if (! m_IsValidRecoveryAgencyRef)
					throw new LtInvalidStateException("The Property RecoveryAgencyRef is not valid. Set RecoveryAgencyRefValid = true");
				return m_RecoveryAgencyRef;
			}
			set
			{
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRecoveryAgencyRef = true;
				m_RecoveryAgencyRef = value;
			}
		}

        /// <summary>
        /// Gets or sets a value indicating whether the attribute RecoveryAgencyRef is valid.
        /// </summary>
        public bool IsValidRecoveryAgencyRef
		{
			get { return m_IsValidRecoveryAgencyRef; }
			set 
			{ 
				// Same toggle rule: changing state empties RecoveryAgencyRef, and an unchanged
				// flag keeps it.
				if (value != m_IsValidRecoveryAgencyRef)
				{
					RecoveryAgencyRef = "";
					m_IsValidRecoveryAgencyRef = value;
				}
			}
		}


        /// <summary>
        /// Read-only; callers change the codes through the returned collection, which Init always
        /// creates, so it is never null.
        /// </summary>
        public  XmlAbstractObjectCollection<IOpenEnum>  RecoveryStatusCd
		{
			get
			{return m_RecoveryStatusCd;}
		}
        /// <summary>
        /// Assigning null removes the child element; any other value is stored by reference, not
        /// copied.
        /// </summary>
        [ElementInfoSeqClsOpt("RecoveryDt","",XmlObjectBase.XmlElementType.Normal,typeof(RecoveryDt))] 
        public  RecoveryDt  RecoveryDt 
		{
			get 
			{
				return m_RecoveryDt;
			}
			set
			{
				if(value == null)
				{
					m_RecoveryDt = null;
					return;
				}
				m_RecoveryDt = value;
			}
		}

        /// <summary>
        /// Marked optional in the sequence; null means no Addr element.
        /// </summary>
        [ElementInfoSeqClsOpt("Addr","",XmlObjectBase.XmlElementType.Normal,typeof(Addr))] 
		public  Addr  Addr 
		{
			get 
			{
				return m_Addr;
			}
			set
			{
				if(value == null)
				{
					m_Addr = null;
					return;
				}
				m_Addr = value;
			}
		}
        /// <summary>
        /// Null clears the location description; a set value is shared with the caller, not copied.
        /// </summary>
        public  RecoveryLocationDesc  RecoveryLocationDesc 
		{
			get 
			{
				return m_RecoveryLocationDesc;
			}
			set
			{
				if(value == null)
				{
					m_RecoveryLocationDesc = null;
					return;
				}
				m_RecoveryLocationDesc = value;
			}
		}

        /// <summary>
        /// Optional element; setting null removes it and any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("Communications","",XmlObjectBase.XmlElementType.Normal,typeof(Communications))] 
		public  Communications  Communications 
		{
			get 
			{
				return m_Communications;
			}
			set
			{
				if(value == null)
				{
					m_Communications = null;
					return;
				}
				m_Communications = value;
			}
		}
        /// <summary>
        /// Gets the namespace for this object.
        /// </summary>
		public  override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() { return this; }
	}
}
