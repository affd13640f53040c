/*
 * Lets callers intercept members of Terraria's Item class by detouring them at run time. Each
 * hooked member has a hook_ delegate, which receives the original implementation as an orig_
 * delegate followed by the member's own arguments. Each also has a static event whose add and
 * remove accessors find the target by reflection and register or unregister the handler with
 * MonoMod's HookEndpointManager. Instance members carry an explicit Item self after orig, while
 * static members and the static constructor have none. The orig_ delegates mirror each target's
 * signature, so a handler can call orig to run the original body, change its arguments or result,
 * or skip it.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System.IO;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Items;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;
using Terraria.Utilities;

namespace Terraria
{
	public static partial class On_Item
	{
		#region hooks
		#nullable enable
		/// <summary>
		/// Handler shape for the static NewItem_Inner. It has no self parameter because the lookup
		/// below uses BindingFlags.Static. The int the handler returns is the result the original
		/// caller sees, so a handler that never calls orig must still produce a value of its own.
		/// itemToClone is marked nullable under the enabled nullable context, so handlers must
		/// allow for it being null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_NewItem_Inner(orig_NewItem_Inner orig, IEntitySource source, int X, int Y, int Width, int Height, Item? itemToClone, int Type, int Stack, bool noBroadcast, int pfix, bool noGrabDelay, bool reverseLookup);
		/// <summary>
		/// Writing += on this event runs the add accessor, which installs the handler on
		/// NewItem_Inner at once. There is no backing delegate field, so the event cannot be raised
		/// or read from here. Each subscription goes straight to HookEndpointManager.
		/// </summary>
		public static event hook_NewItem_Inner NewItem_Inner {
			// The Type array must list all twelve parameter types in declaration order for
			// GetMethod to find the target. typeof(Item) stands for the Item? parameter because
			// nullable annotations on reference types do not change the runtime type. If the
			// target's parameter list ever differs from this array, GetMethod returns null instead
			// of falling back to another overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewItem_Inner>(typeof(Item).GetMethod("NewItem_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Item), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
			// Removal repeats the reflection lookup instead of reusing a cached MethodInfo. It
			// therefore reaches the same member only while its flags and Type array stay identical
			// to those in the add accessor. value should be the same handler instance that was
			// added earlier.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewItem_Inner>(typeof(Item).GetMethod("NewItem_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Item), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Instance hook. self is the Item the original call was made on, and context arrives as
		/// the caller passed it. Whatever the handler forwards to orig is what the original body
		/// sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCreated(orig_OnCreated orig, Item self, ItemCreationContext context);
		public static event hook_OnCreated OnCreated {
			// Combining Instance with Public and NonPublic lets the lookup find OnCreated whatever
			// its accessibility, while a static method with the same name and parameters is not
			// matched.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCreated>(typeof(Item).GetMethod("OnCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemCreationContext) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCreated>(typeof(Item).GetMethod("OnCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemCreationContext) }, null), value);
		}
		/// <summary>
		/// Both self and item are Items, but the lookup below lists only one typeof(Item). self is
		/// the implicit instance and never appears in a reflection Type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPurchase(orig_OnPurchase orig, Item self, Item item);
		public static event hook_OnPurchase OnPurchase {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPurchase>(typeof(Item).GetMethod("OnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Item) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPurchase>(typeof(Item).GetMethod("OnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Item) }, null), value);
		}
		/// <summary>
		/// Static hook that returns an int derived from reverseLookup and nextItem. Whatever the
		/// handler returns replaces the original's result for the caller, so returning orig's value
		/// unchanged keeps the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_PickAnItemSlotToSpawnItemOn(orig_PickAnItemSlotToSpawnItemOn orig, bool reverseLookup, int nextItem);
		public static event hook_PickAnItemSlotToSpawnItemOn PickAnItemSlotToSpawnItemOn {
			// BindingFlags.Static is required here. With Instance instead, GetMethod would not
			// consider this static method and would return null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickAnItemSlotToSpawnItemOn>(typeof(Item).GetMethod("PickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickAnItemSlotToSpawnItemOn>(typeof(Item).GetMethod("PickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(int) }, null), value);
		}
		/// <summary>
		/// Returns bool. A handler that does not call orig decides the result alone, and the
		/// original body then does not run for that call, so none of its changes to self take
		/// place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Prefix(orig_Prefix orig, Item self, int prefixWeWant);
		public static event hook_Prefix Prefix {
			// prefixWeWant is matched purely by its int type. The parameter name plays no part in
			// reflection overload resolution.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prefix>(typeof(Item).GetMethod("Prefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prefix>(typeof(Item).GetMethod("Prefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Parameterless instance hook. The handler receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildTooltip(orig_RebuildTooltip orig, Item self);
		public static event hook_RebuildTooltip RebuildTooltip {
			// An empty Type array matches only the zero-argument overload of RebuildTooltip, so
			// any RebuildTooltip that takes arguments is not hooked by this event.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildTooltip>(typeof(Item).GetMethod("RebuildTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildTooltip>(typeof(Item).GetMethod("RebuildTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// onlyIfVariantChanged reaches the handler as the caller passed it. Forwarding a different
		/// value to orig changes what the original body is told, without changing what the caller
		/// passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, Item self, bool onlyIfVariantChanged);
		public static event hook_Refresh Refresh {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(Item).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(Item).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// Parameterless instance hook for ResetPrefix. Skipping orig leaves self's prefix-related
		/// state exactly as it was before the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetPrefix(orig_ResetPrefix orig, Item self);
		public static event hook_ResetPrefix ResetPrefix {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetPrefix>(typeof(Item).GetMethod("ResetPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetPrefix>(typeof(Item).GetMethod("ResetPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// The parameter named Type is an ordinary int. The lookup below matches on its type alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetStats(orig_ResetStats orig, Item self, int Type);
		public static event hook_ResetStats ResetStats {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetStats>(typeof(Item).GetMethod("ResetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetStats>(typeof(Item).GetMethod("ResetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// No event in this region accepts this delegate type. Its orig_ counterpart is declared in
		/// the orig region further down.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RestoreMeleeSpeedBehaviorOnVanillaItems(orig_RestoreMeleeSpeedBehaviorOnVanillaItems orig, Item self);
		/// <summary>
		/// rolledPrefix is passed by reference, so the handler reads and writes the caller's own
		/// variable. To let the original's write reach the caller, the handler must pass it to orig
		/// with ref. The bool the handler returns is the caller's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RollAPrefix(orig_RollAPrefix orig, Item self, UnifiedRandom random, ref int rolledPrefix);
		public static event hook_RollAPrefix RollAPrefix {
			// typeof(int).MakeByRefType() is how reflection describes a ref int parameter. A plain
			// typeof(int) in this position would match no method, and GetMethod would return null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RollAPrefix>(typeof(Item).GetMethod("RollAPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnifiedRandom), typeof(int).MakeByRefType() }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RollAPrefix>(typeof(Item).GetMethod("RollAPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnifiedRandom), typeof(int).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// writer is the same BinaryWriter the caller holds. Anything a handler writes before or
		/// after calling orig goes into the same stream around the original's output, so whatever
		/// later reads that stream must consume those extra bytes in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Serialize(orig_Serialize orig, Item self, BinaryWriter writer, ItemSerializationContext context);
		public static event hook_Serialize Serialize {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(Item).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(BinaryWriter), typeof(ItemSerializationContext) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(Item).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(BinaryWriter), typeof(ItemSerializationContext) }, null), value);
		}
		/// <summary>
		/// The TagCompound the handler returns is the one the caller receives. A handler can take
		/// orig's result, add or change entries, and return it, or build a fresh one without
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate TagCompound hook_SerializeData(orig_SerializeData orig, Item self);
		public static event hook_SerializeData SerializeData {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeData>(typeof(Item).GetMethod("SerializeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeData>(typeof(Item).GetMethod("SerializeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// SetDefaults1 through SetDefaults5 share one shape, an Item self plus an int type. Each
		/// event targets its own method name, so hooking one of them does not intercept the other
		/// four.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults1(orig_SetDefaults1 orig, Item self, int type);
		public static event hook_SetDefaults1 SetDefaults1 {
			// Single-int instance lookup by the exact name SetDefaults1. It only targets the
			// method whose name is SetDefaults1.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults1>(typeof(Item).GetMethod("SetDefaults1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults1>(typeof(Item).GetMethod("SetDefaults1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Same shape as hook_SetDefaults1 but bound to SetDefaults2 below. A handler written for
		/// one can only be attached to the other through a separately typed delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults2(orig_SetDefaults2 orig, Item self, int type);
		public static event hook_SetDefaults2 SetDefaults2 {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults2>(typeof(Item).GetMethod("SetDefaults2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults2>(typeof(Item).GetMethod("SetDefaults2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Hook for SetDefaults3. Its orig_SetDefaults3 counterpart is the last delegate in the
		/// orig region.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults3(orig_SetDefaults3 orig, Item self, int type);
		public static event hook_SetDefaults3 SetDefaults3 {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults3>(typeof(Item).GetMethod("SetDefaults3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults3>(typeof(Item).GetMethod("SetDefaults3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Hook for SetDefaults4. The handler receives the same int type the caller passed, and can
		/// forward a different one to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults4(orig_SetDefaults4 orig, Item self, int type);
		public static event hook_SetDefaults4 SetDefaults4 {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults4>(typeof(Item).GetMethod("SetDefaults4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults4>(typeof(Item).GetMethod("SetDefaults4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Hook for SetDefaults5. As with its siblings, a handler that omits orig prevents the
		/// original from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults5(orig_SetDefaults5 orig, Item self, int type);
		public static event hook_SetDefaults5 SetDefaults5 {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults5>(typeof(Item).GetMethod("SetDefaults5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults5>(typeof(Item).GetMethod("SetDefaults5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// The suffix encodes the parameter list. This event and SetDefaults_int_bool_ItemVariant
		/// both target methods named SetDefaults, and only their Type arrays tell the two overloads
		/// apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults_int(orig_SetDefaults_int orig, Item self, int Type);
		public static event hook_SetDefaults_int SetDefaults_int {
			// The Type array with a single typeof(int) selects the one-int SetDefaults. GetMethod
			// with explicit types requires an exact parameter match, so the three-argument
			// overload is not picked up here.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults_int>(typeof(Item).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults_int>(typeof(Item).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Hook for the three-argument SetDefaults. noMatCheck and variant arrive as the caller
		/// passed them and can be altered before being forwarded to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults_int_bool_ItemVariant(orig_SetDefaults_int_bool_ItemVariant orig, Item self, int Type, bool noMatCheck, ItemVariant variant);
		public static event hook_SetDefaults_int_bool_ItemVariant SetDefaults_int_bool_ItemVariant {
			// The three-entry Type array selects the (int, bool, ItemVariant) overload. Reordering
			// it would match nothing.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults_int_bool_ItemVariant>(typeof(Item).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(ItemVariant) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults_int_bool_ItemVariant>(typeof(Item).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(ItemVariant) }, null), value);
		}
		/// <summary>
		/// Single-int instance hook for SetFoodDefaults. It shares its shape with the SetDefaults1
		/// to SetDefaults5 hooks but is bound to a different method name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFoodDefaults(orig_SetFoodDefaults orig, Item self, int type);
		public static event hook_SetFoodDefaults SetFoodDefaults {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFoodDefaults>(typeof(Item).GetMethod("SetFoodDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFoodDefaults>(typeof(Item).GetMethod("SetFoodDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// name is declared as string without ?, and the nullable context is enabled, so the
		/// signature states that a non-null string is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetNameOverride(orig_SetNameOverride orig, Item self, string name);
		public static event hook_SetNameOverride SetNameOverride {
			// The lookup matches on typeof(string) only. No other parameters take part in
			// selecting SetNameOverride.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNameOverride>(typeof(Item).GetMethod("SetNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNameOverride>(typeof(Item).GetMethod("SetNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// rarity is an ItemRarityColor and coinValue an int. The lookup below lists them in that
		/// order, so the event binds only to a method taking exactly those two types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetShopValues(orig_SetShopValues orig, Item self, ItemRarityColor rarity, int coinValue);
		public static event hook_SetShopValues SetShopValues {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShopValues>(typeof(Item).GetMethod("SetShopValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemRarityColor), typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShopValues>(typeof(Item).GetMethod("SetShopValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemRarityColor), typeof(int) }, null), value);
		}
		/// <summary>
		/// The types int, float, int must appear in exactly that order. Describing knockback as
		/// anything but float in the Type array would find no method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetWeaponValues(orig_SetWeaponValues orig, Item self, int dmg, float knockback, int bonusCritChance);
		public static event hook_SetWeaponValues SetWeaponValues {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWeaponValues>(typeof(Item).GetMethod("SetWeaponValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWeaponValues>(typeof(Item).GetMethod("SetWeaponValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
		}
		/// <summary>
		/// Static hook that takes only a Vector2, so the handler has no Item instance to work with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShimmerEffect(orig_ShimmerEffect orig, Vector2 shimmerPositon);
		public static event hook_ShimmerEffect ShimmerEffect {
			// Static lookup with a single Vector2. An instance method named ShimmerEffect would
			// not be found by these flags.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShimmerEffect>(typeof(Item).GetMethod("ShimmerEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Vector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShimmerEffect>(typeof(Item).GetMethod("ShimmerEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Vector2) }, null), value);
		}
		/// <summary>
		/// Parameterless instance hook for Shimmering. Skipping orig means none of the original's
		/// changes to self happen on that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Shimmering(orig_Shimmering orig, Item self);
		public static event hook_Shimmering Shimmering {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shimmering>(typeof(Item).GetMethod("Shimmering", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shimmering>(typeof(Item).GetMethod("Shimmering", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Static hook with a single int t and no Item instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartCachingType(orig_StartCachingType orig, int t);
		public static event hook_StartCachingType StartCachingType {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartCachingType>(typeof(Item).GetMethod("StartCachingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartCachingType>(typeof(Item).GetMethod("StartCachingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Returns the string the caller receives. On the static class the event is named ToString,
		/// so it is attached as On_Item.ToString += handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, Item self);
		public static event hook_ToString ToString {
			// An empty Type array with instance flags selects the parameterless ToString.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(Item).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(Item).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// i is an int that is forwarded to orig unchanged unless the handler substitutes another
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryCombiningIntoNearbyItems(orig_TryCombiningIntoNearbyItems orig, Item self, int i);
		public static event hook_TryCombiningIntoNearbyItems TryCombiningIntoNearbyItems {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryCombiningIntoNearbyItems>(typeof(Item).GetMethod("TryCombiningIntoNearbyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryCombiningIntoNearbyItems>(typeof(Item).GetMethod("TryCombiningIntoNearbyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// The handler must assign all seven out parameters, dmg, kb, spd, size, shtspd, mcst and
		/// crt, before returning. It can do so either by calling orig with its own out arguments or
		/// by setting them directly, and C# rejects a handler that leaves any of them unassigned.
		/// The bool result is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPrefixStatMultipliersForItem(orig_TryGetPrefixStatMultipliersForItem orig, Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt);
		public static event hook_TryGetPrefixStatMultipliersForItem TryGetPrefixStatMultipliersForItem {
			// Reflection has no separate out type, so each out parameter is described with
			// MakeByRefType, the same as ref. After the leading int come six float by-refs and
			// then one int by-ref, matching the delegate's order.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetPrefixStatMultipliersForItem>(typeof(Item).GetMethod("TryGetPrefixStatMultipliersForItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetPrefixStatMultipliersForItem>(typeof(Item).GetMethod("TryGetPrefixStatMultipliersForItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// fullReset reaches orig as given unless the handler forwards a different value, which
		/// changes how the original body resets self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TurnToAir(orig_TurnToAir orig, Item self, bool fullReset);
		public static event hook_TurnToAir TurnToAir {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnToAir>(typeof(Item).GetMethod("TurnToAir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnToAir>(typeof(Item).GetMethod("TurnToAir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// No event in this region accepts this delegate type. It is declared alongside the other
		/// hook_ delegates for the same Item member name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UndoItemAnimationCompensations(orig_UndoItemAnimationCompensations orig, Item self);
		/// <summary>
		/// Instance hook with an int i. A handler that does not call orig stops the original update
		/// body from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateItem(orig_UpdateItem orig, Item self, int i);
		public static event hook_UpdateItem UpdateItem {
			// The lookup uses the exact name UpdateItem with a single int. It does not reach
			// UpdateItem_VisualEffects, which is hooked by the next event.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateItem>(typeof(Item).GetMethod("UpdateItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateItem>(typeof(Item).GetMethod("UpdateItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Parameterless instance hook for UpdateItem_VisualEffects. It is separate from
		/// UpdateItem, so each can be intercepted on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateItem_VisualEffects(orig_UpdateItem_VisualEffects orig, Item self);
		public static event hook_UpdateItem_VisualEffects UpdateItem_VisualEffects {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateItem_VisualEffects>(typeof(Item).GetMethod("UpdateItem_VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateItem_VisualEffects>(typeof(Item).GetMethod("UpdateItem_VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Static hook with four ints in the order platinum, gold, silver, copper. The int the
		/// handler returns is what every caller of buyPrice gets, so altering it changes the result
		/// for all of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_buyPrice(orig_buyPrice orig, int platinum, int gold, int silver, int copper);
		public static event hook_buyPrice buyPrice {
			// The four typeof(int) entries match by count and type alone. Swapping the handler's
			// use of the arguments does not affect this lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_buyPrice>(typeof(Item).GetMethod("buyPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_buyPrice>(typeof(Item).GetMethod("buyPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hook for Item's static constructor. It takes no arguments and has no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		public static event hook_cctor cctor {
			// GetConstructor with BindingFlags.Static and an empty Type array resolves the type
			// initializer rather than an instance constructor. The runtime runs a type initializer
			// at most once per type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Hook for the parameterless instance constructor. self is the object under construction,
		/// and fields the original body would set are unset until orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Item self);
		public static event hook_ctor ctor {
			// Instance flags with an empty Type array select the parameterless constructor, which
			// is distinct from the three-int overload hooked by ctor_int_int_int.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Constructor hook taking setDefaultsToType, stack and prefix as three ints, in that
		/// order, after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, Item self, int setDefaultsToType, int stack, int prefix);
		public static event hook_ctor_int_int_int ctor_int_int_int {
			// The three typeof(int) entries pick this constructor overload only.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int>(typeof(Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int>(typeof(Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Returns the Rectangle the caller receives. A handler that skips orig must construct the
		/// rectangle itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle hook_getRect(orig_getRect orig, Item self);
		public static event hook_getRect getRect {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getRect>(typeof(Item).GetMethod("getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getRect>(typeof(Item).GetMethod("getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Single-int instance hook for netDefaults. The int reaches the handler as type and is
		/// forwarded to orig as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_netDefaults(orig_netDefaults orig, Item self, int type);
		public static event hook_netDefaults netDefaults {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_netDefaults>(typeof(Item).GetMethod("netDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_netDefaults>(typeof(Item).GetMethod("netDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Same parameter shape as buyPrice but a separate static method with its own event.
		/// Hooking one leaves the other untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_sellPrice(orig_sellPrice orig, int platinum, int gold, int silver, int copper);
		public static event hook_sellPrice sellPrice {
			// Static lookup by the exact name sellPrice with four ints.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_sellPrice>(typeof(Item).GetMethod("sellPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_sellPrice>(typeof(Item).GetMethod("sellPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		#nullable restore
		#endregion
		#region orig
		#region methods
		#nullable enable
		/// <summary>
		/// Each orig_ delegate carries its target's exact signature, with the instance as a leading
		/// Item self for instance members. A handler receives one of these as orig and calls it,
		/// for example orig(self) here, to run the original body and get its string result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_AffixName(Item self);
		/// <summary>
		/// Instance method with no arguments beyond self and no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyItemAnimationCompensationsToVanillaItems(Item self);
		/// <summary>
		/// Static: there is no self, only the int banner, and the original's int result comes back
		/// through this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_BannerToItem(int banner);
		/// <summary>
		/// Static, taking an int i and returning an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_BannerToNPC(int i);
		/// <summary>
		/// Returns the original's bool for whether prefix applies to self. A handler can call this
		/// and then override the answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanApplyPrefix(Item self, int prefix);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanCombineStackInWorld(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanFillEmptyAmmoSlot(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanHavePrefixes(Item self);
		/// <summary>
		/// Same shape as orig_CanApplyPrefix, but it invokes CanRollPrefix instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanRollPrefix(Item self, int prefix);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanShimmer(Item self);
		/// <summary>
		/// Takes the target type as the int to and returns nothing, so its effects show only as
		/// changes to self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChangeItemType(Item self, int to);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckLavaDeath(Item self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearNameOverride(Item self);
		/// <summary>
		/// Returns a new Item reference from the original. The handler decides what reference its
		/// own caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Item orig_Clone(Item self);
		/// <summary>
		/// Takes the type to clone defaults from as an int and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloneDefaults(Item self, int TypeToClone);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CombineWithNearbyItems(Item self, int myItemIndex);
		/// <summary>
		/// Writes into target instead of returning a value, so a handler that replaces it must
		/// update target itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyNetStateTo(Item self, Item target);
		/// <summary>
		/// Takes a DamageClass and returns the original's bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CountsAsClass(Item self, DamageClass damageClass);
		/// <summary>
		/// Returns an Item, like orig_Clone, but invokes DeepClone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Item orig_DeepClone(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToAccessory(Item self, int newwidth, int newheight);
		/// <summary>
		/// Takes a timing int, a float velocity and an autoreuse bool, and invokes DefaultToBow on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToBow(Item self, int singleShotTime, float shotVelocity, bool hasAutoReuse);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToCapturedCritter(Item self, int npcIdToSpawnOnUse);
		/// <summary>
		/// Takes six arguments after self: four ints, then a bool, then an int. They must be passed
		/// in exactly this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToFood(Item self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToGolfBall(Item self, int projid);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToGolfClub(Item self, int newwidth, int newheight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToGuitar(Item self, int newwidth, int newheight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToHeadgear(Item self, int newwidth, int newheight, int helmetArtID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToHealingPotion(Item self, int newwidth, int newheight, int healingAmount, int animationTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToLawnMower(Item self, int newwidth, int newheight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToMagicWeapon(Item self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToMount(Item self, int mount);
		/// <summary>
		/// DefaultToMusicBox has two overloads. The suffix names the parameter types, giving each
		/// overload its own delegate name; this one takes a single int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToMusicBox_int(Item self, int style);
		/// <summary>
		/// The (int, int) overload of DefaultToMusicBox.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToMusicBox_int_int(Item self, int tileIDToPlace, int style);
		/// <summary>
		/// DefaultToPlaceableTile overload whose tileIDToPlace is an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToPlaceableTile_int_int(Item self, int tileIDToPlace, int tileStyleToPlace);
		/// <summary>
		/// Differs from the previous overload only in tileIDToPlace being a ushort. The _ushort_int
		/// suffix keeps the two delegate names distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToPlaceableTile_ushort_int(Item self, ushort tileIDToPlace, int tileStyleToPlace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToPlaceableWall(Item self, int wallToPlace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToQuestFish(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToRangedWeapon(Item self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToSeaShell(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToSolution(Item self, int projectileId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToSpear(Item self, int projType, float pushForwardSpeed, int animationTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToStaff(Item self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToThrownWeapon(Item self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
		/// <summary>
		/// DefaultToTorch overload that takes a style int and a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToTorch_int_bool(Item self, int tileStyleToPlace, bool allowWaterPlacement);
		/// <summary>
		/// DefaultToTorch overload that adds a leading tileIDToPlace int before the style and the
		/// bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToTorch_int_int_bool(Item self, int tileIDToPlace, int tileStyleToPlace, bool allowWaterPlacement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToVanitypet(Item self, int projId, int buffID);
		/// <summary>
		/// Takes five arguments after self: an int, another int, two floats and a final int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultToWhip(Item self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefaultTokite(Item self, int projId);
		/// <summary>
		/// Reads from reader in place of returning a value. It is the reading counterpart of
		/// orig_Serialize, which writes to a BinaryWriter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DeserializeFrom(Item self, BinaryReader reader, ItemSerializationContext context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DespawnIfMeetingConditions(Item self, int i);
		/// <summary>
		/// Static with five arguments and no self: an IEntitySource, two Vector2s, an int and a
		/// bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DropCache(IEntitySource reason, Vector2 pos, Vector2 spread, int t, bool stopCaching);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_FindDecraftAmount(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindOwner(Item self, int whoAmI);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FitsAmmoSlot(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixAgainstExploit(Item self);
		/// <summary>
		/// Takes the incoming Color and returns the Color the original produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_GetAlpha(Item self, Color newColor);
		/// <summary>
		/// Same Color in, Color out shape as orig_GetAlpha, but it invokes GetColor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_GetColor(Item self, Color newColor);
		/// <summary>
		/// Static. user is marked Player?, so the original accepts a null player, and the method
		/// returns a Rectangle for the given int type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_GetDrawHitbox(int type, Player? user);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FlexibleTileWand orig_GetFlexibleTileWand(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetItemSource_Misc(Item self, int itemSourceId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetNPCSource_FromThis(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetPickedUpByMonsters_Money(Item self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetPickedUpByMonsters_Special(Item self, int i);
		/// <summary>
		/// The return type carries ?, so the original can report no category. Code calling orig
		/// should handle a null result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PrefixCategory? orig_GetPrefixCategory(Item self);
		/// <summary>
		/// Returns an int array from the original. The handler may pass that array on or return a
		/// different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_GetRollablePrefixes(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetShimmerEquivalentType(Item self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetShimmered(Item self);
		/// <summary>
		/// Returns the original's int for self, with no further arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetStoreValue(Item self);
		/// <summary>
		/// Static, taking a PrefixCategory and returning an int array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_GetVanillaPrefixes(PrefixCategory category);
		/// <summary>
		/// Static despite taking an Item. The Item is the ordinary argument item, not self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAGolfingItem(Item item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAPrefixableAccessory(Item self);
		/// <summary>
		/// Returns the original's bool for whether self and compareItem differ in the compared
		/// state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsNetStateDifferent(Item self, Item compareItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsNotSameTypePrefixAndStack(Item self, Item compareItem);
		/// <summary>
		/// IsNotTheSameAs and IsTheSameAs are separate methods with separate delegates. Hooking one
		/// does not change the other's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsNotTheSameAs(Item self, Item compareItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsTheSameAs(Item self, Item compareItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeUsableWithChlorophyteExtractinator(Item self);
		/// <summary>
		/// Static: two floats and an int in, a bool out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_MechSpawn(float x, float y, int type);
		/// <summary>
		/// wetVelocity is passed by reference, so the caller must pass it with ref and the original
		/// can write to it. gravity and maxFallSpeed are plain floats.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveInWorld(Item self, float gravity, float maxFallSpeed, ref Vector2 wetVelocity, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NPCtoBanner(int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NetStateChanged(Item self);
		/// <summary>
		/// The NewItem_ delegates cover the static NewItem overloads. Each suffix lists the
		/// parameter types after IEntitySource, so overloads with the same name get distinct
		/// delegate names; this one takes a Rectangle and an Item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_Rectangle_Item_bool_bool_bool(IEntitySource source, Rectangle rectangle, Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup);
		/// <summary>
		/// Rectangle-based overload taking a type, stack and prefix instead of an Item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_Rectangle_int_int_bool_int_bool_bool(IEntitySource source, Rectangle rectangle, int Type, int Stack, bool noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_Vector2_Item_bool_bool_bool(IEntitySource source, Vector2 position, Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup);
		/// <summary>
		/// Overload with two Vector2s, pos and randomBox, followed by an Item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_Vector2_Vector2_Item_bool_bool_bool(IEntitySource source, Vector2 pos, Vector2 randomBox, Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup);
		/// <summary>
		/// Overload with two Vector2s followed by type, stack and prefix ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_Vector2_Vector2_int_int_bool_int_bool_bool(IEntitySource source, Vector2 pos, Vector2 randomBox, int Type, int Stack, bool noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_Vector2_int_int_Item_bool_bool_bool(IEntitySource source, Vector2 pos, int Width, int Height, Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_Vector2_int_int_bool_int_bool_bool(IEntitySource source, Vector2 position, int Type, int Stack, bool noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup);
		/// <summary>
		/// Overload with a Vector2 position and explicit Width and Height, then type, stack and
		/// prefix ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_Vector2_int_int_int_int_bool_int_bool_bool(IEntitySource source, Vector2 pos, int Width, int Height, int Type, int Stack, bool noBroadcast, int prefixGiven, bool noGrabDelay, bool reverseLookup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_int_int_int_int_Item_bool_bool_bool(IEntitySource source, int X, int Y, int Width, int Height, Item item, bool noBroadcast, bool noGrabDelay, bool reverseLookup);
		/// <summary>
		/// Overload with X, Y, Width and Height as ints, then Type, Stack and pfix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_bool_bool(IEntitySource source, int X, int Y, int Width, int Height, int Type, int Stack, bool noBroadcast, int pfix, bool noGrabDelay, bool reverseLookup);
		/// <summary>
		/// Matches hook_NewItem_Inner without its orig parameter. Calling it runs the original
		/// NewItem_Inner and returns its int result, and itemToClone may be null here as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewItem_Inner(IEntitySource source, int X, int Y, int Width, int Height, Item? itemToClone, int Type, int Stack, bool noBroadcast, int pfix, bool noGrabDelay, bool reverseLookup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCreated(Item self, ItemCreationContext context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPurchase(Item self, Item item);
		/// <summary>
		/// Static, taking reverseLookup and nextItem and returning an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_PickAnItemSlotToSpawnItemOn(bool reverseLookup, int nextItem);
		/// <summary>
		/// Calling this runs the original Prefix with prefixWeWant and returns its bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Prefix(Item self, int prefixWeWant);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildTooltip(Item self);
		/// <summary>
		/// Calling this with a different onlyIfVariantChanged changes only what the original body
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(Item self, bool onlyIfVariantChanged);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetPrefix(Item self);
		/// <summary>
		/// Runs the original ResetStats for the given Type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetStats(Item self, int Type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RestoreMeleeSpeedBehaviorOnVanillaItems(Item self);
		/// <summary>
		/// rolledPrefix must be passed with ref, so the original can write the value that the
		/// handler then returns to its own caller through the same reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RollAPrefix(Item self, UnifiedRandom random, ref int rolledPrefix);
		/// <summary>
		/// Runs the original Serialize against writer. Any bytes the handler writes before or after
		/// this call surround the original's output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Serialize(Item self, BinaryWriter writer, ItemSerializationContext context);
		/// <summary>
		/// Returns the original's TagCompound for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate TagCompound orig_SerializeData(Item self);
		/// <summary>
		/// Runs the original SetDefaults1 on self for the given type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDefaults1(Item self, int type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDefaults2(Item self, int type);
		/// <summary>
		/// Runs the original SetDefaults3. hook_SetDefaults3 receives this delegate as orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDefaults3(Item self, int type);
		#nullable restore
		#endregion
		#endregion
	}
}
