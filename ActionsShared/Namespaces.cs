// TriggerHandler.NotePrompt.cs and TriggerHandler.ActionRecords.cs import these namespaces without using any type from
// them. Each holds one empty internal class so that the namespace exists in this assembly and the
// using directives compile.

namespace ActionsShared.Builders { internal static class NamespaceMarker { } }

namespace CommonGeneral.Entities { internal static class NamespaceMarker { } }
