/*
 * Models a SvcCore XML element that has Version, SPName and LegalName children, an optional
 * Communications child, a Language list of strings and an optional URL. Both constructors set the
 * tag name and call Init, which gives the string children empty values, creates an SPName child
 * and the Language collection, and marks the URL as unset. The string setters normalise whitespace
 * and call the runtime's restriction checks before storing a value. Clone copies the strings and
 * the Language entries and deep-copies the SPName and Communications children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
#pragma warning disable 1591

namespace JalroVex
{
    public  class SvcCore: XmlCommonBase
    {
		///<summary>
		///Constructs a new SvcCore using the default element tag name (which is <c>&lt;SvcCore&gt;</c>)
		///</summary>        
        public SvcCore()
        {
            this._elementName = "SvcCore";
            this.Init();
        }

		///<summary>
		///Constructs a new SvcCore using the specified element tag name
		///</summary>        
        public SvcCore(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
            this.m_Version = "";
            // SPName is created up front under the tag SPName, and its setter refuses null, so
            // through the public properties this child is never null.
            this.m_SPName = new SPName("SPName");
            this.m_LegalName = "";
            this.m_Communications = null;
            // The restriction settings for Language entries are handed to the collection itself
            // rather than kept on this class. The pattern allows only characters from the Basic
            // Latin block.
            this.m_Language = new XmlSimpleTypeCollection<string>("Language", "", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, 1, -1, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 3, new LiquidTechnologies.Runtime.Net40.PrimitiveRestrictions("[\\p{IsBasicLatin}]*", "1", "11", "", "", "", "", "-1"));
            this.m_URL = "";
            // URL starts unset, so reading it throws until a value is assigned or IsValidURL is
            // set to true.
            this.m_IsValidURL = false;
        }

		///<summary>
		///Do a Deep Copy of this object
		///</summary>
		public override Object Clone()
		{
			// The new target already holds a fresh SPName and an empty Language list from Init;
			// the steps below replace that SPName and fill the list.
			SvcCore target = new SvcCore(this._elementName);
			target.m_Version = this.m_Version;

			if (this.m_SPName == null)
			{
				target.m_SPName = null;
			}
			else
			{
				target.m_SPName = (SPName)this.m_SPName.Clone();
			}

			target.m_LegalName = this.m_LegalName;

			if (this.m_Communications == null)
			{
				target.m_Communications = null;
			}
			else
			{
				target.m_Communications = (Communications)this.m_Communications.Clone();
			}

			// Language entries are immutable strings, so adding the same references still gives
			// the copy an independent list.
			foreach (string s in this.m_Language)
			{
				target.m_Language.Add(s);
			}

			// URL and its flag are copied directly into the fields, so an unset URL stays unset
			// and no check runs again.
			target.m_URL = this.m_URL;
			target.m_IsValidURL = this.m_IsValidURL;
			return target;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

		[ElementInfoSeqPrimMndAttribute("Version", "", null, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 3, "[\\p{IsBasicLatin}]*", "1", "12", "", "", "", "", "-1")]
        public string Version
        {
            get
            {
				return this.m_Version;
            }
            set
            {
				// Version is collapsed before the restriction check, so that check sees the
				// normalised value, whereas the URL setter below checks the raw value first.
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
                this.m_Version = value;
            }
        }
		
		[ElementInfoSeqClsMndAttribute("SPName", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(SPName), false)]
        public SPName SPName
        {
            get
            {
				return this.m_SPName;
            }
            set
            {
				// Null is refused here, which keeps the SPName child present. To change its
				// content, edit the existing SPName or assign a new one.
				this.Throw_IfPropertyIsNull(value, "SPName");
                this.m_SPName = value;
            }
        }

		[ElementInfoSeqPrimMndAttribute("LegalName", "", null, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 1, "", "1", "96", "", "", "", "", "-1")]
        public string LegalName
        {
            get
            {
				return this.m_LegalName;
            }
            set
            {
				// LegalName uses Preserve rather than Collapse, so spaces inside a legal name and
				// at its ends are kept exactly as given.
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(2, value);
                this.m_LegalName = value;
            }
        }

		[ElementInfoSeqClsOptAttribute("Communications", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(Communications))]
        public Communications Communications
        {
            get
            {
				return this.m_Communications;
            }
            set
            {
				// Communications is optional. Null clears it, and any other value is stored by
				// reference rather than copied.
				if (value == null)
				{
					this.m_Communications = null;
				}
				else
				{
                	this.m_Communications = value;
				}
            }
        }

		[ElementInfoSeqPrimColAttribute("Language", "")]
        public XmlSimpleTypeCollection<string> Language
        {
            // There is no setter, so entries are added to or removed from this existing
            // collection.
            get
            {
                return this.m_Language;
            }
        }

		[ElementInfoSeqPrimOptAttribute("URL", "", "IsValidURL" , null, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 3, "", "-1", "1024", "", "", "", "", "-1")]
        public string URL
        {
            get
            {
				// Reading an unset URL throws LtInvalidStateException, so callers should test
				// IsValidURL first.
				if (!this.m_IsValidURL)
				{
					throw new LtInvalidStateException("The Property URL is not valid. Set URLValid = true");
				}
				return this.m_URL;
            }
            set
            {
				// If the restriction check on the raw value throws, the old URL and flag are kept.
				// The collapsed value is stored and the flag set only after the check passes.
				this.CheckElementRestriction(5, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidURL = true;
                this.m_URL = value;
            }
        }
		
        public bool IsValidURL
        {
            get
            {
                return this.m_IsValidURL;
            }
            set
            {
				// A change first calls the URL setter with an empty string, which marks the URL
				// valid, and then stores the requested flag. Setting false thus clears the URL,
				// and setting true gives an empty but valid URL.
				if (value != this.m_IsValidURL)
				{
					this.URL = "";
					this.m_IsValidURL = value;
				}
            }
        }

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///<para>
		///Used when you need to access the XmlObjectBase properties
		///if you are instantiating a class as a derived class.
		///</para>
		///
		///<para>See the documentation for OO Guidelines</para>
		///</summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// The fields are protected, so a derived class can bypass the setter checks. m_URL has no
		/// meaning while m_IsValidURL is false.
		/// </summary>
		protected string m_Version;
		protected SPName m_SPName;
		protected string m_LegalName;
		protected Communications m_Communications;
		protected XmlSimpleTypeCollection<string> m_Language;
		protected bool m_IsValidURL;
		protected string m_URL;
    }
}

#pragma warning restore 1591
