// ActionsShared's TriggerHandler files import these namespaces of the report records without using any
// type from them. Each holds one empty internal class so that the namespace exists in this
// assembly and the using directives compile.

namespace ReportEntities.Classes.Database { internal static class NamespaceMarker { } }

namespace ReportEntities.Classes.CreateContext { internal static class NamespaceMarker { } }

namespace ReportEntities.Classes.RawData { internal static class NamespaceMarker { } }

namespace ReportEntities.Constants { internal static class NamespaceMarker { } }

namespace ReportEntities.Properties { internal static class NamespaceMarker { } }

namespace ReportEntities.ReportEntityExtensions { internal static class NamespaceMarker { } }
