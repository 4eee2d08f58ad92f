/*
 * Models an element with an optional id attribute and two child elements, TagName and UsageCd.
 * Init creates both children under their own element names, so a new instance starts with neither
 * child null. The property setters pass each new child to Throw_IfPropertyIsNull before storing
 * it. Clone deep-copies the children through their own Clone methods and copies the id and its
 * flag directly.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class ChildElement:XmlCommonBase
    {

      protected bool m_IsValidId;
      protected string m_Id;
      /// <summary>
      /// Child objects belong to one instance: Clone gives the copy its own TagName and UsageCd
      /// rather than sharing these references.
      /// </summary>
      protected TagName m_TagName;
      protected UsageCd m_UsageCd;


      public ChildElement():base()
      {
      _elementName="ChildElement";
        Init();
      }
      public ChildElement(string elementName):base()
      {
       _elementName= elementName;
       Init();
      }


      protected override void Init()
     {
       Registration.iRegistrationIndicator=0;

          m_Id = "";
          m_IsValidId = false;
          // The children get fixed element names here, independent of the name this ChildElement
          // was constructed with.
          m_TagName = new TagName("TagName");
          m_UsageCd = new UsageCd("UsageCd");

     }


        public override object Clone()
        {
         ChildElement o = new ChildElement(_elementName);
     
               o.m_Id = m_Id;
               o.m_IsValidId = m_IsValidId;
               // The TagName built by the copy's Init is discarded. The field is nulled, then
               // filled with a clone only if the source holds one.
               o.m_TagName = null;
               if (m_TagName != null)
               {
                o.m_TagName = (TagName) m_TagName.Clone();
               }
               o.m_UsageCd = null;
               if (m_UsageCd != null)
               {
                o.m_UsageCd = (UsageCd) m_UsageCd.Clone();
               }
               return o;
        }

               protected override string TargetNamespace
               {
                 get
				 {
				   return  "";
				 }
               }


               // Property: Id
                [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
               public string Id
               {
                 get
                 {
                if (!m_IsValidId)
                {
                   // As in the other classes here, reading Id before it is set throws, so check
                   // IsValidId first.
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
                   Id = "";
                   m_IsValidId = value;
                }
                 }
               }

               // Property: TagName
               public TagName TagName
               {
                 get
                 {
                return m_TagName;
                 }
                 set
                 {
                // The new object is stored as given, not cloned, so later changes made through the
                // caller's reference show up in this element.
                Throw_IfPropertyIsNull(value, "TagName");
                m_TagName = value;
                 }
               }

               // Property: UsageCd
               public UsageCd UsageCd
               {
                 get
                 {
                return m_UsageCd;
                 }
                 set
                 {
                Throw_IfPropertyIsNull(value, "UsageCd");
                m_UsageCd = value;
                 }
               }


               public override string Namespace
				{
				  get
				  {
				     return "";
				  }
				}

               public override XmlObjectBase GetBase() {
                return this;
              }
    }

}
