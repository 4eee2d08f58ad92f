// Created 11/06/2025 12:21:53 using LTCMD.EXE version 11.1.1.1
// LT XML Builder Code (version 12.0.7.0)
using System;
using System.IO;
using LiquidTechnologies.Runtime.Net40;

#region Version History
// LTFile Version:            edcbc44_57 Apr 30 2024
// Schema File:               ACORD_2020-06-25\fbs2020_06_basic.xsd (Version 12.2.14.1)
// Code uses LT XML version:  edcbc44_57 Apr 30 2024
#endregion Version History
namespace JalroVex {
	/// <summary>
	/// Class representing the ClaimsMadeInd element
	/// </summary>
	public class ClaimsMadeInd : XmlCommonBase {
		protected bool m_IsValidId = false;
		protected string m_Id = @"";

		/// <summary>
		/// A yes/no value that starts false, so a fresh or reset object holds false, not "unset".
		/// </summary>
		protected bool _primitiveValue = false;

		public ClaimsMadeInd() : base() {
			_elementName = "ClaimsMadeInd";
			Init();
		}
		public ClaimsMadeInd(string elementName) : base() { 
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the id to absent and the value to false, the same state both constructors give.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = (int)0;
			m_Id = @"";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		/// <summary>
		/// Holds only value fields, so this copy is already complete.
		/// </summary>
		public override object Clone() {
			ClaimsMadeInd o = new ClaimsMadeInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return (object)o;
		}


		protected override string TargetNamespace {
			get{ return "" ;} // no target namespace
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				// Reading an absent id throws rather than returning empty.
				if(!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;	
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// Only a real change clears the id to empty, and then the flag is stored.
				if(value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue {
			get{ return _primitiveValue; }
			set{ _primitiveValue = value;}
		}
		public override string Namespace {
			get { return ""; }				// no namespace
		}

		public override XmlObjectBase GetBase() { return this; }

	} // End of class

} // End of namespace
