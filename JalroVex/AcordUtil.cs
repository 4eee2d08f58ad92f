/*
 * Declares the contracts shared by these XML-bound classes: a measurement with an optional
 * conversion-rate reference, a unit count and an open-enum unit code, and a cloneable open-enum
 * code with an optional code-list reference.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public interface IMEASUREMENT_NoID : XmlObjectInterface
    {
        string ConversionRateRef { get; set; }
        bool IsValidConversionRateRef { get; set; }

        NumUnits NumUnits { get; set; }

        IOpenEnum UnitMeasurementCd { get; set;}
    }


    public interface IOpenEnum : ICloneable, XmlObjectInterface
    {
        bool IsValidCodeListRef { get; set; }
        string CodeListRef { get; set; }
    }
}
