/*
 * Binds a composite XML element with two optional string attributes, id and OtherOrPriorPolicyRef,
 * and three optional child elements: CoverageCd, ExposureInd and Description. The constructors
 * name the element and call Init, which empties the attributes, clears their validity flags and
 * sets each child to null, meaning absent. Clone copies the attribute strings and flags and gives
 * the copy its own clone of each child that is present. Attribute setters run a restriction check
 * and collapse whitespace before marking the attribute valid; child setters simply store the
 * reference or null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;


namespace JalroVex
{
	/// <summary>
	/// Liquid XML Data Binding Class
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "UnderlyingExposureInfo", "", true, false, ConversionType.None, null, false)]
	public class UnderlyingExposureInfo : XmlCommonBase
	{
		#region Fields

		protected System.Boolean m_IsValidId;

		protected System.String m_Id;

		protected System.Boolean m_IsValidOtherOrPriorPolicyRef;

		protected System.String m_OtherOrPriorPolicyRef;

		/// <summary>
		/// The three child fields are null whenever the element is absent; both Init and the
		/// setters use null for that state.
		/// </summary>
		protected CoverageCd m_CoverageCd;

		protected ExposureInd m_ExposureInd;

		protected Description m_Description;

		#endregion

		#region Constructors/Distructors

		public UnderlyingExposureInfo()
		{
			_elementName = "UnderlyingExposureInfo";
			Init();
		}

		public UnderlyingExposureInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion


		#region Implementation Functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_OtherOrPriorPolicyRef = "";
			m_IsValidOtherOrPriorPolicyRef = false;
			// Children are not created here, so callers must assign a new child object before
			// setting anything inside it.
			m_CoverageCd = null;

			m_ExposureInd = null;

			m_Description = null;

		}

        public override object Clone()
        {
            UnderlyingExposureInfo result = new UnderlyingExposureInfo(this._elementName);

            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            result.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
            result.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;
            // Each child starts null in the copy and is replaced only when the source has one. The
            // child's own Clone is called rather than the reference being copied, so the copy does
            // not point at the source's child objects.
            result.m_CoverageCd = null;
            if(this.m_CoverageCd != null)
            {
               result.m_CoverageCd = (CoverageCd)this.m_CoverageCd.Clone();
            }
            result.m_ExposureInd = null;
            if(this.m_ExposureInd != null)
            {
               result.m_ExposureInd = (ExposureInd)this.m_ExposureInd.Clone();
            }
            result.m_Description = null;
            if(this.m_Description != null)
            {
               // The cast is needed because Clone returns object.
               result.m_Description = (Description)this.m_Description.Clone();
            }

            return result;
        }

		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets and Sets the id property
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.CustomPrimitive, null, WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public System.String Id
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
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public System.Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Gets and Sets the OtherOrPriorPolicyRef property
		/// </summary>
		[AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.CustomPrimitive, null, WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public System.String OtherOrPriorPolicyRef
		{
			get
			{
				// Reading this attribute before it is set or switched on throws, so check
				// IsValidOtherOrPriorPolicyRef first.
				if (!m_IsValidOtherOrPriorPolicyRef)
				{
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				}
				return m_OtherOrPriorPolicyRef;
			}
			set
			{
				// Uses restriction index 1, after Id's index 0, and checks the value before it is
				// collapsed; "  P\n1 " is stored as "P 1".
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidOtherOrPriorPolicyRef = true;
				m_OtherOrPriorPolicyRef = value;
			}
		}

		public System.Boolean IsValidOtherOrPriorPolicyRef
		{
			get
			{
				return m_IsValidOtherOrPriorPolicyRef;
			}
			set
			{
				// Switching on stores an empty reference; switching off clears the old text as
				// well as the flag, because the empty-string write comes first.
				if (value != m_IsValidOtherOrPriorPolicyRef)
				{
					this.OtherOrPriorPolicyRef = "";
					m_IsValidOtherOrPriorPolicyRef = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("CoverageCd", "", XmlObjectBase.XmlElementType.Element, typeof(CoverageCd))]
		public CoverageCd CoverageCd
		{
			get
			{
				return m_CoverageCd;
			}
			set
			{
				// Both branches assign the field. Null removes the child element, and any other
				// value is stored as the same object, so later changes made through the caller's
				// reference show up here.
				if (value == null)
				{
					m_CoverageCd = null;
					return;
				}

				m_CoverageCd = value;
			}
		}


		[ElementInfoSeqClsOpt("ExposureInd", "", XmlObjectBase.XmlElementType.Element, typeof(ExposureInd))]
		public ExposureInd ExposureInd
		{
			get
			{
				return m_ExposureInd;
			}
			set
			{
				// Assigning null removes ExposureInd; a non-null object is kept by reference, not
				// copied.
				if (value == null)
				{
					m_ExposureInd = null;
					return;
				}

				m_ExposureInd = value;
			}
		}


		[ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.Element, typeof(Description))]
		public Description Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				// Null removes Description; otherwise the given object itself becomes the child.
				if (value == null)
				{
					m_Description = null;
					return;
				}

				m_Description = value;
			}
		}

		public override string Namespace 
		{ 
			get 
			{ 
				return this.TargetNamespace;
			} 
		}

		#endregion

		#region IXmlBase Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}/// End of Class UnderlyingExposureInfo
}
