/*
 * Holds one coded value with two optional XML attributes, id and CodeListRef, plus its text
 * content in PrimitiveValue. Each attribute pairs a string field with a validity flag. The string
 * setter checks the value, collapses its whitespace and marks it valid. The getter throws while
 * the flag is false. The IsValid… setter writes "" to the string whenever the flag changes. Init
 * makes both attributes invalid and empty, and both constructors call it after setting the element
 * name, which Clone reuses so a copy keeps the source's tag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace  JalroVex
{

  	/// <summary>FraudulentClaimCd</summary>
	public class FraudulentClaimCd : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;


        public FraudulentClaimCd()
        {
			_elementName = "FraudulentClaimCd";
            Init();
        }

	    /// <summary>
	    /// Lets the same type be written under another tag; Clone goes through this constructor so
	    /// the copy keeps the source's element name.
	    /// </summary>
	    public FraudulentClaimCd(string elementName)
        {
			_elementName = elementName;
            Init();
        }

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false; 
			m_CodeListRef = "";
			m_IsValidCodeListRef = false; 
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Strings are immutable, so copying the references gives the copy fields that are
			// independent of the source.
			FraudulentClaimCd o = new FraudulentClaimCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


	    [AttributeInfoPrimitiveAttribute("id","", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				// An unset attribute cannot be read as ""; callers test IsValidId first or catch
				// the exception.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value, before its whitespace is collapsed,
				// and storing any value, even "", marks id as valid.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId 
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change acts. Flipping the flag first runs the Id setter with "", which
				// briefly marks it valid, and then stores the requested flag. Switching it off and
				// on again therefore leaves Id as "" rather than its old text, and setting the
				// current value keeps Id unchanged.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


	    [AttributeInfoPrimitiveAttribute("CodeListRef","", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Index 1 is CodeListRef's restriction slot, as index 0 is id's, and the check
				// again runs before whitespace collapse.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}


		public bool IsValidCodeListRef 
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}


		public string PrimitiveValue
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no validity flag here: the text starts as "" from Init, and the getter
				// returns it without checks.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

        public override string Namespace
        {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
            	return "";
            }
        }

 		public override XmlObjectBase GetBase()
        {
            // Returns the object itself, which is what code holding this type through IOpenEnum
            // gets when it asks for the base object.
            return this;
        }

	}
} // End of namespace  JalroVex 
