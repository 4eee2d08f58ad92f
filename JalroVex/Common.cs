/*
 * Holds three helper types used alongside the generated XML classes: a converter between booleans
 * and black or red brushes, a record of schema-validation results, and a list of heading records
 * that can be saved to and loaded from a text stream, one line per heading.
 */
namespace JalroVex {
  using System;
  using System.Text;
  using System.IO;
  using System.Xml.Schema;  
  using System.Collections;
  using LiquidTechnologies.Runtime.Net40;

public class BoolToColourConvertor : IValueConverter
{
    public object Convert(object Input)
    {
        // Input must be a boxed bool: other types throw InvalidCastException and null throws
        // NullReferenceException on unboxing. true gives Black, false gives Red.
        if (((bool) Input) == true)
        {
            return(System.Drawing.Brushes.Black);
        }
        return(System.Drawing.Brushes.Red);
    }
    public object ConvertBack(object Input)
    {
        // Only a brush that compares equal to Black maps back to true; Red and every other value
        // give false.
        if ((ValueConverter.Compare(Input, System.Drawing.Brushes.Black)) == true)
        {
            return(true);
        }
        return(false);
    }
}
public class SchemaValidationData : XmlCommonBase
{
    private StringBuilder m_ErrorResult  = new StringBuilder();
    public override object Clone()
    {
        // Returns a fresh object; the counts, the finished flag and the error text are not carried
        // over.
        return(new SchemaValidationData());
    }
    public int ValidationErrorCount = 0;
    public bool ValidationFinished = false;
    public String ValidationErrorResult
    {
        get
        {
            return(m_ErrorResult.ToString());
        }
    }
    public override String Namespace
    {
        get
        {
            return("");
        }
    }
    public override XmlObjectBase GetBase()
    {
        return(this);
    }

    #region IXmlGenerable Implementation
    protected override String TargetNamespace
    {
        get { return ""; }
    }
    
    protected override void Init()
    {
    }
    #endregion
}
public class PhysicalRaw : XmlCommonBase
{

    public enum HeadingKind
    {
        None = 0,
        Element = 1,
        AttributeFrom = 2,
        Attribute = 3,
    }
    public class HeadType
    {
        public HeadingKind Kind;
        public string Namespace;
        public string Name;
        public bool Inherit;
        
        public void Load(StreamReader file)
        {
            string temp = file.ReadLine();
            int lead = temp.IndexOf(" ");
            // Each heading line holds four space-separated fields: kind number, namespace, name
            // and inherit flag. For "1 urn:a Item True", Kind is Element, Namespace "urn:a", Name
            // "Item" and Inherit true. Namespace and name must not contain spaces, and an empty
            // namespace ("1  Item True") loads as "".
            Kind = (HeadingKind)int.Parse(temp.Substring(0,lead));
            int next = temp.IndexOf(" ", lead + 1);
            Namespace = temp.Substring(lead + 1, next - lead - 1);
            lead = temp.IndexOf(" ", next + 1);
            Name = temp.Substring(next + 1, lead - next - 1);
            Inherit = bool.Parse(temp.Substring(lead + 1));
        }
        public void Save(StreamWriter file)
        {
            file.Write(((int)Kind).ToString());
            file.Write(" ");
            file.Write(Namespace);
            file.Write(" ");
            file.Write(Name);
            file.Write(" ");
            // bool.ToString writes "True" or "False", which bool.Parse reads back, so Save and
            // Load round-trip.
            file.WriteLine(Inherit.ToString());
        }
    }
    public ArrayList m_Headings = new ArrayList();
    
    public void Load(StreamReader file)
    {
        // The first line is the heading count; headings are appended to m_Headings without
        // clearing it, so loading twice keeps both sets.
        int ct = int.Parse(file.ReadLine());
        for (int i=0; i<ct; i++)
        {
            HeadType heading = new HeadType();
            heading.Load(file);
            m_Headings.Add(heading);
        }
    }
    public void Save(StreamWriter file)
    {
        file.WriteLine(m_Headings.Count.ToString());
        foreach (HeadType heading in m_Headings)
        {
            heading.Save(file);
        }
    }

    public override object Clone()
    {
        // Returns an empty PhysicalRaw; the headings are not copied.
        return(new PhysicalRaw());
    }
    public override String Namespace
    {
        get
        {
            return("");
        }
    }
    public override XmlObjectBase GetBase()
    {
        return(this);
    }

    #region IXmlGenerable Implementation
    protected override String TargetNamespace
    {
        get { return ""; }
    }
    
    protected override void Init()
    {
    }
    #endregion
}
}
