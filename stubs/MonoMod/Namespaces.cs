// Replaces MonoMod, which no registry here serves: the namespaces that src/ imports.
namespace MonoMod.RuntimeDetour { internal static class NamespaceMarker { } }
namespace MonoMod.Utils { internal static class NamespaceMarker { } }
