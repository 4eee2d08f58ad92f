using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The element holds a boolean text value converted through the XBOOL conversion, kept in
	/// PrimitiveValue.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "GlassBldgInteriorInd", "", true, false, ConversionType.XBOOL, null, false)]
	public class GlassBldgInteriorInd : XmlCommonBase
	{
		///<summary>
		///Constructor 
		///</summary>
		public GlassBldgInteriorInd() 
		{
            _elementName = "GlassBldgInteriorInd";
			Init();
		}
	

		///<summary>
		///Constructor 
		///</summary>
		///<param name="elementName">Since this class can be used for multiple elements with different tag names (e.g. think of two element named 'Cat', an Invoice containing a 'BillingAddress' and 'GoodsCarried' element of type 'Cat') we need to know what XML tag we were derived from.  The dervived class uses this field to distingish the differnces</param>
		public GlassBldgInteriorInd(string elementName) 
		{
            _elementName = elementName;
			Init();
		}

		///<summary>
		/// Gets the target namespace for this class.  Usually ""
		///</summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

				///<summary>
		///The class field that stores the value of the XPATH attribute id
		///</summary>
		
		protected bool m_IsValidId;
		
		///<summary>
		///The class field that stores the value of the XPATH attribute id
		///</summary>
		protected string m_Id;

		
		///<summary>
		///The accessor (get/set) property for the protected class field 'm_Id'.
		///</summary>
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  "-1",  "-1",  "",  "",  "", "", "-1")]
		public string Id
		{
			get
			{
				if(m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
			    
				// Index 0 here is id, the only attribute of this class.
				CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
	
		///<summary>
		///Use this method to check if the attribute id exists or has been created.
		///</summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Turning the flag on sets id to an empty string; turning it off leaves the empty
				// string stored but reports the attribute absent.
				if(value != m_IsValidId)
				{
                    Id = "";
					m_IsValidId = value;
				}
			}
		}

				///<summary>
		///The class field that stores the value of the XPRATH element itself
		///</summary>
		protected bool _primitiveValue;

		
		public bool PrimitiveValue
		{
			get {return _primitiveValue;}
			set {_primitiveValue = value;}
		}

		///<summary>
		/// Gets the namespace of this element.
		///</summary>
		public override string Namespace
		{
			get { return ""; }
		}

		///<summary>
		/// Returns this object as its base type.
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		/// <summary>
		/// Implementation of IXmlObjectInterface.Init()
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator= 0;

            m_Id = "";
            m_IsValidId = false;

			// A new indicator starts as false, so an unset value cannot be told apart from an
			// explicit false.
			_primitiveValue = false;

		}

		///<summary>
		///Implementation of IXmlObjectInterface.Clone()
		///</summary>
		public override object Clone()
		{
			GlassBldgInteriorInd o = new GlassBldgInteriorInd(_elementName);
            
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

			// The boolean is a value type, so copying it is enough for an independent clone.
			o._primitiveValue = this._primitiveValue;

			return o;
		}
	}
}
