/*
 * Exposes methods of Player as C# events that detour them through MonoMod. Each event pairs a
 * delegate type with add and remove accessors. The delegate's first parameter is orig, a delegate
 * that calls through to the hooked method; for instance targets it is followed by the Player as
 * self. The accessors look the target up by name, binding flags and exact parameter types, and
 * hand the handler to HookEndpointManager.Add or Remove, so += installs a handler and -= takes it
 * off. Both accessors repeat the same reflection lookup on every call. Overloaded targets get
 * type-suffixed event names while GetMethod still receives the plain name; ref and out parameters
 * are matched with MakeByRefType, and static targets use BindingFlags.Static and pass no self.
 */
using System;
using System.Collections.Generic;
using System.IO;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Terraria.Audio;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.ModLoader;
using BindingFlags = System.Reflection.BindingFlags;
using Microsoft.Xna.Framework;
using Terraria.GameContent.Creative;
using Terraria.DataStructures;
using Terraria.ID;
using System.Reflection;
using Terraria.GameContent.Events;
using Terraria.GameContent.Bestiary;
using Terraria.Localization;
using Terraria.GameContent.Drawing;
using Terraria.Chat;
using Terraria.Social;
using Terraria.Cinematics;
using Terraria.Map;
using Terraria.GameContent.Liquid;
using Terraria.IO;
using Terraria.UI;
using System.ComponentModel;
using Terraria.ModLoader.IO;
using Terraria.WorldBuilding;
using Terraria.ObjectData;
using Terraria.ModLoader.Core;
using Terraria;
using RailSDK.Net;
using Steamworks;
using System.IO.Pipes;
using Terraria.UI.Chat;
using ReLogic.Graphics;
using Terraria.ModLoader.Default;
using ReLogic.Utilities;
using Terraria.ModLoader.UI;
namespace Terraria;
public static partial class On_Player
{
    /// <summary>
    /// Handler shape for Player.PlaceWeapon: orig comes first, then the Player as self, then the
    /// two int arguments x and y. Calling orig(self, x, y) runs the hooked method, while returning
    /// without calling it skips that method for this call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaceWeapon(orig_PlaceWeapon orig, Player self, int x, int y);
    public static event hook_PlaceWeapon PlaceWeapon
    {
        // Resolves PlaceWeapon by name and the exact (int, int) parameter list among public and
        // non-public instance methods, then registers the handler. If nothing matches, GetMethod
        // returns null and that null is what reaches Add.
        add => HookEndpointManager.Add<hook_PlaceWeapon>(typeof(Player).GetMethod("PlaceWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        // Repeats the identical lookup rather than reading a stored MethodInfo, so add and remove
        // stay in step only while their name, flags and type arrays are kept identical.
        remove => HookEndpointManager.Remove<hook_PlaceWeapon>(typeof(Player).GetMethod("PlaceWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Hook for PlayDroppedItemAnimation. Whatever int a handler passes as time when it invokes
    /// orig is the value the hooked method receives, so the handler can change it, for example
    /// forwarding time * 2 so 30 becomes 60, before calling through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayDroppedItemAnimation(orig_PlayDroppedItemAnimation orig, Player self, int time);
    public static event hook_PlayDroppedItemAnimation PlayDroppedItemAnimation
    {
        // The one-element Type[] holding typeof(int) limits the match to the overload that takes a
        // single int.
        add => HookEndpointManager.Add<hook_PlayDroppedItemAnimation>(typeof(Player).GetMethod("PlayDroppedItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_PlayDroppedItemAnimation>(typeof(Player).GetMethod("PlayDroppedItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Hook for PlayDrums taking one float, range, after self. A handler can pass a different range
    /// to orig, or leave orig uncalled so the hooked method does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayDrums(orig_PlayDrums orig, Player self, float range);
    public static event hook_PlayDrums PlayDrums
    {
        add => HookEndpointManager.Add<hook_PlayDrums>(typeof(Player).GetMethod("PlayDrums", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_PlayDrums>(typeof(Player).GetMethod("PlayDrums", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
    }

    /// <summary>
    /// Same parameter shape as PlayDrums, but the name string PlayGuitarChord makes the accessors
    /// resolve a different method, so handlers on the two events are independent of each other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayGuitarChord(orig_PlayGuitarChord orig, Player self, float range);
    public static event hook_PlayGuitarChord PlayGuitarChord
    {
        add => HookEndpointManager.Add<hook_PlayGuitarChord>(typeof(Player).GetMethod("PlayGuitarChord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_PlayGuitarChord>(typeof(Player).GetMethod("PlayGuitarChord", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
    }

    /// <summary>
    /// Handler shape for the parameterless PlayerFrame: only orig and self are passed, and the void
    /// return means the handler gives nothing back to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerFrame(orig_PlayerFrame orig, Player self);
    public static event hook_PlayerFrame PlayerFrame
    {
        // An empty Type[] asks for the overload of PlayerFrame with no parameters; an overload
        // taking arguments would not be selected by this lookup.
        add => HookEndpointManager.Add<hook_PlayerFrame>(typeof(Player).GetMethod("PlayerFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_PlayerFrame>(typeof(Player).GetMethod("PlayerFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook for ProcessHitAgainstNPC. After self come the Item, a Rectangle, the int
    /// originalDamage, the float knockBack and the int npcIndex, in the same order as the Type[]
    /// below, and any of them can be altered before being handed to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessHitAgainstNPC(orig_ProcessHitAgainstNPC orig, Player self, Item sItem, Rectangle itemRectangle, int originalDamage, float knockBack, int npcIndex);
    public static event hook_ProcessHitAgainstNPC ProcessHitAgainstNPC
    {
        // Rectangle is the XNA framework struct imported at the top. The five-entry array must
        // follow the target's declared parameter order, or GetMethod will not find this method.
        add => HookEndpointManager.Add<hook_ProcessHitAgainstNPC>(typeof(Player).GetMethod("ProcessHitAgainstNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Rectangle), typeof(int), typeof(float), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ProcessHitAgainstNPC>(typeof(Player).GetMethod("ProcessHitAgainstNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Rectangle), typeof(int), typeof(float), typeof(int)}, null), value);
    }

    /// <summary>
    /// Hook for PullItem_Common, taking the Item being pulled and a float xPullSpeed after self. It
    /// is one of three separately named PullItem_ methods, and each of them has its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PullItem_Common(orig_PullItem_Common orig, Player self, Item itemToPickUp, float xPullSpeed);
    public static event hook_PullItem_Common PullItem_Common
    {
        add => HookEndpointManager.Add<hook_PullItem_Common>(typeof(Player).GetMethod("PullItem_Common", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_PullItem_Common>(typeof(Player).GetMethod("PullItem_Common", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float)}, null), value);
    }

    /// <summary>
    /// PullItem_Pickup adds an int acc after the float speed, so its lookup uses (Item, float, int)
    /// in that order; reordering the array would stop it from matching.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PullItem_Pickup(orig_PullItem_Pickup orig, Player self, Item itemToPickUp, float speed, int acc);
    public static event hook_PullItem_Pickup PullItem_Pickup
    {
        add => HookEndpointManager.Add<hook_PullItem_Pickup>(typeof(Player).GetMethod("PullItem_Pickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_PullItem_Pickup>(typeof(Player).GetMethod("PullItem_Pickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float), typeof(int)}, null), value);
    }

    /// <summary>
    /// PullItem_ToVoidVault takes only the Item, so its lookup array has a single typeof(Item)
    /// entry. The handler may pass the argument on to orig unchanged or hand it another Item.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PullItem_ToVoidVault(orig_PullItem_ToVoidVault orig, Player self, Item itemToPickUp);
    public static event hook_PullItem_ToVoidVault PullItem_ToVoidVault
    {
        add => HookEndpointManager.Add<hook_PullItem_ToVoidVault>(typeof(Player).GetMethod("PullItem_ToVoidVault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_PullItem_ToVoidVault>(typeof(Player).GetMethod("PullItem_ToVoidVault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }

    /// <summary>
    /// Parameterless hook for PurgeDD2EnergyCrystals. Since the delegate is void, a handler that
    /// skips orig simply ends the call with no result to supply.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PurgeDD2EnergyCrystals(orig_PurgeDD2EnergyCrystals orig, Player self);
    public static event hook_PurgeDD2EnergyCrystals PurgeDD2EnergyCrystals
    {
        add => HookEndpointManager.Add<hook_PurgeDD2EnergyCrystals>(typeof(Player).GetMethod("PurgeDD2EnergyCrystals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_PurgeDD2EnergyCrystals>(typeof(Player).GetMethod("PurgeDD2EnergyCrystals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook; whether the hooked method's body runs comes down to whether the
    /// handler invokes orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PutHallowedArmorSetBonusOnCooldown(orig_PutHallowedArmorSetBonusOnCooldown orig, Player self);
    public static event hook_PutHallowedArmorSetBonusOnCooldown PutHallowedArmorSetBonusOnCooldown
    {
        add => HookEndpointManager.Add<hook_PutHallowedArmorSetBonusOnCooldown>(typeof(Player).GetMethod("PutHallowedArmorSetBonusOnCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_PutHallowedArmorSetBonusOnCooldown>(typeof(Player).GetMethod("PutHallowedArmorSetBonusOnCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook with two int arguments, type then theSelectedItem. Because both are int, passing them
    /// to orig in swapped order would still compile, so the handler has to keep the order itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PutItemInInventoryFromItemUsage(orig_PutItemInInventoryFromItemUsage orig, Player self, int type, int theSelectedItem);
    public static event hook_PutItemInInventoryFromItemUsage PutItemInInventoryFromItemUsage
    {
        add => HookEndpointManager.Add<hook_PutItemInInventoryFromItemUsage>(typeof(Player).GetMethod("PutItemInInventoryFromItemUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_PutItemInInventoryFromItemUsage>(typeof(Player).GetMethod("PutItemInInventoryFromItemUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless hook for QuickBuff. The QuickBuff_ methods below are separate targets, so
    /// hooking this event leaves direct calls to those methods unaffected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickBuff(orig_QuickBuff orig, Player self);
    public static event hook_QuickBuff QuickBuff
    {
        add => HookEndpointManager.Add<hook_QuickBuff>(typeof(Player).GetMethod("QuickBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickBuff>(typeof(Player).GetMethod("QuickBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// First hook here whose delegate returns a value: the int a handler returns is what the caller
    /// gets, so the handler should return orig(self, buffType) or a deliberate replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_QuickBuff_FindFoodPriority(orig_QuickBuff_FindFoodPriority orig, Player self, int buffType);
    public static event hook_QuickBuff_FindFoodPriority QuickBuff_FindFoodPriority
    {
        add => HookEndpointManager.Add<hook_QuickBuff_FindFoodPriority>(typeof(Player).GetMethod("QuickBuff_FindFoodPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickBuff_FindFoodPriority>(typeof(Player).GetMethod("QuickBuff_FindFoodPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Item-returning hook with no arguments besides self. The handler chooses the Item handed
    /// back, either the result of orig(self) or one it picks itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickBuff_PickBestFoodItem(orig_QuickBuff_PickBestFoodItem orig, Player self);
    public static event hook_QuickBuff_PickBestFoodItem QuickBuff_PickBestFoodItem
    {
        add => HookEndpointManager.Add<hook_QuickBuff_PickBestFoodItem>(typeof(Player).GetMethod("QuickBuff_PickBestFoodItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickBuff_PickBestFoodItem>(typeof(Player).GetMethod("QuickBuff_PickBestFoodItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// bool-returning hook taking an int attemptedType. The handler can pass through orig's answer
    /// or return true or false outright to override it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_QuickBuff_ShouldBotherUsingThisBuff(orig_QuickBuff_ShouldBotherUsingThisBuff orig, Player self, int attemptedType);
    public static event hook_QuickBuff_ShouldBotherUsingThisBuff QuickBuff_ShouldBotherUsingThisBuff
    {
        add => HookEndpointManager.Add<hook_QuickBuff_ShouldBotherUsingThisBuff>(typeof(Player).GetMethod("QuickBuff_ShouldBotherUsingThisBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickBuff_ShouldBotherUsingThisBuff>(typeof(Player).GetMethod("QuickBuff_ShouldBotherUsingThisBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for QuickGrapple; QuickGrapple_GetItemToUse is hooked through its
    /// own event below, so handlers here do not see that method's calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickGrapple(orig_QuickGrapple orig, Player self);
    public static event hook_QuickGrapple QuickGrapple
    {
        add => HookEndpointManager.Add<hook_QuickGrapple>(typeof(Player).GetMethod("QuickGrapple", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickGrapple>(typeof(Player).GetMethod("QuickGrapple", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Item-returning, parameterless hook. Four *_GetItemToUse events in this file share this shape
    /// and differ only in the method name string, so each one replaces the result of one method
    /// alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickGrapple_GetItemToUse(orig_QuickGrapple_GetItemToUse orig, Player self);
    public static event hook_QuickGrapple_GetItemToUse QuickGrapple_GetItemToUse
    {
        add => HookEndpointManager.Add<hook_QuickGrapple_GetItemToUse>(typeof(Player).GetMethod("QuickGrapple_GetItemToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickGrapple_GetItemToUse>(typeof(Player).GetMethod("QuickGrapple_GetItemToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for QuickHeal, looked up with BindingFlags.Instance, so self is the
    /// Player the call was made on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickHeal(orig_QuickHeal orig, Player self);
    public static event hook_QuickHeal QuickHeal
    {
        add => HookEndpointManager.Add<hook_QuickHeal>(typeof(Player).GetMethod("QuickHeal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickHeal>(typeof(Player).GetMethod("QuickHeal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Same signature as QuickGrapple_GetItemToUse: nothing but self goes in, and the handler
    /// supplies the Item that comes out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickHeal_GetItemToUse(orig_QuickHeal_GetItemToUse orig, Player self);
    public static event hook_QuickHeal_GetItemToUse QuickHeal_GetItemToUse
    {
        add => HookEndpointManager.Add<hook_QuickHeal_GetItemToUse>(typeof(Player).GetMethod("QuickHeal_GetItemToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickHeal_GetItemToUse>(typeof(Player).GetMethod("QuickHeal_GetItemToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for QuickMana. The accessors run the reflection lookup anew each
    /// time += or -= is used, with no cached MethodInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickMana(orig_QuickMana orig, Player self);
    public static event hook_QuickMana QuickMana
    {
        add => HookEndpointManager.Add<hook_QuickMana>(typeof(Player).GetMethod("QuickMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickMana>(typeof(Player).GetMethod("QuickMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Item-returning hook for QuickMana_GetItemToUse. A handler can call orig(self), inspect the
    /// Item it gets, and return that Item or another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickMana_GetItemToUse(orig_QuickMana_GetItemToUse orig, Player self);
    public static event hook_QuickMana_GetItemToUse QuickMana_GetItemToUse
    {
        add => HookEndpointManager.Add<hook_QuickMana_GetItemToUse>(typeof(Player).GetMethod("QuickMana_GetItemToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickMana_GetItemToUse>(typeof(Player).GetMethod("QuickMana_GetItemToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for QuickMinecart; QuickMinecartSnap is a separate, bool-returning
    /// target with its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickMinecart(orig_QuickMinecart orig, Player self);
    public static event hook_QuickMinecart QuickMinecart
    {
        add => HookEndpointManager.Add<hook_QuickMinecart>(typeof(Player).GetMethod("QuickMinecart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickMinecart>(typeof(Player).GetMethod("QuickMinecart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Returns bool and takes no arguments besides self; the handler's return value stands in for
    /// the hooked method's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_QuickMinecartSnap(orig_QuickMinecartSnap orig, Player self);
    public static event hook_QuickMinecartSnap QuickMinecartSnap
    {
        add => HookEndpointManager.Add<hook_QuickMinecartSnap>(typeof(Player).GetMethod("QuickMinecartSnap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickMinecartSnap>(typeof(Player).GetMethod("QuickMinecartSnap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for QuickMount. The Public | NonPublic flags let the lookup match
    /// the method whatever its access modifier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickMount(orig_QuickMount orig, Player self);
    public static event hook_QuickMount QuickMount
    {
        add => HookEndpointManager.Add<hook_QuickMount>(typeof(Player).GetMethod("QuickMount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickMount>(typeof(Player).GetMethod("QuickMount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Last of the four *_GetItemToUse hooks, again returning Item with no arguments; only the name
    /// passed to GetMethod sets it apart from the other three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickMount_GetItemToUse(orig_QuickMount_GetItemToUse orig, Player self);
    public static event hook_QuickMount_GetItemToUse QuickMount_GetItemToUse
    {
        add => HookEndpointManager.Add<hook_QuickMount_GetItemToUse>(typeof(Player).GetMethod("QuickMount_GetItemToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickMount_GetItemToUse>(typeof(Player).GetMethod("QuickMount_GetItemToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// int-returning hook taking an IEntitySource, an Item and an int stack after self.
    /// QuickSpawnClonedItemDirect below has the same parameter list, but a different name and an
    /// Item result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_QuickSpawnClonedItem(orig_QuickSpawnClonedItem orig, Player self, IEntitySource source, Item item, int stack);
    public static event hook_QuickSpawnClonedItem QuickSpawnClonedItem
    {
        add => HookEndpointManager.Add<hook_QuickSpawnClonedItem>(typeof(Player).GetMethod("QuickSpawnClonedItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickSpawnClonedItem>(typeof(Player).GetMethod("QuickSpawnClonedItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item), typeof(int)}, null), value);
    }

    /// <summary>
    /// Same three arguments as QuickSpawnClonedItem, but the delegate returns Item to match this
    /// method, so a handler written for one cannot be attached to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickSpawnClonedItemDirect(orig_QuickSpawnClonedItemDirect orig, Player self, IEntitySource source, Item item, int stack);
    public static event hook_QuickSpawnClonedItemDirect QuickSpawnClonedItemDirect
    {
        add => HookEndpointManager.Add<hook_QuickSpawnClonedItemDirect>(typeof(Player).GetMethod("QuickSpawnClonedItemDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickSpawnClonedItemDirect>(typeof(Player).GetMethod("QuickSpawnClonedItemDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item), typeof(int)}, null), value);
    }

    /// <summary>
    /// QuickSpawnItemDirect has two overloads, so the event name carries the parameter types as a
    /// suffix; this event hooks the (IEntitySource, Item, int) form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickSpawnItemDirect_IEntitySource_Item_int(orig_QuickSpawnItemDirect_IEntitySource_Item_int orig, Player self, IEntitySource source, Item item, int stack);
    public static event hook_QuickSpawnItemDirect_IEntitySource_Item_int QuickSpawnItemDirect_IEntitySource_Item_int
    {
        // GetMethod receives the bare name QuickSpawnItemDirect, so the three-entry Type[] is what
        // decides which overload gets the handler.
        add => HookEndpointManager.Add<hook_QuickSpawnItemDirect_IEntitySource_Item_int>(typeof(Player).GetMethod("QuickSpawnItemDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickSpawnItemDirect_IEntitySource_Item_int>(typeof(Player).GetMethod("QuickSpawnItemDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item), typeof(int)}, null), value);
    }

    /// <summary>
    /// Second QuickSpawnItemDirect overload: the middle argument is an int named type rather than
    /// an Item, and the result is still an Item.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_QuickSpawnItemDirect_IEntitySource_int_int(orig_QuickSpawnItemDirect_IEntitySource_int_int orig, Player self, IEntitySource source, int type, int stack);
    public static event hook_QuickSpawnItemDirect_IEntitySource_int_int QuickSpawnItemDirect_IEntitySource_int_int
    {
        add => HookEndpointManager.Add<hook_QuickSpawnItemDirect_IEntitySource_int_int>(typeof(Player).GetMethod("QuickSpawnItemDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickSpawnItemDirect_IEntitySource_int_int>(typeof(Player).GetMethod("QuickSpawnItemDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// int-returning QuickSpawnItem overload taking (IEntitySource, Item, int); the
    /// _IEntitySource_Item_int suffix mirrors the Type[] in the accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_QuickSpawnItem_IEntitySource_Item_int(orig_QuickSpawnItem_IEntitySource_Item_int orig, Player self, IEntitySource source, Item item, int stack);
    public static event hook_QuickSpawnItem_IEntitySource_Item_int QuickSpawnItem_IEntitySource_Item_int
    {
        add => HookEndpointManager.Add<hook_QuickSpawnItem_IEntitySource_Item_int>(typeof(Player).GetMethod("QuickSpawnItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickSpawnItem_IEntitySource_Item_int>(typeof(Player).GetMethod("QuickSpawnItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Item), typeof(int)}, null), value);
    }

    /// <summary>
    /// Other QuickSpawnItem overload, (IEntitySource, int, int). Its middle parameter is an int
    /// that is named item, unlike the Item-typed parameter of the overload above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_QuickSpawnItem_IEntitySource_int_int(orig_QuickSpawnItem_IEntitySource_int_int orig, Player self, IEntitySource source, int item, int stack);
    public static event hook_QuickSpawnItem_IEntitySource_int_int QuickSpawnItem_IEntitySource_int_int
    {
        add => HookEndpointManager.Add<hook_QuickSpawnItem_IEntitySource_int_int>(typeof(Player).GetMethod("QuickSpawnItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickSpawnItem_IEntitySource_int_int>(typeof(Player).GetMethod("QuickSpawnItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for QuickStackAllChests; a handler that does not call orig(self)
    /// keeps the hooked body from running for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QuickStackAllChests(orig_QuickStackAllChests orig, Player self);
    public static event hook_QuickStackAllChests QuickStackAllChests
    {
        add => HookEndpointManager.Add<hook_QuickStackAllChests>(typeof(Player).GetMethod("QuickStackAllChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_QuickStackAllChests>(typeof(Player).GetMethod("QuickStackAllChests", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RecalculateLuck, resolved with an empty Type[] so that only the
    /// zero-argument overload qualifies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecalculateLuck(orig_RecalculateLuck orig, Player self);
    public static event hook_RecalculateLuck RecalculateLuck
    {
        add => HookEndpointManager.Add<hook_RecalculateLuck>(typeof(Player).GetMethod("RecalculateLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RecalculateLuck>(typeof(Player).GetMethod("RecalculateLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RefreshDoubleJumps; RefreshExtraJumps and
    /// RefreshMovementAbilities below are distinct targets with their own events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshDoubleJumps(orig_RefreshDoubleJumps orig, Player self);
    public static event hook_RefreshDoubleJumps RefreshDoubleJumps
    {
        add => HookEndpointManager.Add<hook_RefreshDoubleJumps>(typeof(Player).GetMethod("RefreshDoubleJumps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshDoubleJumps>(typeof(Player).GetMethod("RefreshDoubleJumps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RefreshExtraJumps, separate from the RefreshDoubleJumps target
    /// above even though the two signatures match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshExtraJumps(orig_RefreshExtraJumps orig, Player self);
    public static event hook_RefreshExtraJumps RefreshExtraJumps
    {
        add => HookEndpointManager.Add<hook_RefreshExtraJumps>(typeof(Player).GetMethod("RefreshExtraJumps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshExtraJumps>(typeof(Player).GetMethod("RefreshExtraJumps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RefreshInfoAccs. The two RefreshInfoAccsFromItemType overloads
    /// and RefreshInfoAccsFromTeamPlayers each have their own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshInfoAccs(orig_RefreshInfoAccs orig, Player self);
    public static event hook_RefreshInfoAccs RefreshInfoAccs
    {
        add => HookEndpointManager.Add<hook_RefreshInfoAccs>(typeof(Player).GetMethod("RefreshInfoAccs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshInfoAccs>(typeof(Player).GetMethod("RefreshInfoAccs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// RefreshInfoAccsFromItemType is overloaded; this event hooks the form that takes an Item,
    /// picked by the one-entry Type[] containing typeof(Item).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshInfoAccsFromItemType_Item(orig_RefreshInfoAccsFromItemType_Item orig, Player self, Item item);
    public static event hook_RefreshInfoAccsFromItemType_Item RefreshInfoAccsFromItemType_Item
    {
        add => HookEndpointManager.Add<hook_RefreshInfoAccsFromItemType_Item>(typeof(Player).GetMethod("RefreshInfoAccsFromItemType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshInfoAccsFromItemType_Item>(typeof(Player).GetMethod("RefreshInfoAccsFromItemType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }

    /// <summary>
    /// Other RefreshInfoAccsFromItemType overload, taking an int accType; the _int suffix and
    /// typeof(int) in the lookup keep it apart from the Item form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshInfoAccsFromItemType_int(orig_RefreshInfoAccsFromItemType_int orig, Player self, int accType);
    public static event hook_RefreshInfoAccsFromItemType_int RefreshInfoAccsFromItemType_int
    {
        add => HookEndpointManager.Add<hook_RefreshInfoAccsFromItemType_int>(typeof(Player).GetMethod("RefreshInfoAccsFromItemType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshInfoAccsFromItemType_int>(typeof(Player).GetMethod("RefreshInfoAccsFromItemType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RefreshInfoAccsFromTeamPlayers; the handler gets only orig and
    /// self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshInfoAccsFromTeamPlayers(orig_RefreshInfoAccsFromTeamPlayers orig, Player self);
    public static event hook_RefreshInfoAccsFromTeamPlayers RefreshInfoAccsFromTeamPlayers
    {
        add => HookEndpointManager.Add<hook_RefreshInfoAccsFromTeamPlayers>(typeof(Player).GetMethod("RefreshInfoAccsFromTeamPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshInfoAccsFromTeamPlayers>(typeof(Player).GetMethod("RefreshInfoAccsFromTeamPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// RefreshItems overload taking an Item[] and a bool. The array a handler passes to orig is the
    /// one the hooked method receives, so a handler can substitute another array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshItems_ItemArray_bool(orig_RefreshItems_ItemArray_bool orig, Player self, Item[] array, bool onlyIfVariantChanged);
    public static event hook_RefreshItems_ItemArray_bool RefreshItems_ItemArray_bool
    {
        // typeof(Item[]) matches a parameter declared as an Item array; together with typeof(bool)
        // it separates this overload from the bool-only RefreshItems.
        add => HookEndpointManager.Add<hook_RefreshItems_ItemArray_bool>(typeof(Player).GetMethod("RefreshItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item[]), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshItems_ItemArray_bool>(typeof(Player).GetMethod("RefreshItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item[]), typeof(bool)}, null), value);
    }

    /// <summary>
    /// RefreshItems overload with just the bool onlyIfVariantChanged; a handler can pass true or
    /// false to orig regardless of what the caller supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshItems_bool(orig_RefreshItems_bool orig, Player self, bool onlyIfVariantChanged);
    public static event hook_RefreshItems_bool RefreshItems_bool
    {
        add => HookEndpointManager.Add<hook_RefreshItems_bool>(typeof(Player).GetMethod("RefreshItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshItems_bool>(typeof(Player).GetMethod("RefreshItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }

    /// <summary>
    /// Hook for RefreshMechanicalAccsFromItemType with one int accType. The parameter list matches
    /// the int overload of RefreshInfoAccsFromItemType, but the method name makes it a separate
    /// target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshMechanicalAccsFromItemType(orig_RefreshMechanicalAccsFromItemType orig, Player self, int accType);
    public static event hook_RefreshMechanicalAccsFromItemType RefreshMechanicalAccsFromItemType
    {
        add => HookEndpointManager.Add<hook_RefreshMechanicalAccsFromItemType>(typeof(Player).GetMethod("RefreshMechanicalAccsFromItemType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshMechanicalAccsFromItemType>(typeof(Player).GetMethod("RefreshMechanicalAccsFromItemType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Hook for RefreshMovementAbilities taking a bool doubleJumps; the value forwarded to orig is
    /// the one the hooked method receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshMovementAbilities(orig_RefreshMovementAbilities orig, Player self, bool doubleJumps);
    public static event hook_RefreshMovementAbilities RefreshMovementAbilities
    {
        add => HookEndpointManager.Add<hook_RefreshMovementAbilities>(typeof(Player).GetMethod("RefreshMovementAbilities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_RefreshMovementAbilities>(typeof(Player).GetMethod("RefreshMovementAbilities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RelightTorches; orig and self are the only arguments the handler
    /// gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RelightTorches(orig_RelightTorches orig, Player self);
    public static event hook_RelightTorches RelightTorches
    {
        add => HookEndpointManager.Add<hook_RelightTorches>(typeof(Player).GetMethod("RelightTorches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RelightTorches>(typeof(Player).GetMethod("RelightTorches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RemoveAllFishingBobbers; RemoveAllGrapplingHooks below is a
    /// distinct method with its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveAllFishingBobbers(orig_RemoveAllFishingBobbers orig, Player self);
    public static event hook_RemoveAllFishingBobbers RemoveAllFishingBobbers
    {
        add => HookEndpointManager.Add<hook_RemoveAllFishingBobbers>(typeof(Player).GetMethod("RemoveAllFishingBobbers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveAllFishingBobbers>(typeof(Player).GetMethod("RemoveAllFishingBobbers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RemoveAllGrapplingHooks; subscribing here does not touch the
    /// RemoveAllFishingBobbers target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveAllGrapplingHooks(orig_RemoveAllGrapplingHooks orig, Player self);
    public static event hook_RemoveAllGrapplingHooks RemoveAllGrapplingHooks
    {
        add => HookEndpointManager.Add<hook_RemoveAllGrapplingHooks>(typeof(Player).GetMethod("RemoveAllGrapplingHooks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveAllGrapplingHooks>(typeof(Player).GetMethod("RemoveAllGrapplingHooks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook taking a List&lt;int&gt; and an Item. List&lt;int&gt; is a reference type, so the
    /// handler works on the caller's list, and any change it makes before or after orig is visible
    /// to both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveAnglerAccOptionsFromRewardPool(orig_RemoveAnglerAccOptionsFromRewardPool orig, Player self, List<int> itemIdsOfAccsWeWant, Item itemToTestAgainst);
    public static event hook_RemoveAnglerAccOptionsFromRewardPool RemoveAnglerAccOptionsFromRewardPool
    {
        // The array order, List<int> then Item, has to match the declared parameter order for
        // GetMethod to return this method.
        add => HookEndpointManager.Add<hook_RemoveAnglerAccOptionsFromRewardPool>(typeof(Player).GetMethod("RemoveAnglerAccOptionsFromRewardPool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<int>), typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveAnglerAccOptionsFromRewardPool>(typeof(Player).GetMethod("RemoveAnglerAccOptionsFromRewardPool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<int>), typeof(Item)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RemoveSpawn; a handler may run code before orig(self), after it,
    /// or in place of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveSpawn(orig_RemoveSpawn orig, Player self);
    public static event hook_RemoveSpawn RemoveSpawn
    {
        add => HookEndpointManager.Add<hook_RemoveSpawn>(typeof(Player).GetMethod("RemoveSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RemoveSpawn>(typeof(Player).GetMethod("RemoveSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ResetAdvancedShadows. The Reset* events that follow share this
    /// void, argument-free shape and differ only in the method name they resolve.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetAdvancedShadows(orig_ResetAdvancedShadows orig, Player self);
    public static event hook_ResetAdvancedShadows ResetAdvancedShadows
    {
        add => HookEndpointManager.Add<hook_ResetAdvancedShadows>(typeof(Player).GetMethod("ResetAdvancedShadows", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ResetAdvancedShadows>(typeof(Player).GetMethod("ResetAdvancedShadows", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ResetControls. The delegate type only fixes the handler's
    /// signature, and EditorBrowsableState.Never keeps it out of IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetControls(orig_ResetControls orig, Player self);
    public static event hook_ResetControls ResetControls
    {
        add => HookEndpointManager.Add<hook_ResetControls>(typeof(Player).GetMethod("ResetControls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ResetControls>(typeof(Player).GetMethod("ResetControls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ResetDamageClassData; like its neighbours, it passes only orig
    /// and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetDamageClassData(orig_ResetDamageClassData orig, Player self);
    public static event hook_ResetDamageClassData ResetDamageClassData
    {
        add => HookEndpointManager.Add<hook_ResetDamageClassData>(typeof(Player).GetMethod("ResetDamageClassData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ResetDamageClassData>(typeof(Player).GetMethod("ResetDamageClassData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ResetEffects; a handler that omits the orig(self) call replaces
    /// the hooked body entirely for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetEffects(orig_ResetEffects orig, Player self);
    public static event hook_ResetEffects ResetEffects
    {
        add => HookEndpointManager.Add<hook_ResetEffects>(typeof(Player).GetMethod("ResetEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ResetEffects>(typeof(Player).GetMethod("ResetEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ResetFloorFlags, matched by name with an empty parameter array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetFloorFlags(orig_ResetFloorFlags orig, Player self);
    public static event hook_ResetFloorFlags ResetFloorFlags
    {
        add => HookEndpointManager.Add<hook_ResetFloorFlags>(typeof(Player).GetMethod("ResetFloorFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ResetFloorFlags>(typeof(Player).GetMethod("ResetFloorFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ResetMeleeHitCooldowns; SetMeleeHitCooldown, which takes two
    /// ints, is hooked by its own event further down.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetMeleeHitCooldowns(orig_ResetMeleeHitCooldowns orig, Player self);
    public static event hook_ResetMeleeHitCooldowns ResetMeleeHitCooldowns
    {
        add => HookEndpointManager.Add<hook_ResetMeleeHitCooldowns>(typeof(Player).GetMethod("ResetMeleeHitCooldowns", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ResetMeleeHitCooldowns>(typeof(Player).GetMethod("ResetMeleeHitCooldowns", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ResetProjectileCaches, resolved among instance methods only,
    /// since BindingFlags.Static is not set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetProjectileCaches(orig_ResetProjectileCaches orig, Player self);
    public static event hook_ResetProjectileCaches ResetProjectileCaches
    {
        add => HookEndpointManager.Add<hook_ResetProjectileCaches>(typeof(Player).GetMethod("ResetProjectileCaches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ResetProjectileCaches>(typeof(Player).GetMethod("ResetProjectileCaches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ResetVisibleAccessories, the last of the Reset* group; it is
    /// also matched by name and an empty Type[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetVisibleAccessories(orig_ResetVisibleAccessories orig, Player self);
    public static event hook_ResetVisibleAccessories ResetVisibleAccessories
    {
        add => HookEndpointManager.Add<hook_ResetVisibleAccessories>(typeof(Player).GetMethod("ResetVisibleAccessories", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ResetVisibleAccessories>(typeof(Player).GetMethod("ResetVisibleAccessories", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ResizeHitbox; handlers get only orig and self, and whether the
    /// body runs depends on calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResizeHitbox(orig_ResizeHitbox orig, Player self);
    public static event hook_ResizeHitbox ResizeHitbox
    {
        add => HookEndpointManager.Add<hook_ResizeHitbox>(typeof(Player).GetMethod("ResizeHitbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ResizeHitbox>(typeof(Player).GetMethod("ResizeHitbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for RocketBootVisuals; skipping orig(self) leaves the hooked body
    /// unrun for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RocketBootVisuals(orig_RocketBootVisuals orig, Player self);
    public static event hook_RocketBootVisuals RocketBootVisuals
    {
        add => HookEndpointManager.Add<hook_RocketBootVisuals>(typeof(Player).GetMethod("RocketBootVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_RocketBootVisuals>(typeof(Player).GetMethod("RocketBootVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// int-returning hook taking an int range. The handler's return value replaces the hooked
    /// method's result, so returning orig(self, range) keeps the normal behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RollLuck(orig_RollLuck orig, Player self, int range);
    public static event hook_RollLuck RollLuck
    {
        add => HookEndpointManager.Add<hook_RollLuck>(typeof(Player).GetMethod("RollLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_RollLuck>(typeof(Player).GetMethod("RollLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Both floats are ref, so a handler can change x and y before calling orig(self, ref x, ref y)
    /// and adjust them again after orig returns. The caller sees the final values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateRelativePoint(orig_RotateRelativePoint orig, Player self, ref float x, ref float y);
    public static event hook_RotateRelativePoint RotateRelativePoint
    {
        // MakeByRefType turns typeof(float) into float&, which is how reflection represents ref
        // parameters; plain typeof(float) would not match this method.
        add => HookEndpointManager.Add<hook_RotateRelativePoint>(typeof(Player).GetMethod("RotateRelativePoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_RotateRelativePoint>(typeof(Player).GetMethod("RotateRelativePoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Vector2-returning hook taking a Vector2 pos and two bools, reverseRotation and addGfxOffY.
    /// The two bools share a type, so their order when forwarding to orig is checked only by the
    /// handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_RotatedRelativePoint(orig_RotatedRelativePoint orig, Player self, Vector2 pos, bool reverseRotation, bool addGfxOffY);
    public static event hook_RotatedRelativePoint RotatedRelativePoint
    {
        add => HookEndpointManager.Add<hook_RotatedRelativePoint>(typeof(Player).GetMethod("RotatedRelativePoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_RotatedRelativePoint>(typeof(Player).GetMethod("RotatedRelativePoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(bool), typeof(bool)}, null), value);
    }

    /// <summary>
    /// RotatedRelativePointOld takes a Vector2 and one bool, rotateForward, and returns Vector2. It
    /// resolves a different name from RotatedRelativePoint, so each needs its own handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_RotatedRelativePointOld(orig_RotatedRelativePointOld orig, Player self, Vector2 pos, bool rotateForward);
    public static event hook_RotatedRelativePointOld RotatedRelativePointOld
    {
        add => HookEndpointManager.Add<hook_RotatedRelativePointOld>(typeof(Player).GetMethod("RotatedRelativePointOld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_RotatedRelativePointOld>(typeof(Player).GetMethod("RotatedRelativePointOld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(bool)}, null), value);
    }

    /// <summary>
    /// First static target in the file: the delegate has no self parameter, and the handler
    /// receives the PlayerFileData and the bool skipMapSave directly after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SavePlayer(orig_SavePlayer orig, PlayerFileData playerFile, bool skipMapSave);
    public static event hook_SavePlayer SavePlayer
    {
        // BindingFlags.Static replaces Instance here; with Instance instead, a static SavePlayer
        // would not be found by this lookup.
        add => HookEndpointManager.Add<hook_SavePlayer>(typeof(Player).GetMethod("SavePlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_SavePlayer>(typeof(Player).GetMethod("SavePlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Static hook returning byte[]. The array the handler returns is what the caller gets, so a
    /// handler can call orig(playerFile) and return that array or another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_SavePlayerFile_Vanilla(orig_SavePlayerFile_Vanilla orig, PlayerFileData playerFile);
    public static event hook_SavePlayerFile_Vanilla SavePlayerFile_Vanilla
    {
        add => HookEndpointManager.Add<hook_SavePlayerFile_Vanilla>(typeof(Player).GetMethod("SavePlayerFile_Vanilla", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData)}, null), value);
        remove => HookEndpointManager.Remove<hook_SavePlayerFile_Vanilla>(typeof(Player).GetMethod("SavePlayerFile_Vanilla", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData)}, null), value);
    }

    /// <summary>
    /// Static hook taking the PlayerFileData, a byte[] and a TagCompound; a handler may pass
    /// different data to orig than it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SavePlayerFile_Write(orig_SavePlayerFile_Write orig, PlayerFileData playerFile, byte[] plrData, TagCompound tplrData);
    public static event hook_SavePlayerFile_Write SavePlayerFile_Write
    {
        // typeof(byte[]) and typeof(TagCompound) come from System and Terraria.ModLoader.IO, both
        // imported above, and must appear in the declared order.
        add => HookEndpointManager.Add<hook_SavePlayerFile_Write>(typeof(Player).GetMethod("SavePlayerFile_Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData), typeof(byte[]), typeof(TagCompound)}, null), value);
        remove => HookEndpointManager.Remove<hook_SavePlayerFile_Write>(typeof(Player).GetMethod("SavePlayerFile_Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData), typeof(byte[]), typeof(TagCompound)}, null), value);
    }

    /// <summary>
    /// Instance hook taking a BinaryWriter. The handler can write its own data to the writer before
    /// or after orig(self, writer), and whatever it writes is interleaved with the hooked method's
    /// output in call order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SaveTemporaryItemSlotContents(orig_SaveTemporaryItemSlotContents orig, Player self, BinaryWriter writer);
    public static event hook_SaveTemporaryItemSlotContents SaveTemporaryItemSlotContents
    {
        add => HookEndpointManager.Add<hook_SaveTemporaryItemSlotContents>(typeof(Player).GetMethod("SaveTemporaryItemSlotContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(BinaryWriter)}, null), value);
        remove => HookEndpointManager.Remove<hook_SaveTemporaryItemSlotContents>(typeof(Player).GetMethod("SaveTemporaryItemSlotContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(BinaryWriter)}, null), value);
    }

    /// <summary>
    /// Hook for ScrollHotbar with one int named Offset; the value forwarded to orig is what the
    /// hooked method receives, so a handler can clamp or invert it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScrollHotbar(orig_ScrollHotbar orig, Player self, int Offset);
    public static event hook_ScrollHotbar ScrollHotbar
    {
        add => HookEndpointManager.Add<hook_ScrollHotbar>(typeof(Player).GetMethod("ScrollHotbar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ScrollHotbar>(typeof(Player).GetMethod("ScrollHotbar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// bool-returning hook taking an Item and an int stack; the handler's bool stands in for the
    /// hooked method's result, whether taken from orig or chosen directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SellItem(orig_SellItem orig, Player self, Item item, int stack);
    public static event hook_SellItem SellItem
    {
        add => HookEndpointManager.Add<hook_SellItem>(typeof(Player).GetMethod("SellItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SellItem>(typeof(Player).GetMethod("SellItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int)}, null), value);
    }

    /// <summary>
    /// Static hook whose Player argument, newPlayer, is an ordinary parameter rather than self, so
    /// the delegate lists playerFile, newPlayer and fileIO after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, PlayerFileData playerFile, Player newPlayer, BinaryWriter fileIO);
    public static event hook_Serialize Serialize
    {
        // The Type[] (PlayerFileData, Player, BinaryWriter) is searched among static members only,
        // the same flag choice used for SavePlayer above.
        add => HookEndpointManager.Add<hook_Serialize>(typeof(Player).GetMethod("Serialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData), typeof(Player), typeof(BinaryWriter)}, null), value);
        remove => HookEndpointManager.Remove<hook_Serialize>(typeof(Player).GetMethod("Serialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData), typeof(Player), typeof(BinaryWriter)}, null), value);
    }

    /// <summary>
    /// Instance hook returning a Player; the handler decides which Player object the caller
    /// receives, whether orig's result or another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Player hook_SerializedClone(orig_SerializedClone orig, Player self);
    public static event hook_SerializedClone SerializedClone
    {
        add => HookEndpointManager.Add<hook_SerializedClone>(typeof(Player).GetMethod("SerializedClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_SerializedClone>(typeof(Player).GetMethod("SerializedClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook taking a second Player, drawPlayer, in addition to self. The two can be different
    /// objects, and the lookup matches this parameter on typeof(Player).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetArmorEffectVisuals(orig_SetArmorEffectVisuals orig, Player self, Player drawPlayer);
    public static event hook_SetArmorEffectVisuals SetArmorEffectVisuals
    {
        add => HookEndpointManager.Add<hook_SetArmorEffectVisuals>(typeof(Player).GetMethod("SetArmorEffectVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetArmorEffectVisuals>(typeof(Player).GetMethod("SetArmorEffectVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
    }

    /// <summary>
    /// Hook taking a bool, the nested Player.CompositeArmStretchAmount type and a float rotation;
    /// SetCompositeArmFront below has the identical signature under a different name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCompositeArmBack(orig_SetCompositeArmBack orig, Player self, bool enabled, Player.CompositeArmStretchAmount stretch, float rotation);
    public static event hook_SetCompositeArmBack SetCompositeArmBack
    {
        // Player.CompositeArmStretchAmount is named through its enclosing Player type, so the
        // lookup array matches the nested type exactly.
        add => HookEndpointManager.Add<hook_SetCompositeArmBack>(typeof(Player).GetMethod("SetCompositeArmBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(Player.CompositeArmStretchAmount), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetCompositeArmBack>(typeof(Player).GetMethod("SetCompositeArmBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(Player.CompositeArmStretchAmount), typeof(float)}, null), value);
    }

    /// <summary>
    /// Front-arm counterpart with the same three parameters as SetCompositeArmBack. Only the method
    /// name string differs, so a handler must be subscribed to each event it should affect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCompositeArmFront(orig_SetCompositeArmFront orig, Player self, bool enabled, Player.CompositeArmStretchAmount stretch, float rotation);
    public static event hook_SetCompositeArmFront SetCompositeArmFront
    {
        add => HookEndpointManager.Add<hook_SetCompositeArmFront>(typeof(Player).GetMethod("SetCompositeArmFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(Player.CompositeArmStretchAmount), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetCompositeArmFront>(typeof(Player).GetMethod("SetCompositeArmFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(Player.CompositeArmStretchAmount), typeof(float)}, null), value);
    }

    /// <summary>
    /// Hook taking an int frames; SetItemAnimation and SetItemTime below share this single-int
    /// shape but resolve different names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDummyItemTime(orig_SetDummyItemTime orig, Player self, int frames);
    public static event hook_SetDummyItemTime SetDummyItemTime
    {
        add => HookEndpointManager.Add<hook_SetDummyItemTime>(typeof(Player).GetMethod("SetDummyItemTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetDummyItemTime>(typeof(Player).GetMethod("SetDummyItemTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Hook for SetImmuneTimeForAllTypes with one int time; the value passed to orig is the one the
    /// hooked method receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetImmuneTimeForAllTypes(orig_SetImmuneTimeForAllTypes orig, Player self, int time);
    public static event hook_SetImmuneTimeForAllTypes SetImmuneTimeForAllTypes
    {
        add => HookEndpointManager.Add<hook_SetImmuneTimeForAllTypes>(typeof(Player).GetMethod("SetImmuneTimeForAllTypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetImmuneTimeForAllTypes>(typeof(Player).GetMethod("SetImmuneTimeForAllTypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Hook for SetItemAnimation with one int frames. A handler can scale frames before calling
    /// orig, for example passing frames / 2 so that 20 becomes 10 and 15 becomes 7 under integer
    /// division.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetItemAnimation(orig_SetItemAnimation orig, Player self, int frames);
    public static event hook_SetItemAnimation SetItemAnimation
    {
        add => HookEndpointManager.Add<hook_SetItemAnimation>(typeof(Player).GetMethod("SetItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemAnimation>(typeof(Player).GetMethod("SetItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Hook for SetItemTime with one int frames, separate from SetItemAnimation and
    /// SetDummyItemTime even though all three take a single int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetItemTime(orig_SetItemTime orig, Player self, int frames);
    public static event hook_SetItemTime SetItemTime
    {
        add => HookEndpointManager.Add<hook_SetItemTime>(typeof(Player).GetMethod("SetItemTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetItemTime>(typeof(Player).GetMethod("SetItemTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Static hook returning int, with a Player.SetMatchRequest and a ref bool. The handler can set
    /// somethingSpecial before or after orig, and the caller sees the value it holds when the
    /// handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SetMatch(orig_SetMatch orig, Player.SetMatchRequest request, ref bool somethingSpecial);
    public static event hook_SetMatch SetMatch
    {
        // typeof(bool).MakeByRefType() yields bool&, matching the ref parameter. The static flag
        // goes with the delegate carrying no self.
        add => HookEndpointManager.Add<hook_SetMatch>(typeof(Player).GetMethod("SetMatch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.SetMatchRequest), typeof(bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_SetMatch>(typeof(Player).GetMethod("SetMatch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.SetMatchRequest), typeof(bool).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Hook with two ints, npcIndex then timeInFrames. Both share a type, so a handler forwarding
    /// them to orig has to keep that order itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMeleeHitCooldown(orig_SetMeleeHitCooldown orig, Player self, int npcIndex, int timeInFrames);
    public static event hook_SetMeleeHitCooldown SetMeleeHitCooldown
    {
        add => HookEndpointManager.Add<hook_SetMeleeHitCooldown>(typeof(Player).GetMethod("SetMeleeHitCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetMeleeHitCooldown>(typeof(Player).GetMethod("SetMeleeHitCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for SetPlayerDataToOutOfClassFields; handlers receive only orig and
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPlayerDataToOutOfClassFields(orig_SetPlayerDataToOutOfClassFields orig, Player self);
    public static event hook_SetPlayerDataToOutOfClassFields SetPlayerDataToOutOfClassFields
    {
        add => HookEndpointManager.Add<hook_SetPlayerDataToOutOfClassFields>(typeof(Player).GetMethod("SetPlayerDataToOutOfClassFields", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_SetPlayerDataToOutOfClassFields>(typeof(Player).GetMethod("SetPlayerDataToOutOfClassFields", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook taking an int npcIndex and a bool fromNet; the Type[] (int, bool) picks this parameter
    /// list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTalkNPC(orig_SetTalkNPC orig, Player self, int npcIndex, bool fromNet);
    public static event hook_SetTalkNPC SetTalkNPC
    {
        add => HookEndpointManager.Add<hook_SetTalkNPC>(typeof(Player).GetMethod("SetTalkNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetTalkNPC>(typeof(Player).GetMethod("SetTalkNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ShadowDodge; skipping orig(self) means the hooked body does not
    /// run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShadowDodge(orig_ShadowDodge orig, Player self);
    public static event hook_ShadowDodge ShadowDodge
    {
        add => HookEndpointManager.Add<hook_ShadowDodge>(typeof(Player).GetMethod("ShadowDodge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ShadowDodge>(typeof(Player).GetMethod("ShadowDodge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for Shellphone_Spawn, looked up under that exact name including the
    /// underscore.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Shellphone_Spawn(orig_Shellphone_Spawn orig, Player self);
    public static event hook_Shellphone_Spawn Shellphone_Spawn
    {
        add => HookEndpointManager.Add<hook_Shellphone_Spawn>(typeof(Player).GetMethod("Shellphone_Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Shellphone_Spawn>(typeof(Player).GetMethod("Shellphone_Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook with three bools: fallThrough, ignorePlats and noCollision. SlopingCollision below
    /// takes only the first two, so the two events resolve different methods with different
    /// parameter lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShimmerCollision(orig_ShimmerCollision orig, Player self, bool fallThrough, bool ignorePlats, bool noCollision);
    public static event hook_ShimmerCollision ShimmerCollision
    {
        add => HookEndpointManager.Add<hook_ShimmerCollision>(typeof(Player).GetMethod("ShimmerCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ShimmerCollision>(typeof(Player).GetMethod("ShimmerCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for ShimmerUnstuck, matched by name and an empty parameter array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShimmerUnstuck(orig_ShimmerUnstuck orig, Player self);
    public static event hook_ShimmerUnstuck ShimmerUnstuck
    {
        add => HookEndpointManager.Add<hook_ShimmerUnstuck>(typeof(Player).GetMethod("ShimmerUnstuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ShimmerUnstuck>(typeof(Player).GetMethod("ShimmerUnstuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook with two ints, x and y, in the same shape as PlaceWeapon; the name string alone decides
    /// which method receives the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShootFromCannon(orig_ShootFromCannon orig, Player self, int x, int y);
    public static event hook_ShootFromCannon ShootFromCannon
    {
        add => HookEndpointManager.Add<hook_ShootFromCannon>(typeof(Player).GetMethod("ShootFromCannon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ShootFromCannon>(typeof(Player).GetMethod("ShootFromCannon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// bool-returning, parameterless hook; the handler's return value replaces the hooked method's
    /// answer for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldDrawFootball(orig_ShouldDrawFootball orig, Player self);
    public static event hook_ShouldDrawFootball ShouldDrawFootball
    {
        add => HookEndpointManager.Add<hook_ShouldDrawFootball>(typeof(Player).GetMethod("ShouldDrawFootball", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ShouldDrawFootball>(typeof(Player).GetMethod("ShouldDrawFootball", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Another parameterless bool hook. Returning orig(self) keeps the hooked method's answer,
    /// while returning a constant forces it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldDrawWingsThatAreAlwaysAnimated(orig_ShouldDrawWingsThatAreAlwaysAnimated orig, Player self);
    public static event hook_ShouldDrawWingsThatAreAlwaysAnimated ShouldDrawWingsThatAreAlwaysAnimated
    {
        add => HookEndpointManager.Add<hook_ShouldDrawWingsThatAreAlwaysAnimated>(typeof(Player).GetMethod("ShouldDrawWingsThatAreAlwaysAnimated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ShouldDrawWingsThatAreAlwaysAnimated>(typeof(Player).GetMethod("ShouldDrawWingsThatAreAlwaysAnimated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for SlopeDownMovement; orig and self are its only arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SlopeDownMovement(orig_SlopeDownMovement orig, Player self);
    public static event hook_SlopeDownMovement SlopeDownMovement
    {
        add => HookEndpointManager.Add<hook_SlopeDownMovement>(typeof(Player).GetMethod("SlopeDownMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_SlopeDownMovement>(typeof(Player).GetMethod("SlopeDownMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook with two bools, fallThrough and ignorePlats, matched by the Type[] (bool, bool).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SlopingCollision(orig_SlopingCollision orig, Player self, bool fallThrough, bool ignorePlats);
    public static event hook_SlopingCollision SlopingCollision
    {
        add => HookEndpointManager.Add<hook_SlopingCollision>(typeof(Player).GetMethod("SlopingCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_SlopingCollision>(typeof(Player).GetMethod("SlopingCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for SmartInteractLookup; SmartInteractLookup_PrepareCommonlyUsedInfo
    /// is a separate target with its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartInteractLookup(orig_SmartInteractLookup orig, Player self);
    public static event hook_SmartInteractLookup SmartInteractLookup
    {
        add => HookEndpointManager.Add<hook_SmartInteractLookup>(typeof(Player).GetMethod("SmartInteractLookup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_SmartInteractLookup>(typeof(Player).GetMethod("SmartInteractLookup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// All five arguments are out, so a handler must assign mousevec, LX, HX, LY and HY before it
    /// returns. It can do this by calling orig(self, out mousevec, out LX, out HX, out LY, out HY)
    /// and then optionally changing them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartInteractLookup_PrepareCommonlyUsedInfo(orig_SmartInteractLookup_PrepareCommonlyUsedInfo orig, Player self, out Vector2 mousevec, out int LX, out int HX, out int LY, out int HY);
    public static event hook_SmartInteractLookup_PrepareCommonlyUsedInfo SmartInteractLookup_PrepareCommonlyUsedInfo
    {
        // Reflection has no separate out type: MakeByRefType gives Vector2& and int&, which match
        // out parameters as well as ref ones.
        add => HookEndpointManager.Add<hook_SmartInteractLookup_PrepareCommonlyUsedInfo>(typeof(Player).GetMethod("SmartInteractLookup_PrepareCommonlyUsedInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_SmartInteractLookup_PrepareCommonlyUsedInfo>(typeof(Player).GetMethod("SmartInteractLookup_PrepareCommonlyUsedInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for SmartSelectLookup; the SmartSelectLookup_ and SmartSelect_
    /// events below each resolve their own method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelectLookup(orig_SmartSelectLookup orig, Player self);
    public static event hook_SmartSelectLookup SmartSelectLookup
    {
        add => HookEndpointManager.Add<hook_SmartSelectLookup>(typeof(Player).GetMethod("SmartSelectLookup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_SmartSelectLookup>(typeof(Player).GetMethod("SmartSelectLookup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Two out ints, tX and tY, that the handler must assign before returning, either through orig
    /// or directly; the caller receives whatever values they hold at that point.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelectLookup_GetTargetTile(orig_SmartSelectLookup_GetTargetTile orig, Player self, out int tX, out int tY);
    public static event hook_SmartSelectLookup_GetTargetTile SmartSelectLookup_GetTargetTile
    {
        add => HookEndpointManager.Add<hook_SmartSelectLookup_GetTargetTile>(typeof(Player).GetMethod("SmartSelectLookup_GetTargetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_SmartSelectLookup_GetTargetTile>(typeof(Player).GetMethod("SmartSelectLookup_GetTargetTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Six out ints. C# requires the handler to assign every one of them on each return path, so a
    /// handler that only wants to change one range still has to call orig or assign the other five.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelect_GetAvailableToolRanges(orig_SmartSelect_GetAvailableToolRanges orig, Player self, out int pickRange, out int axeRange, out int hammerRange, out int cannonRange, out int extractItemRange, out int paintScraperRange);
    public static event hook_SmartSelect_GetAvailableToolRanges SmartSelect_GetAvailableToolRanges
    {
        // Six MakeByRefType entries, one for each out int, in the same order as the delegate's
        // parameters.
        add => HookEndpointManager.Add<hook_SmartSelect_GetAvailableToolRanges>(typeof(Player).GetMethod("SmartSelect_GetAvailableToolRanges", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_SmartSelect_GetAvailableToolRanges>(typeof(Player).GetMethod("SmartSelect_GetAvailableToolRanges", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Mixes inputs and outputs: tX and tY are plain ints, while toolStrategy and wetTile are out
    /// and must be assigned by the handler before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelect_GetToolStrategy(orig_SmartSelect_GetToolStrategy orig, Player self, int tX, int tY, out int toolStrategy, out bool wetTile);
    public static event hook_SmartSelect_GetToolStrategy SmartSelect_GetToolStrategy
    {
        // Only the last two entries are by-ref, matching the out int and the out bool; making the
        // first two by-ref as well would fail to match.
        add => HookEndpointManager.Add<hook_SmartSelect_GetToolStrategy>(typeof(Player).GetMethod("SmartSelect_GetToolStrategy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_SmartSelect_GetToolStrategy>(typeof(Player).GetMethod("SmartSelect_GetToolStrategy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Hook taking tX, tY, an int toolStrategy and a bool wetTile, all by value. They share names
    /// with the outputs of SmartSelect_GetToolStrategy, but a handler here cannot pass values back
    /// through them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelect_PickToolForStrategy(orig_SmartSelect_PickToolForStrategy orig, Player self, int tX, int tY, int toolStrategy, bool wetTile);
    public static event hook_SmartSelect_PickToolForStrategy SmartSelect_PickToolForStrategy
    {
        add => HookEndpointManager.Add<hook_SmartSelect_PickToolForStrategy>(typeof(Player).GetMethod("SmartSelect_PickToolForStrategy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_SmartSelect_PickToolForStrategy>(typeof(Player).GetMethod("SmartSelect_PickToolForStrategy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Hook for SmartSelect_SelectItem with one int, t; the handler can forward a different int to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmartSelect_SelectItem(orig_SmartSelect_SelectItem orig, Player self, int t);
    public static event hook_SmartSelect_SelectItem SmartSelect_SelectItem
    {
        add => HookEndpointManager.Add<hook_SmartSelect_SelectItem>(typeof(Player).GetMethod("SmartSelect_SelectItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SmartSelect_SelectItem>(typeof(Player).GetMethod("SmartSelect_SelectItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Hook for SolarDashStart with one int dashDirection; the value forwarded to orig is the one
    /// the hooked method receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SolarDashStart(orig_SolarDashStart orig, Player self, int dashDirection);
    public static event hook_SolarDashStart SolarDashStart
    {
        add => HookEndpointManager.Add<hook_SolarDashStart>(typeof(Player).GetMethod("SolarDashStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SolarDashStart>(typeof(Player).GetMethod("SolarDashStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Hook for Spawn taking a PlayerSpawnContext; the Spawn_ events further down each hook a
    /// separate method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn(orig_Spawn orig, Player self, PlayerSpawnContext context);
    public static event hook_Spawn Spawn
    {
        add => HookEndpointManager.Add<hook_Spawn>(typeof(Player).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerSpawnContext)}, null), value);
        remove => HookEndpointManager.Remove<hook_Spawn>(typeof(Player).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerSpawnContext)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for SpawnFastRunParticles; handlers get orig and self only, and
    /// skipping orig skips the body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnFastRunParticles(orig_SpawnFastRunParticles orig, Player self);
    public static event hook_SpawnFastRunParticles SpawnFastRunParticles
    {
        add => HookEndpointManager.Add<hook_SpawnFastRunParticles>(typeof(Player).GetMethod("SpawnFastRunParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnFastRunParticles>(typeof(Player).GetMethod("SpawnFastRunParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook for SpawnHallucination taking an Item; the one-entry Type[] with typeof(Item) picks
    /// this parameter list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnHallucination(orig_SpawnHallucination orig, Player self, Item item);
    public static event hook_SpawnHallucination SpawnHallucination
    {
        add => HookEndpointManager.Add<hook_SpawnHallucination>(typeof(Player).GetMethod("SpawnHallucination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnHallucination>(typeof(Player).GetMethod("SpawnHallucination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }

    /// <summary>
    /// int-returning hook with seven arguments: an IEntitySource, three ints, a float and two
    /// Vector2s. The three ints share a type, so forwarding them to orig out of order would compile
    /// and still pass the wrong values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SpawnMinionOnCursor(orig_SpawnMinionOnCursor orig, Player self, IEntitySource projectileSource, int ownerIndex, int minionProjectileId, int originalDamageNotScaledByMinionDamage, float KnockBack, Vector2 offsetFromCursor, Vector2 velocityOnSpawn);
    public static event hook_SpawnMinionOnCursor SpawnMinionOnCursor
    {
        // The seven-entry Type[] must follow the declared order exactly, with three typeof(int)
        // entries between the IEntitySource and the float.
        add => HookEndpointManager.Add<hook_SpawnMinionOnCursor>(typeof(Player).GetMethod("SpawnMinionOnCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(int), typeof(int), typeof(int), typeof(float), typeof(Vector2), typeof(Vector2)}, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnMinionOnCursor>(typeof(Player).GetMethod("SpawnMinionOnCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(int), typeof(int), typeof(int), typeof(float), typeof(Vector2), typeof(Vector2)}, null), value);
    }

    /// <summary>
    /// Static hook returning int from two ints, x and y; with no self, the delegate passes only
    /// orig and the coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Spawn_DescendFromDefaultSpace(orig_Spawn_DescendFromDefaultSpace orig, int x, int y);
    public static event hook_Spawn_DescendFromDefaultSpace Spawn_DescendFromDefaultSpace
    {
        add => HookEndpointManager.Add<hook_Spawn_DescendFromDefaultSpace>(typeof(Player).GetMethod("Spawn_DescendFromDefaultSpace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_Spawn_DescendFromDefaultSpace>(typeof(Player).GetMethod("Spawn_DescendFromDefaultSpace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Static void hook taking floorX and floorY; like Spawn_DescendFromDefaultSpace, it is
    /// resolved with BindingFlags.Static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn_ForceClearArea(orig_Spawn_ForceClearArea orig, int floorX, int floorY);
    public static event hook_Spawn_ForceClearArea Spawn_ForceClearArea
    {
        add => HookEndpointManager.Add<hook_Spawn_ForceClearArea>(typeof(Player).GetMethod("Spawn_ForceClearArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_Spawn_ForceClearArea>(typeof(Player).GetMethod("Spawn_ForceClearArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Instance hook returning bool, with floorX and floorY by ref. The handler can adjust the
    /// coordinates the caller ends up with, and its bool result replaces orig's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Spawn_GetPositionAtWorldSpawn(orig_Spawn_GetPositionAtWorldSpawn orig, Player self, ref int floorX, ref int floorY);
    public static event hook_Spawn_GetPositionAtWorldSpawn Spawn_GetPositionAtWorldSpawn
    {
        add => HookEndpointManager.Add<hook_Spawn_GetPositionAtWorldSpawn>(typeof(Player).GetMethod("Spawn_GetPositionAtWorldSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_Spawn_GetPositionAtWorldSpawn>(typeof(Player).GetMethod("Spawn_GetPositionAtWorldSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// bool-returning instance hook with floorX and floorY by value; changes the handler makes to
    /// them reach orig only if passed on, and never reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Spawn_IsAreaAValidWorldSpawn(orig_Spawn_IsAreaAValidWorldSpawn orig, Player self, int floorX, int floorY);
    public static event hook_Spawn_IsAreaAValidWorldSpawn Spawn_IsAreaAValidWorldSpawn
    {
        add => HookEndpointManager.Add<hook_Spawn_IsAreaAValidWorldSpawn>(typeof(Player).GetMethod("Spawn_IsAreaAValidWorldSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_Spawn_IsAreaAValidWorldSpawn>(typeof(Player).GetMethod("Spawn_IsAreaAValidWorldSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Void instance hook taking floorX and floorY by value, matched by the Type[] (int, int).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn_SetPosition(orig_Spawn_SetPosition orig, Player self, int floorX, int floorY);
    public static event hook_Spawn_SetPosition Spawn_SetPosition
    {
        add => HookEndpointManager.Add<hook_Spawn_SetPosition>(typeof(Player).GetMethod("Spawn_SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_Spawn_SetPosition>(typeof(Player).GetMethod("Spawn_SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for Spawn_SetPositionAtWorldSpawn, separate from the two-int
    /// Spawn_SetPosition above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn_SetPositionAtWorldSpawn(orig_Spawn_SetPositionAtWorldSpawn orig, Player self);
    public static event hook_Spawn_SetPositionAtWorldSpawn Spawn_SetPositionAtWorldSpawn
    {
        add => HookEndpointManager.Add<hook_Spawn_SetPositionAtWorldSpawn>(typeof(Player).GetMethod("Spawn_SetPositionAtWorldSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Spawn_SetPositionAtWorldSpawn>(typeof(Player).GetMethod("Spawn_SetPositionAtWorldSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook for SporeSac taking an Item named sourceItem; a handler may pass another Item to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SporeSac(orig_SporeSac orig, Player self, Item sourceItem);
    public static event hook_SporeSac SporeSac
    {
        add => HookEndpointManager.Add<hook_SporeSac>(typeof(Player).GetMethod("SporeSac", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_SporeSac>(typeof(Player).GetMethod("SporeSac", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }

    /// <summary>
    /// StartChanneling is overloaded; this event hooks the parameterless form, chosen by the empty
    /// Type[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartChanneling(orig_StartChanneling orig, Player self);
    public static event hook_StartChanneling StartChanneling
    {
        add => HookEndpointManager.Add<hook_StartChanneling>(typeof(Player).GetMethod("StartChanneling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_StartChanneling>(typeof(Player).GetMethod("StartChanneling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Overload of StartChanneling taking an Item; the _Item suffix and typeof(Item) in the lookup
    /// keep it apart from the parameterless form above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartChanneling_Item(orig_StartChanneling_Item orig, Player self, Item item);
    public static event hook_StartChanneling_Item StartChanneling_Item
    {
        add => HookEndpointManager.Add<hook_StartChanneling_Item>(typeof(Player).GetMethod("StartChanneling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_StartChanneling_Item>(typeof(Player).GetMethod("StartChanneling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }

    /// <summary>
    /// Hook for StatusFromNPC taking an NPC; the lookup matches this parameter on typeof(NPC).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StatusFromNPC(orig_StatusFromNPC orig, Player self, NPC npc);
    public static event hook_StatusFromNPC StatusFromNPC
    {
        add => HookEndpointManager.Add<hook_StatusFromNPC>(typeof(Player).GetMethod("StatusFromNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC)}, null), value);
        remove => HookEndpointManager.Remove<hook_StatusFromNPC>(typeof(Player).GetMethod("StatusFromNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC)}, null), value);
    }

    /// <summary>
    /// Hook with two ints, type and i; StatusToPlayerPvP below has the same parameter list under a
    /// different name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StatusToNPC(orig_StatusToNPC orig, Player self, int type, int i);
    public static event hook_StatusToNPC StatusToNPC
    {
        add => HookEndpointManager.Add<hook_StatusToNPC>(typeof(Player).GetMethod("StatusToNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_StatusToNPC>(typeof(Player).GetMethod("StatusToNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Same (int type, int i) shape as StatusToNPC; only the name string separates the two targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StatusToPlayerPvP(orig_StatusToPlayerPvP orig, Player self, int type, int i);
    public static event hook_StatusToPlayerPvP StatusToPlayerPvP
    {
        add => HookEndpointManager.Add<hook_StatusToPlayerPvP>(typeof(Player).GetMethod("StatusToPlayerPvP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_StatusToPlayerPvP>(typeof(Player).GetMethod("StatusToPlayerPvP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for StickyMovement; orig and self are its only arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StickyMovement(orig_StickyMovement orig, Player self);
    public static event hook_StickyMovement StickyMovement
    {
        add => HookEndpointManager.Add<hook_StickyMovement>(typeof(Player).GetMethod("StickyMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_StickyMovement>(typeof(Player).GetMethod("StickyMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for StopExtraJumpInProgress; skipping orig(self) leaves the hooked
    /// body unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopExtraJumpInProgress(orig_StopExtraJumpInProgress orig, Player self);
    public static event hook_StopExtraJumpInProgress StopExtraJumpInProgress
    {
        add => HookEndpointManager.Add<hook_StopExtraJumpInProgress>(typeof(Player).GetMethod("StopExtraJumpInProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_StopExtraJumpInProgress>(typeof(Player).GetMethod("StopExtraJumpInProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for StopPettingAnimal, matched by name and an empty Type[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopPettingAnimal(orig_StopPettingAnimal orig, Player self);
    public static event hook_StopPettingAnimal StopPettingAnimal
    {
        add => HookEndpointManager.Add<hook_StopPettingAnimal>(typeof(Player).GetMethod("StopPettingAnimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_StopPettingAnimal>(typeof(Player).GetMethod("StopPettingAnimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook with a bool multiplayerBroadcast; a handler can forward a different bool to orig than
    /// the one the caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopVanityActions(orig_StopVanityActions orig, Player self, bool multiplayerBroadcast);
    public static event hook_StopVanityActions StopVanityActions
    {
        add => HookEndpointManager.Add<hook_StopVanityActions>(typeof(Player).GetMethod("StopVanityActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_StopVanityActions>(typeof(Player).GetMethod("StopVanityActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }

    /// <summary>
    /// Hook taking an NPC and an NPC.HitInfo; the nested HitInfo type is named through NPC in both
    /// the delegate and the lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StrikeNPCDirect(orig_StrikeNPCDirect orig, Player self, NPC npc, NPC.HitInfo hit);
    public static event hook_StrikeNPCDirect StrikeNPCDirect
    {
        add => HookEndpointManager.Add<hook_StrikeNPCDirect>(typeof(Player).GetMethod("StrikeNPCDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(NPC.HitInfo)}, null), value);
        remove => HookEndpointManager.Remove<hook_StrikeNPCDirect>(typeof(Player).GetMethod("StrikeNPCDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(NPC.HitInfo)}, null), value);
    }

    /// <summary>
    /// bool-returning hook taking an Item; the handler's return value stands in for the hooked
    /// method's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SummonItemCheck(orig_SummonItemCheck orig, Player self, Item item);
    public static event hook_SummonItemCheck SummonItemCheck
    {
        add => HookEndpointManager.Add<hook_SummonItemCheck>(typeof(Player).GetMethod("SummonItemCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_SummonItemCheck>(typeof(Player).GetMethod("SummonItemCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }

    /// <summary>
    /// Hook with one int npcIndex; the value forwarded to orig is the one the hooked method
    /// receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TakeDamageFromJellyfish(orig_TakeDamageFromJellyfish orig, Player self, int npcIndex);
    public static event hook_TakeDamageFromJellyfish TakeDamageFromJellyfish
    {
        add => HookEndpointManager.Add<hook_TakeDamageFromJellyfish>(typeof(Player).GetMethod("TakeDamageFromJellyfish", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_TakeDamageFromJellyfish>(typeof(Player).GetMethod("TakeDamageFromJellyfish", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for TakeUnityPotion; a handler runs code around orig(self) or
    /// replaces it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TakeUnityPotion(orig_TakeUnityPotion orig, Player self);
    public static event hook_TakeUnityPotion TakeUnityPotion
    {
        add => HookEndpointManager.Add<hook_TakeUnityPotion>(typeof(Player).GetMethod("TakeUnityPotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_TakeUnityPotion>(typeof(Player).GetMethod("TakeUnityPotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// bool-returning, parameterless hook; returning a constant instead of orig(self) fixes the
    /// answer the caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TeamChangeAllowed(orig_TeamChangeAllowed orig, Player self);
    public static event hook_TeamChangeAllowed TeamChangeAllowed
    {
        add => HookEndpointManager.Add<hook_TeamChangeAllowed>(typeof(Player).GetMethod("TeamChangeAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_TeamChangeAllowed>(typeof(Player).GetMethod("TeamChangeAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless bool hook. GetMethod matches the name exactly as spelled here,
    /// case-sensitively, because BindingFlags.IgnoreCase is not set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TeammateHasPalidinShieldAndCanTakeDamage(orig_TeammateHasPalidinShieldAndCanTakeDamage orig, Player self);
    public static event hook_TeammateHasPalidinShieldAndCanTakeDamage TeammateHasPalidinShieldAndCanTakeDamage
    {
        add => HookEndpointManager.Add<hook_TeammateHasPalidinShieldAndCanTakeDamage>(typeof(Player).GetMethod("TeammateHasPalidinShieldAndCanTakeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_TeammateHasPalidinShieldAndCanTakeDamage>(typeof(Player).GetMethod("TeammateHasPalidinShieldAndCanTakeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook for Teleport taking a Vector2 newPos and two ints, Style and extraInfo; the handler can
    /// send orig a different position or style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Teleport(orig_Teleport orig, Player self, Vector2 newPos, int Style, int extraInfo);
    public static event hook_Teleport Teleport
    {
        add => HookEndpointManager.Add<hook_Teleport>(typeof(Player).GetMethod("Teleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_Teleport>(typeof(Player).GetMethod("Teleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless void hook for TeleportationPotion, a separate target from Teleport above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TeleportationPotion(orig_TeleportationPotion orig, Player self);
    public static event hook_TeleportationPotion TeleportationPotion
    {
        add => HookEndpointManager.Add<hook_TeleportationPotion>(typeof(Player).GetMethod("TeleportationPotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_TeleportationPotion>(typeof(Player).GetMethod("TeleportationPotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Hook taking an NPC, an Item and two floats, damage and knockBack. Both floats share a type,
    /// so keeping their order when forwarding to orig rests on the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TentacleSpike_TrySpiking(orig_TentacleSpike_TrySpiking orig, Player self, NPC npc, Item sItem, float damage, float knockBack);
    public static event hook_TentacleSpike_TrySpiking TentacleSpike_TrySpiking
    {
        add => HookEndpointManager.Add<hook_TentacleSpike_TrySpiking>(typeof(Player).GetMethod("TentacleSpike_TrySpiking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Item), typeof(float), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_TentacleSpike_TrySpiking>(typeof(Player).GetMethod("TentacleSpike_TrySpiking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Item), typeof(float), typeof(float)}, null), value);
    }

    /// <summary>
    /// Hook with two ints, myX and myY; TileInteractionsCheckLongDistance below has the same
    /// parameter list under a different name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TileInteractionsCheck(orig_TileInteractionsCheck orig, Player self, int myX, int myY);
    public static event hook_TileInteractionsCheck TileInteractionsCheck
    {
        add => HookEndpointManager.Add<hook_TileInteractionsCheck>(typeof(Player).GetMethod("TileInteractionsCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_TileInteractionsCheck>(typeof(Player).GetMethod("TileInteractionsCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Same (int myX, int myY) shape as TileInteractionsCheck; subscribing to one event does not
    /// hook the other method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TileInteractionsCheckLongDistance(orig_TileInteractionsCheckLongDistance orig, Player self, int myX, int myY);
    public static event hook_TileInteractionsCheckLongDistance TileInteractionsCheckLongDistance
    {
        // As in the other instance events, the Instance flag excludes static methods, and Public |
        // NonPublic includes members of any access level.
        add => HookEndpointManager.Add<hook_TileInteractionsCheckLongDistance>(typeof(Player).GetMethod("TileInteractionsCheckLongDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_TileInteractionsCheckLongDistance>(typeof(Player).GetMethod("TileInteractionsCheckLongDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
}
