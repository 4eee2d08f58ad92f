/*
 * Represents a measurement element with a mandatory NumUnits child, an optional unit-code child
 * and two optional string attributes, ConversionRateRef and id. Init gives each new instance an
 * empty NumUnits, no unit code and both attributes unset. Clone starts from such an instance,
 * replaces each field and clones both children, so the copy shares no child objects with the
 * source. Each attribute pairs a string with a validity flag. Its setter checks the value,
 * collapses whitespace and marks it valid, and its getter throws while the flag is false.
 */
using System;
using System.Xml.Xsl;
using System.Resources;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public	class DistanceOneWay : XmlCommonBase, IMEASUREMENT_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;
	
		public DistanceOneWay()
		{
			_elementName			=	"DistanceOneWay";
	
			Init();
		}

       public DistanceOneWay(string elementName)
	    {
		_elementName			=	elementName;
	    Init();
	    }

		protected override void Init()
		{
		Registration.iRegistrationIndicator	=	0;
		m_ConversionRateRef			=	"";
		m_IsValidConversionRateRef		=	false;
                // NumUnits starts as an empty object rather than null because its setter refuses
                // null.
                m_NumUnits				=	new NumUnits("NumUnits");
                m_UnitMeasurementCd				=	null;
		m_Id					=	"";
		m_IsValidId				=	false;
		}

		public override Object Clone()
		{			
			DistanceOneWay o = new DistanceOneWay(_elementName);

                        o.m_ConversionRateRef  = m_ConversionRateRef;
                        o.m_IsValidConversionRateRef  = m_IsValidConversionRateRef;
                        // The copy's NumUnits is cleared first, so a null source child gives a
                        // null copy instead of keeping the fresh object that Init made.
                        o.m_NumUnits  =  null;
                        if ( m_NumUnits != null)
                        {
                        	o.m_NumUnits =  (NumUnits) m_NumUnits.Clone();
                        }
                        o.m_UnitMeasurementCd  =  null;
                        if ( m_UnitMeasurementCd != null)
                        {
                        	o.m_UnitMeasurementCd =  (IOpenEnum) m_UnitMeasurementCd.Clone();
                        }
                        o.m_Id  = m_Id;
                        o.m_IsValidId  = m_IsValidId;


			return	o;
		}


		protected override	string	TargetNamespace
		{
			get
			{
				return "";
			}
		}

		 
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public	string ConversionRateRef
		{
			get
			{
	                    if(!m_IsValidConversionRateRef)
	                    {
	                        throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
	                    }
		            return m_ConversionRateRef;
			}
			set
			{
                   // CheckAttributeRestriction receives the attribute's position: 0 for
                   // ConversionRateRef and 1 for id.
                   CheckAttributeRestriction(0, value);
                   value = WhitespaceUtils.Collapse(value);
                   m_IsValidConversionRateRef = true;
		            m_ConversionRateRef = value;
			}
		}
		
	
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}

			set
			{
				if (value != m_IsValidConversionRateRef)
				{
				// Going through the setter makes the value empty and the flag true, and the next
				// line then applies the requested flag. So turning the flag off leaves an empty,
				// invalid value, and setting the current flag again changes nothing.
				ConversionRateRef = "";
				m_IsValidConversionRateRef = value;
				}
			}
		}
		 
	
		[ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.XmlObject, typeof(NumUnits), false)]
		public	NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			} 
			set
			{
	                Throw_IfPropertyIsNull(value, "NumUnits");

		             m_NumUnits = value;
			}
		}

		
	
		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.XmlObject, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Null clears the optional unit code and skips the rename below, which needs an
				// object to act on.
				if( value == null)
				{
		                m_UnitMeasurementCd = null;
					return;
				}

				m_UnitMeasurementCd = value;
				// Renames the assigned object so its element name is UnitMeasurementCd, whatever
				// IOpenEnum type was passed in.
				SetElementName( value.GetBase(), "UnitMeasurementCd");

			}
		}
				
		 
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public	string Id
		{
			get
			{
	                    if(!m_IsValidId)
	                    {
	                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
	                    }
		            return m_Id;
			}
			set
			{
                   CheckAttributeRestriction(1, value);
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
				Id = "";
				m_IsValidId = value;
				}
			}
		}
		


		public override string Namespace{ get{ return "";}  }
		public override XmlObjectBase GetBase(){ return this;}
	}
}
