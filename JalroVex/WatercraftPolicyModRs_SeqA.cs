/*
 * Groups the body of a watercraft policy modification response into one ordered sequence, marked
 * in its class attribute as a PseudoElement. Init creates five lists empty and the two mandatory
 * children, PersPolicy and WatercraftLineBusiness, as fresh objects. Properties expose these
 * fields, and Clone rebuilds the whole group as a deep copy through the element-name constructor.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "WatercraftPolicyModRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
   public class WatercraftPolicyModRs_SeqA : XmlCommonBase
   {

      /// <summary>
      /// Lists are created in Init and exposed only through getters, so callers change their
      /// contents in place and the list objects themselves are never swapped out.
      /// </summary>
      protected XmlObjectCollection<Producer> m_Producer;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected PersPolicy m_PersPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected WatercraftLineBusiness m_WatercraftLineBusiness;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

      public WatercraftPolicyModRs_SeqA()
      {
         _elementName = "WatercraftPolicyModRs_SeqA";
         Init();
      }

      public WatercraftPolicyModRs_SeqA(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;

         m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
         // InsuredOrPrincipal is the only list here created with a minimum of 1 instead of 0, so
         // it is the one list for which this element requires at least one entry.
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
         // The mandatory children exist from construction, so reading PersPolicy or
         // WatercraftLineBusiness on a new object returns an empty child rather than null.
         m_PersPolicy = new PersPolicy("PersPolicy");
         m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
         m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

      }

      /// <summary>
      /// The copy's lists start empty from its own Init, so each source item is cloned and appended
      /// in order; the mandatory children are cleared and replaced only when the source field is
      /// non-null.
      /// </summary>
      public override object Clone()
      {
         WatercraftPolicyModRs_SeqA o = new WatercraftPolicyModRs_SeqA(_elementName);

         foreach (Producer el in m_Producer)
         {
            o.m_Producer.Add((Producer)el.Clone());
         }
         foreach (InsuredOrPrincipal el in m_InsuredOrPrincipal)
         {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)el.Clone());
         }

         o.m_PersPolicy = null;
         if (m_PersPolicy != null)
         {
            o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
         }
         foreach (Location el in m_Location)
         {
            o.m_Location.Add((Location)el.Clone());
         }

         o.m_WatercraftLineBusiness = null;
         if (m_WatercraftLineBusiness != null)
         {
            o.m_WatercraftLineBusiness = (WatercraftLineBusiness)m_WatercraftLineBusiness.Clone();
         }
         foreach (RemarkText el in m_RemarkText)
         {
            o.m_RemarkText.Add((RemarkText)el.Clone());
         }
         foreach (FileAttachmentInfo el in m_FileAttachmentInfo)
         {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)el.Clone());
         }

         return o;
      }

      #region Properties

      protected override string TargetNamespace
      {
         get { return ""; }
      }

      [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<Producer> Producer
      {
         get { return m_Producer; }
      }

      [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get { return m_InsuredOrPrincipal; }
      }

      [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(PersPolicy), true)]
      public PersPolicy PersPolicy
      {
         get { return m_PersPolicy; }
         set
         {
            // Both mandatory setters pass the value to Throw_IfPropertyIsNull before storing it,
            // while the list properties have no setter at all.
            Throw_IfPropertyIsNull(value, "PersPolicy");
            m_PersPolicy = value;
         }

      }
      [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<Location> Location
      {
         get { return m_Location; }
      }

      [ElementInfoSeqClsMndAttribute("WatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(WatercraftLineBusiness), true)]
      public WatercraftLineBusiness WatercraftLineBusiness
      {
         get { return m_WatercraftLineBusiness; }
         set
         {
            Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
            m_WatercraftLineBusiness = value;
         }

      }
      [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get { return m_RemarkText; }
      }

      [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get { return m_FileAttachmentInfo; }
      }

      #endregion

      #region XmlObjectBase implemenation

      public override string Namespace
      {
         get { return ""; }
      }

      /// <summary>
      /// Returns this instance itself as its base object.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
   }
}
