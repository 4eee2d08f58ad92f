using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;
