/*
 * Exposes MonoMod hook points for a run of Terraria Player methods, one public static event per
 * target method, each paired with a delegate type that gives the handler's signature. Subscribing
 * to an event calls HookEndpointManager.Add with the MethodInfo that reflection finds on Player by
 * name, binding flags and exact parameter types, and unsubscribing calls
 * HookEndpointManager.Remove with a MethodInfo from the same lookup, so the two accessors of each
 * event must stay in step. Every handler receives an orig delegate first, then the Player instance
 * as self for instance methods, then the target's own parameters in the target's order. The class
 * keeps no state of its own: registered hooks live in HookEndpointManager, and every add or remove
 * repeats the reflection lookup. Overloaded targets such as Hurt, HasItem, HasAmmo and
 * GetWeaponKnockback get one event per overload, with the parameter types appended to the event
 * name.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Creative;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;
using Terraria.Net;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.UI;
using Terraria.Utilities;

namespace Terraria;

public static partial class On_Player
{
    #region Delegates

    /// <summary>
    /// Handler shape for Player.GetSource_Accessory(Item, string): orig first, then the Player as
    /// self, then item and context in the target's order. Under MonoMod's hook convention the
    /// IEntitySource the handler returns is what callers of the hooked method receive, so a handler
    /// that only wants to observe should call orig with the same arguments and return its result.
    /// EditorBrowsable(Never) only hides the delegate type from editor completion; it stays public
    /// and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Accessory(orig_GetSource_Accessory orig, Player self, Item item, string context);
    /// <summary>
    /// The event has custom add and remove accessors and no backing field, so += and -= go straight
    /// to HookEndpointManager; nothing is stored in On_Player, and the event cannot be raised or
    /// read from here.
    /// </summary>
    public static event hook_GetSource_Accessory GetSource_Accessory
    {
        // GetMethod looks for an instance method of either visibility named GetSource_Accessory
        // whose parameters are exactly (Item, string); the null binder means the default binder,
        // and the trailing null means no parameter modifiers. A method with that name but another
        // parameter list does not match, and reflection then returns null instead of a near fit.
        add => HookEndpointManager.Add<hook_GetSource_Accessory>(typeof(Player).GetMethod("GetSource_Accessory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(string)}, null), value);
        // Removal repeats the identical lookup, so it names the same MethodInfo the add used; if
        // the target's signature changes, the Type arrays in both accessors have to change
        // together or removal would aim at a different method than the subscription.
        remove => HookEndpointManager.Remove<hook_GetSource_Accessory>(typeof(Player).GetMethod("GetSource_Accessory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(string)}, null), value);
    }
    /// <summary>
    /// First of two hooks on GetSource_Accessory_OnHurt, matching the overload whose middle
    /// parameter is an Entity attacker. The event name carries the parameter types because C#
    /// cannot declare two events with the same name in one class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Accessory_OnHurt_Item_Entity_string(orig_GetSource_Accessory_OnHurt_Item_Entity_string orig, Player self, Item item, Entity attacker, string context);
    public static event hook_GetSource_Accessory_OnHurt_Item_Entity_string GetSource_Accessory_OnHurt_Item_Entity_string
    {
        // The reflection name is the plain GetSource_Accessory_OnHurt; only the Type array {Item,
        // Entity, string} separates this overload from the PlayerDeathReason one, so reordering or
        // changing these types would attach the handler to the other overload or to none.
        add => HookEndpointManager.Add<hook_GetSource_Accessory_OnHurt_Item_Entity_string>(typeof(Player).GetMethod("GetSource_Accessory_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Entity), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSource_Accessory_OnHurt_Item_Entity_string>(typeof(Player).GetMethod("GetSource_Accessory_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Entity), typeof(string)}, null), value);
    }
    /// <summary>
    /// Second GetSource_Accessory_OnHurt hook, for the overload that takes a PlayerDeathReason
    /// damageSource where the first takes an Entity. Each event sets up its own detour, so a
    /// handler added here runs only for calls that reach this overload.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Accessory_OnHurt_Item_PlayerDeathReason_string(orig_GetSource_Accessory_OnHurt_Item_PlayerDeathReason_string orig, Player self, Item item, Terraria.DataStructures.PlayerDeathReason damageSource, string context);
    public static event hook_GetSource_Accessory_OnHurt_Item_PlayerDeathReason_string GetSource_Accessory_OnHurt_Item_PlayerDeathReason_string
    {
        // Example of overload choice: with {Item, PlayerDeathReason, string}, GetMethod passes
        // over the {Item, Entity, string} overload because the second parameter type differs, and
        // returns this one.
        add => HookEndpointManager.Add<hook_GetSource_Accessory_OnHurt_Item_PlayerDeathReason_string>(typeof(Player).GetMethod("GetSource_Accessory_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Terraria.DataStructures.PlayerDeathReason), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSource_Accessory_OnHurt_Item_PlayerDeathReason_string>(typeof(Player).GetMethod("GetSource_Accessory_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Terraria.DataStructures.PlayerDeathReason), typeof(string)}, null), value);
    }
    /// <summary>
    /// Hook for GetSource_Buff(int buffIndex), returning IEntitySource. The index reaches the
    /// handler as the caller passed it; nothing here checks its range, so a handler that indexes
    /// arrays with it should bound it first.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Buff(orig_GetSource_Buff orig, Player self, int buffIndex);
    public static event hook_GetSource_Buff GetSource_Buff
    {
        // A single typeof(int) entry matches only a GetSource_Buff overload with exactly one int
        // parameter.
        add => HookEndpointManager.Add<hook_GetSource_Buff>(typeof(Player).GetMethod("GetSource_Buff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSource_Buff>(typeof(Player).GetMethod("GetSource_Buff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for GetSource_ItemUse(Item, string). It has the same parameter list as
    /// GetSource_Accessory; the two events are kept apart by the method name given to GetMethod,
    /// not by their types.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_ItemUse(orig_GetSource_ItemUse orig, Player self, Item item, string context);
    public static event hook_GetSource_ItemUse GetSource_ItemUse
    {
        add => HookEndpointManager.Add<hook_GetSource_ItemUse>(typeof(Player).GetMethod("GetSource_ItemUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSource_ItemUse>(typeof(Player).GetMethod("GetSource_ItemUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(string)}, null), value);
    }
    /// <summary>
    /// Hook for GetSource_ItemUse_WithPotentialAmmo, whose extra int ammoItemId sits between item
    /// and context. The handler's parameters after self follow the target's order, so the int must
    /// stay in the middle of the delegate as well.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_ItemUse_WithPotentialAmmo(orig_GetSource_ItemUse_WithPotentialAmmo orig, Player self, Item item, int ammoItemId, string context);
    public static event hook_GetSource_ItemUse_WithPotentialAmmo GetSource_ItemUse_WithPotentialAmmo
    {
        // The Type array {Item, int, string} lists the int second; moving it to the end would look
        // for a signature (Item, string, int) instead.
        add => HookEndpointManager.Add<hook_GetSource_ItemUse_WithPotentialAmmo>(typeof(Player).GetMethod("GetSource_ItemUse_WithPotentialAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSource_ItemUse_WithPotentialAmmo>(typeof(Player).GetMethod("GetSource_ItemUse_WithPotentialAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int), typeof(string)}, null), value);
    }
    /// <summary>
    /// Hook for GetSource_OnHurt(PlayerDeathReason, string), which carries no Item, unlike the two
    /// accessor OnHurt variants above; the returned IEntitySource replaces the target's result for
    /// callers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_OnHurt(orig_GetSource_OnHurt orig, Player self, Terraria.DataStructures.PlayerDeathReason damageSource, string context);
    public static event hook_GetSource_OnHurt GetSource_OnHurt
    {
        add => HookEndpointManager.Add<hook_GetSource_OnHurt>(typeof(Player).GetMethod("GetSource_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.DataStructures.PlayerDeathReason), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSource_OnHurt>(typeof(Player).GetMethod("GetSource_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.DataStructures.PlayerDeathReason), typeof(string)}, null), value);
    }
    /// <summary>
    /// Hook for GetSource_OpenItem(int itemType, string context); the item arrives as a numeric
    /// type, so the handler gets no Item instance to inspect, only the int.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_OpenItem(orig_GetSource_OpenItem orig, Player self, int itemType, string context);
    public static event hook_GetSource_OpenItem GetSource_OpenItem
    {
        add => HookEndpointManager.Add<hook_GetSource_OpenItem>(typeof(Player).GetMethod("GetSource_OpenItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSource_OpenItem>(typeof(Player).GetMethod("GetSource_OpenItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(string)}, null), value);
    }
    /// <summary>
    /// Hook for GetSparkleGuitarTarget, which returns a bool and hands back a List&lt;NPC&gt;
    /// through an out parameter. C# requires the handler to assign validTargets on every path
    /// before returning, either by passing it to orig with out or by setting it directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_GetSparkleGuitarTarget(orig_GetSparkleGuitarTarget orig, Player self, out System.Collections.Generic.List<NPC> validTargets);
    public static event hook_GetSparkleGuitarTarget GetSparkleGuitarTarget
    {
        // An out parameter is a by-ref type to reflection, so MakeByRefType turns List<NPC> into
        // its by-ref form; plain typeof(List<NPC>) would not match the target's signature and the
        // lookup would find nothing.
        add => HookEndpointManager.Add<hook_GetSparkleGuitarTarget>(typeof(Player).GetMethod("GetSparkleGuitarTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Collections.Generic.List<NPC>).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSparkleGuitarTarget>(typeof(Player).GetMethod("GetSparkleGuitarTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Collections.Generic.List<NPC>).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Hook for GetTileCutIgnorance(bool allowRegrowth, bool fromTrap), returning a bool array.
    /// Arrays are reference types, so editing the array orig returns changes that same array
    /// object; returning a new array leaves the one orig built untouched.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool[] hook_GetTileCutIgnorance(orig_GetTileCutIgnorance orig, Player self, bool allowRegrowth, bool fromTrap);
    public static event hook_GetTileCutIgnorance GetTileCutIgnorance
    {
        // The two bools appear in declaration order; reflection cannot tell allowRegrowth from
        // fromTrap by name, only by position, so the handler must keep the same order.
        add => HookEndpointManager.Add<hook_GetTileCutIgnorance>(typeof(Player).GetMethod("GetTileCutIgnorance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetTileCutIgnorance>(typeof(Player).GetMethod("GetTileCutIgnorance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for GetTotalArmorPenetration(DamageClass), returning float. It and the other GetTotal
    /// hooks below take the same single DamageClass parameter and differ only in method name and
    /// return type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetTotalArmorPenetration(orig_GetTotalArmorPenetration orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    public static event hook_GetTotalArmorPenetration GetTotalArmorPenetration
    {
        // DamageClass is the tModLoader type named in full here; the lookup matches on that exact
        // type, so an overload taking a subclass would not be chosen.
        add => HookEndpointManager.Add<hook_GetTotalArmorPenetration>(typeof(Player).GetMethod("GetTotalArmorPenetration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetTotalArmorPenetration>(typeof(Player).GetMethod("GetTotalArmorPenetration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
    }
    /// <summary>
    /// Hook for GetTotalAttackSpeed(DamageClass); like armor penetration it yields a float, and the
    /// handler's return value is what callers get for the given damage class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetTotalAttackSpeed(orig_GetTotalAttackSpeed orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    public static event hook_GetTotalAttackSpeed GetTotalAttackSpeed
    {
        add => HookEndpointManager.Add<hook_GetTotalAttackSpeed>(typeof(Player).GetMethod("GetTotalAttackSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetTotalAttackSpeed>(typeof(Player).GetMethod("GetTotalAttackSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
    }
    /// <summary>
    /// Hook for GetTotalCritChance(DamageClass), returning float, while the per-item GetWeaponCrit
    /// hook returns int, so handlers on the two work with different numeric types.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetTotalCritChance(orig_GetTotalCritChance orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    public static event hook_GetTotalCritChance GetTotalCritChance
    {
        add => HookEndpointManager.Add<hook_GetTotalCritChance>(typeof(Player).GetMethod("GetTotalCritChance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetTotalCritChance>(typeof(Player).GetMethod("GetTotalCritChance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
    }
    /// <summary>
    /// Hook for GetTotalDamage(DamageClass), returning a StatModifier rather than a number.
    /// StatModifier is a value type, so a handler that adjusts the value orig returned has to
    /// return the adjusted copy for callers to see the change.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.ModLoader.StatModifier hook_GetTotalDamage(orig_GetTotalDamage orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    public static event hook_GetTotalDamage GetTotalDamage
    {
        add => HookEndpointManager.Add<hook_GetTotalDamage>(typeof(Player).GetMethod("GetTotalDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetTotalDamage>(typeof(Player).GetMethod("GetTotalDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
    }
    /// <summary>
    /// Hook for GetTotalKnockback(DamageClass), which also returns StatModifier, not the float that
    /// both GetWeaponKnockback hooks return.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.ModLoader.StatModifier hook_GetTotalKnockback(orig_GetTotalKnockback orig, Player self, Terraria.ModLoader.DamageClass damageClass);
    public static event hook_GetTotalKnockback GetTotalKnockback
    {
        add => HookEndpointManager.Add<hook_GetTotalKnockback>(typeof(Player).GetMethod("GetTotalKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetTotalKnockback>(typeof(Player).GetMethod("GetTotalKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.DamageClass)}, null), value);
    }
    /// <summary>
    /// Hook for GetWeaponArmorPenetration(Item sItem). It returns int, whereas
    /// GetTotalArmorPenetration returns float for a damage class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_GetWeaponArmorPenetration(orig_GetWeaponArmorPenetration orig, Player self, Item sItem);
    public static event hook_GetWeaponArmorPenetration GetWeaponArmorPenetration
    {
        add => HookEndpointManager.Add<hook_GetWeaponArmorPenetration>(typeof(Player).GetMethod("GetWeaponArmorPenetration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetWeaponArmorPenetration>(typeof(Player).GetMethod("GetWeaponArmorPenetration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for GetWeaponAttackSpeed(Item sItem), returning a float for one specific item rather
    /// than for a damage class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetWeaponAttackSpeed(orig_GetWeaponAttackSpeed orig, Player self, Item sItem);
    public static event hook_GetWeaponAttackSpeed GetWeaponAttackSpeed
    {
        add => HookEndpointManager.Add<hook_GetWeaponAttackSpeed>(typeof(Player).GetMethod("GetWeaponAttackSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetWeaponAttackSpeed>(typeof(Player).GetMethod("GetWeaponAttackSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for GetWeaponCrit(Item sItem), returning int; the handler's int replaces the target's
    /// result for every caller.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_GetWeaponCrit(orig_GetWeaponCrit orig, Player self, Item sItem);
    public static event hook_GetWeaponCrit GetWeaponCrit
    {
        add => HookEndpointManager.Add<hook_GetWeaponCrit>(typeof(Player).GetMethod("GetWeaponCrit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetWeaponCrit>(typeof(Player).GetMethod("GetWeaponCrit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for GetWeaponDamage(Item sItem, bool forTooltip), returning int. A handler that calls
    /// orig should pass forTooltip through as received, so each call still reaches the target with
    /// the flag its caller chose.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_GetWeaponDamage(orig_GetWeaponDamage orig, Player self, Item sItem, bool forTooltip);
    public static event hook_GetWeaponDamage GetWeaponDamage
    {
        // {Item, bool} matches only the two-parameter GetWeaponDamage; the bool must follow the
        // Item.
        add => HookEndpointManager.Add<hook_GetWeaponDamage>(typeof(Player).GetMethod("GetWeaponDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetWeaponDamage>(typeof(Player).GetMethod("GetWeaponDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
    }
    /// <summary>
    /// First of two GetWeaponKnockback hooks: this one matches the overload that takes only an Item
    /// and returns float.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetWeaponKnockback_Item(orig_GetWeaponKnockback_Item orig, Player self, Item sItem);
    public static event hook_GetWeaponKnockback_Item GetWeaponKnockback_Item
    {
        // Example: {typeof(Item)} has length one, so GetWeaponKnockback(Item, float) is not a
        // candidate and the lookup returns the single-argument overload.
        add => HookEndpointManager.Add<hook_GetWeaponKnockback_Item>(typeof(Player).GetMethod("GetWeaponKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetWeaponKnockback_Item>(typeof(Player).GetMethod("GetWeaponKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Second GetWeaponKnockback hook, for the overload that also takes a float baseKnockback.
    /// Hooking one overload leaves the other unhooked; a handler that should see both must
    /// subscribe to both events.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate float hook_GetWeaponKnockback_Item_float(orig_GetWeaponKnockback_Item_float orig, Player self, Item sItem, float baseKnockback);
    public static event hook_GetWeaponKnockback_Item_float GetWeaponKnockback_Item_float
    {
        // {Item, float} selects the two-parameter overload; the reflection name is the same
        // GetWeaponKnockback used by the event above.
        add => HookEndpointManager.Add<hook_GetWeaponKnockback_Item_float>(typeof(Player).GetMethod("GetWeaponKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetWeaponKnockback_Item_float>(typeof(Player).GetMethod("GetWeaponKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float)}, null), value);
    }
    /// <summary>
    /// Hook for GetWingStats(int wingID), returning a WingStats value; the id reaches the handler
    /// unchanged, with no range check here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.WingStats hook_GetWingStats(orig_GetWingStats orig, Player self, int wingID);
    public static event hook_GetWingStats GetWingStats
    {
        add => HookEndpointManager.Add<hook_GetWingStats>(typeof(Player).GetMethod("GetWingStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetWingStats>(typeof(Player).GetMethod("GetWingStats", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for GetZenithTarget: a Vector2 search center and float maximum distance go in, a bool
    /// comes back, and an NPC index comes out through out int. The handler must assign
    /// npcTargetIndex on every path before returning.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_GetZenithTarget(orig_GetZenithTarget orig, Player self, Microsoft.Xna.Framework.Vector2 searchCenter, float maxDistance, out int npcTargetIndex);
    public static event hook_GetZenithTarget GetZenithTarget
    {
        // The out int is matched as typeof(int).MakeByRefType(); Vector2 is the XNA struct and is
        // passed by value, so a handler that changes searchCenter does not change the caller's
        // vector.
        add => HookEndpointManager.Add<hook_GetZenithTarget>(typeof(Player).GetMethod("GetZenithTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetZenithTarget>(typeof(Player).GetMethod("GetZenithTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Hook for Ghost, which takes nothing besides self and returns nothing. Under MonoMod's
    /// convention, a handler that never calls orig stops the original body from running for that
    /// call.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Ghost(orig_Ghost orig, Player self);
    public static event hook_Ghost Ghost
    {
        // An empty Type array matches only a parameterless Ghost; an overload with arguments is
        // never chosen by this lookup.
        add => HookEndpointManager.Add<hook_Ghost>(typeof(Player).GetMethod("Ghost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Ghost>(typeof(Player).GetMethod("Ghost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for GiveImmuneTimeForCollisionAttack(int time), void; the int reaches the handler as
    /// passed and can be altered before forwarding to orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GiveImmuneTimeForCollisionAttack(orig_GiveImmuneTimeForCollisionAttack orig, Player self, int time);
    public static event hook_GiveImmuneTimeForCollisionAttack GiveImmuneTimeForCollisionAttack
    {
        // The single int entry restricts the match to a one-int overload of this name.
        add => HookEndpointManager.Add<hook_GiveImmuneTimeForCollisionAttack>(typeof(Player).GetMethod("GiveImmuneTimeForCollisionAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GiveImmuneTimeForCollisionAttack>(typeof(Player).GetMethod("GiveImmuneTimeForCollisionAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for GrabItems(int i), void; i reaches the handler as the caller passed it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GrabItems(orig_GrabItems orig, Player self, int i);
    public static event hook_GrabItems GrabItems
    {
        add => HookEndpointManager.Add<hook_GrabItems>(typeof(Player).GetMethod("GrabItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GrabItems>(typeof(Player).GetMethod("GrabItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for GrantArmorBenefits(Item armorPiece), void; the Item is a reference, so the handler
    /// and orig see the same object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GrantArmorBenefits(orig_GrantArmorBenefits orig, Player self, Item armorPiece);
    public static event hook_GrantArmorBenefits GrantArmorBenefits
    {
        add => HookEndpointManager.Add<hook_GrantArmorBenefits>(typeof(Player).GetMethod("GrantArmorBenefits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GrantArmorBenefits>(typeof(Player).GetMethod("GrantArmorBenefits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for GrantPrefixBenefits(Item item); same shape as GrantArmorBenefits, kept apart only
    /// by the method name in the lookup.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GrantPrefixBenefits(orig_GrantPrefixBenefits orig, Player self, Item item);
    public static event hook_GrantPrefixBenefits GrantPrefixBenefits
    {
        add => HookEndpointManager.Add<hook_GrantPrefixBenefits>(typeof(Player).GetMethod("GrantPrefixBenefits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GrantPrefixBenefits>(typeof(Player).GetMethod("GrantPrefixBenefits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for GrappleMovement, parameterless and void; the handler controls whether orig runs at
    /// all.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GrappleMovement(orig_GrappleMovement orig, Player self);
    public static event hook_GrappleMovement GrappleMovement
    {
        add => HookEndpointManager.Add<hook_GrappleMovement>(typeof(Player).GetMethod("GrappleMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GrappleMovement>(typeof(Player).GetMethod("GrappleMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for HandleBeingInChestRange, parameterless and void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HandleBeingInChestRange(orig_HandleBeingInChestRange orig, Player self);
    public static event hook_HandleBeingInChestRange HandleBeingInChestRange
    {
        add => HookEndpointManager.Add<hook_HandleBeingInChestRange>(typeof(Player).GetMethod("HandleBeingInChestRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_HandleBeingInChestRange>(typeof(Player).GetMethod("HandleBeingInChestRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for HandleHotbar, parameterless and void; calling orig before or after the handler's
    /// own code decides which sees the other's changes to player state.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HandleHotbar(orig_HandleHotbar orig, Player self);
    public static event hook_HandleHotbar HandleHotbar
    {
        add => HookEndpointManager.Add<hook_HandleHotbar>(typeof(Player).GetMethod("HandleHotbar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_HandleHotbar>(typeof(Player).GetMethod("HandleHotbar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// First HasAmmo hook, for the overload taking only Item sItem and returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasAmmo_Item(orig_HasAmmo_Item orig, Player self, Item sItem);
    public static event hook_HasAmmo_Item HasAmmo_Item
    {
        // {Item} alone; the (Item, bool) overload is excluded because the parameter count differs.
        add => HookEndpointManager.Add<hook_HasAmmo_Item>(typeof(Player).GetMethod("HasAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_HasAmmo_Item>(typeof(Player).GetMethod("HasAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Second HasAmmo hook, for the overload with an extra bool canUse. It is a separate detour
    /// from HasAmmo_Item, so each handler sees only calls to its own overload.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasAmmo_Item_bool(orig_HasAmmo_Item_bool orig, Player self, Item sItem, bool canUse);
    public static event hook_HasAmmo_Item_bool HasAmmo_Item_bool
    {
        // Example: {Item, bool} has two entries, so the one-parameter HasAmmo is skipped and this
        // overload is returned.
        add => HookEndpointManager.Add<hook_HasAmmo_Item_bool>(typeof(Player).GetMethod("HasAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_HasAmmo_Item_bool>(typeof(Player).GetMethod("HasAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for HasBuff(int type), returning bool; the handler's answer replaces the target's for
    /// every caller that reaches this overload.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasBuff(orig_HasBuff orig, Player self, int type);
    public static event hook_HasBuff HasBuff
    {
        // The lookup asks for exactly one int parameter, so only that HasBuff overload is
        // detoured.
        add => HookEndpointManager.Add<hook_HasBuff>(typeof(Player).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_HasBuff>(typeof(Player).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for HasEnoughPickPowerToHurtTile(int x, int y), returning bool; both ints arrive in the
    /// caller's order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasEnoughPickPowerToHurtTile(orig_HasEnoughPickPowerToHurtTile orig, Player self, int x, int y);
    public static event hook_HasEnoughPickPowerToHurtTile HasEnoughPickPowerToHurtTile
    {
        add => HookEndpointManager.Add<hook_HasEnoughPickPowerToHurtTile>(typeof(Player).GetMethod("HasEnoughPickPowerToHurtTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_HasEnoughPickPowerToHurtTile>(typeof(Player).GetMethod("HasEnoughPickPowerToHurtTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for HasItemInAnyInventory(int type), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasItemInAnyInventory(orig_HasItemInAnyInventory orig, Player self, int type);
    public static event hook_HasItemInAnyInventory HasItemInAnyInventory
    {
        add => HookEndpointManager.Add<hook_HasItemInAnyInventory>(typeof(Player).GetMethod("HasItemInAnyInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_HasItemInAnyInventory>(typeof(Player).GetMethod("HasItemInAnyInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for HasItemInInventoryOrOpenVoidBag(int type), returning bool; same shape as
    /// HasItemInAnyInventory, separated only by name.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasItemInInventoryOrOpenVoidBag(orig_HasItemInInventoryOrOpenVoidBag orig, Player self, int type);
    public static event hook_HasItemInInventoryOrOpenVoidBag HasItemInInventoryOrOpenVoidBag
    {
        add => HookEndpointManager.Add<hook_HasItemInInventoryOrOpenVoidBag>(typeof(Player).GetMethod("HasItemInInventoryOrOpenVoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_HasItemInInventoryOrOpenVoidBag>(typeof(Player).GetMethod("HasItemInInventoryOrOpenVoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// First HasItem hook, matching the overload that takes just an int type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasItem_int(orig_HasItem_int orig, Player self, int type);
    public static event hook_HasItem_int HasItem_int
    {
        // {int} alone leaves out HasItem(int, Item[]), whose second parameter makes its list
        // longer.
        add => HookEndpointManager.Add<hook_HasItem_int>(typeof(Player).GetMethod("HasItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_HasItem_int>(typeof(Player).GetMethod("HasItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Second HasItem hook, for the overload that also takes an Item[] collection. The array is a
    /// reference, so the handler sees the caller's array, not a copy.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasItem_int_ItemArray(orig_HasItem_int_ItemArray orig, Player self, int type, Item[] collection);
    public static event hook_HasItem_int_ItemArray HasItem_int_ItemArray
    {
        // typeof(Item[]) is the one-dimensional array type; an overload taking a List or another
        // collection type would not match.
        add => HookEndpointManager.Add<hook_HasItem_int_ItemArray>(typeof(Player).GetMethod("HasItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[])}, null), value);
        remove => HookEndpointManager.Remove<hook_HasItem_int_ItemArray>(typeof(Player).GetMethod("HasItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[])}, null), value);
    }
    /// <summary>
    /// Hook for HasLockedInventory, parameterless, returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasLockedInventory(orig_HasLockedInventory orig, Player self);
    public static event hook_HasLockedInventory HasLockedInventory
    {
        add => HookEndpointManager.Add<hook_HasLockedInventory>(typeof(Player).GetMethod("HasLockedInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_HasLockedInventory>(typeof(Player).GetMethod("HasLockedInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for HasNPCBannerBuff(int bannerType), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasNPCBannerBuff(orig_HasNPCBannerBuff orig, Player self, int bannerType);
    public static event hook_HasNPCBannerBuff HasNPCBannerBuff
    {
        add => HookEndpointManager.Add<hook_HasNPCBannerBuff>(typeof(Player).GetMethod("HasNPCBannerBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_HasNPCBannerBuff>(typeof(Player).GetMethod("HasNPCBannerBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for HasUnityPotion, parameterless, returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_HasUnityPotion(orig_HasUnityPotion orig, Player self);
    public static event hook_HasUnityPotion HasUnityPotion
    {
        add => HookEndpointManager.Add<hook_HasUnityPotion>(typeof(Player).GetMethod("HasUnityPotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_HasUnityPotion>(typeof(Player).GetMethod("HasUnityPotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for Heal(int amount), void; a handler can change amount before passing it to orig, or
    /// skip orig entirely.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Heal(orig_Heal orig, Player self, int amount);
    public static event hook_Heal Heal
    {
        add => HookEndpointManager.Add<hook_Heal>(typeof(Player).GetMethod("Heal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_Heal>(typeof(Player).GetMethod("Heal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for HealEffect(int healAmount, bool broadcast), void; both arguments should go to orig
    /// in order if the handler forwards the call.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HealEffect(orig_HealEffect orig, Player self, int healAmount, bool broadcast);
    public static event hook_HealEffect HealEffect
    {
        add => HookEndpointManager.Add<hook_HealEffect>(typeof(Player).GetMethod("HealEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_HealEffect>(typeof(Player).GetMethod("HealEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for HoneyCollision(bool fallThrough, bool ignorePlats), void; the two bools are told
    /// apart only by position.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HoneyCollision(orig_HoneyCollision orig, Player self, bool fallThrough, bool ignorePlats);
    public static event hook_HoneyCollision HoneyCollision
    {
        add => HookEndpointManager.Add<hook_HoneyCollision>(typeof(Player).GetMethod("HoneyCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_HoneyCollision>(typeof(Player).GetMethod("HoneyCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for HorizontalMovement, parameterless and void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HorizontalMovement(orig_HorizontalMovement orig, Player self);
    public static event hook_HorizontalMovement HorizontalMovement
    {
        add => HookEndpointManager.Add<hook_HorizontalMovement>(typeof(Player).GetMethod("HorizontalMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_HorizontalMovement>(typeof(Player).GetMethod("HorizontalMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for HorsemansBlade_SpawnPumpkin(int npcIndex, int dmg, float kb), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_HorsemansBlade_SpawnPumpkin(orig_HorsemansBlade_SpawnPumpkin orig, Player self, int npcIndex, int dmg, float kb);
    public static event hook_HorsemansBlade_SpawnPumpkin HorsemansBlade_SpawnPumpkin
    {
        // The array {int, int, float} fixes both ints before the float; npcIndex and dmg cannot be
        // swapped without matching a different signature.
        add => HookEndpointManager.Add<hook_HorsemansBlade_SpawnPumpkin>(typeof(Player).GetMethod("HorsemansBlade_SpawnPumpkin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_HorsemansBlade_SpawnPumpkin>(typeof(Player).GetMethod("HorsemansBlade_SpawnPumpkin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(float)}, null), value);
    }
    /// <summary>
    /// Hook for Hurt(Player.HurtInfo info, bool quiet), void. HurtInfo is a type nested in Player,
    /// named as Player.HurtInfo in the lookup.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Hurt_HurtInfo_bool(orig_Hurt_HurtInfo_bool orig, Player self, Player.HurtInfo info, bool quiet);
    public static event hook_Hurt_HurtInfo_bool Hurt_HurtInfo_bool
    {
        // Of the four Hurt hooks in this file, this lookup is the only one whose first parameter
        // is HurtInfo; the others begin with PlayerDeathReason.
        add => HookEndpointManager.Add<hook_Hurt_HurtInfo_bool>(typeof(Player).GetMethod("Hurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_Hurt_HurtInfo_bool>(typeof(Player).GetMethod("Hurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for the nine-parameter Hurt overload that includes a bool Crit after pvp and quiet; it
    /// returns double. Handler parameters after self must match the target order exactly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate double hook_Hurt_PlayerDeathReason_int_int_bool_bool_bool_int_bool_float(orig_Hurt_PlayerDeathReason_int_int_bool_bool_bool_int_bool_float orig, Player self, Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, bool Crit, int cooldownCounter, bool dodgeable, float armorPenetration);
    public static event hook_Hurt_PlayerDeathReason_int_int_bool_bool_bool_int_bool_float Hurt_PlayerDeathReason_int_int_bool_bool_bool_int_bool_float
    {
        // Example: the array has nine entries, three bools in a row at positions four to six, so
        // neither the ten-parameter overload nor the one with by-ref HurtInfo can match.
        add => HookEndpointManager.Add<hook_Hurt_PlayerDeathReason_int_int_bool_bool_bool_int_bool_float>(typeof(Player).GetMethod("Hurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_Hurt_PlayerDeathReason_int_int_bool_bool_bool_int_bool_float>(typeof(Player).GetMethod("Hurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(float)}, null), value);
    }
    /// <summary>
    /// Hook for the ten-parameter Hurt overload, which drops Crit and adds scalingArmorPenetration
    /// and knockback floats; it also returns double.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate double hook_Hurt_PlayerDeathReason_int_int_bool_bool_int_bool_float_float_float(orig_Hurt_PlayerDeathReason_int_int_bool_bool_int_bool_float_float_float orig, Player self, Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, int cooldownCounter, bool dodgeable, float armorPenetration, float scalingArmorPenetration, float knockback);
    public static event hook_Hurt_PlayerDeathReason_int_int_bool_bool_int_bool_float_float_float Hurt_PlayerDeathReason_int_int_bool_bool_int_bool_float_float_float
    {
        // This array ends in three floats after int and bool, which is what separates it from the
        // nine-entry array above.
        add => HookEndpointManager.Add<hook_Hurt_PlayerDeathReason_int_int_bool_bool_int_bool_float_float_float>(typeof(Player).GetMethod("Hurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(float), typeof(float), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_Hurt_PlayerDeathReason_int_int_bool_bool_int_bool_float_float_float>(typeof(Player).GetMethod("Hurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(float), typeof(float), typeof(float)}, null), value);
    }
    /// <summary>
    /// Hook for the Hurt overload with an out Player.HurtInfo after hitDirection; the handler must
    /// assign info before returning. The event name says ref, but reflection uses one by-ref type
    /// for both ref and out.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate double hook_Hurt_PlayerDeathReason_int_int_refHurtInfo_bool_bool_int_bool_float_float_float(orig_Hurt_PlayerDeathReason_int_int_refHurtInfo_bool_bool_int_bool_float_float_float orig, Player self, Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, out Player.HurtInfo info, bool pvp, bool quiet, int cooldownCounter, bool dodgeable, float armorPenetration, float scalingArmorPenetration, float knockback);
    public static event hook_Hurt_PlayerDeathReason_int_int_refHurtInfo_bool_bool_int_bool_float_float_float Hurt_PlayerDeathReason_int_int_refHurtInfo_bool_bool_int_bool_float_float_float
    {
        // typeof(Player.HurtInfo).MakeByRefType() sits fourth; with eleven entries this is the
        // only Hurt overload it can match.
        add => HookEndpointManager.Add<hook_Hurt_PlayerDeathReason_int_int_refHurtInfo_bool_bool_int_bool_float_float_float>(typeof(Player).GetMethod("Hurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(Player.HurtInfo).MakeByRefType(), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(float), typeof(float), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_Hurt_PlayerDeathReason_int_int_refHurtInfo_bool_bool_int_bool_float_float_float>(typeof(Player).GetMethod("Hurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(Player.HurtInfo).MakeByRefType(), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(float), typeof(float), typeof(float)}, null), value);
    }
    /// <summary>
    /// Hook for InInteractionRange(int interactX, int interactY, TileReachCheckSettings settings),
    /// returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_InInteractionRange(orig_InInteractionRange orig, Player self, int interactX, int interactY, Terraria.DataStructures.TileReachCheckSettings settings);
    public static event hook_InInteractionRange InInteractionRange
    {
        // IsInTileInteractionRange below takes the same three types, so only the name string
        // decides which method is detoured.
        add => HookEndpointManager.Add<hook_InInteractionRange>(typeof(Player).GetMethod("InInteractionRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(Terraria.DataStructures.TileReachCheckSettings)}, null), value);
        remove => HookEndpointManager.Remove<hook_InInteractionRange>(typeof(Player).GetMethod("InInteractionRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(Terraria.DataStructures.TileReachCheckSettings)}, null), value);
    }
    /// <summary>
    /// Hook for InModBiome(ModBiome baseInstance), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_InModBiome(orig_InModBiome orig, Player self, Terraria.ModLoader.ModBiome baseInstance);
    public static event hook_InModBiome InModBiome
    {
        add => HookEndpointManager.Add<hook_InModBiome>(typeof(Player).GetMethod("InModBiome", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.ModBiome)}, null), value);
        remove => HookEndpointManager.Remove<hook_InModBiome>(typeof(Player).GetMethod("InModBiome", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.ModLoader.ModBiome)}, null), value);
    }
    /// <summary>
    /// Hook for InOpposingTeam(Player otherPlayer), returning bool. Both self and otherPlayer are
    /// Player; self is the instance the method was called on and comes first.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_InOpposingTeam(orig_InOpposingTeam orig, Player self, Player otherPlayer);
    public static event hook_InOpposingTeam InOpposingTeam
    {
        add => HookEndpointManager.Add<hook_InOpposingTeam>(typeof(Player).GetMethod("InOpposingTeam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
        remove => HookEndpointManager.Remove<hook_InOpposingTeam>(typeof(Player).GetMethod("InOpposingTeam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
    }
    /// <summary>
    /// Hook for InZonePurity, parameterless, returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_InZonePurity(orig_InZonePurity orig, Player self);
    public static event hook_InZonePurity InZonePurity
    {
        add => HookEndpointManager.Add<hook_InZonePurity>(typeof(Player).GetMethod("InZonePurity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_InZonePurity>(typeof(Player).GetMethod("InZonePurity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for the static InternalSaveMap(bool isCloudSave): there is no Player instance, so the
    /// handler has no self parameter.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_InternalSaveMap(orig_InternalSaveMap orig, bool isCloudSave);
    public static event hook_InternalSaveMap InternalSaveMap
    {
        // BindingFlags.Static replaces Instance here; with Instance the static method would not be
        // found.
        add => HookEndpointManager.Add<hook_InternalSaveMap>(typeof(Player).GetMethod("InternalSaveMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_InternalSaveMap>(typeof(Player).GetMethod("InternalSaveMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for the static InternalSavePlayerFile(PlayerFileData playerFile); like InternalSaveMap,
    /// the handler gets orig and the argument only.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_InternalSavePlayerFile(orig_InternalSavePlayerFile orig, Terraria.IO.PlayerFileData playerFile);
    public static event hook_InternalSavePlayerFile InternalSavePlayerFile
    {
        // The lookup uses BindingFlags.Static and the single PlayerFileData type from Terraria.IO.
        add => HookEndpointManager.Add<hook_InternalSavePlayerFile>(typeof(Player).GetMethod("InternalSavePlayerFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.IO.PlayerFileData)}, null), value);
        remove => HookEndpointManager.Remove<hook_InternalSavePlayerFile>(typeof(Player).GetMethod("InternalSavePlayerFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.IO.PlayerFileData)}, null), value);
    }
    /// <summary>
    /// Hook for InterruptItemUsageIfOverTile(int tileTypeToBeOver), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_InterruptItemUsageIfOverTile(orig_InterruptItemUsageIfOverTile orig, Player self, int tileTypeToBeOver);
    public static event hook_InterruptItemUsageIfOverTile InterruptItemUsageIfOverTile
    {
        add => HookEndpointManager.Add<hook_InterruptItemUsageIfOverTile>(typeof(Player).GetMethod("InterruptItemUsageIfOverTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_InterruptItemUsageIfOverTile>(typeof(Player).GetMethod("InterruptItemUsageIfOverTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for IsAmmoFreeThisShot(Item weapon, Item ammo, int projToShoot), returning bool. The
    /// two Item parameters share a type, so only their order separates weapon from ammo.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsAmmoFreeThisShot(orig_IsAmmoFreeThisShot orig, Player self, Item weapon, Item ammo, int projToShoot);
    public static event hook_IsAmmoFreeThisShot IsAmmoFreeThisShot
    {
        add => HookEndpointManager.Add<hook_IsAmmoFreeThisShot>(typeof(Player).GetMethod("IsAmmoFreeThisShot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsAmmoFreeThisShot>(typeof(Player).GetMethod("IsAmmoFreeThisShot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Item), typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for IsBlacklistedForGrappling(Point p), returning bool; Point is the XNA struct, passed
    /// by value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsBlacklistedForGrappling(orig_IsBlacklistedForGrappling orig, Player self, Microsoft.Xna.Framework.Point p);
    public static event hook_IsBlacklistedForGrappling IsBlacklistedForGrappling
    {
        add => HookEndpointManager.Add<hook_IsBlacklistedForGrappling>(typeof(Player).GetMethod("IsBlacklistedForGrappling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Point)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsBlacklistedForGrappling>(typeof(Player).GetMethod("IsBlacklistedForGrappling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Point)}, null), value);
    }
    /// <summary>
    /// Hook for IsBottomOfTreeTrunkNoRoots(int x, int y), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsBottomOfTreeTrunkNoRoots(orig_IsBottomOfTreeTrunkNoRoots orig, Player self, int x, int y);
    public static event hook_IsBottomOfTreeTrunkNoRoots IsBottomOfTreeTrunkNoRoots
    {
        add => HookEndpointManager.Add<hook_IsBottomOfTreeTrunkNoRoots>(typeof(Player).GetMethod("IsBottomOfTreeTrunkNoRoots", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsBottomOfTreeTrunkNoRoots>(typeof(Player).GetMethod("IsBottomOfTreeTrunkNoRoots", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for IsColorfulDye(int dye), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsColorfulDye(orig_IsColorfulDye orig, Player self, int dye);
    public static event hook_IsColorfulDye IsColorfulDye
    {
        add => HookEndpointManager.Add<hook_IsColorfulDye>(typeof(Player).GetMethod("IsColorfulDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsColorfulDye>(typeof(Player).GetMethod("IsColorfulDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for the static IsHoveringOverABottomSideOfABed(int myX, int myY): the handler has no
    /// self, and its bool result goes to every caller.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsHoveringOverABottomSideOfABed(orig_IsHoveringOverABottomSideOfABed orig, int myX, int myY);
    public static event hook_IsHoveringOverABottomSideOfABed IsHoveringOverABottomSideOfABed
    {
        // BindingFlags.Static is used; the two ints must stay in order.
        add => HookEndpointManager.Add<hook_IsHoveringOverABottomSideOfABed>(typeof(Player).GetMethod("IsHoveringOverABottomSideOfABed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsHoveringOverABottomSideOfABed>(typeof(Player).GetMethod("IsHoveringOverABottomSideOfABed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for IsInInteractionRangeToMultiTileHitbox(int chestPointX, int chestPointY), returning
    /// bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsInInteractionRangeToMultiTileHitbox(orig_IsInInteractionRangeToMultiTileHitbox orig, Player self, int chestPointX, int chestPointY);
    public static event hook_IsInInteractionRangeToMultiTileHitbox IsInInteractionRangeToMultiTileHitbox
    {
        add => HookEndpointManager.Add<hook_IsInInteractionRangeToMultiTileHitbox>(typeof(Player).GetMethod("IsInInteractionRangeToMultiTileHitbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsInInteractionRangeToMultiTileHitbox>(typeof(Player).GetMethod("IsInInteractionRangeToMultiTileHitbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for IsInTileInteractionRange(int targetX, int targetY, TileReachCheckSettings
    /// settings), returning bool; same parameter types as InInteractionRange.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsInTileInteractionRange(orig_IsInTileInteractionRange orig, Player self, int targetX, int targetY, Terraria.DataStructures.TileReachCheckSettings settings);
    public static event hook_IsInTileInteractionRange IsInTileInteractionRange
    {
        add => HookEndpointManager.Add<hook_IsInTileInteractionRange>(typeof(Player).GetMethod("IsInTileInteractionRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(Terraria.DataStructures.TileReachCheckSettings)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsInTileInteractionRange>(typeof(Player).GetMethod("IsInTileInteractionRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(Terraria.DataStructures.TileReachCheckSettings)}, null), value);
    }
    /// <summary>
    /// Hook for IsItemSlotUnlockedAndUsable(int slot), returning bool; slot arrives unchecked.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsItemSlotUnlockedAndUsable(orig_IsItemSlotUnlockedAndUsable orig, Player self, int slot);
    public static event hook_IsItemSlotUnlockedAndUsable IsItemSlotUnlockedAndUsable
    {
        add => HookEndpointManager.Add<hook_IsItemSlotUnlockedAndUsable>(typeof(Player).GetMethod("IsItemSlotUnlockedAndUsable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsItemSlotUnlockedAndUsable>(typeof(Player).GetMethod("IsItemSlotUnlockedAndUsable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for IsProjectileInteractibleAndInInteractionRange(Projectile proj, ref Vector2
    /// compareSpot), returning bool. Because compareSpot is ref, changes the handler or orig make
    /// to it reach the caller; unlike out, the handler need not assign it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsProjectileInteractibleAndInInteractionRange(orig_IsProjectileInteractibleAndInInteractionRange orig, Player self, Projectile proj, ref Microsoft.Xna.Framework.Vector2 compareSpot);
    public static event hook_IsProjectileInteractibleAndInInteractionRange IsProjectileInteractibleAndInInteractionRange
    {
        // The ref Vector2 is matched with MakeByRefType, the same form reflection uses for out.
        add => HookEndpointManager.Add<hook_IsProjectileInteractibleAndInInteractionRange>(typeof(Player).GetMethod("IsProjectileInteractibleAndInInteractionRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_IsProjectileInteractibleAndInInteractionRange>(typeof(Player).GetMethod("IsProjectileInteractibleAndInInteractionRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Hook for IsStackingItems, parameterless, returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsStackingItems(orig_IsStackingItems orig, Player self);
    public static event hook_IsStackingItems IsStackingItems
    {
        add => HookEndpointManager.Add<hook_IsStackingItems>(typeof(Player).GetMethod("IsStackingItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_IsStackingItems>(typeof(Player).GetMethod("IsStackingItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for IsTargetTileInItemRange(Item sItem), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsTargetTileInItemRange(orig_IsTargetTileInItemRange orig, Player self, Item sItem);
    public static event hook_IsTargetTileInItemRange IsTargetTileInItemRange
    {
        add => HookEndpointManager.Add<hook_IsTargetTileInItemRange>(typeof(Player).GetMethod("IsTargetTileInItemRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsTargetTileInItemRange>(typeof(Player).GetMethod("IsTargetTileInItemRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for IsTilePoundable(Tile targetTile), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsTilePoundable(orig_IsTilePoundable orig, Player self, Tile targetTile);
    public static event hook_IsTilePoundable IsTilePoundable
    {
        add => HookEndpointManager.Add<hook_IsTilePoundable>(typeof(Player).GetMethod("IsTilePoundable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Tile)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsTilePoundable>(typeof(Player).GetMethod("IsTilePoundable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Tile)}, null), value);
    }
    /// <summary>
    /// Hook for IsTileTypeInInteractionRange(int targetTileType, TileReachCheckSettings settings),
    /// returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsTileTypeInInteractionRange(orig_IsTileTypeInInteractionRange orig, Player self, int targetTileType, Terraria.DataStructures.TileReachCheckSettings settings);
    public static event hook_IsTileTypeInInteractionRange IsTileTypeInInteractionRange
    {
        add => HookEndpointManager.Add<hook_IsTileTypeInInteractionRange>(typeof(Player).GetMethod("IsTileTypeInInteractionRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Terraria.DataStructures.TileReachCheckSettings)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsTileTypeInInteractionRange>(typeof(Player).GetMethod("IsTileTypeInInteractionRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Terraria.DataStructures.TileReachCheckSettings)}, null), value);
    }
    /// <summary>
    /// Hook for IsVisibleCapeBad(int accFrontSlot), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsVisibleCapeBad(orig_IsVisibleCapeBad orig, Player self, int accFrontSlot);
    public static event hook_IsVisibleCapeBad IsVisibleCapeBad
    {
        add => HookEndpointManager.Add<hook_IsVisibleCapeBad>(typeof(Player).GetMethod("IsVisibleCapeBad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsVisibleCapeBad>(typeof(Player).GetMethod("IsVisibleCapeBad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for IsWithinSnappngRangeToTile(int x, int y, int distanceInPixels), returning bool; the
    /// name string in the lookup must be spelled exactly as the method is, since GetMethod matches
    /// names literally.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_IsWithinSnappngRangeToTile(orig_IsWithinSnappngRangeToTile orig, Player self, int x, int y, int distanceInPixels);
    public static event hook_IsWithinSnappngRangeToTile IsWithinSnappngRangeToTile
    {
        add => HookEndpointManager.Add<hook_IsWithinSnappngRangeToTile>(typeof(Player).GetMethod("IsWithinSnappngRangeToTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsWithinSnappngRangeToTile>(typeof(Player).GetMethod("IsWithinSnappngRangeToTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck, parameterless and void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck(orig_ItemCheck orig, Player self);
    public static event hook_ItemCheck ItemCheck
    {
        add => HookEndpointManager.Add<hook_ItemCheck>(typeof(Player).GetMethod("ItemCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck>(typeof(Player).GetMethod("ItemCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheckWrapped(int i), void; distinct from ItemCheck by name and by its int
    /// parameter.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheckWrapped(orig_ItemCheckWrapped orig, Player self, int i);
    public static event hook_ItemCheckWrapped ItemCheckWrapped
    {
        add => HookEndpointManager.Add<hook_ItemCheckWrapped>(typeof(Player).GetMethod("ItemCheckWrapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheckWrapped>(typeof(Player).GetMethod("ItemCheckWrapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_ApplyHoldStyle(float mountOffset, Item sItem, Rectangle heldItemFrame),
    /// void. Rectangle is an XNA struct passed by value, so the handler can change its copy before
    /// forwarding without touching the caller's.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyHoldStyle(orig_ItemCheck_ApplyHoldStyle orig, Player self, float mountOffset, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    public static event hook_ItemCheck_ApplyHoldStyle ItemCheck_ApplyHoldStyle
    {
        add => HookEndpointManager.Add<hook_ItemCheck_ApplyHoldStyle>(typeof(Player).GetMethod("ItemCheck_ApplyHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_ApplyHoldStyle>(typeof(Player).GetMethod("ItemCheck_ApplyHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_ApplyHoldStyle_Inner with the same three parameters; it is a separate
    /// detour, and hooking one of the pair does not hook the other.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyHoldStyle_Inner(orig_ItemCheck_ApplyHoldStyle_Inner orig, Player self, float mountOffset, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    public static event hook_ItemCheck_ApplyHoldStyle_Inner ItemCheck_ApplyHoldStyle_Inner
    {
        add => HookEndpointManager.Add<hook_ItemCheck_ApplyHoldStyle_Inner>(typeof(Player).GetMethod("ItemCheck_ApplyHoldStyle_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_ApplyHoldStyle_Inner>(typeof(Player).GetMethod("ItemCheck_ApplyHoldStyle_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_ApplyManaRegenDelay(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyManaRegenDelay(orig_ItemCheck_ApplyManaRegenDelay orig, Player self, Item sItem);
    public static event hook_ItemCheck_ApplyManaRegenDelay ItemCheck_ApplyManaRegenDelay
    {
        add => HookEndpointManager.Add<hook_ItemCheck_ApplyManaRegenDelay>(typeof(Player).GetMethod("ItemCheck_ApplyManaRegenDelay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_ApplyManaRegenDelay>(typeof(Player).GetMethod("ItemCheck_ApplyManaRegenDelay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_ApplyPetBuffs(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyPetBuffs(orig_ItemCheck_ApplyPetBuffs orig, Player self, Item sItem);
    public static event hook_ItemCheck_ApplyPetBuffs ItemCheck_ApplyPetBuffs
    {
        add => HookEndpointManager.Add<hook_ItemCheck_ApplyPetBuffs>(typeof(Player).GetMethod("ItemCheck_ApplyPetBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_ApplyPetBuffs>(typeof(Player).GetMethod("ItemCheck_ApplyPetBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_ApplyUseStyle(float, Item, Rectangle), matching ApplyHoldStyle's
    /// parameters under a different name.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyUseStyle(orig_ItemCheck_ApplyUseStyle orig, Player self, float mountOffset, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    public static event hook_ItemCheck_ApplyUseStyle ItemCheck_ApplyUseStyle
    {
        add => HookEndpointManager.Add<hook_ItemCheck_ApplyUseStyle>(typeof(Player).GetMethod("ItemCheck_ApplyUseStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_ApplyUseStyle>(typeof(Player).GetMethod("ItemCheck_ApplyUseStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_ApplyUseStyle_Inner, same signature as ApplyUseStyle and detoured
    /// independently.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ApplyUseStyle_Inner(orig_ItemCheck_ApplyUseStyle_Inner orig, Player self, float mountOffset, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    public static event hook_ItemCheck_ApplyUseStyle_Inner ItemCheck_ApplyUseStyle_Inner
    {
        add => HookEndpointManager.Add<hook_ItemCheck_ApplyUseStyle_Inner>(typeof(Player).GetMethod("ItemCheck_ApplyUseStyle_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_ApplyUseStyle_Inner>(typeof(Player).GetMethod("ItemCheck_ApplyUseStyle_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_CatchCritters(Item sItem, Rectangle itemRectangle), returning a
    /// Rectangle; the handler's returned Rectangle is the result the caller receives.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_ItemCheck_CatchCritters(orig_ItemCheck_CatchCritters orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle);
    public static event hook_ItemCheck_CatchCritters ItemCheck_CatchCritters
    {
        add => HookEndpointManager.Add<hook_ItemCheck_CatchCritters>(typeof(Player).GetMethod("ItemCheck_CatchCritters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_CatchCritters>(typeof(Player).GetMethod("ItemCheck_CatchCritters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_CheckCanUse(Item sItem), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_CheckCanUse(orig_ItemCheck_CheckCanUse orig, Player self, Item sItem);
    public static event hook_ItemCheck_CheckCanUse ItemCheck_CheckCanUse
    {
        add => HookEndpointManager.Add<hook_ItemCheck_CheckCanUse>(typeof(Player).GetMethod("ItemCheck_CheckCanUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_CheckCanUse>(typeof(Player).GetMethod("ItemCheck_CheckCanUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_CheckFishingBobber_PickAndConsumeBait, void with two outs: pullTheBobber
    /// and baitTypeUsed. The handler must assign both before returning on every path.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_CheckFishingBobber_PickAndConsumeBait(orig_ItemCheck_CheckFishingBobber_PickAndConsumeBait orig, Player self, Projectile bobber, out bool pullTheBobber, out int baitTypeUsed);
    public static event hook_ItemCheck_CheckFishingBobber_PickAndConsumeBait ItemCheck_CheckFishingBobber_PickAndConsumeBait
    {
        // Both outs are by-ref types, bool then int, after the Projectile; the order must match
        // the target's.
        add => HookEndpointManager.Add<hook_ItemCheck_CheckFishingBobber_PickAndConsumeBait>(typeof(Player).GetMethod("ItemCheck_CheckFishingBobber_PickAndConsumeBait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_CheckFishingBobber_PickAndConsumeBait>(typeof(Player).GetMethod("ItemCheck_CheckFishingBobber_PickAndConsumeBait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_CheckFishingBobber_PullBobber(Projectile bobber, int baitTypeUsed), void;
    /// the int is taken by value here, unlike the out in PickAndConsumeBait.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_CheckFishingBobber_PullBobber(orig_ItemCheck_CheckFishingBobber_PullBobber orig, Player self, Projectile bobber, int baitTypeUsed);
    public static event hook_ItemCheck_CheckFishingBobber_PullBobber ItemCheck_CheckFishingBobber_PullBobber
    {
        add => HookEndpointManager.Add<hook_ItemCheck_CheckFishingBobber_PullBobber>(typeof(Player).GetMethod("ItemCheck_CheckFishingBobber_PullBobber", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_CheckFishingBobber_PullBobber>(typeof(Player).GetMethod("ItemCheck_CheckFishingBobber_PullBobber", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile), typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_CheckFishingBobbers(bool canUse), returning bool; the incoming canUse and
    /// the returned bool are separate values.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_CheckFishingBobbers(orig_ItemCheck_CheckFishingBobbers orig, Player self, bool canUse);
    public static event hook_ItemCheck_CheckFishingBobbers ItemCheck_CheckFishingBobbers
    {
        add => HookEndpointManager.Add<hook_ItemCheck_CheckFishingBobbers>(typeof(Player).GetMethod("ItemCheck_CheckFishingBobbers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_CheckFishingBobbers>(typeof(Player).GetMethod("ItemCheck_CheckFishingBobbers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_CheckUsabilityOfProjectiles(bool canUse), returning bool, with the same
    /// shape as CheckFishingBobbers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_CheckUsabilityOfProjectiles(orig_ItemCheck_CheckUsabilityOfProjectiles orig, Player self, bool canUse);
    public static event hook_ItemCheck_CheckUsabilityOfProjectiles ItemCheck_CheckUsabilityOfProjectiles
    {
        add => HookEndpointManager.Add<hook_ItemCheck_CheckUsabilityOfProjectiles>(typeof(Player).GetMethod("ItemCheck_CheckUsabilityOfProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_CheckUsabilityOfProjectiles>(typeof(Player).GetMethod("ItemCheck_CheckUsabilityOfProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_CutTiles(Item sItem, Rectangle itemRectangle, bool[] shouldIgnore), void.
    /// The bool array is shared by reference with the caller, while the Rectangle is a copy.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_CutTiles(orig_ItemCheck_CutTiles orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle, bool[] shouldIgnore);
    public static event hook_ItemCheck_CutTiles ItemCheck_CutTiles
    {
        add => HookEndpointManager.Add<hook_ItemCheck_CutTiles>(typeof(Player).GetMethod("ItemCheck_CutTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(bool[])}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_CutTiles>(typeof(Player).GetMethod("ItemCheck_CutTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(bool[])}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_EmitDrinkParticles(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_EmitDrinkParticles(orig_ItemCheck_EmitDrinkParticles orig, Player self, Item sItem);
    public static event hook_ItemCheck_EmitDrinkParticles ItemCheck_EmitDrinkParticles
    {
        add => HookEndpointManager.Add<hook_ItemCheck_EmitDrinkParticles>(typeof(Player).GetMethod("ItemCheck_EmitDrinkParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_EmitDrinkParticles>(typeof(Player).GetMethod("ItemCheck_EmitDrinkParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_EmitFoodParticles(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_EmitFoodParticles(orig_ItemCheck_EmitFoodParticles orig, Player self, Item sItem);
    public static event hook_ItemCheck_EmitFoodParticles ItemCheck_EmitFoodParticles
    {
        add => HookEndpointManager.Add<hook_ItemCheck_EmitFoodParticles>(typeof(Player).GetMethod("ItemCheck_EmitFoodParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_EmitFoodParticles>(typeof(Player).GetMethod("ItemCheck_EmitFoodParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_EmitHammushProjectiles(int i, Item sItem, Rectangle itemRectangle, int
    /// damage), void; i comes before the Item.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_EmitHammushProjectiles(orig_ItemCheck_EmitHammushProjectiles orig, Player self, int i, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle, int damage);
    public static event hook_ItemCheck_EmitHammushProjectiles ItemCheck_EmitHammushProjectiles
    {
        // Two ints bracket the Item and Rectangle in the lookup; their positions, not names,
        // decide the match.
        add => HookEndpointManager.Add<hook_ItemCheck_EmitHammushProjectiles>(typeof(Player).GetMethod("ItemCheck_EmitHammushProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_EmitHammushProjectiles>(typeof(Player).GetMethod("ItemCheck_EmitHammushProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_EmitHeldItemLight(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_EmitHeldItemLight(orig_ItemCheck_EmitHeldItemLight orig, Player self, Item sItem);
    public static event hook_ItemCheck_EmitHeldItemLight ItemCheck_EmitHeldItemLight
    {
        add => HookEndpointManager.Add<hook_ItemCheck_EmitHeldItemLight>(typeof(Player).GetMethod("ItemCheck_EmitHeldItemLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_EmitHeldItemLight>(typeof(Player).GetMethod("ItemCheck_EmitHeldItemLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_EmitUseVisuals(Item sItem, Rectangle itemRectangle), returning a
    /// Rectangle that replaces the target's result for the caller.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_ItemCheck_EmitUseVisuals(orig_ItemCheck_EmitUseVisuals orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle);
    public static event hook_ItemCheck_EmitUseVisuals ItemCheck_EmitUseVisuals
    {
        add => HookEndpointManager.Add<hook_ItemCheck_EmitUseVisuals>(typeof(Player).GetMethod("ItemCheck_EmitUseVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_EmitUseVisuals>(typeof(Player).GetMethod("ItemCheck_EmitUseVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_GetMeleeHitbox, void with two outs, dontAttack and itemRectangle; the
    /// handler must set both before returning.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_GetMeleeHitbox(orig_ItemCheck_GetMeleeHitbox orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle heldItemFrame, out bool dontAttack, out Microsoft.Xna.Framework.Rectangle itemRectangle);
    public static event hook_ItemCheck_GetMeleeHitbox ItemCheck_GetMeleeHitbox
    {
        // Both outs use MakeByRefType, and the first Rectangle entry is the by-value
        // heldItemFrame, not the out.
        add => HookEndpointManager.Add<hook_ItemCheck_GetMeleeHitbox>(typeof(Player).GetMethod("ItemCheck_GetMeleeHitbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(bool).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_GetMeleeHitbox>(typeof(Player).GetMethod("ItemCheck_GetMeleeHitbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(bool).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_GetTileCutIgnoreList(Item sItem), returning bool[]; the array returned by
    /// the handler is the one the caller uses.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool[] hook_ItemCheck_GetTileCutIgnoreList(orig_ItemCheck_GetTileCutIgnoreList orig, Player self, Item sItem);
    public static event hook_ItemCheck_GetTileCutIgnoreList ItemCheck_GetTileCutIgnoreList
    {
        add => HookEndpointManager.Add<hook_ItemCheck_GetTileCutIgnoreList>(typeof(Player).GetMethod("ItemCheck_GetTileCutIgnoreList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_GetTileCutIgnoreList>(typeof(Player).GetMethod("ItemCheck_GetTileCutIgnoreList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_HackHoldStyles(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_HackHoldStyles(orig_ItemCheck_HackHoldStyles orig, Player self, Item sItem);
    public static event hook_ItemCheck_HackHoldStyles ItemCheck_HackHoldStyles
    {
        add => HookEndpointManager.Add<hook_ItemCheck_HackHoldStyles>(typeof(Player).GetMethod("ItemCheck_HackHoldStyles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_HackHoldStyles>(typeof(Player).GetMethod("ItemCheck_HackHoldStyles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_HandleMPItemAnimation(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_HandleMPItemAnimation(orig_ItemCheck_HandleMPItemAnimation orig, Player self, Item sItem);
    public static event hook_ItemCheck_HandleMPItemAnimation ItemCheck_HandleMPItemAnimation
    {
        add => HookEndpointManager.Add<hook_ItemCheck_HandleMPItemAnimation>(typeof(Player).GetMethod("ItemCheck_HandleMPItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_HandleMPItemAnimation>(typeof(Player).GetMethod("ItemCheck_HandleMPItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_HandleMount, parameterless and void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_HandleMount(orig_ItemCheck_HandleMount orig, Player self);
    public static event hook_ItemCheck_HandleMount ItemCheck_HandleMount
    {
        add => HookEndpointManager.Add<hook_ItemCheck_HandleMount>(typeof(Player).GetMethod("ItemCheck_HandleMount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_HandleMount>(typeof(Player).GetMethod("ItemCheck_HandleMount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_Inner, parameterless and void, separate from the ItemCheck and
    /// ItemCheckWrapped hooks.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_Inner(orig_ItemCheck_Inner orig, Player self);
    public static event hook_ItemCheck_Inner ItemCheck_Inner
    {
        add => HookEndpointManager.Add<hook_ItemCheck_Inner>(typeof(Player).GetMethod("ItemCheck_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_Inner>(typeof(Player).GetMethod("ItemCheck_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for the static ItemCheck_IsValidDirtRodTarget(Tile t), returning bool; the handler has
    /// no self.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_IsValidDirtRodTarget(orig_ItemCheck_IsValidDirtRodTarget orig, Tile t);
    public static event hook_ItemCheck_IsValidDirtRodTarget ItemCheck_IsValidDirtRodTarget
    {
        // BindingFlags.Static is needed to find this method.
        add => HookEndpointManager.Add<hook_ItemCheck_IsValidDirtRodTarget>(typeof(Player).GetMethod("ItemCheck_IsValidDirtRodTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Tile)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_IsValidDirtRodTarget>(typeof(Player).GetMethod("ItemCheck_IsValidDirtRodTarget", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Tile)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_ManageRightClickFeatures, parameterless and void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ManageRightClickFeatures(orig_ItemCheck_ManageRightClickFeatures orig, Player self);
    public static event hook_ItemCheck_ManageRightClickFeatures ItemCheck_ManageRightClickFeatures
    {
        add => HookEndpointManager.Add<hook_ItemCheck_ManageRightClickFeatures>(typeof(Player).GetMethod("ItemCheck_ManageRightClickFeatures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_ManageRightClickFeatures>(typeof(Player).GetMethod("ItemCheck_ManageRightClickFeatures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_ManageRightClickFeatures_ShieldRaise(bool theGeneralCheck), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ManageRightClickFeatures_ShieldRaise(orig_ItemCheck_ManageRightClickFeatures_ShieldRaise orig, Player self, bool theGeneralCheck);
    public static event hook_ItemCheck_ManageRightClickFeatures_ShieldRaise ItemCheck_ManageRightClickFeatures_ShieldRaise
    {
        add => HookEndpointManager.Add<hook_ItemCheck_ManageRightClickFeatures_ShieldRaise>(typeof(Player).GetMethod("ItemCheck_ManageRightClickFeatures_ShieldRaise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_ManageRightClickFeatures_ShieldRaise>(typeof(Player).GetMethod("ItemCheck_ManageRightClickFeatures_ShieldRaise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_MeleeHitNPCs(Item sItem, Rectangle itemRectangle, int originalDamage,
    /// float knockBack), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_MeleeHitNPCs(orig_ItemCheck_MeleeHitNPCs orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack);
    public static event hook_ItemCheck_MeleeHitNPCs ItemCheck_MeleeHitNPCs
    {
        add => HookEndpointManager.Add<hook_ItemCheck_MeleeHitNPCs>(typeof(Player).GetMethod("ItemCheck_MeleeHitNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_MeleeHitNPCs>(typeof(Player).GetMethod("ItemCheck_MeleeHitNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(float)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_MeleeHitPVP with the same parameter types as MeleeHitNPCs; only the name
    /// in the lookup separates them.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_MeleeHitPVP(orig_ItemCheck_MeleeHitPVP orig, Player self, Item sItem, Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack);
    public static event hook_ItemCheck_MeleeHitPVP ItemCheck_MeleeHitPVP
    {
        add => HookEndpointManager.Add<hook_ItemCheck_MeleeHitPVP>(typeof(Player).GetMethod("ItemCheck_MeleeHitPVP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_MeleeHitPVP>(typeof(Player).GetMethod("ItemCheck_MeleeHitPVP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(float)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_MinionAltFeatureUse(Item sItem, bool cShoot), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_MinionAltFeatureUse(orig_ItemCheck_MinionAltFeatureUse orig, Player self, Item sItem, bool cShoot);
    public static event hook_ItemCheck_MinionAltFeatureUse ItemCheck_MinionAltFeatureUse
    {
        add => HookEndpointManager.Add<hook_ItemCheck_MinionAltFeatureUse>(typeof(Player).GetMethod("ItemCheck_MinionAltFeatureUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_MinionAltFeatureUse>(typeof(Player).GetMethod("ItemCheck_MinionAltFeatureUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_OwnerOnlyCode, whose first parameter is a ref Player.ItemCheckContext;
    /// changes the handler or orig make to context are visible to the caller after return.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_OwnerOnlyCode(orig_ItemCheck_OwnerOnlyCode orig, Player self, ref Player.ItemCheckContext context, Item sItem, int weaponDamage, Microsoft.Xna.Framework.Rectangle heldItemFrame);
    public static event hook_ItemCheck_OwnerOnlyCode ItemCheck_OwnerOnlyCode
    {
        // The by-ref ItemCheckContext comes first in the lookup, followed by Item, int and
        // Rectangle.
        add => HookEndpointManager.Add<hook_ItemCheck_OwnerOnlyCode>(typeof(Player).GetMethod("ItemCheck_OwnerOnlyCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.ItemCheckContext).MakeByRefType(), typeof(Item), typeof(int), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_OwnerOnlyCode>(typeof(Player).GetMethod("ItemCheck_OwnerOnlyCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.ItemCheckContext).MakeByRefType(), typeof(Item), typeof(int), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_PayMana(Item sItem, bool canUse), returning bool.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ItemCheck_PayMana(orig_ItemCheck_PayMana orig, Player self, Item sItem, bool canUse);
    public static event hook_ItemCheck_PayMana ItemCheck_PayMana
    {
        add => HookEndpointManager.Add<hook_ItemCheck_PayMana>(typeof(Player).GetMethod("ItemCheck_PayMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_PayMana>(typeof(Player).GetMethod("ItemCheck_PayMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_PlayInstruments(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_PlayInstruments(orig_ItemCheck_PlayInstruments orig, Player self, Item sItem);
    public static event hook_ItemCheck_PlayInstruments ItemCheck_PlayInstruments
    {
        add => HookEndpointManager.Add<hook_ItemCheck_PlayInstruments>(typeof(Player).GetMethod("ItemCheck_PlayInstruments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_PlayInstruments>(typeof(Player).GetMethod("ItemCheck_PlayInstruments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_ReleaseCritter(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_ReleaseCritter(orig_ItemCheck_ReleaseCritter orig, Player self, Item sItem);
    public static event hook_ItemCheck_ReleaseCritter ItemCheck_ReleaseCritter
    {
        add => HookEndpointManager.Add<hook_ItemCheck_ReleaseCritter>(typeof(Player).GetMethod("ItemCheck_ReleaseCritter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_ReleaseCritter>(typeof(Player).GetMethod("ItemCheck_ReleaseCritter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_Shoot(int i, Item sItem, int weaponDamage), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_Shoot(orig_ItemCheck_Shoot orig, Player self, int i, Item sItem, int weaponDamage);
    public static event hook_ItemCheck_Shoot ItemCheck_Shoot
    {
        add => HookEndpointManager.Add<hook_ItemCheck_Shoot>(typeof(Player).GetMethod("ItemCheck_Shoot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_Shoot>(typeof(Player).GetMethod("ItemCheck_Shoot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(int)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_StartActualUse(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_StartActualUse(orig_ItemCheck_StartActualUse orig, Player self, Item sItem);
    public static event hook_ItemCheck_StartActualUse ItemCheck_StartActualUse
    {
        add => HookEndpointManager.Add<hook_ItemCheck_StartActualUse>(typeof(Player).GetMethod("ItemCheck_StartActualUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_StartActualUse>(typeof(Player).GetMethod("ItemCheck_StartActualUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_TryDestroyingDrones(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_TryDestroyingDrones(orig_ItemCheck_TryDestroyingDrones orig, Player self, Item sItem);
    public static event hook_ItemCheck_TryDestroyingDrones ItemCheck_TryDestroyingDrones
    {
        add => HookEndpointManager.Add<hook_ItemCheck_TryDestroyingDrones>(typeof(Player).GetMethod("ItemCheck_TryDestroyingDrones", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_TryDestroyingDrones>(typeof(Player).GetMethod("ItemCheck_TryDestroyingDrones", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_TryPlacingWearablesOnMannequins(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_TryPlacingWearablesOnMannequins(orig_ItemCheck_TryPlacingWearablesOnMannequins orig, Player self, Item sItem);
    public static event hook_ItemCheck_TryPlacingWearablesOnMannequins ItemCheck_TryPlacingWearablesOnMannequins
    {
        add => HookEndpointManager.Add<hook_ItemCheck_TryPlacingWearablesOnMannequins>(typeof(Player).GetMethod("ItemCheck_TryPlacingWearablesOnMannequins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_TryPlacingWearablesOnMannequins>(typeof(Player).GetMethod("ItemCheck_TryPlacingWearablesOnMannequins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_TurretAltFeatureUse(Item sItem, bool cShoot), with the same parameters as
    /// MinionAltFeatureUse under a different name.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_TurretAltFeatureUse(orig_ItemCheck_TurretAltFeatureUse orig, Player self, Item sItem, bool cShoot);
    public static event hook_ItemCheck_TurretAltFeatureUse ItemCheck_TurretAltFeatureUse
    {
        add => HookEndpointManager.Add<hook_ItemCheck_TurretAltFeatureUse>(typeof(Player).GetMethod("ItemCheck_TurretAltFeatureUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_TurretAltFeatureUse>(typeof(Player).GetMethod("ItemCheck_TurretAltFeatureUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_UseArtisanLoaf(Item sItem), void.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_UseArtisanLoaf(orig_ItemCheck_UseArtisanLoaf orig, Player self, Item sItem);
    public static event hook_ItemCheck_UseArtisanLoaf ItemCheck_UseArtisanLoaf
    {
        add => HookEndpointManager.Add<hook_ItemCheck_UseArtisanLoaf>(typeof(Player).GetMethod("ItemCheck_UseArtisanLoaf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_UseArtisanLoaf>(typeof(Player).GetMethod("ItemCheck_UseArtisanLoaf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_UseBossSpawners(int onWhichPlayer, Item sItem), void; the int comes first
    /// here, unlike most ItemCheck hooks that start with the Item.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_UseBossSpawners(orig_ItemCheck_UseBossSpawners orig, Player self, int onWhichPlayer, Item sItem);
    public static event hook_ItemCheck_UseBossSpawners ItemCheck_UseBossSpawners
    {
        // {int, Item} in that order; reversing it would match nothing of this name.
        add => HookEndpointManager.Add<hook_ItemCheck_UseBossSpawners>(typeof(Player).GetMethod("ItemCheck_UseBossSpawners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_UseBossSpawners>(typeof(Player).GetMethod("ItemCheck_UseBossSpawners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item)}, null), value);
    }
    /// <summary>
    /// Hook for ItemCheck_UseBuckets(Item sItem), void, the last event in this class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ItemCheck_UseBuckets(orig_ItemCheck_UseBuckets orig, Player self, Item sItem);
    public static event hook_ItemCheck_UseBuckets ItemCheck_UseBuckets
    {
        // Single Item parameter, instance binding; removal below repeats the same lookup.
        add => HookEndpointManager.Add<hook_ItemCheck_UseBuckets>(typeof(Player).GetMethod("ItemCheck_UseBuckets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_ItemCheck_UseBuckets>(typeof(Player).GetMethod("ItemCheck_UseBuckets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }

    #endregion
}
