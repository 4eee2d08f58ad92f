/*
 * Represents a currency amount element with a mandatory Amt child, optional CurCd and Precision
 * children, and two optional attributes, ConversionRateRef and id. Each attribute is guarded by a
 * validity flag. Init creates an empty Amt so the mandatory child exists from construction, while
 * the optional children start as null. CurCd is held through the IOpenEnum interface, so any
 * implementation can be stored, and it is given the element name CurCd when assigned. Clone copies
 * child objects through their own Clone and copies attribute values and flags directly.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ChecksAmt : XmlCommonBase , ICURRENCY_NoID
	{
		protected bool m_IsValidConversionRateRef = false;
		protected string m_ConversionRateRef = "";
		protected Amt m_Amt = null;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision = null;
		protected bool m_IsValidId = false;
		protected string m_Id = "";


#region Constructors
		public ChecksAmt() { _elementName = "ChecksAmt"; Init(); }
		public ChecksAmt( string elementName ) { _elementName = elementName; Init(); }
#endregion

#region Loading
		protected 		override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// The mandatory child is created here so that Amt has a value before any caller
			// assigns one.
			m_Amt = new Amt( "Amt" );
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
#endregion

		public override object Clone()
		{
			ChecksAmt o = new ChecksAmt( _elementName );
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null; if ( m_Amt != null ) { o.m_Amt = (Amt)m_Amt.Clone(); }
			// CurCd is typed as IOpenEnum, so it is cast to ICloneable to be copied. An
			// implementation that does not implement ICloneable makes this cast throw
			// InvalidCastException.
			o.m_CurCd = null; if ( m_CurCd != null ) { o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); }
			o.m_Precision = null; if ( m_Precision != null ) { o.m_Precision = (Precision)m_Precision.Clone(); }
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


		[AttributeInfoPrimitive( "ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.cCT_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string ConversionRateRef
		{
		    get
		    {
		        if ( m_IsValidConversionRateRef == false )
		            throw new LtInvalidStateException( "The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

		        return m_ConversionRateRef;
		    }
		    set
		    {
		        // ConversionRateRef is checked as attribute index 0; the Id setter below uses
		        // index 1.
		        CheckAttributeRestriction( 0, value );
		        value = WhitespaceUtils.Collapse( value );
		        m_IsValidConversionRateRef = true;
		        m_ConversionRateRef = value;
		    }
		}
		public bool IsValidConversionRateRef
		{
		    get{ return m_IsValidConversionRateRef; }
		    set
		    {
		        if ( value != m_IsValidConversionRateRef )
		        {
					// The empty string goes through the setter, so the index 0 check runs on ""
					// and the value resets before the flag is set.
					ConversionRateRef = "";
		            m_IsValidConversionRateRef = value;
		        }
		    }
		}

		[ElementInfoSeqClsMnd( "Amt", "", XmlObjectBase.XmlElementType.eNone, typeof(Amt), false )]
		public Amt Amt
		{
		    get { return m_Amt; }
		    // The new value goes through Throw_IfPropertyIsNull with the name "Amt" before it
		    // replaces the current child.
		    set { Throw_IfPropertyIsNull( value, "Amt" ); m_Amt = value; }
		}
		[ElementInfoSeqAbsClsOpt( "CurCd", "",  XmlObjectBase.XmlElementType.eNone, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
		    get { return m_CurCd; }
		    set
		    {
		        if ( value == null )
		        {
		            m_CurCd = null;  
		        }
		        else
		        {
		            m_CurCd = value;
		            // The assigned object's element name is set to "CurCd", replacing whatever
		            // name the caller created it with.
		            SetElementName( value.GetBase(), "CurCd" ); 
		        }
		    }
		}
		[ElementInfoSeqClsOpt( "Precision", "", XmlObjectBase.XmlElementType.eNone, typeof(Precision) )]
		public Precision Precision
		{
		    get { return m_Precision; }
		    set
		    {
		        // Null simply clears this optional child; unlike Amt, no check applies.
		        if ( value == null )
		        {
		            m_Precision = null;  
		        }
		        else
		        {
		            m_Precision = value;
		        }
		    }
		}
		[AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.cCT_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
		    get
		    {
		        if ( m_IsValidId == false )
		            throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");

		        return m_Id;
		    }
		    set
		    {
		        CheckAttributeRestriction( 1, value );
		        value = WhitespaceUtils.Collapse( value );
		        m_IsValidId = true;
		        m_Id = value;
		    }
		}
		public bool IsValidId
		{
		    get{ return m_IsValidId; }
		    set
		    {
		        if ( value != m_IsValidId )
		        {
					Id = "";
		            m_IsValidId = value;
		        }
		    }
		}

		public override string Namespace { get { return ""; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
