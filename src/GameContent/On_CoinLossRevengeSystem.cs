/*
 * Lets outside code wrap methods and constructors of CoinLossRevengeSystem and its nested
 * RevengeMarker type with MonoMod detours at run time, by exposing each one as a static event.
 * Adding a handler looks up the target member by reflection, using its name, binding flags and
 * exact parameter types, and passes that member and the handler to HookEndpointManager.Add.
 * Removing a handler repeats the same lookup and calls Remove. Each target has a pair of
 * delegates: the orig_ form matches the target's signature with the instance first as self, and
 * the hook_ form takes that orig_ delegate first, so a handler can call the wrapped code, change
 * its arguments or result, or skip it. No state is kept here, because registrations live in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Map;

namespace Terraria.GameContent;

/// <summary>
/// Holds only static members. Nothing here runs until a handler is added to or removed from one of
/// its events.
/// </summary>
public static class On_CoinLossRevengeSystem
{
	/// <summary>
	/// Matches public and private instance members and excludes static ones, which is why the two
	/// type-initializer lookups spell out BindingFlags.Static themselves.
	/// </summary>
	private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// The Type array picks the overload that takes exactly one BinaryReader. GetMethod returns
	/// null when no method matches, so if the target's parameter list changes, the add and remove
	/// lookups must both be edited to match it.
	/// </summary>
	public static event hook_AddMarkerFromReader AddMarkerFromReader
	{
		// The handler receives the original as orig, and the original body runs only if the
		// handler calls orig(self, reader) itself.
		add => HookEndpointManager.Add<hook_AddMarkerFromReader>(typeof(CoinLossRevengeSystem).GetMethod("AddMarkerFromReader", AnyInstance, null, new Type[] { typeof(BinaryReader) }, null), value);
		// Remove repeats the add lookup word for word so that it finds the same MethodBase. Pass
		// the same delegate instance that was subscribed.
		remove => HookEndpointManager.Remove<hook_AddMarkerFromReader>(typeof(CoinLossRevengeSystem).GetMethod("AddMarkerFromReader", AnyInstance, null, new Type[] { typeof(BinaryReader) }, null), value);
	}

	/// <summary>
	/// Here RevengeMarker in the parameter array is the game's nested type, written out in full so
	/// it is not read as the hook class declared further down.
	/// </summary>
	public static event hook_AddMarker AddMarker
	{
		add => HookEndpointManager.Add<hook_AddMarker>(typeof(CoinLossRevengeSystem).GetMethod("AddMarker", AnyInstance, null, new Type[] { typeof(CoinLossRevengeSystem.RevengeMarker) }, null), value);
		remove => HookEndpointManager.Remove<hook_AddMarker>(typeof(CoinLossRevengeSystem).GetMethod("AddMarker", AnyInstance, null, new Type[] { typeof(CoinLossRevengeSystem.RevengeMarker) }, null), value);
	}

	public static event hook_DestroyMarker DestroyMarker
	{
		// The single int parameter is the markerUniqueID named in orig_DestroyMarker.
		add => HookEndpointManager.Add<hook_DestroyMarker>(typeof(CoinLossRevengeSystem).GetMethod("DestroyMarker", AnyInstance, null, new Type[] { typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_DestroyMarker>(typeof(CoinLossRevengeSystem).GetMethod("DestroyMarker", AnyInstance, null, new Type[] { typeof(int) }, null), value);
	}

	/// <summary>
	/// Type.EmptyTypes selects the parameterless instance constructor. The handler gets the new
	/// object as self, and anything the constructor sets is in place only after orig(self) has
	/// returned.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(CoinLossRevengeSystem).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(CoinLossRevengeSystem).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Targets the overload that takes one NPC.
	/// </summary>
	public static event hook_CacheEnemy CacheEnemy
	{
		add => HookEndpointManager.Add<hook_CacheEnemy>(typeof(CoinLossRevengeSystem).GetMethod("CacheEnemy", AnyInstance, null, new Type[] { typeof(NPC) }, null), value);
		remove => HookEndpointManager.Remove<hook_CacheEnemy>(typeof(CoinLossRevengeSystem).GetMethod("CacheEnemy", AnyInstance, null, new Type[] { typeof(NPC) }, null), value);
	}

	public static event hook_Reset Reset
	{
		// Type.EmptyTypes limits the lookup to a Reset overload with no parameters.
		add => HookEndpointManager.Add<hook_Reset>(typeof(CoinLossRevengeSystem).GetMethod("Reset", AnyInstance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_Reset>(typeof(CoinLossRevengeSystem).GetMethod("Reset", AnyInstance, null, Type.EmptyTypes, null), value);
	}

	public static event hook_Update Update
	{
		// Like Reset, the target is the Update overload with no parameters.
		add => HookEndpointManager.Add<hook_Update>(typeof(CoinLossRevengeSystem).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_Update>(typeof(CoinLossRevengeSystem).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value);
	}

	public static event hook_CheckRespawns CheckRespawns
	{
		// Targets the CheckRespawns overload with no parameters, and uses the same add and remove
		// pattern as the events above.
		add => HookEndpointManager.Add<hook_CheckRespawns>(typeof(CoinLossRevengeSystem).GetMethod("CheckRespawns", AnyInstance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_CheckRespawns>(typeof(CoinLossRevengeSystem).GetMethod("CheckRespawns", AnyInstance, null, Type.EmptyTypes, null), value);
	}

	public static event hook_RemoveExpiredOrInvalidMarkers RemoveExpiredOrInvalidMarkers
	{
		// Targets the parameterless overload. The two bool-returning targets further down carry
		// this method's name inside their own lookup strings.
		add => HookEndpointManager.Add<hook_RemoveExpiredOrInvalidMarkers>(typeof(CoinLossRevengeSystem).GetMethod("RemoveExpiredOrInvalidMarkers", AnyInstance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_RemoveExpiredOrInvalidMarkers>(typeof(CoinLossRevengeSystem).GetMethod("RemoveExpiredOrInvalidMarkers", AnyInstance, null, Type.EmptyTypes, null), value);
	}

	public static event hook_DrawMapIcons DrawMapIcons
	{
		// MakeByRefType turns string into string&, which is the type reflection reports for a ref
		// string parameter. A plain typeof(string) would not match it. The seven types must keep
		// this order, the order of orig_DrawMapIcons after self.
		add => HookEndpointManager.Add<hook_DrawMapIcons>(typeof(CoinLossRevengeSystem).GetMethod("DrawMapIcons", AnyInstance, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
		remove => HookEndpointManager.Remove<hook_DrawMapIcons>(typeof(CoinLossRevengeSystem).GetMethod("DrawMapIcons", AnyInstance, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
	}

	public static event hook_SendAllMarkersToPlayer SendAllMarkersToPlayer
	{
		// The int parameter is the one named plr in orig_SendAllMarkersToPlayer.
		add => HookEndpointManager.Add<hook_SendAllMarkersToPlayer>(typeof(CoinLossRevengeSystem).GetMethod("SendAllMarkersToPlayer", AnyInstance, null, new Type[] { typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_SendAllMarkersToPlayer>(typeof(CoinLossRevengeSystem).GetMethod("SendAllMarkersToPlayer", AnyInstance, null, new Type[] { typeof(int) }, null), value);
	}

	public static event hook_RemoveExpiredOrInvalidMarkers_b__20_0 RemoveExpiredOrInvalidMarkers_b__20_0
	{
		// The name string, angle brackets included, is passed to GetMethod exactly as written, so
		// reflection is the only way this event can reach the method. The target takes one game
		// RevengeMarker and returns bool.
		add => HookEndpointManager.Add<hook_RemoveExpiredOrInvalidMarkers_b__20_0>(typeof(CoinLossRevengeSystem).GetMethod("<RemoveExpiredOrInvalidMarkers>b__20_0", AnyInstance, null, new Type[] { typeof(CoinLossRevengeSystem.RevengeMarker) }, null), value);
		remove => HookEndpointManager.Remove<hook_RemoveExpiredOrInvalidMarkers_b__20_0>(typeof(CoinLossRevengeSystem).GetMethod("<RemoveExpiredOrInvalidMarkers>b__20_0", AnyInstance, null, new Type[] { typeof(CoinLossRevengeSystem.RevengeMarker) }, null), value);
	}

	public static event hook_RemoveExpiredOrInvalidMarkers_b__20_3 RemoveExpiredOrInvalidMarkers_b__20_3
	{
		// Has the same parameter list and return type as the _0 target, so only the name string
		// tells the two lookups apart.
		add => HookEndpointManager.Add<hook_RemoveExpiredOrInvalidMarkers_b__20_3>(typeof(CoinLossRevengeSystem).GetMethod("<RemoveExpiredOrInvalidMarkers>b__20_3", AnyInstance, null, new Type[] { typeof(CoinLossRevengeSystem.RevengeMarker) }, null), value);
		remove => HookEndpointManager.Remove<hook_RemoveExpiredOrInvalidMarkers_b__20_3>(typeof(CoinLossRevengeSystem).GetMethod("<RemoveExpiredOrInvalidMarkers>b__20_3", AnyInstance, null, new Type[] { typeof(CoinLossRevengeSystem.RevengeMarker) }, null), value);
	}

	/// <summary>
	/// Mirrors the target: self, then the marker, returning bool. EditorBrowsable Never hides it
	/// from editor completion lists but leaves it public, so handlers can still name it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_RemoveExpiredOrInvalidMarkers_b__20_0(CoinLossRevengeSystem self, CoinLossRevengeSystem.RevengeMarker x);

	/// <summary>
	/// Whatever bool the handler returns is what the caller sees. Returning orig(self, x) keeps the
	/// original answer, and any other value replaces it.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool hook_RemoveExpiredOrInvalidMarkers_b__20_0(orig_RemoveExpiredOrInvalidMarkers_b__20_0 orig, CoinLossRevengeSystem self, CoinLossRevengeSystem.RevengeMarker x);

	/// <summary>
	/// Has the same shape as the _0 delegate. It stays a separate type so that each event has its
	/// own delegate type.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_RemoveExpiredOrInvalidMarkers_b__20_3(CoinLossRevengeSystem self, CoinLossRevengeSystem.RevengeMarker x);

	/// <summary>
	/// The handler's return value replaces the original bool unless the handler passes orig's
	/// result through.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool hook_RemoveExpiredOrInvalidMarkers_b__20_3(orig_RemoveExpiredOrInvalidMarkers_b__20_3 orig, CoinLossRevengeSystem self, CoinLossRevengeSystem.RevengeMarker x);

	/// <summary>
	/// self is the CoinLossRevengeSystem instance the call was made on. reader is passed through
	/// unchanged.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_AddMarkerFromReader(CoinLossRevengeSystem self, BinaryReader reader);

	/// <summary>
	/// A handler can wrap the read, for example by running code before and after orig(self,
	/// reader).
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_AddMarkerFromReader(orig_AddMarkerFromReader orig, CoinLossRevengeSystem self, BinaryReader reader);

	/// <summary>
	/// The marker argument is the game's RevengeMarker object, not this file's hook class.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_AddMarker(CoinLossRevengeSystem self, CoinLossRevengeSystem.RevengeMarker marker);

	/// <summary>
	/// A handler can pass a different marker to orig, or decline to call orig so that the original
	/// body does not run.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_AddMarker(orig_AddMarker orig, CoinLossRevengeSystem self, CoinLossRevengeSystem.RevengeMarker marker);

	/// <summary>
	/// markerUniqueID is an int, which matches the typeof(int) in the DestroyMarker lookup.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DestroyMarker(CoinLossRevengeSystem self, int markerUniqueID);

	/// <summary>
	/// A handler that does not call orig keeps the original body from running.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DestroyMarker(orig_DestroyMarker orig, CoinLossRevengeSystem self, int markerUniqueID);

	/// <summary>
	/// Has no self parameter, because a type initializer runs without an instance.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// Takes only orig. A handler runs its own code around orig().
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// BindingFlags.Static with an empty parameter list makes GetConstructor return the type
	/// initializer. The runtime runs a type initializer at most once, so a handler added after
	/// CoinLossRevengeSystem has been initialised is not invoked for that run.
	/// </summary>
	public static event hook_cctor cctor
	{
		add => HookEndpointManager.Add<hook_cctor>(typeof(CoinLossRevengeSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_cctor>(typeof(CoinLossRevengeSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Has the signature of the parameterless instance constructor, with the object under
	/// construction as self.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ctor(CoinLossRevengeSystem self);

	/// <summary>
	/// This is the outer hook_ctor. The nested class declares its own hook_ctor, which hides this
	/// one inside it.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, CoinLossRevengeSystem self);

	/// <summary>
	/// npc is passed through to the original as given.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_CacheEnemy(CoinLossRevengeSystem self, NPC npc);

	/// <summary>
	/// A handler sees the NPC before the original does and may swap it before calling orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_CacheEnemy(orig_CacheEnemy orig, CoinLossRevengeSystem self, NPC npc);

	/// <summary>
	/// Fits the parameterless Reset target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Reset(CoinLossRevengeSystem self);

	/// <summary>
	/// The handler decides whether orig(self) runs, and when.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, CoinLossRevengeSystem self);

	/// <summary>
	/// Fits the parameterless Update target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Update(CoinLossRevengeSystem self);

	/// <summary>
	/// Hooking here wraps every call to Update on every instance, because the detour is placed on
	/// the method, not on one object.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, CoinLossRevengeSystem self);

	/// <summary>
	/// Fits the parameterless CheckRespawns target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_CheckRespawns(CoinLossRevengeSystem self);

	/// <summary>
	/// Same wrap-or-skip contract as the other void hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_CheckRespawns(orig_CheckRespawns orig, CoinLossRevengeSystem self);

	/// <summary>
	/// Fits the parameterless RemoveExpiredOrInvalidMarkers target.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_RemoveExpiredOrInvalidMarkers(CoinLossRevengeSystem self);

	/// <summary>
	/// This wraps the outer method, separately from the two bool targets whose names contain it.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_RemoveExpiredOrInvalidMarkers(orig_RemoveExpiredOrInvalidMarkers orig, CoinLossRevengeSystem self);

	/// <summary>
	/// Returns a game RevengeMarker. The string is passed by reference, so anything the original
	/// writes to it reaches the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate CoinLossRevengeSystem.RevengeMarker orig_DrawMapIcons(CoinLossRevengeSystem self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string unused);

	/// <summary>
	/// The handler must forward the string as ref unused when calling orig, and may return orig's
	/// marker or a different one, or null.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate CoinLossRevengeSystem.RevengeMarker hook_DrawMapIcons(orig_DrawMapIcons orig, CoinLossRevengeSystem self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string unused);

	/// <summary>
	/// plr is an int, which matches the typeof(int) in the SendAllMarkersToPlayer lookup.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_SendAllMarkersToPlayer(CoinLossRevengeSystem self, int plr);

	/// <summary>
	/// A handler can change plr before forwarding it, or skip the original entirely.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_SendAllMarkersToPlayer(orig_SendAllMarkersToPlayer orig, CoinLossRevengeSystem self, int plr);

	/// <summary>
	/// Has the same name as the game's nested type, so inside this class the bare name
	/// RevengeMarker means this hook holder. Each reference to the game type is therefore written
	/// as CoinLossRevengeSystem.RevengeMarker.
	/// </summary>
	public static class RevengeMarker
	{
		public static event hook_SetToExpire SetToExpire
		{
			// Every lookup in this class uses typeof(CoinLossRevengeSystem.RevengeMarker), so it
			// searches the game type's members and not this holder's. This one targets the
			// parameterless SetToExpire.
			add => HookEndpointManager.Add<hook_SetToExpire>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("SetToExpire", AnyInstance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_SetToExpire>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("SetToExpire", AnyInstance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_SetRespawnAttemptLock SetRespawnAttemptLock
		{
			// Targets the overload that takes one bool, named state in orig_SetRespawnAttemptLock.
			add => HookEndpointManager.Add<hook_SetRespawnAttemptLock>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("SetRespawnAttemptLock", AnyInstance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetRespawnAttemptLock>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("SetRespawnAttemptLock", AnyInstance, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// In this class, hook_ctor names the nested ten-argument delegate, not the outer one with
		/// only self.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The ten types must match coords, npcNetId, npcHPPercent, npcType, npcAiStyle,
			// coinValue, baseValue, spawnedFromStatue, gameTime and uniqueID in orig_ctor one for
			// one. For example, swapping the float in position three with the int next to it would
			// make GetMethod look for a constructor with a different signature.
			add => HookEndpointManager.Add<hook_ctor>(typeof(CoinLossRevengeSystem.RevengeMarker).GetConstructor(AnyInstance, null, new Type[] { typeof(Vector2), typeof(int), typeof(float), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(CoinLossRevengeSystem.RevengeMarker).GetConstructor(AnyInstance, null, new Type[] { typeof(Vector2), typeof(int), typeof(float), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(int), typeof(int) }, null), value);
		}

		public static event hook_IsInvalid IsInvalid
		{
			// Targets the parameterless IsInvalid, which returns bool.
			add => HookEndpointManager.Add<hook_IsInvalid>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("IsInvalid", AnyInstance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_IsInvalid>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("IsInvalid", AnyInstance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_IsExpired IsExpired
		{
			// The int parameter is the gameTime of orig_IsExpired.
			add => HookEndpointManager.Add<hook_IsExpired>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("IsExpired", AnyInstance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsExpired>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("IsExpired", AnyInstance, null, new Type[] { typeof(int) }, null), value);
		}

		public static event hook_CalculateExpirationTime CalculateExpirationTime
		{
			// The lookup cannot tell the two ints apart by type. Their meaning, gameCacheTime and
			// then coinValue, comes only from the order in the orig_ delegate.
			add => HookEndpointManager.Add<hook_CalculateExpirationTime>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("CalculateExpirationTime", AnyInstance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_CalculateExpirationTime>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("CalculateExpirationTime", AnyInstance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		public static event hook_Intersects Intersects
		{
			// Two Rectangle parameters, named rectInner and rectOuter in orig_Intersects, in that
			// order.
			add => HookEndpointManager.Add<hook_Intersects>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("Intersects", AnyInstance, null, new Type[] { typeof(Rectangle), typeof(Rectangle) }, null), value);
			remove => HookEndpointManager.Remove<hook_Intersects>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("Intersects", AnyInstance, null, new Type[] { typeof(Rectangle), typeof(Rectangle) }, null), value);
		}

		public static event hook_SpawnEnemy SpawnEnemy
		{
			// Targets the parameterless SpawnEnemy.
			add => HookEndpointManager.Add<hook_SpawnEnemy>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("SpawnEnemy", AnyInstance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_SpawnEnemy>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("SpawnEnemy", AnyInstance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_WouldNPCBeDiscouraged WouldNPCBeDiscouraged
		{
			// Targets the overload that takes one Player.
			add => HookEndpointManager.Add<hook_WouldNPCBeDiscouraged>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("WouldNPCBeDiscouraged", AnyInstance, null, new Type[] { typeof(Player) }, null), value);
			remove => HookEndpointManager.Remove<hook_WouldNPCBeDiscouraged>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("WouldNPCBeDiscouraged", AnyInstance, null, new Type[] { typeof(Player) }, null), value);
		}

		public static event hook_DrawMapIcon DrawMapIcon
		{
			// The first six types are the same as in the outer DrawMapIcons lookup, but the
			// seventh is a plain int, not a ref string, and the return type is bool.
			add => HookEndpointManager.Add<hook_DrawMapIcon>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("DrawMapIcon", AnyInstance, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_DrawMapIcon>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("DrawMapIcon", AnyInstance, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Rectangle?), typeof(float), typeof(float), typeof(int) }, null), value);
		}

		public static event hook_UseMouseOver UseMouseOver
		{
			// The ref string sits in the middle of the list, so MakeByRefType is applied to that
			// position only and the float stays last.
			add => HookEndpointManager.Add<hook_UseMouseOver>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("UseMouseOver", AnyInstance, null, new Type[] { typeof(SpriteBatch), typeof(string).MakeByRefType(), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_UseMouseOver>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("UseMouseOver", AnyInstance, null, new Type[] { typeof(SpriteBatch), typeof(string).MakeByRefType(), typeof(float) }, null), value);
		}

		public static event hook_WriteSelfTo WriteSelfTo
		{
			// Targets the overload that takes one BinaryWriter.
			add => HookEndpointManager.Add<hook_WriteSelfTo>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("WriteSelfTo", AnyInstance, null, new Type[] { typeof(BinaryWriter) }, null), value);
			remove => HookEndpointManager.Remove<hook_WriteSelfTo>(typeof(CoinLossRevengeSystem.RevengeMarker).GetMethod("WriteSelfTo", AnyInstance, null, new Type[] { typeof(BinaryWriter) }, null), value);
		}

		/// <summary>
		/// Has no self parameter, because this is the type initializer of the game's RevengeMarker.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// This hides the outer hook_cctor inside this class, so the cctor event below uses this
		/// delegate.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		public static event hook_cctor cctor
		{
			// The Static flag with no parameters selects RevengeMarker's type initializer. It runs
			// at most once, just like the outer one.
			add => HookEndpointManager.Add<hook_cctor>(typeof(CoinLossRevengeSystem.RevengeMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(CoinLossRevengeSystem.RevengeMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Parameter order here sets the positions the ctor lookup's Type array must follow.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(CoinLossRevengeSystem.RevengeMarker self, Vector2 coords, int npcNetId, float npcHPPercent, int npcType, int npcAiStyle, int coinValue, float baseValue, bool spawnedFromStatue, int gameTime, int uniqueID);

		/// <summary>
		/// A handler can change any of the ten arguments, for example uniqueID or gameTime, before
		/// passing them to orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, CoinLossRevengeSystem.RevengeMarker self, Vector2 coords, int npcNetId, float npcHPPercent, int npcType, int npcAiStyle, int coinValue, float baseValue, bool spawnedFromStatue, int gameTime, int uniqueID);

		/// <summary>
		/// Fits the parameterless SetToExpire.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetToExpire(CoinLossRevengeSystem.RevengeMarker self);

		/// <summary>
		/// Void hook. The original runs only if the handler calls orig(self).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetToExpire(orig_SetToExpire orig, CoinLossRevengeSystem.RevengeMarker self);

		/// <summary>
		/// state is the single bool forwarded to the original.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetRespawnAttemptLock(CoinLossRevengeSystem.RevengeMarker self, bool state);

		/// <summary>
		/// A handler can force a value by calling orig with its own bool instead of state.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRespawnAttemptLock(orig_SetRespawnAttemptLock orig, CoinLossRevengeSystem.RevengeMarker self, bool state);

		/// <summary>
		/// Returns the original's bool for self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_IsInvalid(CoinLossRevengeSystem.RevengeMarker self);

		/// <summary>
		/// The handler's return value becomes the result of the call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsInvalid(orig_IsInvalid orig, CoinLossRevengeSystem.RevengeMarker self);

		/// <summary>
		/// gameTime is the single int that the IsExpired lookup matches.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_IsExpired(CoinLossRevengeSystem.RevengeMarker self, int gameTime);

		/// <summary>
		/// A handler can pass a shifted gameTime to orig or override the bool it returns.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsExpired(orig_IsExpired orig, CoinLossRevengeSystem.RevengeMarker self, int gameTime);

		/// <summary>
		/// Returns an int computed from gameCacheTime and coinValue.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_CalculateExpirationTime(CoinLossRevengeSystem.RevengeMarker self, int gameCacheTime, int coinValue);

		/// <summary>
		/// The int the handler returns replaces the original's result for every caller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_CalculateExpirationTime(orig_CalculateExpirationTime orig, CoinLossRevengeSystem.RevengeMarker self, int gameCacheTime, int coinValue);

		/// <summary>
		/// rectInner comes first and rectOuter second, the same order as the Intersects lookup.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_Intersects(CoinLossRevengeSystem.RevengeMarker self, Rectangle rectInner, Rectangle rectOuter);

		/// <summary>
		/// The handler's bool stands in for the original's answer.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_Intersects(orig_Intersects orig, CoinLossRevengeSystem.RevengeMarker self, Rectangle rectInner, Rectangle rectOuter);

		/// <summary>
		/// Fits the parameterless SpawnEnemy.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SpawnEnemy(CoinLossRevengeSystem.RevengeMarker self);

		/// <summary>
		/// Not calling orig keeps the original SpawnEnemy body from running.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SpawnEnemy(orig_SpawnEnemy orig, CoinLossRevengeSystem.RevengeMarker self);

		/// <summary>
		/// playerTarget is the Player forwarded to the original.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_WouldNPCBeDiscouraged(CoinLossRevengeSystem.RevengeMarker self, Player playerTarget);

		/// <summary>
		/// The returned bool replaces the original's decision for that player.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_WouldNPCBeDiscouraged(orig_WouldNPCBeDiscouraged orig, CoinLossRevengeSystem.RevengeMarker self, Player playerTarget);

		/// <summary>
		/// The first six parameters are the same as in the outer orig_DrawMapIcons. This one ends
		/// with int gameTime and returns bool.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_DrawMapIcon(CoinLossRevengeSystem.RevengeMarker self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, int gameTime);

		/// <summary>
		/// A handler must forward all seven arguments in order when calling orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_DrawMapIcon(orig_DrawMapIcon orig, CoinLossRevengeSystem.RevengeMarker self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, int gameTime);

		/// <summary>
		/// mouseTextString is passed by reference, so the original can change the caller's string.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_UseMouseOver(CoinLossRevengeSystem.RevengeMarker self, SpriteBatch spriteBatch, ref string mouseTextString, float drawScale);

		/// <summary>
		/// Forward it as ref mouseTextString, or a change made by the original will not reach the
		/// caller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_UseMouseOver(orig_UseMouseOver orig, CoinLossRevengeSystem.RevengeMarker self, SpriteBatch spriteBatch, ref string mouseTextString, float drawScale);

		/// <summary>
		/// writer is the BinaryWriter the original writes to.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteSelfTo(CoinLossRevengeSystem.RevengeMarker self, BinaryWriter writer);

		/// <summary>
		/// A handler can write extra data before or after orig(self, writer), which changes what
		/// the stream holds for any reader of it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteSelfTo(orig_WriteSelfTo orig, CoinLossRevengeSystem.RevengeMarker self, BinaryWriter writer);
	}
}
