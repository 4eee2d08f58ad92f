/*
 * Models a TruckersZone XML element with optional id and LocationRef attributes and child elements
 * DistanceFarthestTerminal, ZoneCd, NumTerminals, a list of TruckersTerminal items and Addr.
 * Attributes follow the string-plus-validity-flag pattern: reads throw until a value is set, and
 * turning a flag on or off empties the string. The terminal list is built once in Init and exposed
 * read-only. Clone copies each single child and each terminal into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Linq.Expressions;



    namespace JalroVex
    
{











  [XmlObjectInfo((XmlElementGroupType)0, XmlElementType.Single, "TruckersZone", "", true, false, (Conversions.ConversionType)0, null, false)]
	public class TruckersZone : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		protected DistanceFarthestTerminal m_DistanceFarthestTerminal;
		protected IOpenEnum m_ZoneCd;
		protected NumTerminals m_NumTerminals;
		protected XmlObjectCollection<TruckersTerminal> m_TruckersTerminal;
		protected Addr m_Addr;
		/// <summary>
		/// The default element name is "TruckersZone"; the other constructor lets a parent choose
		/// the name.
		/// </summary>
		public TruckersZone() { _elementName = "TruckersZone"; Init(); }
		public TruckersZone(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_DistanceFarthestTerminal = null;
			m_ZoneCd = null;
			m_NumTerminals = null;
			// The collection object itself is never replaced, because the property has only a
			// getter; callers change its contents instead.
			m_TruckersTerminal = new XmlObjectCollection<TruckersTerminal>("TruckersTerminal", "", 0, -1,false);
			m_Addr = null;

		}

		public override Object Clone()
		{
			// This constructor's Init has already made an empty terminal collection, which the
			// loop below fills.
			TruckersZone o = new TruckersZone(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_DistanceFarthestTerminal = null;
			if (m_DistanceFarthestTerminal != null)
			{
				o.m_DistanceFarthestTerminal = (DistanceFarthestTerminal)m_DistanceFarthestTerminal.Clone();
			}
			o.m_ZoneCd = null;
			if (m_ZoneCd != null)
			{
				o.m_ZoneCd = (IOpenEnum)m_ZoneCd.Clone();
			}
			o.m_NumTerminals = null;
			if (m_NumTerminals != null)
			{
				o.m_NumTerminals = (NumTerminals)m_NumTerminals.Clone();
			}
			// Each terminal is cloned rather than shared. For example, two terminals here become
			// two new objects in the copy, and an empty list gives an empty copy.
			foreach (TruckersTerminal item in m_TruckersTerminal)
			{
				o.m_TruckersTerminal.Add((TruckersTerminal)item.Clone());
			}
			o.m_Addr = null;
			if (m_Addr != null)
			{
				o.m_Addr = (Addr)m_Addr.Clone();
			}
			return o;
		}
		protected override string TargetNamespace { get { return ""; } }
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					// An unset id can't be read, so callers check IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 0 belongs to id and 1 to LocationRef. The stored value is the
				// collapsed form of the input.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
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
				if (value != m_IsValidId)
				{
					// Assigning "" through Id leaves the flag true, so the next line is what makes
					// false stick. Either way, a change of flag leaves the id empty.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				if (m_IsValidLocationRef == false)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		public bool IsValidLocationRef
		{
			get
			{
				return m_IsValidLocationRef;
			}
			set
			{
				if (value != m_IsValidLocationRef)
				{
					// As with IsValidId, a change of flag discards any previous LocationRef and
					// leaves "".
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}




		public DistanceFarthestTerminal DistanceFarthestTerminal
		{
			get 
			{
				return m_DistanceFarthestTerminal;
			}
			set 
			{
				if (value == null)
				{
					m_DistanceFarthestTerminal = null;
				}
				else
				{
					m_DistanceFarthestTerminal = value;
				}
			}
		}

		public IOpenEnum ZoneCd
		{
			get 
			{
				return m_ZoneCd;
			}
			set 
			{
				if (value == null)
				{
					m_ZoneCd = null;
				}
				else
				{
					m_ZoneCd = value;
					// The object is renamed so it is written as "ZoneCd", whatever name it carried
					// before.
					SetElementName(value.GetBase(), "ZoneCd");
				}
			}
		}

		public NumTerminals NumTerminals
		{
			get 
			{
				return m_NumTerminals;
			}
			set 
			{
				if (value == null)
				{
					m_NumTerminals = null;
				}
				else
				{
					m_NumTerminals = value;
				}
			}
		}

		public XmlObjectCollection<TruckersTerminal> TruckersTerminal
		{
			get
			{
				return m_TruckersTerminal;
			}
		}

		[ElementInfoSeqClsOpt("Addr", ""
		 , XmlObjectBase.XmlElementType.Single, typeof(Addr))]
		public Addr Addr
		{
			get 
			{
				return m_Addr;
			}
			set 
			{
				if (value == null)
				{
					m_Addr = null;
				}
				else
				{
					m_Addr = value;
				}
			}
		}
		
		public override string Namespace
		{
			get { return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}


}
