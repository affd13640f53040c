/*
 * Lets callers install detours around NetworkText's constructor, its type initializer, its factory
 * methods, its reading and writing code and its string conversions, with one static event for each
 * target member. Each target gets two delegates. The orig_ delegate has the target's own
 * parameters, plus a leading NetworkText self when the target is an instance member. The hook_
 * delegate takes that orig delegate first and then the same arguments. Adding a handler to an
 * event finds the target through reflection by name, binding flags and exact parameter types, and
 * passes the handler to HookEndpointManager.Add. Removing a handler repeats the same lookup and
 * calls Remove, and no state is kept in this class.
 */
namespace Terraria.Localization;

#nullable enable

using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;

/// <summary>
/// Has no fields: every add and remove accessor does its reflection lookup again, so a handler is
/// registered or removed against whatever member that lookup resolves at that moment.
/// </summary>
public static class On_NetworkText
{
    /// <summary>
    /// Hidden from editor completion so that the events are what callers see, but the type still
    /// has to exist because each hook delegate takes it as its first parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(NetworkText self, string? text, byte mode);
    /// <summary>
    /// A handler gets orig together with the new object and the constructor arguments; calling orig
    /// with self runs the original constructor body, and a handler that never calls it leaves the
    /// object only as the handler sets it up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, NetworkText self, string? text, byte mode);
    /// <summary>
    /// The lookup asks for an instance constructor whose parameter types are exactly string and
    /// NetworkText.Mode, searching both public and non-public members.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(NetworkText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(NetworkText.Mode) }, null), value);
        // Remove performs the identical GetConstructor call, so it addresses the same constructor
        // that Add resolved for this handler.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(NetworkText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(NetworkText.Mode) }, null), value);
    }

    /// <summary>
    /// Takes no arguments because a type initializer has neither an instance nor parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Static binding flags with an empty parameter array select the static parameterless
    /// constructor, which is the type initializer, rather than any instance constructor.
    /// </summary>
    public static event hook_cctor cctor
    {
        add => HookEndpointManager.Add<hook_cctor>(typeof(NetworkText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_cctor>(typeof(NetworkText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The nullable mark on object[]? exists only for the compiler; at runtime the parameter type
    /// is plain object[], which is what the reflection lookup below matches.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText[] orig_ConvertSubstitutionsToNetworkText(object[]? substitutions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText[] hook_ConvertSubstitutionsToNetworkText(orig_ConvertSubstitutionsToNetworkText orig, object[]? substitutions);
    /// <summary>
    /// The single typeof(object[]) entry means a handler is attached only to a static
    /// ConvertSubstitutionsToNetworkText that accepts exactly one object array.
    /// </summary>
    public static event hook_ConvertSubstitutionsToNetworkText ConvertSubstitutionsToNetworkText
    {
        add => HookEndpointManager.Add<hook_ConvertSubstitutionsToNetworkText>(typeof(NetworkText).GetMethod("ConvertSubstitutionsToNetworkText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_ConvertSubstitutionsToNetworkText>(typeof(NetworkText).GetMethod("ConvertSubstitutionsToNetworkText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object[]) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText orig_Deserialize(BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText hook_Deserialize(orig_Deserialize orig, BinaryReader reader);
    /// <summary>
    /// Deserialize and DeserializeLiteral have the same parameter list of one BinaryReader, so the
    /// name string alone decides which of the two gets hooked.
    /// </summary>
    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(NetworkText).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryReader) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(NetworkText).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryReader) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText orig_DeserializeLiteral(BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText hook_DeserializeLiteral(orig_DeserializeLiteral orig, BinaryReader reader);
    /// <summary>
    /// A handler returns the NetworkText that callers of DeserializeLiteral receive, either the one
    /// obtained from orig or one it builds itself.
    /// </summary>
    public static event hook_DeserializeLiteral DeserializeLiteral
    {
        add => HookEndpointManager.Add<hook_DeserializeLiteral>(typeof(NetworkText).GetMethod("DeserializeLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryReader) }, null), value);
        remove => HookEndpointManager.Remove<hook_DeserializeLiteral>(typeof(NetworkText).GetMethod("DeserializeLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryReader) }, null), value);
    }

    /// <summary>
    /// Unlike the two static readers above, this target is an instance method, so orig takes self
    /// first and the lookup uses BindingFlags.Instance; with Static in its place GetMethod would
    /// not find it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeserializeSubstitutionList(NetworkText self, BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeserializeSubstitutionList(orig_DeserializeSubstitutionList orig, NetworkText self, BinaryReader reader);
    public static event hook_DeserializeSubstitutionList DeserializeSubstitutionList
    {
        add => HookEndpointManager.Add<hook_DeserializeSubstitutionList>(typeof(NetworkText).GetMethod("DeserializeSubstitutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
        remove => HookEndpointManager.Remove<hook_DeserializeSubstitutionList>(typeof(NetworkText).GetMethod("DeserializeSubstitutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText orig_From(object o);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText hook_From(orig_From orig, object o);
    /// <summary>
    /// Passing typeof(object) limits the lookup to a static From whose single parameter accepts any
    /// object.
    /// </summary>
    public static event hook_From From
    {
        add => HookEndpointManager.Add<hook_From>(typeof(NetworkText).GetMethod("From", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
        remove => HookEndpointManager.Remove<hook_From>(typeof(NetworkText).GetMethod("From", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText orig_FromFormattable(string text, object[]? substitutions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText hook_FromFormattable(orig_FromFormattable orig, string text, object[]? substitutions);
    /// <summary>
    /// FromFormattable and FromKey both take (string, object[]), and only the name passed to
    /// GetMethod separates them.
    /// </summary>
    public static event hook_FromFormattable FromFormattable
    {
        add => HookEndpointManager.Add<hook_FromFormattable>(typeof(NetworkText).GetMethod("FromFormattable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_FromFormattable>(typeof(NetworkText).GetMethod("FromFormattable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText orig_FromKey(string key, object[]? substitutions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText hook_FromKey(orig_FromKey orig, string key, object[]? substitutions);
    /// <summary>
    /// A handler sees the key and the substitution array before orig does, so it can change either
    /// one before calling orig.
    /// </summary>
    public static event hook_FromKey FromKey
    {
        add => HookEndpointManager.Add<hook_FromKey>(typeof(NetworkText).GetMethod("FromKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_FromKey>(typeof(NetworkText).GetMethod("FromKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object[]) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText orig_FromLiteral(string? text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetworkText hook_FromLiteral(orig_FromLiteral orig, string? text);
    /// <summary>
    /// Looked up with a single string parameter; the string? annotation does not change the runtime
    /// type that the lookup matches.
    /// </summary>
    public static event hook_FromLiteral FromLiteral
    {
        add => HookEndpointManager.Add<hook_FromLiteral>(typeof(NetworkText).GetMethod("FromLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_FromLiteral>(typeof(NetworkText).GetMethod("FromLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetMaxSerializedSize(NetworkText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetMaxSerializedSize(orig_GetMaxSerializedSize orig, NetworkText self);
    /// <summary>
    /// An empty Type[] limits the lookup to the parameterless overload; whatever int the handler
    /// returns is the size that every caller of the hooked method receives in place of orig's
    /// result.
    /// </summary>
    public static event hook_GetMaxSerializedSize GetMaxSerializedSize
    {
        add => HookEndpointManager.Add<hook_GetMaxSerializedSize>(typeof(NetworkText).GetMethod("GetMaxSerializedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GetMaxSerializedSize>(typeof(NetworkText).GetMethod("GetMaxSerializedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(NetworkText self, BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, NetworkText self, BinaryWriter writer);
    /// <summary>
    /// Serialize and SerializeSubstitutionList are both instance methods taking one BinaryWriter,
    /// so each orig takes self and the writer, and only the name separates the two lookups.
    /// </summary>
    public static event hook_Serialize Serialize
    {
        add => HookEndpointManager.Add<hook_Serialize>(typeof(NetworkText).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
        remove => HookEndpointManager.Remove<hook_Serialize>(typeof(NetworkText).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SerializeSubstitutionList(NetworkText self, BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SerializeSubstitutionList(orig_SerializeSubstitutionList orig, NetworkText self, BinaryWriter writer);
    /// <summary>
    /// A handler that skips orig writes nothing for the substitution list unless it writes to the
    /// writer itself.
    /// </summary>
    public static event hook_SerializeSubstitutionList SerializeSubstitutionList
    {
        add => HookEndpointManager.Add<hook_SerializeSubstitutionList>(typeof(NetworkText).GetMethod("SerializeSubstitutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
        remove => HookEndpointManager.Remove<hook_SerializeSubstitutionList>(typeof(NetworkText).GetMethod("SerializeSubstitutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetToEmptyLiteral(NetworkText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetToEmptyLiteral(orig_SetToEmptyLiteral orig, NetworkText self);
    /// <summary>
    /// An instance method with no parameters and no result, so the handler gets only orig and self
    /// and can act only through self.
    /// </summary>
    public static event hook_SetToEmptyLiteral SetToEmptyLiteral
    {
        add => HookEndpointManager.Add<hook_SetToEmptyLiteral>(typeof(NetworkText).GetMethod("SetToEmptyLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SetToEmptyLiteral>(typeof(NetworkText).GetMethod("SetToEmptyLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(NetworkText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, NetworkText self);
    /// <summary>
    /// The lookup uses Instance flags and no parameters; because DeclaredOnly is not set, GetMethod
    /// returns NetworkText's own parameterless ToString if it declares one, and otherwise the
    /// nearest inherited one.
    /// </summary>
    public static event hook_ToString ToString
    {
        add => HookEndpointManager.Add<hook_ToString>(typeof(NetworkText).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ToString>(typeof(NetworkText).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToDebugInfoString(NetworkText self, string linePrefix);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToDebugInfoString(orig_ToDebugInfoString orig, NetworkText self, string linePrefix);
    /// <summary>
    /// Matched on a single string parameter; the handler receives linePrefix unchanged and can
    /// alter it before it passes it to orig.
    /// </summary>
    public static event hook_ToDebugInfoString ToDebugInfoString
    {
        add => HookEndpointManager.Add<hook_ToDebugInfoString>(typeof(NetworkText).GetMethod("ToDebugInfoString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_ToDebugInfoString>(typeof(NetworkText).GetMethod("ToDebugInfoString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

}
