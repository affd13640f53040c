/*
 * Lets other code intercept the methods and constructors of WeGameP2PReader and its nested
 * ReadResult and OnReadEvent types through MonoMod's HookEndpointManager. Subscribing to one of
 * the static events finds the target member by reflection and adds the handler as a detour. The
 * lookup uses the member's name and its exact parameter types, among both public and non-public
 * instance members. Unsubscribing repeats the same lookup and removes the handler. Each hook_
 * delegate receives an orig_ delegate first, then the instance, then the target's own arguments,
 * so a handler can run code around orig, change arguments or results, or not call orig at all. The
 * class holds no state of its own; registrations live in HookEndpointManager.
 */
using System;
using Terraria;
using Terraria.Social.WeGame;
using rail;
namespace Terraria.Social.WeGame;
/// <summary>
/// Groups one event and two delegate types per hooked member of WeGameP2PReader; the nested static
/// classes further down do the same for the reader's nested types, so their hook_ctor and orig_ctor
/// names do not clash with the reader's own.
/// </summary>
public static class On_WeGameP2PReader {
	/// <summary>
	/// Both accessors build the same lookup: GetMethod with the name ClearUser and a one-element
	/// type array holding RailID, with a null binder so the default binder matches parameter types
	/// exactly. The member is resolved again on remove rather than cached, so add and remove must
	/// resolve to the same method for a subscription to be undone.
	/// </summary>
	public static event hook_ClearUser ClearUser { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearUser>(typeof(WeGameP2PReader).GetMethod("ClearUser", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(rail.RailID)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearUser>(typeof(WeGameP2PReader).GetMethod("ClearUser", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(rail.RailID)}, null), value); }
	/// <summary>
	/// EditorBrowsableState.Never keeps these delegate types out of editor completion lists; they
	/// stay public and usable for declaring handlers.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearUser(orig_ClearUser orig, WeGameP2PReader self, rail.RailID id);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearUser(WeGameP2PReader self, rail.RailID id);
	/// <summary>
	/// Same lookup pattern as ClearUser, with one RailID parameter; the handler's bool return is
	/// what the caller of IsDataAvailable receives, so returning without calling orig replaces the
	/// reader's answer for that id.
	/// </summary>
	public static event hook_IsDataAvailable IsDataAvailable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDataAvailable>(typeof(WeGameP2PReader).GetMethod("IsDataAvailable", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(rail.RailID)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDataAvailable>(typeof(WeGameP2PReader).GetMethod("IsDataAvailable", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(rail.RailID)}, null), value); }
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsDataAvailable(orig_IsDataAvailable orig, WeGameP2PReader self, rail.RailID id);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsDataAvailable(WeGameP2PReader self, rail.RailID id);
	/// <summary>
	/// The parameter type here is the nested OnReadEvent delegate type, whose own constructor and
	/// invoke methods are hookable through the OnReadEvent class at the end of this file.
	/// </summary>
	public static event hook_SetReadEvent SetReadEvent { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetReadEvent>(typeof(WeGameP2PReader).GetMethod("SetReadEvent", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(WeGameP2PReader.OnReadEvent)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetReadEvent>(typeof(WeGameP2PReader).GetMethod("SetReadEvent", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(WeGameP2PReader.OnReadEvent)}, null), value); }
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetReadEvent(orig_SetReadEvent orig, WeGameP2PReader self, WeGameP2PReader.OnReadEvent method);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetReadEvent(WeGameP2PReader self, WeGameP2PReader.OnReadEvent method);
	/// <summary>
	/// An out parameter is a by-reference type in reflection, so the lookup needs
	/// typeof(uint).MakeByRefType(); listing plain typeof(uint) would not match
	/// IsPacketAvailable(out uint).
	/// </summary>
	public static event hook_IsPacketAvailable IsPacketAvailable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPacketAvailable>(typeof(WeGameP2PReader).GetMethod("IsPacketAvailable", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(uint).MakeByRefType()}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPacketAvailable>(typeof(WeGameP2PReader).GetMethod("IsPacketAvailable", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(uint).MakeByRefType()}, null), value); }
	/// <summary>
	/// Because size is an out parameter, a handler must assign it on every return path, either by
	/// passing it through orig or by setting it directly, before returning the bool the caller
	/// sees.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsPacketAvailable(orig_IsPacketAvailable orig, WeGameP2PReader self, out uint size);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsPacketAvailable(WeGameP2PReader self, out uint size);
	/// <summary>
	/// The empty Type array selects the parameterless GetLocalPeer overload; the handler's RailID
	/// return value becomes the caller's result.
	/// </summary>
	public static event hook_GetLocalPeer GetLocalPeer { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalPeer>(typeof(WeGameP2PReader).GetMethod("GetLocalPeer", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalPeer>(typeof(WeGameP2PReader).GetMethod("GetLocalPeer", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate rail.RailID hook_GetLocalPeer(orig_GetLocalPeer orig, WeGameP2PReader self);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate rail.RailID orig_GetLocalPeer(WeGameP2PReader self);
	/// <summary>
	/// Matched by a single RailID parameter; the delegate's parameter name rail_id mirrors the
	/// target method's own.
	/// </summary>
	public static event hook_SetLocalPeer SetLocalPeer { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalPeer>(typeof(WeGameP2PReader).GetMethod("SetLocalPeer", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(rail.RailID)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalPeer>(typeof(WeGameP2PReader).GetMethod("SetLocalPeer", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(rail.RailID)}, null), value); }
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetLocalPeer(orig_SetLocalPeer orig, WeGameP2PReader self, rail.RailID rail_id);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetLocalPeer(WeGameP2PReader self, rail.RailID rail_id);
	/// <summary>
	/// Parameterless lookup like GetLocalPeer; a handler can wrap or override the bool that IsValid
	/// reports.
	/// </summary>
	public static event hook_IsValid IsValid { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(WeGameP2PReader).GetMethod("IsValid", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(WeGameP2PReader).GetMethod("IsValid", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsValid(orig_IsValid orig, WeGameP2PReader self);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsValid(WeGameP2PReader self);
	/// <summary>
	/// ReadTick takes no arguments and returns nothing, so a handler can only run code before or
	/// after orig(self), or suppress the call by not invoking orig.
	/// </summary>
	public static event hook_ReadTick ReadTick { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadTick>(typeof(WeGameP2PReader).GetMethod("ReadTick", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadTick>(typeof(WeGameP2PReader).GetMethod("ReadTick", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ReadTick(orig_ReadTick orig, WeGameP2PReader self);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ReadTick(WeGameP2PReader self);
	/// <summary>
	/// GetMethod matches parameters by position, so the array must list RailID, byte[], int, int in
	/// exactly the order Receive declares them.
	/// </summary>
	public static event hook_Receive Receive { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Receive>(typeof(WeGameP2PReader).GetMethod("Receive", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(rail.RailID), typeof(byte[]), typeof(int), typeof(int)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Receive>(typeof(WeGameP2PReader).GetMethod("Receive", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(rail.RailID), typeof(byte[]), typeof(int), typeof(int)}, null), value); }
	/// <summary>
	/// The int a handler returns is what Receive's caller gets back; a handler that calls orig can
	/// inspect buffer between bufferOffset and bufferOffset plus bufferSize after orig returns.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_Receive(orig_Receive orig, WeGameP2PReader self, rail.RailID user, byte[] buffer, int bufferOffset, int bufferSize);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_Receive(WeGameP2PReader self, rail.RailID user, byte[] buffer, int bufferOffset, int bufferSize);
	/// <summary>
	/// GetConstructor with an empty type array and the Instance flag resolves the parameterless
	/// instance constructor; a static constructor is not considered.
	/// </summary>
	public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(WeGameP2PReader).GetConstructor(System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(WeGameP2PReader).GetConstructor(System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
	/// <summary>
	/// The self passed in is already allocated when the handler runs; orig runs the constructor
	/// body on it, so skipping orig leaves that body's work undone for the instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, WeGameP2PReader self);
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(WeGameP2PReader self);

	/// <summary>
	/// Holds the hook for WeGameP2PReader.ReadResult, which exposes only a constructor here.
	/// </summary>
	public static class ReadResult {
		/// <summary>
		/// Resolves the ReadResult constructor taking byte[] then uint, in that order; a handler
		/// receives data and size and can pass changed values on to orig.
		/// </summary>
		public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(WeGameP2PReader.ReadResult).GetConstructor(System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(uint)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(WeGameP2PReader.ReadResult).GetConstructor(System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(uint)}, null), value); }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, WeGameP2PReader.ReadResult self, byte[] data, uint size);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(WeGameP2PReader.ReadResult self, byte[] data, uint size);
	}

	/// <summary>
	/// OnReadEvent is a delegate type: its constructor takes an object and an IntPtr, and it has
	/// Invoke, BeginInvoke and EndInvoke. These hooks therefore target the delegate type's own
	/// runtime members rather than any method a delegate instance points to.
	/// </summary>
	public static class OnReadEvent {
		/// <summary>
		/// The object and IntPtr pair is the target instance and method pointer that a .NET
		/// delegate constructor receives; a handler sees them before the delegate instance is bound
		/// to them.
		/// </summary>
		public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(WeGameP2PReader.OnReadEvent).GetConstructor(System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(WeGameP2PReader.OnReadEvent).GetConstructor(System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value); }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, WeGameP2PReader.OnReadEvent self, object @object, System.IntPtr method);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(WeGameP2PReader.OnReadEvent self, object @object, System.IntPtr method);
		/// <summary>
		/// Invoke takes data, size and user and returns bool; hooking it intercepts synchronous
		/// calls made through OnReadEvent instances, and the handler's bool becomes the result of
		/// that call.
		/// </summary>
		public static event hook_Invoke Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(WeGameP2PReader.OnReadEvent).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(rail.RailID)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(WeGameP2PReader.OnReadEvent).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(rail.RailID)}, null), value); }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Invoke(orig_Invoke orig, WeGameP2PReader.OnReadEvent self, byte[] data, int size, rail.RailID user);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Invoke(WeGameP2PReader.OnReadEvent self, byte[] data, int size, rail.RailID user);
		/// <summary>
		/// BeginInvoke takes Invoke's three parameters followed by an AsyncCallback and a state
		/// object; all five types must be listed in that order for the lookup to match, and the
		/// handler returns the IAsyncResult the caller later hands to EndInvoke.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(WeGameP2PReader.OnReadEvent).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(rail.RailID), typeof(System.AsyncCallback), typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(WeGameP2PReader.OnReadEvent).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(byte[]), typeof(int), typeof(rail.RailID), typeof(System.AsyncCallback), typeof(object)}, null), value); }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, WeGameP2PReader.OnReadEvent self, byte[] data, int size, rail.RailID user, System.AsyncCallback callback, object @object);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.IAsyncResult orig_BeginInvoke(WeGameP2PReader.OnReadEvent self, byte[] data, int size, rail.RailID user, System.AsyncCallback callback, object @object);
		/// <summary>
		/// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns the same bool type
		/// Invoke does, so a handler can replace the value an asynchronous call finally reports.
		/// </summary>
		public static event hook_EndInvoke EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(WeGameP2PReader.OnReadEvent).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(WeGameP2PReader.OnReadEvent).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), value); }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EndInvoke(orig_EndInvoke orig, WeGameP2PReader.OnReadEvent self, System.IAsyncResult result);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_EndInvoke(WeGameP2PReader.OnReadEvent self, System.IAsyncResult result);
	}
}
