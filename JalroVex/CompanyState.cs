using System;
#pragma warning disable CS0169
#pragma warning disable CS0649
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Represents XML Element: CompanyState
	/// <p>Company state information</p></summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "CompanyState", "", true, false, Conversions.ConversionType.XmlSchemaNone, null, false)]
	public partial class CompanyState : XmlCommonBase
   {

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidNameInfoRefs;
		protected string m_NameInfoRefs;
      protected IOpenEnum m_StateProvCd;

      /// <summary>Constructs an instance of class CompanyState with element name set to "CompanyState"</summary>
   	public CompanyState() : base()
   	{
   		_elementName = "CompanyState";
   		Init();
   	}

		/// <summary>Constructs an instance of class CompanyState with the specified element name</summary>
		public CompanyState(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Initialise an instance of object CompanyState </summary>
		protected override void Init()
		{
			// The state code starts as null, meaning the optional StateProvCd element is absent.
			Registration.iRegistrationIndicator = 0;
			m_Id = String.Empty;
			m_IsValidId = false;
			m_NameInfoRefs = String.Empty;
			m_IsValidNameInfoRefs = false;
         m_StateProvCd = null;
		}

		/// <summary>Returns a copy of element CompanyState</summary>
		public override object Clone()
		{
			// The state code is set to null here and deep-copied below only when present. Sharing
			// it would let the setter's renaming, or any edit to it, affect both objects.
			CompanyState clone = new CompanyState(this._elementName)
			{
				m_Id = m_Id,
				m_IsValidId = m_IsValidId,
				m_NameInfoRefs = m_NameInfoRefs,
				m_IsValidNameInfoRefs = m_IsValidNameInfoRefs,
				m_StateProvCd = null,
			};
			if(this.m_StateProvCd != null)
			{
				// The cast assumes the IOpenEnum implementation also implements ICloneable. If it
				// does not, an InvalidCastException is thrown.
				clone.m_StateProvCd = (IOpenEnum)((ICloneable)this.m_StateProvCd).Clone();
			}
			return clone;
		}
		//------------
		// Properties
		//------------
		/// <summary>Gets the namespace for this element</summary>
		protected override string TargetNamespace {
			get { return "";	}
		}
		
		
		/// <summary>Gets/Sets the value of the 'id' attribute</summary>
		/// <remarks>unique identifier for this company state</remarks>

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null , "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get
			{
		   	// An unset or cleared id throws on read. Test IsValidId before reading it.
		   	if (m_IsValidId == false)
		   	{
		   		throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
		   	}
		      return m_Id;
			}
		    set
		    {
		        // The id is checked against its restriction in raw form and stored collapsed.
		        CheckAttributeRestriction(0, value);
		        value = WhitespaceUtils.Collapse(value);
		        m_IsValidId = true;
			    m_Id = value;
		    }
		}

		/// <summary>Gets/Sets whether the property 'Id' is valid.
		/// Setting 'IsValidId' to 'false' will also set the member variable 'm_Id' to default</summary>
		public bool IsValidId
		{
			 get { return m_IsValidId; }
		    set
		    {
		        if (m_IsValidId != value)
		        {
		            // Order matters. The Id setter marks the attribute valid, so the requested
		            // flag must be written afterwards or clearing would not stick.
		            this.Id           = "";
		            m_IsValidId  = value;
		        }
			}
		}

		/// <summary>Gets/Sets the value of the 'NameInfoRefs' attribute</summary>
		/// <remarks>Indicates the names associated with this record</remarks>

		[AttributeInfoPrimitive("NameInfoRefs", "", "IsValidNameInfoRefs", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null , "", "-1", "-1", "", "", "", "", "-1")]
		public string NameInfoRefs 
		{
			get
			{
		   	if (m_IsValidNameInfoRefs == false)
		   	{
		   		throw new LtInvalidStateException("The Property " + "NameInfoRefs" + " is not valid. Set " + "NameInfoRefsValid" + " = true");
		   	}
		      return m_NameInfoRefs;
			}
		    set
		    {
		        // Unlike Id, no restriction check runs here, so any string is accepted after
		        // whitespace is collapsed.
		        value = WhitespaceUtils.Collapse(value);
		        m_IsValidNameInfoRefs = true;
			    m_NameInfoRefs = value;
		    }
		}

		/// <summary>Gets/Sets whether the property 'NameInfoRefs' is valid.
		/// Setting 'IsValidNameInfoRefs' to 'false' will also set the member variable 'm_NameInfoRefs' to default</summary>
		public bool IsValidNameInfoRefs
		{
			 get { return m_IsValidNameInfoRefs; }
		    set
		    {
		        if (m_IsValidNameInfoRefs != value)
		        {
		            // Assigning "" through the setter flips the flag to true, which the next line
		            // then overrides with the requested value.
		            this.NameInfoRefs           = "";
		            m_IsValidNameInfoRefs  = value;
		        }
			}
		}

		/// <summary>Gets/Sets the value of the subordinate StateProvCd element</summary>
		/// <remarks>State or insurance province of the Company.</remarks>
		[ElementInfoSeqAbsClsOpt("StateProvCd", "", XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
       public IOpenEnum StateProvCd
       {
           get { return m_StateProvCd; }
           set
           {
               // Null clears the optional element and returns early, because the call below would
               // dereference the value.
               if (value == null) { this.m_StateProvCd = null ;			return;			}
               m_StateProvCd = value;
               // This renames the element of the object that was passed in, so the caller's
               // instance itself becomes a StateProvCd element. Assigning one instance to two
               // parents leaves it with the last name set.
               SetElementName(value.GetBase(), "StateProvCd");
           }
       }

	   /// <summary>Gets the namespace for this element</summary> 
		public override string Namespace
		{
			get	{ return "";	}
		}
	   
	   /// <summary>Gets the XmlObjectBase where this method is implemented</summary>
	   public override XmlObjectBase GetBase(){ return this; }


	}

}
