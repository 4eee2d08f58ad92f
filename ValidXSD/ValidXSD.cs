/*
 * Validates one XML file against one schema file, both read from fixed paths, and prints each
 * problem and the total. Both callbacks raise the single static ErrorCount, so schema-read errors
 * and document errors together decide whether the pass message prints.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

public class ValidXSD
{
    static int ErrorCount;
    static void Main()
    {
        XmlSchema Sch = new XmlSchema();
        XmlDocument doc = new XmlDocument();
        // A null resolver stops the document from fetching external resources while it loads.
        doc.XmlResolver = null;
        Stream XmlfileToValidate = new FileStream(@"C:\temp\Primer1.xml", FileMode.Open);
        doc.Load(XmlfileToValidate);

        XmlSchemaSet SchColl = new XmlSchemaSet();
        Stream StrXSD = new FileStream(@"C:\temp\Primer.xsd", FileMode.Open);
        Sch = XmlSchema.Read(StrXSD, new ValidationEventHandler(SchemaCallback));
        SchColl.Add(Sch);
        doc.Schemas.Add(SchColl);
        String Valid = "XML pass validation against XSD!!!";
        // With a handler supplied, Validate reports each problem to DataCallback instead of
        // throwing, so every error is counted.
        doc.Validate(new ValidationEventHandler(DataCallback));
        StrXSD.Close();
        XmlfileToValidate.Close();
        Console.WriteLine(ErrorCount.ToString() + " error found!");
        if (ErrorCount == 0)
            Console.WriteLine(Valid);

    }

    public static void SchemaCallback(Object sender, ValidationEventArgs e)
    {

        ErrorCount += 1;

        Console.WriteLine(e.Message);
        Console.WriteLine();
    }


    public static void DataCallback(Object sender, ValidationEventArgs e)
    {

        ErrorCount += 1;

        Console.WriteLine("XML is invalid according to schema");
        Console.WriteLine("ERROR Severity: {0}", XmlSeverityType.Error);
        Console.WriteLine("WARNING Severity: {0}", XmlSeverityType.Warning);
        Console.WriteLine("{0} occurred with line: {1}, position: {2}.\n", e.Severity, e.Exception.LineNumber, e.Exception.LinePosition);
    }

}
