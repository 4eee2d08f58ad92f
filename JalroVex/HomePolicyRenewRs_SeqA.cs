/*
 * Holds the reply sequence of a home policy renewal as an XML data-binding object: Producer,
 * InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo are collections, while
 * PersPolicy and HomeLineBusiness are single mandatory children. Both constructors set the element
 * name and then call Init. Init builds every child, so a new instance already holds empty
 * collections and default child objects. Clone makes a new instance through the named constructor
 * and fills it with each child's own Clone, so no child is shared by reference with the source.
 * The attribute on each property gives the runtime that child's element name and marks it as a
 * collection or a mandatory child.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
  /// <summary><see cref="http://www.ltsc.net">XML Schema</see></summary>
  /// <remarks>Element: <b>HomePolicyRenewRs</b></remarks>
  /// <example>NamespaceURI: <b></b></example>
  public class HomePolicyRenewRs_SeqA : XmlCommonBase 
  {
    public HomePolicyRenewRs_SeqA()
    {
      _elementName = "HomePolicyRenewRs_SeqA";
      Init();
    }

    public HomePolicyRenewRs_SeqA( string elementName )
    {
      _elementName = elementName;
      Init();
    }

    #region Initialize C# Instance to xsd Defaults
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // Builds the mandatory child up front, so reading PersPolicy on a new instance returns an
      // object rather than null.
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    #endregion  // Init()

    #region Cloning
    // Returns independent copy of this graph. 
    // Implements the .NET ICloneable interface under the hood, for advanced users.
    public override object Clone()
    {
      // Using the named constructor keeps the source's element name. Its Init call provides empty
      // collections, which the loops below fill.
      HomePolicyRenewRs_SeqA o = new HomePolicyRenewRs_SeqA(_elementName);
      foreach( Producer t in m_Producer)
      {
        o.m_Producer.Add( (Producer)t.Clone());
      }
      foreach( InsuredOrPrincipal t in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)t.Clone());
      }
      // Drops the default that Init created. If the source field is null, the copy also stays null
      // instead of keeping a fresh default.
      o.m_PersPolicy = null;
      if( m_PersPolicy != null )
      {
        o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
      }
      foreach( Location t in m_Location)
      {
        o.m_Location.Add( (Location)t.Clone());
      }
      o.m_HomeLineBusiness = null;
      if( m_HomeLineBusiness != null )
      {
        o.m_HomeLineBusiness = (HomeLineBusiness)m_HomeLineBusiness.Clone();
      }
      foreach( RemarkText t in m_RemarkText)
      {
        o.m_RemarkText.Add( (RemarkText)t.Clone());
      }
      foreach( FileAttachmentInfo t in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)t.Clone());
      }
      return o;
    }
    #endregion


    #region Target Namespace
    protected override string TargetNamespace  // returns the TNS of the schema containing this object
    {
      // Returns the same empty namespace as Namespace below, so the element belongs to no
      // namespace.
      get { return ""; }
    }

    #endregion // attribute: TargetNamespace


    #region Producer Property
    /// <summary>
    /// The collection properties have getters only. Callers add or remove items through the
    /// collection itself and cannot replace it.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    #endregion

    #region InsuredOrPrincipal Property
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    #endregion

    #region PersPolicy Property
    protected PersPolicy m_PersPolicy;
    [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return m_PersPolicy;
      }
      set
      {
        // Rejects null, so code using this property cannot remove the mandatory child. To change
        // it, assign another instance.
        Throw_IfPropertyIsNull(value, "PersPolicy");
        m_PersPolicy = value;
      }
    }
    #endregion

    #region Location Property
    protected XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    #endregion

    #region HomeLineBusiness Property
    protected HomeLineBusiness m_HomeLineBusiness;
    [ElementInfoSeqClsMndAttribute("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(HomeLineBusiness), true)]
    public HomeLineBusiness HomeLineBusiness
    {
      get
      {
        return m_HomeLineBusiness;
      }
      set
      {
        // Same rule as PersPolicy: the mandatory HomeLineBusiness child cannot be cleared through
        // this setter.
        Throw_IfPropertyIsNull(value, "HomeLineBusiness");
        m_HomeLineBusiness = value;
      }
    }
    #endregion

    #region RemarkText Property
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    #endregion

    #region FileAttachmentInfo Property
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #endregion


    public override string Namespace
    {
      get { return ""; }
    }

    public override XmlObjectBase GetBase()
    {
      // Returns this instance itself, so the base view and the object are the same reference.
      return this;
    }

  } // class HomePolicyRenewRs_SeqA
} // namespace
