using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Number incorporating formatting or leading zeroes
	/// </summary>
	public class FORMATTEDNUMBER : XmlCommonBase, IFORMATTEDNUMBER_NoID
	{
		/// <summary>
		/// Number incorporating formatting or leading zeroes
		/// </summary>
		public FORMATTEDNUMBER ()
		{
			// Set defaults for this object
			_elementName = "FORMATTEDNUMBER";

      Init();
		}

    /// <summary>
    /// Number incorporating formatting or leading zeroes
    /// </summary>
    public FORMATTEDNUMBER (string elementName)
		{
			// Set defaults for this object
			_elementName = elementName;

      Init();
		}

    /// <summary>
    /// Init runs from both constructors, so every instance starts with both groups created and
    /// never null.
    /// </summary>
    protected override void Init()
    {
      // Do not remove!
      // This function is required to stop Xml Serialisation from breaking if a constructor is called

			// Set defaults for this object
			Registration.iRegistrationIndicator = (int)XmlObjectBase.XmlStructureIndicator.Sequence;

      // Initialise contained objects
			m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
			// The second group is created after the first, matching the order the sequence
			// registration expects.
			m_FORMATTEDNUMBERData = new FORMATTEDNUMBER_Type("FORMATTEDNUMBERData");

    }


    /// <summary>
    /// Clone a previously instantiated FORMATTEDNUMBER class
    /// </summary>
    public override Object Clone()
    {
    // The copy keeps this instance's element name, so a renamed element stays renamed after
    // cloning.
    FORMATTEDNUMBER c = new FORMATTEDNUMBER(_elementName);

      // Each group is deep-copied through its own Clone, so edits to the copy never reach the
      // original.
      if (m_FORMATTEDNUMBER_NoIDData != null)
        c.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)this.m_FORMATTEDNUMBER_NoIDData.Clone();

      else
        c.m_FORMATTEDNUMBER_NoIDData = null;


      if (m_FORMATTEDNUMBERData != null)
        c.m_FORMATTEDNUMBERData = (FORMATTEDNUMBER_Type)this.m_FORMATTEDNUMBERData.Clone();

      else
        c.m_FORMATTEDNUMBERData = null;


      return c;
    }

		/// <summary>
		/// Namespace URI for this class
		/// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // An empty namespace means the element is written without a namespace URI.
        return "";
      }
    }

		protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;

    /// <summary>
    /// Group of FORMATTEDNUMBER_NoIDData
    /// </summary>
    [ElementInfoSeqClsMnd("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.Group, typeof(FORMATTEDNUMBER_NoID_Type), false )]
    public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
    {
			get
      {
        return m_FORMATTEDNUMBER_NoIDData;
      }
			set
      {
        // Both groups must always be present; a null assignment throws instead of leaving a hole
        // in the sequence.
        Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
        m_FORMATTEDNUMBER_NoIDData = value;
      }
    }


		protected FORMATTEDNUMBER_Type m_FORMATTEDNUMBERData;

    /// <summary>
    /// Group of FORMATTEDNUMBERData
    /// </summary>
    [ElementInfoSeqClsMnd("FORMATTEDNUMBERData", "", XmlObjectBase.XmlElementType.Group, typeof(FORMATTEDNUMBER_Type), false )]
    public FORMATTEDNUMBER_Type FORMATTEDNUMBERData
    {
			get
      {
        return m_FORMATTEDNUMBERData;
      }
			set
      {
        // Same rule as the first group: null is rejected, so readers can rely on this property
        // being set.
        Throw_IfPropertyIsNull(value, "FORMATTEDNUMBERData");
        m_FORMATTEDNUMBERData = value;
      }
    }

		#region Interface: IFORMATTEDNUMBER_NoID

		/// <summary>
		/// Return the namespace URI for IFORMATTEDNUMBER_NoID
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Return the current instance cast as an XmlObjectBase class
    /// This methods is used by the sub-group class when initialising a sub-group element
		/// </summary>
    public override XmlObjectBase GetBase()
    {
      // Returns itself so callers holding only the interface can reach the base object.
      return this;
    }

		#endregion
	}
}
