/*
 * Holds one electronic data processing information element for an XML binding built on the
 * LiquidTechnologies runtime. It has three optional string attributes, three optional single child
 * elements and two repeatable child lists. Each attribute pairs its value with a validity flag:
 * the getter throws until a setter or the flag turns it on, and changing the flag resets the value
 * to an empty string. Init puts every field in the absent state and creates both lists, so both
 * constructors call it. Clone relies on that: it builds a fresh instance through the constructor,
 * copies the flags and deep-clones the children and list items into it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

// Schema Name: EDPInfoType - EDPInfoType - Electronic data processing information.
// Attribute: id <br>
// Attribute: LocationRef <br>
// Attribute: SubLocationRef <br>
// Element: LocationEquipmentCd <br>
// Element: ItemInfo <br>
// Element: AlarmAndSecurity <br>
// Element: MediaAndDataInfo <br>
// Element: OperationsDesc
namespace JalroVex
{
   /// <summary>
   /// Electronic data processing information.
   /// </summary>
   public class EDPInfo : XmlCommonBase
   {
      /// <summary>
      /// Validity flag for the id attribute: false means the attribute is absent and reading Id
      /// throws.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidLocationRef;
      protected string m_LocationRef;
      protected bool m_IsValidSubLocationRef;
      protected string m_SubLocationRef;
      /// <summary>
      /// Optional single children. Null means the element is absent, and both Clone and the
      /// property setters keep that meaning.
      /// </summary>
      protected LocationEquipmentCd m_LocationEquipmentCd;
      protected ItemInfo m_ItemInfo;
      /// <summary>
      /// Both lists are created once in Init and exposed without setters. Callers fill them by
      /// adding to the returned collection, and Clone adds copies into the clone's own lists.
      /// </summary>
      protected XmlObjectCollection<AlarmAndSecurity> m_AlarmAndSecurity;
      protected XmlObjectCollection<MediaAndDataInfo> m_MediaAndDataInfo;
      protected OperationsDesc m_OperationsDesc;
      /// <summary>
      /// Uses the default element name. The string overload lets the same content be written under
      /// another element name, and Clone passes the current name on through it.
      /// </summary>
      public EDPInfo() 
      {
         _elementName = "EDPInfo";
         Init();
      }
      public EDPInfo(string elementName) 
      {
         _elementName = elementName;
         Init();
      }
                                           
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_LocationRef = "";
         m_IsValidLocationRef = false;
         m_SubLocationRef = "";
         m_IsValidSubLocationRef = false;
         m_LocationEquipmentCd = null;
         m_ItemInfo = null;
         m_AlarmAndSecurity = new XmlObjectCollection<AlarmAndSecurity>( "AlarmAndSecurity", "", 0,-1, false);
         m_MediaAndDataInfo = new XmlObjectCollection<MediaAndDataInfo>( "MediaAndDataInfo", "", 0,-1, false);
         m_OperationsDesc = null;
      }
      /// <summary>
      /// Makes a deep copy. Strings and flags are copied directly, while each present child and
      /// every list item is cloned, so edits to the copy's children never reach this object. Items
      /// are added one by one because the copy's lists were already created by Init in its
      /// constructor.
      /// </summary>
      public override object Clone() 
      {
         EDPInfo o = new EDPInfo(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         o.m_LocationRef = m_LocationRef;
         o.m_IsValidLocationRef = m_IsValidLocationRef;
         o.m_SubLocationRef = m_SubLocationRef;
         o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
         
         o.m_LocationEquipmentCd = null;
         if (m_LocationEquipmentCd != null)
         {
            o.m_LocationEquipmentCd = (LocationEquipmentCd)m_LocationEquipmentCd.Clone();
         }
         o.m_ItemInfo = null;
         if (m_ItemInfo != null)
         {
            o.m_ItemInfo = (ItemInfo)m_ItemInfo.Clone();
         }
         foreach (AlarmAndSecurity t in m_AlarmAndSecurity)
         {
            o.m_AlarmAndSecurity.Add(( AlarmAndSecurity) t.Clone());
         }
         foreach (MediaAndDataInfo t in m_MediaAndDataInfo)
         {
            o.m_MediaAndDataInfo.Add(( MediaAndDataInfo) t.Clone());
         }
         o.m_OperationsDesc = null;
         if (m_OperationsDesc != null)
         {
            o.m_OperationsDesc = (OperationsDesc)m_OperationsDesc.Clone();
         }
         return o;
      }

      protected override string TargetNamespace
      {
         get
         {
            // An empty namespace makes this element and its children be written without a
            // namespace, which matches ElementNoNamespace on the list attribute below.
            return "";
         }
      }

      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.DefaultString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Replace_and_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            if (!m_IsValidId)
            {
               // Reading before the attribute has been set, or after IsValidId was switched off,
               // ends here with LtInvalidStateException.
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
         }
         set
         {
           // The restriction check sees the raw value before whitespace is collapsed. The flag is
           // set only if the check returns, and any successful set marks the attribute present.
           CheckAttributeRestriction(0, value);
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
            // Only a real change acts. Id = "" runs the setter, which sets the flag true, and then
            // the flag takes the requested value. Example: with Id "A1" and the flag true, setting
            // false leaves m_Id "" and the flag false; setting true later makes Id readable as "".
            if (value != m_IsValidId)
            {
               Id = "";   
               m_IsValidId = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.DefaultString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Replace_and_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string LocationRef
      {
         get
         {
            if (!m_IsValidLocationRef)
            {
               throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
            }

            return m_LocationRef;
         }
         set
         {
           // Same sequence as Id, but with restriction index 1 for this attribute; SubLocationRef
           // uses 2.
           CheckAttributeRestriction(1, value);
           value = WhitespaceUtils.Collapse(value);
            m_IsValidLocationRef = true;
            m_LocationRef = value;
         }
      }

      public bool IsValidLocationRef
      {
         get { return m_IsValidLocationRef; }
         set
         {
            // Same toggle as IsValidId: any change of the flag empties the stored reference first.
            if (value != m_IsValidLocationRef)
            {
               LocationRef = "";   
               m_IsValidLocationRef = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("SubLocationRef", "", "IsValidSubLocationRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.DefaultString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Replace_and_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string SubLocationRef
      {
         get
         {
            if (!m_IsValidSubLocationRef)
            {
               throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
            }

            return m_SubLocationRef;
         }
         set
         {
           CheckAttributeRestriction(2, value);
           value = WhitespaceUtils.Collapse(value);
            m_IsValidSubLocationRef = true;
            m_SubLocationRef = value;
         }
      }

      public bool IsValidSubLocationRef
      {
         get { return m_IsValidSubLocationRef; }
         set
         {
            if (value != m_IsValidSubLocationRef)
            {
               SubLocationRef = "";   
               m_IsValidSubLocationRef = value;
            }
         }
      }

      public JalroVex.LocationEquipmentCd LocationEquipmentCd
      {
         get
         {
            return m_LocationEquipmentCd;
         }
         set
         {
            // Null and non-null values are stored alike; assigning null removes this optional
            // child.
            if (value == null)
            {
               m_LocationEquipmentCd = null;
            }
            else
            {
               m_LocationEquipmentCd = value;
            }
         }
      }

      public JalroVex.ItemInfo ItemInfo
      {
         get
         {
            return m_ItemInfo;
         }
         set
         {
            if (value == null)
            {
               m_ItemInfo = null;
            }
            else
            {
               m_ItemInfo = value;
            }
         }
      }

      /// <summary>
      /// There is no setter, so the list object made in Init stays for the life of the instance.
      /// </summary>
      [ElementInfoSeqClsColAttribute("AlarmAndSecurity", "", XmlObjectBase.XmlElementType.ElementNoNamespace)]
      public XmlObjectCollection<AlarmAndSecurity> AlarmAndSecurity
      {
         get
         {
            return m_AlarmAndSecurity;
         }
      }

      public XmlObjectCollection<MediaAndDataInfo> MediaAndDataInfo
      {
         get
         {
            return m_MediaAndDataInfo;
         }
      }

      public JalroVex.OperationsDesc OperationsDesc
      {
         get
         {
            return m_OperationsDesc;
         }
         set
         {
            if (value == null)
            {
               m_OperationsDesc = null;
            }
            else
            {
               m_OperationsDesc = value;
            }
         }
      }

# region XmlObjectInterface Members
      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      /// <summary>
      /// Returns this object itself as the base the XML runtime works with.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;        
      }
# endregion XmlObjectInterface Members
   }
}
