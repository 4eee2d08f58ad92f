/*
 * Maps one PropertySchedule XML element, in no namespace, onto a mutable object and back again
 * through XmlSerializer. Child elements are written in the sequence their Order values give, 0
 * through 24, and the four string properties become attributes of the root element. Public
 * ShouldSerialize methods, which XmlSerializer finds by naming convention, decide which members
 * appear: lists when they hold items, strings when non-empty, the four bool indicators only after
 * their setters have run, and the other single-valued members when non-null. Serialize and the
 * Deserialize overloads share one cached serializer. SaveToFile and LoadFromFile add file I/O
 * around them, and the bool-returning overloads turn exceptions into a false result.
 */
namespace AcordXML
{

    [global::System.Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("PropertySchedule", Namespace="", IsNullable=false)]
    public class PropertySchedule_Type
    {
        /// <summary>
        /// Backing lists for the six repeating elements start out null. Each matching property
        /// getter replaces null with a new empty list, so callers can call Add without checking for
        /// null first.
        /// </summary>
        private System.Collections.Generic.List<Link_Type> _link;
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        private System.Collections.Generic.List<SalesReceiptAppraisal_Type> _salesReceiptAppraisal;
        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest;
        private System.Collections.Generic.List<EquipmentInfo_Type> _equipmentInfo;

        /// <summary>
        /// Output position comes from Order, not from declaration order. Link is declared further
        /// down but carries Order=0, so it is written before this element. When any element member
        /// uses Order, XmlSerializer requires Order on every element member, so a new element needs
        /// its own Order value too.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=1)]
        public bool IsSummaryInd
        {
            get { return this._isSummaryInd; }
            // Any assignment, false included, marks the value as present. Example: on a new object
            // ShouldSerializeIsSummaryInd returns false and no element is written. After
            // IsSummaryInd = false it returns true, and <IsSummaryInd>false</IsSummaryInd> is
            // written. Deserializing XML that contains the element goes through this setter, so
            // the flag is set again on the way back in.
            set { this._isSummaryInd = value; this._isSummaryIndSpecified = true; }
        }
        private bool _isSummaryInd;
        /// <summary>
        /// This flag is private and only the setter above sets it, so once true it stays true for
        /// this instance. Reading the property leaves it unchanged.
        /// </summary>
        private bool _isSummaryIndSpecified;

        [System.Xml.Serialization.XmlElement(Order=2)]
        public bool ExcludedInd
        {
            get { return this._excludedInd; }
            // The assign-to-include rule of IsSummaryInd applies here too, tracked by
            // _excludedIndSpecified.
            set { this._excludedInd = value; this._excludedIndSpecified = true; }
        }
        private bool _excludedInd;
        private bool _excludedIndSpecified;

        /// <summary>
        /// Single-valued members like this one have no presence flag. A null value omits the
        /// element, which is what ShouldSerializeItemIdInfo checks.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=3)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElement(Order=4)]
        public ValuationMethod ItemValuationTypeCd { get; set; }

        [System.Xml.Serialization.XmlElement(Order=5)]
        public CURRENCY ItemValueAmt { get; set; }

        [System.Xml.Serialization.XmlElement(Order=6)]
        public Risk PropertyClassCd { get; set; }

        [System.Xml.Serialization.XmlElement(Order=7)]
        public SubRisk PropertySubClassCd { get; set; }

        [System.Xml.Serialization.XmlElement(Order=8)]
        public CInfinite PropertyClassCdDesc { get; set; }

        [System.Xml.Serialization.XmlElement(Order=9)]
        public C255 PropertySubClassCdDesc { get; set; }

        [System.Xml.Serialization.XmlElement(Order=10)]
        public IndustryCode_Type TerritoryCd { get; set; }

        [System.Xml.Serialization.XmlElement(Order=11)]
        public SettlementType ValuationTypeCd { get; set; }

        /// <summary>
        /// Link has Order=0, so its items come first in the output even though the property is
        /// declared after the Order 1 to 11 members.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link
        {
            get
            {
                // Because of lazy creation, Link never returns null. Assigning null through the
                // setter is allowed, and the next read installs a fresh empty list. A list
                // reference a caller took before that assignment is then no longer the one that
                // gets serialized.
                if (_link == null)
                    _link = new System.Collections.Generic.List<Link_Type>();
                return _link;
            }
            set { _link = value; }
        }

        /// <summary>
        /// Coverage and CoverageAvailable hold the same item type but map to different element
        /// names and positions (Order 12 and 13). Moving an item from one list to the other changes
        /// which element it is written as.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Coverage", Order=12)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get
            {
                if (_coverage == null)
                    _coverage = new System.Collections.Generic.List<Coverage_Type>();
                return _coverage;
            }
            set { _coverage = value; }
        }

        [System.Xml.Serialization.XmlElement("CoverageAvailable", Order=13)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
        {
            get
            {
                if (_coverageAvailable == null)
                    _coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                return _coverageAvailable;
            }
            set { _coverageAvailable = value; }
        }

        /// <summary>
        /// [Required] is a DataAnnotations marker that XmlSerializer does not check. When
        /// ItemDefinition is null, ShouldSerializeItemDefinition omits the element and Serialize
        /// still succeeds; only a DataAnnotations validator would report the gap. The same holds
        /// for AnimalItemDefinition below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=14)]
        [System.ComponentModel.DataAnnotations.Required]
        public ItemDefinition_Type ItemDefinition { get; set; }

        [System.Xml.Serialization.XmlElement(Order=15)]
        [System.ComponentModel.DataAnnotations.Required]
        public AnimalItemDefinition_Type AnimalItemDefinition { get; set; }

        [System.Xml.Serialization.XmlElement(Order=16)]
        public PropertyScheduleModifications_Type PropertyScheduleModifications { get; set; }

        [System.Xml.Serialization.XmlElement("SalesReceiptAppraisal", Order=17)]
        public System.Collections.Generic.List<SalesReceiptAppraisal_Type> SalesReceiptAppraisal
        {
            get
            {
                if (_salesReceiptAppraisal == null)
                    _salesReceiptAppraisal = new System.Collections.Generic.List<SalesReceiptAppraisal_Type>();
                return _salesReceiptAppraisal;
            }
            set { _salesReceiptAppraisal = value; }
        }

        [System.Xml.Serialization.XmlElement("AdditionalInterest", Order=18)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest
        {
            get
            {
                if (_additionalInterest == null)
                    _additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>();
                return _additionalInterest;
            }
            set { _additionalInterest = value; }
        }

        [System.Xml.Serialization.XmlElement(Order=19)]
        public bool MinPremInd
        {
            get { return this._minPremInd; }
            // Same assign-to-include behaviour: _minPremIndSpecified, not the bool value, decides
            // whether MinPremInd is written.
            set { this._minPremInd = value; this._minPremIndSpecified = true; }
        }
        private bool _minPremInd;
        private bool _minPremIndSpecified;

        /// <summary>
        /// This list is written as one EquipmentInfo element per item at Order 20. An empty list
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EquipmentInfo", Order=20)]
        public System.Collections.Generic.List<EquipmentInfo_Type> EquipmentInfo
        {
            get
            {
                if (_equipmentInfo == null)
                    _equipmentInfo = new System.Collections.Generic.List<EquipmentInfo_Type>();
                return _equipmentInfo;
            }
            set { _equipmentInfo = value; }
        }

        [System.Xml.Serialization.XmlElement(Order=21)]
        public C255 InSeasonStorageDesc { get; set; }

        [System.Xml.Serialization.XmlElement(Order=22)]
        public C255 OffSeasonStorageDesc { get; set; }

        [System.Xml.Serialization.XmlElement(Order=23)]
        public bool IsScheduledInd
        {
            get { return this._isScheduledInd; }
            // Setting IsScheduledInd marks it for output, as with the other three indicators.
            set { this._isScheduledInd = value; this._isScheduledIndSpecified = true; }
        }
        private bool _isScheduledInd;
        private bool _isScheduledIndSpecified;

        [System.Xml.Serialization.XmlElement(Order=24)]
        public EXTENSION PropertyScheduleExt { get; set; }

        /// <summary>
        /// The four string properties are written as attributes of the root element rather than as
        /// child elements, so they carry no Order. Each one is omitted when null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LocationRef", DataType="IDREF")]
        public string LocationRef { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SubLocationRef", DataType="IDREF")]
        public string SubLocationRef { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PropSummaryRef", DataType="IDREF")]
        public string PropSummaryRef { get; set; }

        #region XML Helpers
        /// <summary>
        /// A single serializer is shared by all instances. It is built on the first call that reads
        /// SerializerXml and reused afterwards, so every helper below goes through SerializerXml
        /// instead of creating its own.
        /// </summary>
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                    _serializerXml = new global::System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PropertySchedule_Type));
                return _serializerXml;
            }
        }

        /// <summary>
        /// Reading Link here runs its getter, which may create the backing list as a side effect.
        /// The result is true only when at least one item is present. Example: a fresh object gives
        /// false and no Link element, while one added item gives true and one &lt;Link&gt; element.
        /// </summary>
        public virtual bool ShouldSerializeLink()
        {
            return Link != null && Link.Count > 0;
        }

        public virtual bool ShouldSerializeCoverage()
        {
            return Coverage != null && Coverage.Count > 0;
        }

        public virtual bool ShouldSerializeCoverageAvailable()
        {
            return CoverageAvailable != null && CoverageAvailable.Count > 0;
        }

        public virtual bool ShouldSerializeSalesReceiptAppraisal()
        {
            return SalesReceiptAppraisal != null && SalesReceiptAppraisal.Count > 0;
        }

        public virtual bool ShouldSerializeAdditionalInterest()
        {
            return AdditionalInterest != null && AdditionalInterest.Count > 0;
        }

        public virtual bool ShouldSerializeEquipmentInfo()
        {
            return EquipmentInfo != null && EquipmentInfo.Count > 0;
        }
        /// <summary>
        /// Bool members report their private flag rather than their value. A false that was
        /// assigned is written, and a member never assigned is left out.
        /// </summary>
        public virtual bool ShouldSerializeIsSummaryInd()
        {
            return this._isSummaryIndSpecified;
        }

        public virtual bool ShouldSerializeExcludedInd()
        {
            return this._excludedIndSpecified;
        }

        /// <summary>
        /// Reference members are written exactly when they are non-null. Setting them back to null
        /// removes them from the output.
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ItemIdInfo != null;
        }

        public virtual bool ShouldSerializeItemValuationTypeCd()
        {
            return ItemValuationTypeCd != null;
        }

        public virtual bool ShouldSerializeItemValueAmt()
        {
            return ItemValueAmt != null;
        }

        public virtual bool ShouldSerializePropertyClassCd()
        {
            return PropertyClassCd != null;
        }

        public virtual bool ShouldSerializePropertySubClassCd()
        {
            return PropertySubClassCd != null;
        }

        public virtual bool ShouldSerializePropertyClassCdDesc()
        {
            return PropertyClassCdDesc != null;
        }

        public virtual bool ShouldSerializePropertySubClassCdDesc()
        {
            return PropertySubClassCdDesc != null;
        }

        public virtual bool ShouldSerializeTerritoryCd()
        {
            return TerritoryCd != null;
        }

        public virtual bool ShouldSerializeValuationTypeCd()
        {
            return ValuationTypeCd != null;
        }

        public virtual bool ShouldSerializeItemDefinition()
        {
            return ItemDefinition != null;
        }

        public virtual bool ShouldSerializeAnimalItemDefinition()
        {
            return AnimalItemDefinition != null;
        }

        public virtual bool ShouldSerializePropertyScheduleModifications()
        {
            return PropertyScheduleModifications != null;
        }

        public virtual bool ShouldSerializeMinPremInd()
        {
            return this._minPremIndSpecified;
        }

        public virtual bool ShouldSerializeInSeasonStorageDesc()
        {
            return InSeasonStorageDesc != null;
        }

        public virtual bool ShouldSerializeOffSeasonStorageDesc()
        {
            return OffSeasonStorageDesc != null;
        }

        public virtual bool ShouldSerializeIsScheduledInd()
        {
            return this._isScheduledIndSpecified;
        }

        public virtual bool ShouldSerializePropertyScheduleExt()
        {
            return PropertyScheduleExt != null;
        }

        /// <summary>
        /// Null and empty both omit the attribute. Example: with Id = "" no id attribute is
        /// written, so after a round trip through Serialize and Deserialize, Id is null rather than
        /// empty.
        /// </summary>
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeLocationRef()
        {
            return !string.IsNullOrEmpty(LocationRef);
        }

        public virtual bool ShouldSerializeSubLocationRef()
        {
            return !string.IsNullOrEmpty(SubLocationRef);
        }

        public virtual bool ShouldSerializePropSummaryRef()
        {
            return !string.IsNullOrEmpty(PropSummaryRef);
        }
        /// <summary>
        /// Serializes this object into an in-memory stream, then reads the bytes back as a string.
        /// The returned text includes the XML declaration that the default writer settings produce,
        /// plus the xmlns:xsi and xmlns:xsd declarations XmlSerializer adds when no namespaces are
        /// passed.
        /// </summary>
        public virtual string Serialize()
        {
            string retVal = null;
            global::System.IO.StreamReader sr = null;
            global::System.IO.MemoryStream ms = null;
            try
            {
                ms = new global::System.IO.MemoryStream();
                global::System.Xml.XmlWriterSettings settings = new global::System.Xml.XmlWriterSettings();
                global::System.Xml.XmlWriter xw = global::System.Xml.XmlWriter.Create(ms, settings);
                SerializerXml.Serialize(xw, this);

                // The writer leaves the stream positioned at its end. Without rewinding to 0,
                // ReadToEnd would return an empty string.
                ms.Seek(0, global::System.IO.SeekOrigin.Begin);
                sr = new global::System.IO.StreamReader(ms);
                retVal = sr.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also disposes the stream it wraps, and MemoryStream
                // tolerates the second Dispose that follows. If serialization throws before the
                // reader exists, only ms is disposed.
                if (sr != null)
                    sr.Dispose();
                if (ms != null)
                    ms.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// This wrapper does not throw. Any exception from Deserialize(string) is caught and
        /// returned through exception, obj stays null, and the result is false; on success
        /// exception is null. A malformed document arrives here as XmlSerializer's
        /// InvalidOperationException, with the parse error as its inner exception.
        /// </summary>
        public static bool Deserialize(string input, out PropertySchedule_Type obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(PropertySchedule_Type);
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Works like the three-argument overload but discards the exception, so callers get only
        /// the true or false result.
        /// </summary>
        public static bool Deserialize(string input, out PropertySchedule_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>
        /// Parses the string with an XmlReader that uses default settings. The root must be
        /// PropertySchedule in no namespace, or the serializer throws. Unknown child elements are
        /// skipped without error. A null input makes the StringReader constructor throw
        /// ArgumentNullException.
        /// </summary>
        public static PropertySchedule_Type Deserialize(string input)
        {
            global::System.IO.StringReader sr = null;
            try
            {
                sr = new global::System.IO.StringReader(input);
                return (PropertySchedule_Type)SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(sr));
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
            }
        }

        /// <summary>
        /// Reads from the stream's current position and does not close the stream; closing it is
        /// left to the caller.
        /// </summary>
        public static PropertySchedule_Type Deserialize(global::System.IO.Stream s)
        {
            return (PropertySchedule_Type)SerializerXml.Deserialize(s);
        }


        /// <summary>
        /// This wrapper does not throw. Failures from SaveToFile(string), such as a missing
        /// directory or a denied path, come back through exception with a false result.
        /// </summary>
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        /// <summary>
        /// Serialize runs before the file is opened, so if serialization throws, an existing file
        /// is left untouched. FileInfo.CreateText creates the file, or truncates an existing one,
        /// and writes UTF-8. WriteLine adds a line terminator after the XML.
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter sr = null;
            try
            {
                string xmlString = Serialize();
                global::System.IO.FileInfo fi = new global::System.IO.FileInfo(fileName);
                sr = fi.CreateText();
                sr.WriteLine(xmlString);
                sr.Close();
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
            }
        }

        /// <summary>
        /// This wrapper does not throw. obj is null whenever the result is false, and exception
        /// then holds the cause.
        /// </summary>
        public static bool LoadFromFile(string fileName, out PropertySchedule_Type obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(PropertySchedule_Type);
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Discards the exception and keeps only the success flag and the loaded object.
        /// </summary>
        public static bool LoadFromFile(string fileName, out PropertySchedule_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// FileMode.Open requires the file to already exist. The whole file is decoded to a string
        /// by StreamReader and handed to Deserialize(string), so root-name and parse errors surface
        /// from there.
        /// </summary>
        public static PropertySchedule_Type LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = null;
            global::System.IO.StreamReader sr = null;
            try
            {
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                // On the normal path Close has already released both objects. These Dispose calls
                // cover the case where opening or reading throws partway through.
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }
}
