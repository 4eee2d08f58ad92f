/*
 * Wraps an XML element, named NumericValue unless the constructor is given another name, that
 * holds two mandatory child objects in sequence, each exposed by a property whose attribute gives
 * the runtime its element name and kind. Init creates both children up front, so a new instance
 * starts with neither null, and both setters refuse null through Throw_IfPropertyIsNull. Clone
 * builds a fresh instance and replaces its children with the result of each child's own Clone.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
		/// <summary>
		/// Summary description.
		/// NumericValue
		/// </summary>
		public class NumericValue : XmlCommonBase, IFORMATTEDNUMBER_NoID
		{
			protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;
			protected FORMATTEDNUMBER_Type m_FORMATTEDNUMBERData;
			
			/// <summary>
			/// constructor.
			/// </summary>
			public NumericValue(){_elementName = "NumericValue"; Init();}
			
			
			/// <summary>
			/// constructor.
			/// </summary>
			/// <param name = "elementName">override element name</param>
			public NumericValue(string elementName){_elementName = elementName; Init();}


			/// <summary>
			/// initialise.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				
				
				// These names match the element names in the property attributes below.
				m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");

				
				m_FORMATTEDNUMBERData = new FORMATTEDNUMBER_Type("FORMATTEDNUMBERData");

				
			}
			
			/// <summary>
			/// Clone.
			/// </summary>
			/// <returns></returns>
			public override object Clone()
			{
				// The constructor runs Init and creates children that the steps below overwrite;
				// the null branches only matter if a subclass cleared a protected field.
				NumericValue o = new NumericValue(this._elementName);
				
				if(this.m_FORMATTEDNUMBER_NoIDData != null)
				{
				o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type) this.m_FORMATTEDNUMBER_NoIDData.Clone();
				}
				else
				{
				o.m_FORMATTEDNUMBER_NoIDData = null;
				}


				
				if(this.m_FORMATTEDNUMBERData != null)
				{
				o.m_FORMATTEDNUMBERData = (FORMATTEDNUMBER_Type) this.m_FORMATTEDNUMBERData.Clone();
				}
				else
				{
				o.m_FORMATTEDNUMBERData = null;
				}


				
				return o;
			}

			/// <summary>
			/// An empty string places this element in no namespace.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}

			/// <summary>
			/// This child is typed XmlElementPseudo while FORMATTEDNUMBERData is XmlElement, so the
			/// runtime treats the two children differently.
			/// </summary>
			[ElementInfoSeqClsMndAttribute("FORMATTEDNUMBER_NoIDData", //element name
			"", //namespace
			XmlObjectBase.XmlElementType.XmlElementPseudo, //enum type
			typeof(FORMATTEDNUMBER_NoID_Type), //class type
			false //nillable
			)]
			/// <summary>
			/// Property FORMATTEDNUMBER_NoIDData
			/// </summary>
			public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
			{
				get
				{
					return this.m_FORMATTEDNUMBER_NoIDData;
				}
				set
				{
					// Null is rejected before assignment, so the mandatory child stays present.
					this.Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
					this.m_FORMATTEDNUMBER_NoIDData = value;
				}
			}


			
			/// <summary>
			/// Property FORMATTEDNUMBERData
			/// </summary>
			[ElementInfoSeqClsMndAttribute("FORMATTEDNUMBERData", //element name
			"", //namespace
			XmlObjectBase.XmlElementType.XmlElement, //enum type
			typeof(FORMATTEDNUMBER_Type), //class type
			false //nillable
			)]
			public FORMATTEDNUMBER_Type FORMATTEDNUMBERData
			{
				get
				{
					return this.m_FORMATTEDNUMBERData;
				}
				set
				{
					this.Throw_IfPropertyIsNull(value, "FORMATTEDNUMBERData");
					this.m_FORMATTEDNUMBERData = value;
				}
			}


			
			public override string Namespace
			{
				get
				{
					return "";
				}
			}

			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
			{
				return this;
			}
		}

}
