// Replaces MonoMod, which no registry here serves: the namespaces that src/ imports.
namespace MonoMod.Utils { internal static class NamespaceMarker { } }
