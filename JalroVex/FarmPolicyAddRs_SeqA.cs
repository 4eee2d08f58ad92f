/*
 * Holds one sequence group of a farm-policy add response as an in-memory XML element object. The
 * group holds producers, insured or principal parties, one farm/ranch policy, locations, one farm
 * line of business, sub-locations, remarks and file attachments. Both constructors set the element
 * name and then call Init, which builds every collection empty and each single child as a fresh
 * object, so no member is null right after construction. Callers fill the collections through
 * their getters and replace the two single children through setters, and Clone makes a deep copy
 * by cloning each child in turn.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    public class FarmPolicyAddRs_SeqA: XmlCommonBase
    {

        /// <summary>
        /// Collection fields are created in Init and have no setters, so each keeps one instance
        /// for the object's life and changes happen to its contents in place.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected FarmRanchPolicy m_FarmRanchPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected FarmLineBusiness m_FarmLineBusiness;
        protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public FarmPolicyAddRs_SeqA(): base()
        {
             _elementName = "FarmPolicyAddRs_SeqA";
            // Initialise any simple data type collections
            Init();
        }

        /// <summary>
        /// Lets the class serve under another element name; Clone uses this constructor to give the
        /// copy the source's name.
        /// </summary>
        public FarmPolicyAddRs_SeqA(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
// Runs on every construction, since both constructors call Init.
Registration.iRegistrationIndicator = 0;

                    m_Producer = new XmlObjectCollection<Producer>("Producer","",0, -1, false);
                    // InsuredOrPrincipal passes 1 as the third argument where every other
                    // collection here passes 0, so it is the one collection set up differently.
                    m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1, -1, false);
              // The two single children are built with their element names, so they exist before
              // any setter is used.
              m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
                    m_Location = new XmlObjectCollection<Location>("Location","",0, -1, false);
              m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
                    m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation","",0, -1, false);
                    m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0, -1, false);
                    m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0, -1, false);
        }    // Init

        public override System.Object Clone()
        {
             // Building the copy through the name-taking constructor runs Init, so the copy starts
             // with its own empty collections and fresh single children. The loops below then add
             // a clone of each source item in order, so no item is shared between the original and
             // the copy.
             FarmPolicyAddRs_SeqA o = new FarmPolicyAddRs_SeqA(_elementName);

                    foreach (Producer t in m_Producer)
                        o.m_Producer.Add((Producer)t.Clone());

                    foreach (InsuredOrPrincipal t in m_InsuredOrPrincipal)
                        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)t.Clone());

              // Drops the default object Init put in the copy, so a null source field stays null
              // in the copy instead of becoming a blank child.
              o.m_FarmRanchPolicy = null;
              if (m_FarmRanchPolicy != null)
                o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone();

                    foreach (Location t in m_Location)
                        o.m_Location.Add((Location)t.Clone());

              o.m_FarmLineBusiness = null;
              if (m_FarmLineBusiness != null)
                o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone();

                    foreach (FarmSubLocation t in m_FarmSubLocation)
                        o.m_FarmSubLocation.Add((FarmSubLocation)t.Clone());

                    foreach (RemarkText t in m_RemarkText)
                        o.m_RemarkText.Add((RemarkText)t.Clone());

                    foreach (FileAttachmentInfo t in m_FileAttachmentInfo)
                        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)t.Clone());

            return ( o );
        }    // Clone

        /// <summary>Target namespace (namespace to which this element belongs)</summary>
        protected override string TargetNamespace
        {
           get
           {
                   return "";
            }
        } // TargetNamespace


		/// <summary>
		/// Get-only: to change the list, add or remove items on the returned collection, which is
		/// this object's own instance.
		/// </summary>
		[ElementInfoSeqClsColAttribute ("Producer", "", XmlElementType.Element)] 
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }     // Producer

		[ElementInfoSeqClsColAttribute ("InsuredOrPrincipal", "", XmlElementType.Element)] 
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }     // InsuredOrPrincipal

		[ElementInfoSeqClsMndAttribute ("FarmRanchPolicy", "", XmlElementType.Element, typeof (FarmRanchPolicy), true)] 
        public FarmRanchPolicy FarmRanchPolicy
        {
            get { return m_FarmRanchPolicy; }
            set
            {              
               // The value goes through Throw_IfPropertyIsNull before assignment; the object
               // itself is stored, not a copy, so later changes to it show through this property.
               Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
                    m_FarmRanchPolicy = value;
            }   
        }     // FarmRanchPolicy

		[ElementInfoSeqClsColAttribute ("Location", "", XmlElementType.Element)] 
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }     // Location

		[ElementInfoSeqClsMndAttribute ("FarmLineBusiness", "", XmlElementType.Element, typeof (FarmLineBusiness), true)] 
        public FarmLineBusiness FarmLineBusiness
        {
            get { return m_FarmLineBusiness; }
            set
            {              
               Throw_IfPropertyIsNull(value, "FarmLineBusiness");
                    m_FarmLineBusiness = value;
            }   
        }     // FarmLineBusiness

		[ElementInfoSeqClsColAttribute ("FarmSubLocation", "", XmlElementType.Element)] 
        public XmlObjectCollection<FarmSubLocation> FarmSubLocation
        {
            get { return m_FarmSubLocation; }
        }     // FarmSubLocation

		[ElementInfoSeqClsColAttribute ("RemarkText", "", XmlElementType.Element)] 
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }     // RemarkText

		[ElementInfoSeqClsColAttribute ("FileAttachmentInfo", "", XmlElementType.Element)] 
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }     // FileAttachmentInfo

        public override string Namespace
        {
            get
            {
                   // Returns the empty string, as TargetNamespace does, matching the empty
                   // namespace argument given to every element attribute and collection in this
                   // class.
                   return "";
            }
        }    // Namespace

        /// <summary>Generic base access support</summary>
        public override XmlObjectBase GetBase(){return this;} 
        } // Class

}    // namespace
