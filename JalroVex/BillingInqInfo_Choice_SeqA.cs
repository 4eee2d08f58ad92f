/*
 * Groups three lists of child elements, PartialPolicy, PartialSuretyBond and BillingAccountInfo,
 * as one part of a larger choice. Init builds all three collections, and the get-only properties
 * return them so callers add or remove items in place. Clone creates a new instance with fresh
 * empty collections and adds a clone of each item in the source's order.
 */
using System;
using System.Runtime;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  // The anonymous class Class: BillingInqInfo_Choice_SeqA.
  // This class represents part of the schema. It is not a complete class.
  public class BillingInqInfo_Choice_SeqA : XmlCommonBase
  { // Anonymous
    protected XmlObjectCollection<PartialPolicy> m_PartialPolicy;
    protected XmlObjectCollection<PartialSuretyBond> m_PartialSuretyBond;
    protected XmlObjectCollection<BillingAccountInfo> m_BillingAccountInfo;
    public BillingInqInfo_Choice_SeqA() : base()
    { // Constructor
      _elementName = "BillingInqInfo_Choice_SeqA";
      Init();
    }
    public BillingInqInfo_Choice_SeqA(string elementName)
    { // Constructor for derived classes
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    { // called by the constructor
      Registration.iRegistrationIndicator = 0;
      // PartialPolicy is built with 1 as its third argument, where the other two collections use
      // 0; each collection is also given its element name here.
      m_PartialPolicy = new XmlObjectCollection<PartialPolicy>("PartialPolicy", "", 1, -1, false);
      m_PartialSuretyBond = new XmlObjectCollection<PartialSuretyBond>("PartialSuretyBond", "", 0, -1, false);
      m_BillingAccountInfo = new XmlObjectCollection<BillingAccountInfo>("BillingAccountInfo", "", 0, -1, false);
    }
    public override System.Object Clone()
    { // Deep Clone
      // The constructor runs Init, so the copy starts with its own empty collections, which the
      // loops below fill.
      BillingInqInfo_Choice_SeqA o = new BillingInqInfo_Choice_SeqA(_elementName);
      // Each item is cloned rather than shared, so changes to the copy's policies do not reach the
      // source.
      foreach (PartialPolicy x in m_PartialPolicy){o.m_PartialPolicy.Add((PartialPolicy)x.Clone());}
      foreach (PartialSuretyBond x in m_PartialSuretyBond){o.m_PartialSuretyBond.Add((PartialSuretyBond)x.Clone());}
      foreach (BillingAccountInfo x in m_BillingAccountInfo){o.m_BillingAccountInfo.Add((BillingAccountInfo)x.Clone());}
      return o;
    }
    #region ---------------------------------- Meta Data -----------
    protected override string TargetNamespace { get { return ""; } }
    #endregion
		#region ----------- Element: PartialPolicy: Class: PartialPolicy----------
		/// <summary>
		/// Get-only: the collection object cannot be replaced, only its contents changed.
		/// </summary>
		public XmlObjectCollection<PartialPolicy> PartialPolicy     // Access the Collection
    {
    	get {	return m_PartialPolicy;	}
    }
		#endregion
		#region ----------- Element: PartialSuretyBond: Class: PartialSuretyBond----------
		public XmlObjectCollection<PartialSuretyBond> PartialSuretyBond     // Access the Collection
    {
    	get {	return m_PartialSuretyBond;	}
    }
		#endregion
		#region ----------- Element: BillingAccountInfo: Class: BillingAccountInfo----------
		public XmlObjectCollection<BillingAccountInfo> BillingAccountInfo     // Access the Collection
    {
    	get {	return m_BillingAccountInfo;	}
    }
		#endregion
    public override string Namespace { get { return ""; } }
    public override XmlObjectBase GetBase() { return this; }
  }
}
