// The parts import these namespaces of the program's records (004: Entities.Users; 002: the
// others) without using any type from them. Each holds one empty internal class so that the
// namespace exists in this assembly and the using directives compile.

namespace Entities.Users { internal static class NamespaceMarker { } }

namespace Entities.Extensions { internal static class NamespaceMarker { } }

namespace Entities.DataCapture { internal static class NamespaceMarker { } }

namespace Entities.DataCapture.ResultObjects { internal static class NamespaceMarker { } }

namespace Entities.Contracts.Context { internal static class NamespaceMarker { } }

namespace Entities.Mortgage { internal static class NamespaceMarker { } }
