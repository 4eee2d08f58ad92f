/*
 * Holds a monetary amount element with an optional currency code and precision, plus two optional
 * string attributes. Each attribute has a validity flag that marks whether it is present. Init
 * sets both flags to false, and the attribute getters throw LtInvalidStateException until a value
 * is assigned or the flag is turned on. Clone copies the strings and flags as they are and
 * deep-copies the child elements.
 */
using LiquidTechnologies.Runtime.Net40; 
using System.Xml.Schema; 
using System.Xml.Serialization; 


namespace JalroVex 
{ 
	[XmlObjectInfo(Namespace="", 
		ElementGroup=XmlObjectBase.XmlElementGroupType.Sequence, 
		ElementType=XmlObjectBase.XmlElementType.ComplexType, 
		TypeName="WorkOnHandAmt", 
		ParentNamespace="", 
		Abstract = false, 
		AnyObject = true)] 
	public class WorkOnHandAmt : XmlCommonBase, ICURRENCY_NoID
	{ 
		/// <summary>
		/// Presence marker for ConversionRateRef. It becomes true only through the property
		/// setters; m_IsValidId plays the same role for Id.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		///  Default (zero parameters) constructor
		/// </summary>
		public WorkOnHandAmt()
		{
			_elementName = "WorkOnHandAmt";
            Init(); 
		}


		/// <summary>
		///  (one parameter) Constructor
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		/// <remarks>This constructor is used by child elements to make sure
		/// they are instantiated with the correct elementName. It is not
		/// intended for public use</remarks>
		public WorkOnHandAmt(string elementName)
		{
			_elementName = elementName;
            Init(); 
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is mandatory, so it starts as a default object; CurCd and Precision are optional
			// and start null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;

			return;
		}

		/// <summary>
		/// Creates a deep copy of this element
		/// </summary>
		public override object Clone()
		{
			WorkOnHandAmt theClone;

			// The flags are copied along with the strings, so an attribute that is absent in the
			// source also throws on access in the clone.
			theClone = new WorkOnHandAmt(_elementName);
			theClone.m_ConversionRateRef = this.m_ConversionRateRef;
			theClone.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			theClone.m_Amt = null;
			if(this.m_Amt != null)
			{			
				theClone.m_Amt = (Amt)this.m_Amt.Clone();
			}
			theClone.m_CurCd = null;
			if(this.m_CurCd != null)
			{
				theClone.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			theClone.m_Precision = null;
			if(this.m_Precision != null)
			{			
				theClone.m_Precision = (Precision)this.m_Precision.Clone();
			}
			theClone.m_Id = this.m_Id;
			theClone.m_IsValidId = this.m_IsValidId;
			return theClone;
		}


		protected override string TargetNamespace 
		{get{return "";} }

		/// <summary>
		/// attribute Property 'ConversionRateRef' (ConversionRateRef, optional attribute)
		///  codeGen:namespace ()
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef","","IsValidConversionRateRef",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string ConversionRateRef
		{
			get {
				// An unset attribute cannot be read, so check IsValidConversionRateRef first to
				// avoid the exception.
				if(m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set {
				// Here the restriction check runs on the raw value before collapsing, the reverse
				// of the order RqUID uses in the response class.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}


		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef;}
			set
			{
				// Trace for false to true: the assignment of "" goes through the setter, which
				// marks the flag true, then the flag is set to true, leaving an empty attribute.
				// Trace for true to false: the value is cleared to "" and the flag ends false, so
				// the getter throws again. Setting the flag to its current value changes nothing.
				if(value != m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = "" ;	
				    m_IsValidConversionRateRef = value;
				}					
			}
		}

		/// <summary>
		/// element Property 'Amt' (Amt, mandatory element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.ComplexType, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}


		/// <summary>
		/// Abstract element Property 'CurCd' (OpenEnumElementType, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd","", XmlObjectBase.XmlElementType.ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// As in the response class, the assigned open-enum object is given the element
					// name "CurCd".
					SetElementName(value.GetBase(), "CurCd");
				}	
			}
		}


		/// <summary>
		/// element Property 'Precision' (Precision, optional element)
		///  codeGen:namespace ()
		/// </summary>
		[ElementInfoSeqClsOptAttribute("Precision","", XmlObjectBase.XmlElementType.ComplexType, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				if (value == null)
				{
					m_Precision = null;
				}
				else
				{
					m_Precision = value;
				}
			}
		}


		/// <summary>
		/// attribute Property 'Id' (id, optional attribute)
		///  codeGen:namespace ()
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get {
				if(m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Same check-then-collapse order as ConversionRateRef, using restriction index 1.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId
		{
			get { return m_IsValidId;}
			set
			{
				if(value != m_IsValidId)
				{
					// Same clear-then-set sequence as IsValidConversionRateRef: turning the flag
					// on yields an empty Id, and turning it off makes the getter throw.
					this.Id = "" ;	
				    m_IsValidId = value;
				}					
			}
		}

		public override string Namespace
		{ get {return TargetNamespace;} }
		public override XmlObjectBase GetBase() {return this;}
	}
}
