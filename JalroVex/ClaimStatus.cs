/*
 * Holds one string value with two optional attributes, id and CodeListRef, each paired with a flag
 * that says whether it is set. Both constructors choose the element name and then call Init, which
 * empties every field and clears both flags, so a new object reads as empty text with no
 * attributes. The attribute getters throw until their flag is true, and the setters collapse
 * whitespace and raise the flag. Clone rebuilds the object under the same element name and copies
 * every field across.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	/// Liquid XML Studio Generated Class</para><para>Description: Defines the current status of the WC claim
	/// 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xmlSeq, XmlObjectBase.XmlElementType.xetElement, "ClaimStatus", "", true, true, Conversions.ConversionType.String)]
	public class ClaimStatus : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IOpenEnum
	{
		/// <summary>
		/// The parameterless form fixes the element name to ClaimStatus; an owner can pass another
		/// name, and that name survives Clone.
		/// </summary>
		public ClaimStatus() 
		{ 
			_elementName = "ClaimStatus"; 
			Init(); 
		} 
		public ClaimStatus(string elementName) 
		{ 
			_elementName = elementName; 
			Init(); 
		} 

		/// <summary>
		/// Initialise the memory associated with the object. 
		/// </summary> 
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id =  "";
			m_IsValidId = false;

			m_CodeListRef =  "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Make another copy of the current object. 
		/// </summary>
		public override object Clone()
		{
			// Building the copy through the name-taking constructor keeps the element name; the
			// string fields can be shared because .NET strings are immutable.
			ClaimStatus SourceObject = new ClaimStatus(_elementName);

			SourceObject.m_Id = m_Id;
			SourceObject.m_IsValidId = m_IsValidId;

			SourceObject.m_CodeListRef = m_CodeListRef;
			SourceObject.m_IsValidCodeListRef = m_IsValidCodeListRef;

			SourceObject._primitiveValue = _primitiveValue;

			return SourceObject;
		}


		protected bool m_IsValidId;
		protected string m_Id;


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction 0 is checked on the raw value, before whitespace is collapsed.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
                			}
		}

		public bool IsValidId
		{
            get { return m_IsValidId; }
            set
            {
                // Only a change of state does anything. Assigning through Id first stores an empty
                // string and raises the flag, then the flag takes the requested value: IsValidId =
                // true on a new object makes Id return an empty string, and IsValidId = false
                // discards the stored value so Id throws again.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;


		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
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
                // Uses restriction index 1, where id uses 0.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
				m_CodeListRef = value;
                			}
		}

		public bool IsValidCodeListRef
		{
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
		}

		/// <summary>
		/// Default primitive value.  If the model group is mixed then any non-element
		/// content is accumulated here.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Access the primitive value
		/// </summary>
		public string PrimitiveValue
		{
            get { return _primitiveValue; }
            set
            {
                // Element text is whitespace-collapsed on every assignment; Init sets the empty
                // string directly and skips this step.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Owners that hold this object through IOpenEnum, such as CurCd in the download request,
		/// call GetBase to reach it as an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
