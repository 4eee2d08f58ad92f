/*
 * Wraps one mandatory child element of type FORMATTEDNUMBER_NoID_Type so the LiquidTechnologies
 * XML runtime can find it through the attribute on its property. Both constructors set the element
 * name and then call Init, so a new instance already holds an empty child named
 * FORMATTEDNUMBER_NoIDData. Clone builds a fresh instance and puts a deep copy of that child in
 * it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class FORMATTEDNUMBER_NoID.
	/// </summary>
	public class FORMATTEDNUMBER_NoID : XmlCommonBase, IFORMATTEDNUMBER_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		#region Private Variables
		/// <summary>
		/// Holds the child element; Init fills it and the property setter refuses null.
		/// </summary>
		protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;
		#endregion

		#region Constructors
		public FORMATTEDNUMBER_NoID() 
		{
			_elementName = "FORMATTEDNUMBER_NoID";
			Init();
		}

		public FORMATTEDNUMBER_NoID(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#endregion // End of Constructors

		#region Property Support Code
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
		}

		#endregion // End of Property Support Code


		public override object Clone()
		{
			FORMATTEDNUMBER_NoID o = new FORMATTEDNUMBER_NoID(_elementName);
			// Cleared first so that a source with no child gives a clone with no child, instead of
			// keeping the empty child that the constructor's Init made.
			o.m_FORMATTEDNUMBER_NoIDData = null;
			if (m_FORMATTEDNUMBER_NoIDData != null) {
				o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type) m_FORMATTEDNUMBER_NoIDData.Clone();
			}
			return o;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		#region Properties


		/// <summary>
		/// Marked as mandatory and as a sequence extension; the setter throws through
		/// Throw_IfPropertyIsNull instead of storing null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.xet_Seq_Containment_Extension, typeof(FORMATTEDNUMBER_NoID_Type), false)]
		public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData {
			get {
				return m_FORMATTEDNUMBER_NoIDData;
			}
			set {
				Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
				m_FORMATTEDNUMBER_NoIDData = value;
			}
		}
					




		#endregion

		#region XmlObjectInterface Members
		// -------------------------------------------------------------------------
		// Methods in this region implement the methods present in all XmlBase
		// derived objects.
		// -------------------------------------------------------------------------



		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // End Of XmlObjectInterface Members

	} // End Of class FORMATTEDNUMBER_NoID

} // End of namespace JalroVex
