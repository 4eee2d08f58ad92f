// The parts import these namespaces of the program's records (CommissionMapping: Entities.Users;
// ActionsShared: the others) without using any type from them. Each holds one empty internal
// class so that the namespace exists in this assembly and the using directives compile.

namespace Entities.Users { internal static class NamespaceMarker { } }

namespace Entities.Extensions { internal static class NamespaceMarker { } }

namespace Entities.DataCapture { internal static class NamespaceMarker { } }

namespace Entities.DataCapture.ResultObjects { internal static class NamespaceMarker { } }

namespace Entities.Contracts.Context { internal static class NamespaceMarker { } }

namespace Entities.Mortgage { internal static class NamespaceMarker { } }
