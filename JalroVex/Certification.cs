/*
 * Represents a Certification element made of an optional id attribute and six optional child
 * elements, each held as its own generated object. Init sets every child to null and clears the id
 * flag. The child properties store whatever they are given, with null meaning the element is
 * absent. Clone builds a new instance with the same element name and clones each child that is
 * present, so the copy owns separate child objects.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	///  XSD Type: Certification
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Certification", "", true, false, ConversionType.Unknown, null, false)]
	public class Certification : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// These are the child element fields. Null means the element is absent, and Init starts
		/// them all at null.
		/// </summary>
		protected CertificationCd m_CertificationCd;
		protected PilotRatingCd m_PilotRatingCd;
		protected CertifiedInd m_CertifiedInd;
		protected OtherCertification m_OtherCertification;
		protected OtherRating m_OtherRating;
		protected CertificationDt m_CertificationDt;

		// Default constructor
		public Certification()
		{
			_elementName = "Certification";
			Init();
		}

		// Specific name constructor
		public Certification(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/* Implementation of XmlCommonBase Members */

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CertificationCd = null;
			m_PilotRatingCd = null;
			m_CertifiedInd = null;
			m_OtherCertification = null;
			m_OtherRating = null;
			m_CertificationDt = null;
		}

		public override Object Clone()
		{
			// The new instance comes from the name constructor, whose Init already leaves every
			// child null. The assignments of null below restate that before each present child is
			// cloned.
			Certification e = new Certification(_elementName);
			e.m_Id = m_Id;
			e.m_IsValidId = m_IsValidId;
			e.m_CertificationCd = null;
			if (m_CertificationCd != null)
			{
				e.m_CertificationCd = (CertificationCd)m_CertificationCd.Clone();
			}
			e.m_PilotRatingCd = null;
			if (m_PilotRatingCd != null)
			{
				e.m_PilotRatingCd = (PilotRatingCd)m_PilotRatingCd.Clone();
			}
			e.m_CertifiedInd = null;
			if (m_CertifiedInd != null)
			{
				e.m_CertifiedInd = (CertifiedInd)m_CertifiedInd.Clone();
			}
			e.m_OtherCertification = null;
			if (m_OtherCertification != null)
			{
				e.m_OtherCertification = (OtherCertification)m_OtherCertification.Clone();
			}
			e.m_OtherRating = null;
			if (m_OtherRating != null)
			{
				e.m_OtherRating = (OtherRating)m_OtherRating.Clone();
			}
			e.m_CertificationDt = null;
			if (m_CertificationDt != null)
			{
				e.m_CertificationDt = (CertificationDt)m_CertificationDt.Clone();
			}

			return e;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}





		// id attribute
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NormalizedStringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// With no id set, reading Id throws LtInvalidStateException, so callers should
				// check IsValidId first.
				if (!m_IsValidId)
					throw (new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
				return m_Id;
			}
			set
			{
				// The check receives index 0 and the raw value. Collapsing and storage happen only
				// after it.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		// IsValidId Property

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
					// Toggling the flag goes through the Id setter, so the id becomes empty
					// whichever way it is switched. For example, turning the flag on yields a
					// valid, empty id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}






		// CertificationCd Property

		public CertificationCd CertificationCd
		{
			get { return m_CertificationCd; }
			set
			{
				// Both branches store the same value, so passing null simply removes the
				// CertificationCd child. The same holds for the other child setters below.
				if (value == null)
				{
					m_CertificationCd = null;
					return;
				}
				m_CertificationCd = value;
			}
		}



		// PilotRatingCd Property

		public PilotRatingCd PilotRatingCd
		{
			get { return m_PilotRatingCd; }
			set
			{
				if (value == null)
				{
					m_PilotRatingCd = null;
					return;
				}
				m_PilotRatingCd = value;
			}
		}


		// CertifiedInd Property

		public CertifiedInd CertifiedInd
		{
			get { return m_CertifiedInd; }
			set
			{
				if (value == null)
				{
					m_CertifiedInd = null;
					return;
				}
				m_CertifiedInd = value;
			}
		}



		// OtherCertification Property

		public OtherCertification OtherCertification
		{
			get { return m_OtherCertification; }
			set
			{
				if (value == null)
				{
					m_OtherCertification = null;
					return;
				}
				m_OtherCertification = value;
			}
		}


		// OtherRating Property

		public OtherRating OtherRating
		{
			get { return m_OtherRating; }
			set
			{
				if (value == null)
				{
					m_OtherRating = null;
					return;
				}
				m_OtherRating = value;
			}
		}


		// CertificationDt Property

		public CertificationDt CertificationDt
		{
			get { return m_CertificationDt; }
			set
			{
				if (value == null)
				{
					m_CertificationDt = null;
					return;
				}
				m_CertificationDt = value;
			}
		}

		/// <summary>
		/// Both namespace properties report the empty string, so this element carries no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
