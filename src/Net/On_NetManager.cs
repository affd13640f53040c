/*
 * Exposes subscribable events that attach MonoMod hooks to members of NetManager and of its nested
 * delegate type BroadcastCondition. Each hookable member has an orig_ delegate matching its
 * signature, with the instance first as self for instance members, and a hook_ delegate taking
 * that orig_ delegate followed by the same arguments. Adding a handler resolves the target member
 * by reflection from its name, binding flags and exact parameter types, then passes member and
 * handler to HookEndpointManager.Add; removing repeats the identical lookup and calls Remove. A
 * handler decides whether the hooked body runs by calling or not calling orig.
 */
using System;
using System.ComponentModel;
using System.IO;
namespace Terraria.Net
{
	/// <summary>
	/// Holds no state of its own: registrations live inside HookEndpointManager, so a handler stays
	/// attached until it is removed through the same event with the same delegate.
	/// </summary>
	public static class On_NetManager
	{
		/// <summary>
		/// EditorBrowsable(Never), repeated on every delegate here, only hides the type from
		/// IntelliSense listings; code can still name and use it. orig_cctor has no parameters and
		/// no self because a static constructor runs without an instance.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Matches the parameterless instance constructor, so the only argument is the NetManager
		/// being constructed.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(NetManager self);
		/// <summary>
		/// Mirrors Read(BinaryReader, int, int); a hook receives the same reader object, so any
		/// bytes it reads before calling orig have already advanced the stream when orig runs.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Read(NetManager self, BinaryReader reader, int userId, int readLength);
		/// <summary>
		/// The socket parameter is typed as the Sockets.ISocket interface, matching the lookup at
		/// 354 exactly.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendData(NetManager self, Sockets.ISocket socket, NetPacket packet);
		/// <summary>
		/// SendCallback is static and takes an untyped state object, so there is no self; the
		/// lookup at 374 uses Static rather than Instance flags to match it.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendCallback(object state);
		/// <summary>
		/// Parameter order is packet, toClient, ignoreClient, the same order the lookup at 386
		/// lists the types in.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LogSend(NetManager self, NetPacket packet, int toClient, int ignoreClient);
		/// <summary>
		/// The suffixes spell out parameter types so the two Broadcast overloads get distinct C#
		/// names; both resolve the single method name "Broadcast" and differ only in the type
		/// arrays at 202 and 222.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Broadcast_NetPacket_int(NetManager self, NetPacket packet, int ignoreClient);
		/// <summary>
		/// The condition argument is the nested delegate type NetManager.BroadcastCondition, which
		/// has its own hookable members in the nested class at 78.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Broadcast_NetPacket_BroadcastCondition_int(NetManager self, NetPacket packet, NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);
		/// <summary>
		/// The five single-argument shapes below (SendToSelf through SendToServer) are identical
		/// apart from the member they stand for, so each must stay paired with its own event and
		/// lookup name.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendToSelf(NetManager self, NetPacket packet);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BroadcastOrLoopback(NetManager self, NetPacket packet);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendToServerOrLoopback(NetManager self, NetPacket packet);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendToServerAndSelf(NetManager self, NetPacket packet);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendToServer(NetManager self, NetPacket packet);
		/// <summary>
		/// The int is named playerId here; the lookup at 334 only checks its type, so the name has
		/// no effect on matching.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendToClient(NetManager self, NetPacket packet, int playerId);
		/// <summary>
		/// Every hook_ delegate puts the matching orig_ first; calling orig(self, ...) runs the
		/// hooked member, and a hook may pass altered arguments or skip the call entirely.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, NetManager self);
		/// <summary>
		/// Read returns void, so a hook that skips orig produces no error; the read simply does not
		/// happen.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Read(orig_Read orig, NetManager self, BinaryReader reader, int userId, int readLength);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Broadcast_NetPacket_int(orig_Broadcast_NetPacket_int orig, NetManager self, NetPacket packet, int ignoreClient);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Broadcast_NetPacket_BroadcastCondition_int(orig_Broadcast_NetPacket_BroadcastCondition_int orig, NetManager self, NetPacket packet, NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendToSelf(orig_SendToSelf orig, NetManager self, NetPacket packet);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BroadcastOrLoopback(orig_BroadcastOrLoopback orig, NetManager self, NetPacket packet);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendToServerOrLoopback(orig_SendToServerOrLoopback orig, NetManager self, NetPacket packet);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendToServerAndSelf(orig_SendToServerAndSelf orig, NetManager self, NetPacket packet);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendToServer(orig_SendToServer orig, NetManager self, NetPacket packet);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendToClient(orig_SendToClient orig, NetManager self, NetPacket packet, int playerId);
		/// <summary>
		/// A hook here sees the socket and packet before orig does, so it can substitute either
		/// argument.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendData(orig_SendData orig, NetManager self, Sockets.ISocket socket, NetPacket packet);
		/// <summary>
		/// Like its orig_, this hook has no self because the target is static.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendCallback(orig_SendCallback orig, object state);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogSend(orig_LogSend orig, NetManager self, NetPacket packet, int toClient, int ignoreClient);
		/// <summary>
		/// Declared last, but it is the type used by the first event at 66.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Subscribing with += runs the add accessor below; nothing else is done on subscription.
		/// </summary>
		public static event hook_cctor cctor
		{
			add
			{
				// GetConstructor with Static flags and Type.EmptyTypes selects the type
				// initializer rather than an instance constructor, which is what lets a hook wrap
				// static initialization.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.Net.NetManager).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// The member is looked up again instead of being cached from add, so add and
				// remove resolve the same constructor only as long as NetManager's shape stays the
				// same between them.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.Net.NetManager).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested delegate type NetManager.BroadcastCondition; its hookable members are
		/// those every delegate type carries: Invoke, BeginInvoke, EndInvoke and the (object,
		/// IntPtr) constructor.
		/// </summary>
		public static class BroadcastCondition
		{
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(NetManager.BroadcastCondition self, int clientIndex);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(NetManager.BroadcastCondition self, int clientIndex, global::System.AsyncCallback callback, object @object);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(NetManager.BroadcastCondition self, IAsyncResult result);
			/// <summary>
			/// The (object, IntPtr) pair is the target object and method pointer, the constructor
			/// shape every delegate type has at runtime.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(NetManager.BroadcastCondition self, object @object, global::System.IntPtr method);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, NetManager.BroadcastCondition self, int clientIndex);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NetManager.BroadcastCondition self, int clientIndex, global::System.AsyncCallback callback, object @object);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, NetManager.BroadcastCondition self, IAsyncResult result);
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, NetManager.BroadcastCondition self, object @object, global::System.IntPtr method);

			/// <summary>
			/// Type names are fully qualified because the event names Invoke, BeginInvoke,
			/// EndInvoke and ctor match member names of the delegate type itself.
			/// </summary>
			public static event global::Terraria.Net.On_NetManager.BroadcastCondition.hook_Invoke Invoke
			{
				add
				{
					// Matches only an Invoke whose sole parameter is int; Instance flags are
					// required because Invoke is an instance member of the delegate type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Net.On_NetManager.BroadcastCondition.hook_Invoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Net.On_NetManager.BroadcastCondition.hook_Invoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
				}
			}

			public static event global::Terraria.Net.On_NetManager.BroadcastCondition.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The three types must appear in declaration order (int, AsyncCallback,
					// object); GetMethod returns null when no method matches the array exactly.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Net.On_NetManager.BroadcastCondition.hook_BeginInvoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
					{
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					// Same three-type array as add, so remove targets the same BeginInvoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Net.On_NetManager.BroadcastCondition.hook_BeginInvoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
					{
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event global::Terraria.Net.On_NetManager.BroadcastCondition.hook_EndInvoke EndInvoke
			{
				add
				{
					// The single IAsyncResult parameter is enough to pick EndInvoke, since the
					// delegate type declares only one.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Net.On_NetManager.BroadcastCondition.hook_EndInvoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Net.On_NetManager.BroadcastCondition.hook_EndInvoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}

			public static event global::Terraria.Net.On_NetManager.BroadcastCondition.hook_ctor ctor
			{
				add
				{
					// Instance flags with the (object, IntPtr) array find the delegate
					// constructor; the type initializer hooked at 70 is a different member and is
					// not affected.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.Net.On_NetManager.BroadcastCondition.hook_ctor>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.Net.On_NetManager.BroadcastCondition.hook_ctor>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// This ctor event belongs to NetManager and is separate from BroadcastCondition.ctor at
		/// 143, even though both carry the same C# name.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes restricts the match to the parameterless instance constructor; a
				// constructor with parameters would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event hook_Read Read
		{
			add
			{
				// The types (BinaryReader, int, int) must match Read's parameters exactly,
				// including order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(BinaryReader),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(BinaryReader),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_Broadcast_NetPacket_int Broadcast_NetPacket_int
		{
			add
			{
				// The two-element array (NetPacket, int) selects the overload without a condition;
				// with three types the other overload is chosen instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Broadcast_NetPacket_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(NetPacket),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Broadcast_NetPacket_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(NetPacket),
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_Broadcast_NetPacket_BroadcastCondition_int Broadcast_NetPacket_BroadcastCondition_int
		{
			add
			{
				// Placing BroadcastCondition between NetPacket and int is what distinguishes this
				// overload from the one at 202.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Broadcast_NetPacket_BroadcastCondition_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(NetPacket),
					typeof(NetManager.BroadcastCondition),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Broadcast_NetPacket_BroadcastCondition_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(NetPacket),
					typeof(NetManager.BroadcastCondition),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance method SendToSelf(NetPacket).
		/// </summary>
		public static event hook_SendToSelf SendToSelf
		{
			add
			{
				// A one-element type array; the lookups at 262, 280, 298 and 316 differ from this
				// one only in the method name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendToSelf>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendToSelf>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks BroadcastOrLoopback(NetPacket).
		/// </summary>
		public static event hook_BroadcastOrLoopback BroadcastOrLoopback
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BroadcastOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("BroadcastOrLoopback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BroadcastOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("BroadcastOrLoopback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SendToServerOrLoopback(NetPacket).
		/// </summary>
		public static event hook_SendToServerOrLoopback SendToServerOrLoopback
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendToServerOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrLoopback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendToServerOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrLoopback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SendToServerAndSelf(NetPacket).
		/// </summary>
		public static event hook_SendToServerAndSelf SendToServerAndSelf
		{
			add
			{
				// If this method internally calls other NetManager methods hooked here, the
				// handlers on those events run as well, because each hook is attached to a
				// separate member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendToServerAndSelf>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerAndSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendToServerAndSelf>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerAndSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SendToServer(NetPacket).
		/// </summary>
		public static event hook_SendToServer SendToServer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendToServer>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendToServer>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(NetPacket)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SendToClient(NetPacket, int).
		/// </summary>
		public static event hook_SendToClient SendToClient
		{
			add
			{
				// The int's type is checked but its name is not, so a rename of playerId in the
				// target still matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendToClient>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(NetPacket),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendToClient>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(NetPacket),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SendData, the overload taking a socket and a packet.
		/// </summary>
		public static event hook_SendData SendData
		{
			add
			{
				// ISocket is resolved relative to Terraria.Net, so Sockets here means the
				// Terraria.Net.Sockets namespace.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendData>(typeof(global::Terraria.Net.NetManager).GetMethod("SendData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(Sockets.ISocket),
					typeof(NetPacket)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendData>(typeof(global::Terraria.Net.NetManager).GetMethod("SendData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(Sockets.ISocket),
					typeof(NetPacket)
				}, null), value);
			}
		}

		/// <summary>
		/// The only method event in this class that targets a static member; the cctor event at 66
		/// is its constructor counterpart.
		/// </summary>
		public static event hook_SendCallback SendCallback
		{
			add
			{
				// Static replaces Instance in the flags; with Instance, the lookup would not find
				// a static SendCallback.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendCallback>(typeof(global::Terraria.Net.NetManager).GetMethod("SendCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendCallback>(typeof(global::Terraria.Net.NetManager).GetMethod("SendCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Hooks LogSend(NetPacket, int, int).
		/// </summary>
		public static event hook_LogSend LogSend
		{
			add
			{
				// Two int parameters sit after the packet; the names toClient and ignoreClient
				// appear only in the delegates and play no part in matching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogSend>(typeof(global::Terraria.Net.NetManager).GetMethod("LogSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(NetPacket),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Removal mirrors the add accessor, with the same name, flags and type array, so a
			// handler added here is removed from the same member.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogSend>(typeof(global::Terraria.Net.NetManager).GetMethod("LogSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(NetPacket),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
	}
}
