/*
 * Exposes chosen methods of Main as static events; subscribing to one installs a MonoMod runtime
 * hook on that method through HookEndpointManager. Each entry pairs a delegate type with an event.
 * The delegate's first parameter is the orig delegate for the real method, followed by the Main
 * receiver for instance targets and then the target's own parameters. The event's add and remove
 * accessors find the target by reflection, using its name, binding flags and an exact
 * parameter-type array. They then pass that MethodInfo and the handler to HookEndpointManager.Add
 * or Remove. Nothing is stored in this class: the hook manager holds every registration, and the
 * reflection lookup runs again on each add and each remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.ModLoader;


namespace Terraria;

public static partial class On_Main
{
    /// <summary>
    /// The delegate fixes the handler's shape: orig first, then self because the target is an
    /// instance method, then bgTextureIndex. The int the handler returns replaces the hooked
    /// method's result, so a handler that wants the usual value returns orig(self, bgTextureIndex),
    /// possibly after changing the index it forwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_DrawSurfaceBG_GetLayerYOffset(orig_DrawSurfaceBG_GetLayerYOffset orig, Main self, int bgTextureIndex);
    /// <summary>
    /// Subscribing with += runs add and -= runs remove. No backing delegate field exists, so the
    /// event cannot be invoked or read from C#; the handler runs only when the hooked method itself
    /// is called.
    /// </summary>
    public static event hook_DrawSurfaceBG_GetLayerYOffset DrawSurfaceBG_GetLayerYOffset
    {
        // Instance | Public | NonPublic lets a private instance method be found, but Static is
        // absent, so a static method with this name and one int parameter would not match. The
        // null binder and null modifiers leave overload choice to the exact Type[] given.
        add => HookEndpointManager.Add<hook_DrawSurfaceBG_GetLayerYOffset>(typeof(Main).GetMethod("DrawSurfaceBG_GetLayerYOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        // Remove repeats the identical lookup so it reaches the same MethodInfo that add used. The
        // handler passed here has to be the same delegate that was subscribed, so the hook manager
        // can pick out that one registration among others on the method.
        remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_GetLayerYOffset>(typeof(Main).GetMethod("DrawSurfaceBG_GetLayerYOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// EditorBrowsableState.Advanced hides the delegate from completion lists in editors set to
    /// hide advanced members; it has no effect on compiling or running. The void return means a
    /// handler that never calls orig skips the hooked body entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_GoodEvilDesert(orig_DrawSurfaceBG_GoodEvilDesert orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
    public static event hook_DrawSurfaceBG_GoodEvilDesert DrawSurfaceBG_GoodEvilDesert
    {
        // Type[3] lists double, float and int in declaration order. A target whose parameters were
        // reordered or retyped would not match this array even though the name still does.
        add => HookEndpointManager.Add<hook_DrawSurfaceBG_GoodEvilDesert>(typeof(Main).GetMethod("DrawSurfaceBG_GoodEvilDesert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(double), typeof(float), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_GoodEvilDesert>(typeof(Main).GetMethod("DrawSurfaceBG_GoodEvilDesert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(double), typeof(float), typeof(int)}, null), value);
    }

    /// <summary>
    /// Adds an int[] to the previous shape. Arrays are reference types, so a handler that writes
    /// into bgTexIndexes before or after calling orig changes the same array the caller holds.
    /// Replacing the array with a new one affects only what is forwarded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_Hallow(orig_DrawSurfaceBG_Hallow orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    public static event hook_DrawSurfaceBG_Hallow DrawSurfaceBG_Hallow
    {
        // typeof(int[]) is the single-dimension zero-based array type. A jagged or rectangular
        // array parameter has a different Type and would not be selected.
        add => HookEndpointManager.Add<hook_DrawSurfaceBG_Hallow>(typeof(Main).GetMethod("DrawSurfaceBG_Hallow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Hallow>(typeof(Main).GetMethod("DrawSurfaceBG_Hallow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
    }

    /// <summary>
    /// Has the same argument list as the Hallow, Mushroom and Snow hooks, but the orig parameter
    /// types differ. For that reason one handler method cannot be subscribed to two of them; each
    /// needs its own method or lambda.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_Jungle(orig_DrawSurfaceBG_Jungle orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    public static event hook_DrawSurfaceBG_Jungle DrawSurfaceBG_Jungle
    {
        // The binding flags and the four-entry Type[] are identical to the neighbouring surface
        // hooks, so only the name string separates which method this detours.
        add => HookEndpointManager.Add<hook_DrawSurfaceBG_Jungle>(typeof(Main).GetMethod("DrawSurfaceBG_Jungle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Jungle>(typeof(Main).GetMethod("DrawSurfaceBG_Jungle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
    }

    /// <summary>
    /// A handler receives orig, self and the four values. Forwarding them unchanged to orig keeps
    /// the hooked method's normal behaviour, with the handler's own work placed before or after
    /// that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_Mushroom(orig_DrawSurfaceBG_Mushroom orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    public static event hook_DrawSurfaceBG_Mushroom DrawSurfaceBG_Mushroom
    {
        // The add and remove lookups must stay textually identical. Changing one without the other
        // would make removal search a different method than the one hooked.
        add => HookEndpointManager.Add<hook_DrawSurfaceBG_Mushroom>(typeof(Main).GetMethod("DrawSurfaceBG_Mushroom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Mushroom>(typeof(Main).GetMethod("DrawSurfaceBG_Mushroom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
    }

    /// <summary>
    /// This shape repeats for the fourth surface method in this group. bgTexIndexes is shared by
    /// reference with the caller, as in the Hallow hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_Snow(orig_DrawSurfaceBG_Snow orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    public static event hook_DrawSurfaceBG_Snow DrawSurfaceBG_Snow
    {
        // The string is what selects the method; the event name only labels the subscription
        // point.
        add => HookEndpointManager.Add<hook_DrawSurfaceBG_Snow>(typeof(Main).GetMethod("DrawSurfaceBG_Snow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawSurfaceBG_Snow>(typeof(Main).GetMethod("DrawSurfaceBG_Snow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(double), typeof(float), typeof(int), typeof(int[])}, null), value);
    }

    /// <summary>
    /// The target is static, so the delegate carries no Main parameter and the lookup uses
    /// BindingFlags.Static. The Vector2 the handler returns becomes the hooked method's result for
    /// the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawThickCursor(orig_DrawThickCursor orig, bool smart);
    public static event hook_DrawThickCursor DrawThickCursor
    {
        // With Static instead of Instance, an instance method named DrawThickCursor taking one
        // bool would be ignored by this lookup.
        add => HookEndpointManager.Add<hook_DrawThickCursor>(typeof(Main).GetMethod("DrawThickCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawThickCursor>(typeof(Main).GetMethod("DrawThickCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
    }

    /// <summary>
    /// HitTile resolves through the Terraria.DataStructures using at the top. The lookup matches
    /// typeof(HitTile) exactly, so a parameter of a base or derived type would not match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTileCracks(orig_DrawTileCracks orig, Main self, int crackType, HitTile hitter);
    public static event hook_DrawTileCracks DrawTileCracks
    {
        // The two-entry array orders int before HitTile, matching crackType then hitter in the
        // delegate.
        add => HookEndpointManager.Add<hook_DrawTileCracks>(typeof(Main).GetMethod("DrawTileCracks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(HitTile)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawTileCracks>(typeof(Main).GetMethod("DrawTileCracks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(HitTile)}, null), value);
    }

    /// <summary>
    /// The three bools are matched by position only, and nothing in the types tells them apart. A
    /// handler forwarding to orig must keep solidLayer, overRenderTargets and intoRenderTargets in
    /// that order, or the flags silently swap meaning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTileEntities(orig_DrawTileEntities orig, Main self, bool solidLayer, bool overRenderTargets, bool intoRenderTargets);
    public static event hook_DrawTileEntities DrawTileEntities
    {
        // Type[3] of three typeof(bool) entries is what separates this target from an overload
        // with a different bool count.
        add => HookEndpointManager.Add<hook_DrawTileEntities>(typeof(Main).GetMethod("DrawTileEntities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(bool), typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawTileEntities>(typeof(Main).GetMethod("DrawTileEntities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(bool), typeof(bool), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Static target: orig takes drawOffset, x and y directly. Vector2 is a struct, so changing
    /// drawOffset inside the handler alters only the copy it forwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTileInWater(orig_DrawTileInWater orig, Vector2 drawOffset, int x, int y);
    public static event hook_DrawTileInWater DrawTileInWater
    {
        // Vector2 comes from the XNA framework using. The lookup requires that exact struct type
        // in first position, followed by two ints.
        add => HookEndpointManager.Add<hook_DrawTileInWater>(typeof(Main).GetMethod("DrawTileInWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Vector2), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawTileInWater>(typeof(Main).GetMethod("DrawTileInWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Vector2), typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// An instance target with four parameters, three bools then an int. The handler forwards self
    /// first: orig(self, solidLayer, forRenderTargets, intoRenderTargets, waterStyleOverride).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTiles(orig_DrawTiles orig, Main self, bool solidLayer, bool forRenderTargets, bool intoRenderTargets, int waterStyleOverride);
    public static event hook_DrawTiles DrawTiles
    {
        // The int is last in the array, so an overload with the int in another position would not
        // be chosen.
        add => HookEndpointManager.Add<hook_DrawTiles>(typeof(Main).GetMethod("DrawTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(bool), typeof(bool), typeof(bool), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawTiles>(typeof(Main).GetMethod("DrawTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(bool), typeof(bool), typeof(bool), typeof(int)}, null), value);
    }

    /// <summary>
    /// Takes only orig and self. Calling orig(self) runs the hooked body; omitting the call
    /// suppresses it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawToMap(orig_DrawToMap orig, Main self);
    public static event hook_DrawToMap DrawToMap
    {
        // new Type[0] selects the parameterless overload explicitly. Reflection by name and flags
        // alone would be ambiguous if overloads existed, and the empty array avoids that.
        add => HookEndpointManager.Add<hook_DrawToMap>(typeof(Main).GetMethod("DrawToMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DrawToMap>(typeof(Main).GetMethod("DrawToMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// An instance target taking secX and secY. A handler may alter either coordinate before
    /// forwarding, which changes the arguments the hooked body works on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawToMap_Section(orig_DrawToMap_Section orig, Main self, int secX, int secY);
    public static event hook_DrawToMap_Section DrawToMap_Section
    {
        // Two typeof(int) entries; an overload taking other numeric types would not match.
        add => HookEndpointManager.Add<hook_DrawToMap_Section>(typeof(Main).GetMethod("DrawToMap_Section", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawToMap_Section>(typeof(Main).GetMethod("DrawToMap_Section", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Static, with no Main parameter. Vector2 and Color are structs, so the handler receives
    /// copies and edits reach orig only through the arguments it passes. Projectile is a reference,
    /// so changes to its members are visible everywhere.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTrail(orig_DrawTrail orig, Projectile proj, Vector2 rotatableOffsetFromCenter, Color baseColor);
    public static event hook_DrawTrail DrawTrail
    {
        // The array order Projectile, Vector2, Color mirrors proj, rotatableOffsetFromCenter,
        // baseColor in the delegate.
        add => HookEndpointManager.Add<hook_DrawTrail>(typeof(Main).GetMethod("DrawTrail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Projectile), typeof(Vector2), typeof(Color)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawTrail>(typeof(Main).GetMethod("DrawTrail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Projectile), typeof(Vector2), typeof(Color)}, null), value);
    }

    /// <summary>
    /// Static, with two ints. Shifting pivotTopLeftX or pivotTopLeftY before calling orig moves the
    /// values the hooked body receives, for example forwarding X + 10 with Y unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTrashItemSlot(orig_DrawTrashItemSlot orig, int pivotTopLeftX, int pivotTopLeftY);
    public static event hook_DrawTrashItemSlot DrawTrashItemSlot
    {
        add => HookEndpointManager.Add<hook_DrawTrashItemSlot>(typeof(Main).GetMethod("DrawTrashItemSlot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawTrashItemSlot>(typeof(Main).GetMethod("DrawTrashItemSlot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// An instance target taking one Projectile, with self before proj in the delegate. Orig needs
    /// both when forwarded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTwinsPet(orig_DrawTwinsPet orig, Main self, Projectile proj);
    public static event hook_DrawTwinsPet DrawTwinsPet
    {
        // Instance flags: a static overload taking one Projectile would not be found here.
        add => HookEndpointManager.Add<hook_DrawTwinsPet>(typeof(Main).GetMethod("DrawTwinsPet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawTwinsPet>(typeof(Main).GetMethod("DrawTwinsPet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
    }

    /// <summary>
    /// The event name and the reflection string share the same spelling. The string, not the event
    /// name, decides what is hooked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawUnderworldBackgroudLayer(orig_DrawUnderworldBackgroudLayer orig, bool flat, Vector2 screenOffset, float pushUp, int layerTextureIndex);
    public static event hook_DrawUnderworldBackgroudLayer DrawUnderworldBackgroudLayer
    {
        // The array holds bool, Vector2, float, int, matching flat, screenOffset, pushUp and
        // layerTextureIndex in that order.
        add => HookEndpointManager.Add<hook_DrawUnderworldBackgroudLayer>(typeof(Main).GetMethod("DrawUnderworldBackgroudLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(bool), typeof(Vector2), typeof(float), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawUnderworldBackgroudLayer>(typeof(Main).GetMethod("DrawUnderworldBackgroudLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(bool), typeof(Vector2), typeof(float), typeof(int)}, null), value);
    }

    /// <summary>
    /// The instance counterpart of the layer hook above, taking only flat. The two are separate
    /// targets, so hooking one does not intercept the other's calls made through a different
    /// method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawUnderworldBackground(orig_DrawUnderworldBackground orig, Main self, bool flat);
    public static event hook_DrawUnderworldBackground DrawUnderworldBackground
    {
        // One typeof(bool) under Instance flags; the static layer method has four parameters and
        // cannot collide with this lookup.
        add => HookEndpointManager.Add<hook_DrawUnderworldBackground>(typeof(Main).GetMethod("DrawUnderworldBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawUnderworldBackground>(typeof(Main).GetMethod("DrawUnderworldBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
    }

    /// <summary>
    /// Static, with Color and float. Color is a struct copy, so a handler can tint by forwarding a
    /// different Color without touching the caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawVersionNumber(orig_DrawVersionNumber orig, Color menuColor, float upBump);
    public static event hook_DrawVersionNumber DrawVersionNumber
    {
        // Color here is the XNA framework type from the using, not another Color type of the same
        // name.
        add => HookEndpointManager.Add<hook_DrawVersionNumber>(typeof(Main).GetMethod("DrawVersionNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawVersionNumber>(typeof(Main).GetMethod("DrawVersionNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(float)}, null), value);
    }

    /// <summary>
    /// Static with no parameters at all, so orig() is the only call that runs the hooked body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWOFBody(orig_DrawWOFBody orig);
    public static event hook_DrawWOFBody DrawWOFBody
    {
        // An empty Type[] under Static flags picks the parameterless static overload.
        add => HookEndpointManager.Add<hook_DrawWOFBody>(typeof(Main).GetMethod("DrawWOFBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DrawWOFBody>(typeof(Main).GetMethod("DrawWOFBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, with a single int i. The handler may forward a different index to orig, or none by
    /// skipping the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWOFRopeToTheHungry(orig_DrawWOFRopeToTheHungry orig, int i);
    public static event hook_DrawWOFRopeToTheHungry DrawWOFRopeToTheHungry
    {
        add => HookEndpointManager.Add<hook_DrawWOFRopeToTheHungry>(typeof(Main).GetMethod("DrawWOFRopeToTheHungry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWOFRopeToTheHungry>(typeof(Main).GetMethod("DrawWOFRopeToTheHungry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Has the same shape as the previous hook, but its distinct orig type keeps the two handler
    /// signatures incompatible.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWOFTongueToPlayer(orig_DrawWOFTongueToPlayer orig, int i);
    public static event hook_DrawWOFTongueToPlayer DrawWOFTongueToPlayer
    {
        // The one-int array under Static flags matches only a static method with exactly that
        // single parameter.
        add => HookEndpointManager.Add<hook_DrawWOFTongueToPlayer>(typeof(Main).GetMethod("DrawWOFTongueToPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWOFTongueToPlayer>(typeof(Main).GetMethod("DrawWOFTongueToPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// A parameterless static target. A handler that returns without calling orig replaces the body
    /// completely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWallOfBoulders(orig_DrawWallOfBoulders orig);
    public static event hook_DrawWallOfBoulders DrawWallOfBoulders
    {
        add => HookEndpointManager.Add<hook_DrawWallOfBoulders>(typeof(Main).GetMethod("DrawWallOfBoulders", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DrawWallOfBoulders>(typeof(Main).GetMethod("DrawWallOfBoulders", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The same empty-argument shape as the previous hook; only the reflected name differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWallOfCopperShortswords(orig_DrawWallOfCopperShortswords orig);
    public static event hook_DrawWallOfCopperShortswords DrawWallOfCopperShortswords
    {
        add => HookEndpointManager.Add<hook_DrawWallOfCopperShortswords>(typeof(Main).GetMethod("DrawWallOfCopperShortswords", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DrawWallOfCopperShortswords>(typeof(Main).GetMethod("DrawWallOfCopperShortswords", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Parameterless and static. Any state the hooked method reads must come from elsewhere, since
    /// the handler cannot pass it in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWallOfFish(orig_DrawWallOfFish orig);
    public static event hook_DrawWallOfFish DrawWallOfFish
    {
        add => HookEndpointManager.Add<hook_DrawWallOfFish>(typeof(Main).GetMethod("DrawWallOfFish", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DrawWallOfFish>(typeof(Main).GetMethod("DrawWallOfFish", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The last of the parameterless static hooks in this run; its lookup differs from the others
    /// only by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWallOfStars(orig_DrawWallOfStars orig);
    public static event hook_DrawWallOfStars DrawWallOfStars
    {
        add => HookEndpointManager.Add<hook_DrawWallOfStars>(typeof(Main).GetMethod("DrawWallOfStars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DrawWallOfStars>(typeof(Main).GetMethod("DrawWallOfStars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The instance target has no other arguments, so the handler calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWalls(orig_DrawWalls orig, Main self);
    public static event hook_DrawWalls DrawWalls
    {
        add => HookEndpointManager.Add<hook_DrawWalls>(typeof(Main).GetMethod("DrawWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DrawWalls>(typeof(Main).GetMethod("DrawWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// An instance target taking one bool. A handler can call orig twice, once with each value of
    /// isBackground, or force one value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWaters(orig_DrawWaters orig, Main self, bool isBackground);
    public static event hook_DrawWaters DrawWaters
    {
        add => HookEndpointManager.Add<hook_DrawWaters>(typeof(Main).GetMethod("DrawWaters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWaters>(typeof(Main).GetMethod("DrawWaters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
    }

    /// <summary>
    /// An instance target taking a Projectile. The Main receiver comes second in the delegate,
    /// before proj.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWhip(orig_DrawWhip orig, Main self, Projectile proj);
    public static event hook_DrawWhip DrawWhip
    {
        add => HookEndpointManager.Add<hook_DrawWhip>(typeof(Main).GetMethod("DrawWhip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip>(typeof(Main).GetMethod("DrawWhip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
    }

    /// <summary>
    /// Static, taking a Projectile and a List&lt;Vector2&gt;, and returning a Vector2. The list is
    /// a reference, so control points added, removed or moved by the handler are what orig and the
    /// caller see afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_BoneWhip(orig_DrawWhip_BoneWhip orig, Projectile proj, List<Vector2> controlPoints);
    public static event hook_DrawWhip_BoneWhip DrawWhip_BoneWhip
    {
        // typeof(List<Vector2>) is a closed generic type; a parameter declared as IList<Vector2>
        // or IEnumerable<Vector2> would not match.
        add => HookEndpointManager.Add<hook_DrawWhip_BoneWhip>(typeof(Main).GetMethod("DrawWhip_BoneWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip_BoneWhip>(typeof(Main).GetMethod("DrawWhip_BoneWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
    }

    /// <summary>
    /// Same shape as the previous whip hook. The returned Vector2 replaces the hooked result, so
    /// returning orig(proj, controlPoints) keeps the usual value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_CoolWhip(orig_DrawWhip_CoolWhip orig, Projectile proj, List<Vector2> controlPoints);
    public static event hook_DrawWhip_CoolWhip DrawWhip_CoolWhip
    {
        add => HookEndpointManager.Add<hook_DrawWhip_CoolWhip>(typeof(Main).GetMethod("DrawWhip_CoolWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip_CoolWhip>(typeof(Main).GetMethod("DrawWhip_CoolWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
    }

    /// <summary>
    /// Same signature as the other static whip hooks; the handler decides whether the orig result
    /// is returned as is or adjusted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_FireWhip(orig_DrawWhip_FireWhip orig, Projectile proj, List<Vector2> controlPoints);
    public static event hook_DrawWhip_FireWhip DrawWhip_FireWhip
    {
        add => HookEndpointManager.Add<hook_DrawWhip_FireWhip>(typeof(Main).GetMethod("DrawWhip_FireWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip_FireWhip>(typeof(Main).GetMethod("DrawWhip_FireWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
    }

    /// <summary>
    /// A handler that reads controlPoints after calling orig sees any changes orig made to the
    /// shared list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_RainbowWhip(orig_DrawWhip_RainbowWhip orig, Projectile proj, List<Vector2> controlPoints);
    public static event hook_DrawWhip_RainbowWhip DrawWhip_RainbowWhip
    {
        add => HookEndpointManager.Add<hook_DrawWhip_RainbowWhip>(typeof(Main).GetMethod("DrawWhip_RainbowWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip_RainbowWhip>(typeof(Main).GetMethod("DrawWhip_RainbowWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
    }

    /// <summary>
    /// Identical argument list again. Each of these whip hooks differs from the others only by the
    /// reflected name and its own orig type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_ThornWhip(orig_DrawWhip_ThornWhip orig, Projectile proj, List<Vector2> controlPoints);
    public static event hook_DrawWhip_ThornWhip DrawWhip_ThornWhip
    {
        add => HookEndpointManager.Add<hook_DrawWhip_ThornWhip>(typeof(Main).GetMethod("DrawWhip_ThornWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip_ThornWhip>(typeof(Main).GetMethod("DrawWhip_ThornWhip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
    }

    /// <summary>
    /// Static, Projectile plus List&lt;Vector2&gt;, returning Vector2. If the list is empty, the
    /// handler sees it empty; nothing here checks its length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_WhipBland(orig_DrawWhip_WhipBland orig, Projectile proj, List<Vector2> controlPoints);
    public static event hook_DrawWhip_WhipBland DrawWhip_WhipBland
    {
        add => HookEndpointManager.Add<hook_DrawWhip_WhipBland>(typeof(Main).GetMethod("DrawWhip_WhipBland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip_WhipBland>(typeof(Main).GetMethod("DrawWhip_WhipBland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
    }

    /// <summary>
    /// Same two-entry Type[] as the other whip hooks, matching proj and controlPoints in order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_WhipMace(orig_DrawWhip_WhipMace orig, Projectile proj, List<Vector2> controlPoints);
    public static event hook_DrawWhip_WhipMace DrawWhip_WhipMace
    {
        add => HookEndpointManager.Add<hook_DrawWhip_WhipMace>(typeof(Main).GetMethod("DrawWhip_WhipMace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip_WhipMace>(typeof(Main).GetMethod("DrawWhip_WhipMace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
    }

    /// <summary>
    /// The handler receives orig and the two arguments. It must return a Vector2 on every path,
    /// even when it skips orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_WhipScythe(orig_DrawWhip_WhipScythe orig, Projectile proj, List<Vector2> controlPoints);
    public static event hook_DrawWhip_WhipScythe DrawWhip_WhipScythe
    {
        add => HookEndpointManager.Add<hook_DrawWhip_WhipScythe>(typeof(Main).GetMethod("DrawWhip_WhipScythe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip_WhipScythe>(typeof(Main).GetMethod("DrawWhip_WhipScythe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
    }

    /// <summary>
    /// The last static whip hook in this group. It has the same shape and the same shared-list
    /// behaviour as those above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_WhipSword(orig_DrawWhip_WhipSword orig, Projectile proj, List<Vector2> controlPoints);
    public static event hook_DrawWhip_WhipSword DrawWhip_WhipSword
    {
        add => HookEndpointManager.Add<hook_DrawWhip_WhipSword>(typeof(Main).GetMethod("DrawWhip_WhipSword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWhip_WhipSword>(typeof(Main).GetMethod("DrawWhip_WhipSword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Projectile), typeof(List<Vector2>)}, null), value);
    }

    /// <summary>
    /// An instance target taking Vector2 position and float xAnchor. Both are value types, so edits
    /// in the handler reach orig only through the forwarded arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWindowsIMEPanel(orig_DrawWindowsIMEPanel orig, Main self, Vector2 position, float xAnchor);
    public static event hook_DrawWindowsIMEPanel DrawWindowsIMEPanel
    {
        // The array order is Vector2 then float; reversing it would describe a different
        // signature.
        add => HookEndpointManager.Add<hook_DrawWindowsIMEPanel>(typeof(Main).GetMethod("DrawWindowsIMEPanel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Vector2), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWindowsIMEPanel>(typeof(Main).GetMethod("DrawWindowsIMEPanel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Vector2), typeof(float)}, null), value);
    }

    /// <summary>
    /// An instance target with no other parameters, so orig(self) runs it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWires(orig_DrawWires orig, Main self);
    public static event hook_DrawWires DrawWires
    {
        add => HookEndpointManager.Add<hook_DrawWires>(typeof(Main).GetMethod("DrawWires", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DrawWires>(typeof(Main).GetMethod("DrawWires", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, with nine parameters. Rectangle? is Nullable&lt;Rectangle&gt;, so a handler may
    /// forward null for rect. The Entity is a reference while the remaining values are copies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWithOutlines(orig_DrawWithOutlines orig, Entity entity, Texture2D tex, Vector2 position, Rectangle? rect, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects);
    public static event hook_DrawWithOutlines DrawWithOutlines
    {
        // typeof(Rectangle?) is Nullable<Rectangle>, and a plain Rectangle parameter would not
        // match. The array has exactly nine entries in the delegate's order.
        add => HookEndpointManager.Add<hook_DrawWithOutlines>(typeof(Main).GetMethod("DrawWithOutlines", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[9] {typeof(Entity), typeof(Texture2D), typeof(Vector2), typeof(Rectangle?), typeof(Color), typeof(float), typeof(Vector2), typeof(float), typeof(SpriteEffects)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawWithOutlines>(typeof(Main).GetMethod("DrawWithOutlines", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[9] {typeof(Entity), typeof(Texture2D), typeof(Vector2), typeof(Rectangle?), typeof(Color), typeof(float), typeof(Vector2), typeof(float), typeof(SpriteEffects)}, null), value);
    }

    /// <summary>
    /// An instance target with only self. Its name differs from the static DrawWOFBody and its
    /// relatives, which are separate hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWoF(orig_DrawWoF orig, Main self);
    public static event hook_DrawWoF DrawWoF
    {
        add => HookEndpointManager.Add<hook_DrawWoF>(typeof(Main).GetMethod("DrawWoF", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DrawWoF>(typeof(Main).GetMethod("DrawWoF", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// An instance target taking a GameTime from the XNA framework. The handler passes self and
    /// gameTime to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Draw_Inner(orig_Draw_Inner orig, Main self, GameTime gameTime);
    public static event hook_Draw_Inner Draw_Inner
    {
        // One typeof(GameTime) under Instance flags. A static method of the same name would not be
        // found.
        add => HookEndpointManager.Add<hook_Draw_Inner>(typeof(Main).GetMethod("Draw_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
        remove => HookEndpointManager.Remove<hook_Draw_Inner>(typeof(Main).GetMethod("Draw_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
    }

    /// <summary>
    /// Static, taking Color and float. It has the same argument types as the version-number hook
    /// but a separate orig type and target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawtModLoaderSocialMediaButtons(orig_DrawtModLoaderSocialMediaButtons orig, Color menuColor, float upBump);
    public static event hook_DrawtModLoaderSocialMediaButtons DrawtModLoaderSocialMediaButtons
    {
        add => HookEndpointManager.Add<hook_DrawtModLoaderSocialMediaButtons>(typeof(Main).GetMethod("DrawtModLoaderSocialMediaButtons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_DrawtModLoaderSocialMediaButtons>(typeof(Main).GetMethod("DrawtModLoaderSocialMediaButtons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(float)}, null), value);
    }

    /// <summary>
    /// An instance target with no other parameters. A handler can let the hooked body run with
    /// orig(self) or return without it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EnableAutoShutdown(orig_EnableAutoShutdown orig, Main self);
    public static event hook_EnableAutoShutdown EnableAutoShutdown
    {
        add => HookEndpointManager.Add<hook_EnableAutoShutdown>(typeof(Main).GetMethod("EnableAutoShutdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_EnableAutoShutdown>(typeof(Main).GetMethod("EnableAutoShutdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The same self-only instance shape; only the reflected name separates it from the previous
    /// hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EnsureRenderTargetContent(orig_EnsureRenderTargetContent orig, Main self);
    public static event hook_EnsureRenderTargetContent EnsureRenderTargetContent
    {
        add => HookEndpointManager.Add<hook_EnsureRenderTargetContent>(typeof(Main).GetMethod("EnsureRenderTargetContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_EnsureRenderTargetContent>(typeof(Main).GetMethod("EnsureRenderTargetContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Three overloads share the reflected name EntitySpriteDraw, so the event name carries a
    /// suffix. Only the Type[] decides which overload this event detours; here it is the one taking
    /// a single DrawData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EntitySpriteDraw_DrawData(orig_EntitySpriteDraw_DrawData orig, DrawData data);
    public static event hook_EntitySpriteDraw_DrawData EntitySpriteDraw_DrawData
    {
        // DrawData resolves through the Terraria.DataStructures using. The one-entry array
        // excludes the two nine-parameter overloads.
        add => HookEndpointManager.Add<hook_EntitySpriteDraw_DrawData>(typeof(Main).GetMethod("EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(DrawData)}, null), value);
        remove => HookEndpointManager.Remove<hook_EntitySpriteDraw_DrawData>(typeof(Main).GetMethod("EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(DrawData)}, null), value);
    }

    /// <summary>
    /// Differs from the next overload only at index 6, where scale is a Vector2 here and a float
    /// there. Swapping the arrays would attach each handler to an overload whose shape does not fit
    /// its delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float orig, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, Vector2 scale, SpriteEffects effects, float worthless);
    public static event hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float
    {
        // The nine entries follow the delegate's parameter order exactly, with typeof(Vector2) at
        // the seventh position for scale.
        add => HookEndpointManager.Add<hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(Main).GetMethod("EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[9] {typeof(Texture2D), typeof(Vector2), typeof(Rectangle?), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(SpriteEffects), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(Main).GetMethod("EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[9] {typeof(Texture2D), typeof(Vector2), typeof(Rectangle?), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(SpriteEffects), typeof(float)}, null), value);
    }

    /// <summary>
    /// The float-scale overload. All nine arguments besides texture are value types or a nullable,
    /// so the handler edits only its own copies before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float worthless);
    public static event hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float
    {
        // Differs from the previous array solely by typeof(float) at index 6, which is enough for
        // reflection to pick the other overload.
        add => HookEndpointManager.Add<hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(Main).GetMethod("EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[9] {typeof(Texture2D), typeof(Vector2), typeof(Rectangle?), typeof(Color), typeof(float), typeof(Vector2), typeof(float), typeof(SpriteEffects), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(Main).GetMethod("EntitySpriteDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[9] {typeof(Texture2D), typeof(Vector2), typeof(Rectangle?), typeof(Color), typeof(float), typeof(Vector2), typeof(float), typeof(SpriteEffects), typeof(float)}, null), value);
    }

    /// <summary>
    /// Static, taking an int i. A handler can block the call by not calling orig, or forward a
    /// different index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_ErasePlayer(orig_ErasePlayer orig, int i);
    public static event hook_ErasePlayer ErasePlayer
    {
        add => HookEndpointManager.Add<hook_ErasePlayer>(typeof(Main).GetMethod("ErasePlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ErasePlayer>(typeof(Main).GetMethod("ErasePlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Same int shape as the previous hook, applied to a different static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EraseWorld(orig_EraseWorld orig, int i);
    public static event hook_EraseWorld EraseWorld
    {
        add => HookEndpointManager.Add<hook_EraseWorld>(typeof(Main).GetMethod("EraseWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_EraseWorld>(typeof(Main).GetMethod("EraseWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Static, taking a string and a CommandCaller. CommandCaller resolves through the
    /// Terraria.ModLoader using, and the lookup needs that exact type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_ExecuteCommand(orig_ExecuteCommand orig, string text, CommandCaller commandCaller);
    public static event hook_ExecuteCommand ExecuteCommand
    {
        // The string comes first and CommandCaller second, matching text then commandCaller.
        add => HookEndpointManager.Add<hook_ExecuteCommand>(typeof(Main).GetMethod("ExecuteCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(CommandCaller)}, null), value);
        remove => HookEndpointManager.Remove<hook_ExecuteCommand>(typeof(Main).GetMethod("ExecuteCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(CommandCaller)}, null), value);
    }

    /// <summary>
    /// A parameterless static target; orig() is the only call available.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_ExitServerPasswordMenu(orig_ExitServerPasswordMenu orig);
    public static event hook_ExitServerPasswordMenu ExitServerPasswordMenu
    {
        add => HookEndpointManager.Add<hook_ExitServerPasswordMenu>(typeof(Main).GetMethod("ExitServerPasswordMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ExitServerPasswordMenu>(typeof(Main).GetMethod("ExitServerPasswordMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Same parameterless static shape; skipping orig skips the hooked body completely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_FakeLoadInvasionStart(orig_FakeLoadInvasionStart orig);
    public static event hook_FakeLoadInvasionStart FakeLoadInvasionStart
    {
        add => HookEndpointManager.Add<hook_FakeLoadInvasionStart>(typeof(Main).GetMethod("FakeLoadInvasionStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FakeLoadInvasionStart>(typeof(Main).GetMethod("FakeLoadInvasionStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Parameterless static. The handler has no inputs to inspect, so any condition it tests must
    /// come from elsewhere.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_FindAnnouncementBoxStatus(orig_FindAnnouncementBoxStatus orig);
    public static event hook_FindAnnouncementBoxStatus FindAnnouncementBoxStatus
    {
        add => HookEndpointManager.Add<hook_FindAnnouncementBoxStatus>(typeof(Main).GetMethod("FindAnnouncementBoxStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FindAnnouncementBoxStatus>(typeof(Main).GetMethod("FindAnnouncementBoxStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, taking two strings and returning nint. nint is an alias of IntPtr, so the return
    /// width follows the process pointer size and an IntPtr-typed target matches too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate nint hook_FindWindow(orig_FindWindow orig, string lpClassName, string lpWindowName);
    public static event hook_FindWindow FindWindow
    {
        // The two string entries are matched positionally as lpClassName then lpWindowName.
        add => HookEndpointManager.Add<hook_FindWindow>(typeof(Main).GetMethod("FindWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_FindWindow>(typeof(Main).GetMethod("FindWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(string)}, null), value);
    }

    /// <summary>
    /// A parameterless static target with a void return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_FixUIScale(orig_FixUIScale orig);
    public static event hook_FixUIScale FixUIScale
    {
        add => HookEndpointManager.Add<hook_FixUIScale>(typeof(Main).GetMethod("FixUIScale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FixUIScale>(typeof(Main).GetMethod("FixUIScale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// An instance target returning bool for the given x and y. A handler can override the answer
    /// outright or return orig(self, x, y) for the usual one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_FullTile(orig_FullTile orig, Main self, int x, int y);
    public static event hook_FullTile FullTile
    {
        // Two ints under Instance flags, so static overloads with the same parameters are
        // excluded.
        add => HookEndpointManager.Add<hook_FullTile>(typeof(Main).GetMethod("FullTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_FullTile>(typeof(Main).GetMethod("FullTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// An instance target with no parameters beyond self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_FullscreenStartup(orig_FullscreenStartup orig, Main self);
    public static event hook_FullscreenStartup FullscreenStartup
    {
        add => HookEndpointManager.Add<hook_FullscreenStartup>(typeof(Main).GetMethod("FullscreenStartup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FullscreenStartup>(typeof(Main).GetMethod("FullscreenStartup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// An instance target with no arguments. The following GUI hooks share this shape, and each one
    /// hooks its own method independently of the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIBarsDraw(orig_GUIBarsDraw orig, Main self);
    public static event hook_GUIBarsDraw GUIBarsDraw
    {
        add => HookEndpointManager.Add<hook_GUIBarsDraw>(typeof(Main).GetMethod("GUIBarsDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GUIBarsDraw>(typeof(Main).GetMethod("GUIBarsDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The same self-only instance shape. Hooking this one does not intercept the previous one
    /// unless the call goes through this method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIBarsDrawInner(orig_GUIBarsDrawInner orig, Main self);
    public static event hook_GUIBarsDrawInner GUIBarsDrawInner
    {
        add => HookEndpointManager.Add<hook_GUIBarsDrawInner>(typeof(Main).GetMethod("GUIBarsDrawInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GUIBarsDrawInner>(typeof(Main).GetMethod("GUIBarsDrawInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A self-only instance target; orig(self) runs the hooked body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIChatDraw(orig_GUIChatDraw orig, Main self);
    public static event hook_GUIChatDraw GUIChatDraw
    {
        add => HookEndpointManager.Add<hook_GUIChatDraw>(typeof(Main).GetMethod("GUIChatDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GUIChatDraw>(typeof(Main).GetMethod("GUIChatDraw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The same self-only shape, with a separate orig type from the previous hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIChatDrawInner(orig_GUIChatDrawInner orig, Main self);
    public static event hook_GUIChatDrawInner GUIChatDrawInner
    {
        add => HookEndpointManager.Add<hook_GUIChatDrawInner>(typeof(Main).GetMethod("GUIChatDrawInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GUIChatDrawInner>(typeof(Main).GetMethod("GUIChatDrawInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The self-only instance shape again. Its lookup differs from the other GUI hooks only by
    /// name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIHotbarDrawInner(orig_GUIHotbarDrawInner orig, Main self);
    public static event hook_GUIHotbarDrawInner GUIHotbarDrawInner
    {
        add => HookEndpointManager.Add<hook_GUIHotbarDrawInner>(typeof(Main).GetMethod("GUIHotbarDrawInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GUIHotbarDrawInner>(typeof(Main).GetMethod("GUIHotbarDrawInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, with four out ints. The handler must assign all four before returning, either itself
    /// or by passing them to orig, because the compiler requires out parameters to be set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GetAreaToLight(orig_GetAreaToLight orig, out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY);
    public static event hook_GetAreaToLight GetAreaToLight
    {
        // An out int appears as typeof(int).MakeByRefType(). Reflection types do not tell out from
        // ref, so a target declaring ref int in these positions would match as well.
        add => HookEndpointManager.Add<hook_GetAreaToLight>(typeof(Main).GetMethod("GetAreaToLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAreaToLight>(typeof(Main).GetMethod("GetAreaToLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// An instance target returning uint. The handler's return value is what callers receive;
    /// returning orig(self) + 1, for example, offsets the result by one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate uint hook_GetBackgroundCounter(orig_GetBackgroundCounter orig, Main self);
    public static event hook_GetBackgroundCounter GetBackgroundCounter
    {
        add => HookEndpointManager.Add<hook_GetBackgroundCounter>(typeof(Main).GetMethod("GetBackgroundCounter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GetBackgroundCounter>(typeof(Main).GetMethod("GetBackgroundCounter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Returns Rectangle?, so a handler may return null as well as any rectangle. The int argument
    /// is forwarded along with self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Rectangle? hook_GetBackgroundRect(orig_GetBackgroundRect orig, Main self, int backgroundTextureIndex);
    public static event hook_GetBackgroundRect GetBackgroundRect
    {
        add => HookEndpointManager.Add<hook_GetBackgroundRect>(typeof(Main).GetMethod("GetBackgroundRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetBackgroundRect>(typeof(Main).GetMethod("GetBackgroundRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// The return type is written fully qualified because its namespace has no using here. The
    /// handler must return that exact report type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport hook_GetBestiaryProgressReport(orig_GetBestiaryProgressReport orig);
    public static event hook_GetBestiaryProgressReport GetBestiaryProgressReport
    {
        // A parameterless static lookup; only the name and the Static flag select the target.
        add => HookEndpointManager.Add<hook_GetBestiaryProgressReport>(typeof(Main).GetMethod("GetBestiaryProgressReport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GetBestiaryProgressReport>(typeof(Main).GetMethod("GetBestiaryProgressReport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, taking a Player and an int and returning a string. A handler can append to the
    /// string from orig or substitute its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate string hook_GetBuffTooltip(orig_GetBuffTooltip orig, Player player, int buffType);
    public static event hook_GetBuffTooltip GetBuffTooltip
    {
        add => HookEndpointManager.Add<hook_GetBuffTooltip>(typeof(Main).GetMethod("GetBuffTooltip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Player), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetBuffTooltip>(typeof(Main).GetMethod("GetBuffTooltip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Player), typeof(int)}, null), value);
    }

    /// <summary>
    /// A Player input followed by three out ints. All three outs must be assigned on every return
    /// path of the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GetBuilderAccsCountToShow(orig_GetBuilderAccsCountToShow orig, Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);
    public static event hook_GetBuilderAccsCountToShow GetBuilderAccsCountToShow
    {
        // The Player entry is a plain type, and the three outs use MakeByRefType, mirroring the
        // delegate's parameter order.
        add => HookEndpointManager.Add<hook_GetBuilderAccsCountToShow>(typeof(Main).GetMethod("GetBuilderAccsCountToShow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetBuilderAccsCountToShow>(typeof(Main).GetMethod("GetBuilderAccsCountToShow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// An instance target returning float with no other arguments; the handler's float replaces the
    /// result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate float hook_GetForestToForestBackgroundLerperValue(orig_GetForestToForestBackgroundLerperValue orig, Main self);
    public static event hook_GetForestToForestBackgroundLerperValue GetForestToForestBackgroundLerperValue
    {
        add => HookEndpointManager.Add<hook_GetForestToForestBackgroundLerperValue>(typeof(Main).GetMethod("GetForestToForestBackgroundLerperValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GetForestToForestBackgroundLerperValue>(typeof(Main).GetMethod("GetForestToForestBackgroundLerperValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Two input ints followed by two out ints, X and Y. The handler can compute positions itself
    /// or let orig fill them and then adjust them afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GetInfoAccIconPosition(orig_GetInfoAccIconPosition orig, int drawnCount, int StartX, out int X, out int Y);
    public static event hook_GetInfoAccIconPosition GetInfoAccIconPosition
    {
        // Mixing plain typeof(int) and by-ref int entries lets the array separate inputs from
        // outputs by position.
        add => HookEndpointManager.Add<hook_GetInfoAccIconPosition>(typeof(Main).GetMethod("GetInfoAccIconPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetInfoAccIconPosition>(typeof(Main).GetMethod("GetInfoAccIconPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Static, taking a string and a bool and returning a string. What the handler returns becomes
    /// the method's result for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate string hook_GetInputText(orig_GetInputText orig, string oldString, bool allowMultiLine);
    public static event hook_GetInputText GetInputText
    {
        add => HookEndpointManager.Add<hook_GetInputText>(typeof(Main).GetMethod("GetInputText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetInputText>(typeof(Main).GetMethod("GetInputText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Static, taking an int and two outs, a Texture2D and a Rectangle. Both must be assigned
    /// before the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GetItemDrawFrame(orig_GetItemDrawFrame orig, int item, out Texture2D itemTexture, out Rectangle itemFrame);
    public static event hook_GetItemDrawFrame GetItemDrawFrame
    {
        // MakeByRefType works for the class Texture2D and the struct Rectangle alike, producing
        // the by-ref types that out parameters have.
        add => HookEndpointManager.Add<hook_GetItemDrawFrame>(typeof(Main).GetMethod("GetItemDrawFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemDrawFrame>(typeof(Main).GetMethod("GetItemDrawFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Static, taking an int keyCode and returning short.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate short hook_GetKeyState(orig_GetKeyState orig, int keyCode);
    public static event hook_GetKeyState GetKeyState
    {
        add => HookEndpointManager.Add<hook_GetKeyState>(typeof(Main).GetMethod("GetKeyState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetKeyState>(typeof(Main).GetMethod("GetKeyState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Static, taking an nint and returning int. typeof(nint) is IntPtr, so the lookup matches an
    /// IntPtr parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_GetMenuItemCount(orig_GetMenuItemCount orig, nint hWnd);
    public static event hook_GetMenuItemCount GetMenuItemCount
    {
        add => HookEndpointManager.Add<hook_GetMenuItemCount>(typeof(Main).GetMethod("GetMenuItemCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(nint)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetMenuItemCount>(typeof(Main).GetMethod("GetMenuItemCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(nint)}, null), value);
    }

    /// <summary>
    /// Static, parameterless, returning a moon-phase enum written fully qualified because its
    /// namespace has no using here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Terraria.Enums.MoonPhase hook_GetMoonPhase(orig_GetMoonPhase orig);
    public static event hook_GetMoonPhase GetMoonPhase
    {
        add => HookEndpointManager.Add<hook_GetMoonPhase>(typeof(Main).GetMethod("GetMoonPhase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GetMoonPhase>(typeof(Main).GetMethod("GetMoonPhase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, taking a Projectile and returning a Vector2. A handler may offset the position orig
    /// returns before handing it back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_GetPlayerArmPosition(orig_GetPlayerArmPosition orig, Projectile proj);
    public static event hook_GetPlayerArmPosition GetPlayerArmPosition
    {
        add => HookEndpointManager.Add<hook_GetPlayerArmPosition>(typeof(Main).GetMethod("GetPlayerArmPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetPlayerArmPosition>(typeof(Main).GetMethod("GetPlayerArmPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
    }

    /// <summary>
    /// Static, taking a Player and returning a Color, which the handler can alter after calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Color hook_GetPlayerHeadBordersColor(orig_GetPlayerHeadBordersColor orig, Player plr);
    public static event hook_GetPlayerHeadBordersColor GetPlayerHeadBordersColor
    {
        add => HookEndpointManager.Add<hook_GetPlayerHeadBordersColor>(typeof(Main).GetMethod("GetPlayerHeadBordersColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetPlayerHeadBordersColor>(typeof(Main).GetMethod("GetPlayerHeadBordersColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
    }

    /// <summary>
    /// Static, taking a string and a bool and returning a string. The handler may forward a
    /// modified name to orig or build the result itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate string hook_GetPlayerPathFromName(orig_GetPlayerPathFromName orig, string playerName, bool cloudSave);
    public static event hook_GetPlayerPathFromName GetPlayerPathFromName
    {
        add => HookEndpointManager.Add<hook_GetPlayerPathFromName>(typeof(Main).GetMethod("GetPlayerPathFromName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetPlayerPathFromName>(typeof(Main).GetMethod("GetPlayerPathFromName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(bool)}, null), value);
    }

    /// <summary>
    /// A parameterless static target returning int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_GetPreferredBGStyleForPlayer(orig_GetPreferredBGStyleForPlayer orig);
    public static event hook_GetPreferredBGStyleForPlayer GetPreferredBGStyleForPlayer
    {
        add => HookEndpointManager.Add<hook_GetPreferredBGStyleForPlayer>(typeof(Main).GetMethod("GetPreferredBGStyleForPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GetPreferredBGStyleForPlayer>(typeof(Main).GetMethod("GetPreferredBGStyleForPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, taking a Projectile and returning int; the returned int replaces the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_GetProjectileDesiredShader(orig_GetProjectileDesiredShader orig, Projectile proj);
    public static event hook_GetProjectileDesiredShader GetProjectileDesiredShader
    {
        add => HookEndpointManager.Add<hook_GetProjectileDesiredShader>(typeof(Main).GetMethod("GetProjectileDesiredShader", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileDesiredShader>(typeof(Main).GetMethod("GetProjectileDesiredShader", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
    }

    /// <summary>
    /// A parameterless static target returning an XNA Point, a struct returned by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Point hook_GetScreenOverdrawOffset(orig_GetScreenOverdrawOffset orig);
    public static event hook_GetScreenOverdrawOffset GetScreenOverdrawOffset
    {
        add => HookEndpointManager.Add<hook_GetScreenOverdrawOffset>(typeof(Main).GetMethod("GetScreenOverdrawOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GetScreenOverdrawOffset>(typeof(Main).GetMethod("GetScreenOverdrawOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, taking an nint and a bool and returning an nint, with both native-sized values
    /// matched as IntPtr.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate nint hook_GetSystemMenu(orig_GetSystemMenu orig, nint hWnd, bool bRevert);
    public static event hook_GetSystemMenu GetSystemMenu
    {
        add => HookEndpointManager.Add<hook_GetSystemMenu>(typeof(Main).GetMethod("GetSystemMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(nint), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetSystemMenu>(typeof(Main).GetMethod("GetSystemMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(nint), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Has the same shape as the player-path hook, string and bool returning string, but a separate
    /// target and orig type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate string hook_GetWorldPathFromName(orig_GetWorldPathFromName orig, string worldName, bool cloudSave);
    public static event hook_GetWorldPathFromName GetWorldPathFromName
    {
        add => HookEndpointManager.Add<hook_GetWorldPathFromName>(typeof(Main).GetMethod("GetWorldPathFromName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetWorldPathFromName>(typeof(Main).GetMethod("GetWorldPathFromName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(bool)}, null), value);
    }

    /// <summary>
    /// A parameterless static target with a void return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GoToWorldSelect(orig_GoToWorldSelect orig);
    public static event hook_GoToWorldSelect GoToWorldSelect
    {
        add => HookEndpointManager.Add<hook_GoToWorldSelect>(typeof(Main).GetMethod("GoToWorldSelect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GoToWorldSelect>(typeof(Main).GetMethod("GoToWorldSelect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// An instance target with an (object, EventArgs) pair after self, the standard .NET
    /// event-handler parameter pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GraphicsDeviceLost(orig_GraphicsDeviceLost orig, Main self, object sender, EventArgs evt);
    public static event hook_GraphicsDeviceLost GraphicsDeviceLost
    {
        // typeof(object) and typeof(EventArgs) must match exactly; a target declaring a derived
        // EventArgs type would not be selected.
        add => HookEndpointManager.Add<hook_GraphicsDeviceLost>(typeof(Main).GetMethod("GraphicsDeviceLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(EventArgs)}, null), value);
        remove => HookEndpointManager.Remove<hook_GraphicsDeviceLost>(typeof(Main).GetMethod("GraphicsDeviceLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(EventArgs)}, null), value);
    }

    /// <summary>
    /// A self-only instance target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HackForGamepadInputHell(orig_HackForGamepadInputHell orig, Main self);
    public static event hook_HackForGamepadInputHell HackForGamepadInputHell
    {
        add => HookEndpointManager.Add<hook_HackForGamepadInputHell>(typeof(Main).GetMethod("HackForGamepadInputHell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_HackForGamepadInputHell>(typeof(Main).GetMethod("HackForGamepadInputHell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A self-only instance target; the handler calls orig(self) to keep the hooked behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HandleIME(orig_HandleIME orig, Main self);
    public static event hook_HandleIME HandleIME
    {
        add => HookEndpointManager.Add<hook_HandleIME>(typeof(Main).GetMethod("HandleIME", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_HandleIME>(typeof(Main).GetMethod("HandleIME", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A parameterless static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HandleMeteorFall(orig_HandleMeteorFall orig);
    public static event hook_HandleMeteorFall HandleMeteorFall
    {
        add => HookEndpointManager.Add<hook_HandleMeteorFall>(typeof(Main).GetMethod("HandleMeteorFall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_HandleMeteorFall>(typeof(Main).GetMethod("HandleMeteorFall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, taking a single Color passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HandleNews(orig_HandleNews orig, Color menuColor);
    public static event hook_HandleNews HandleNews
    {
        add => HookEndpointManager.Add<hook_HandleNews>(typeof(Main).GetMethod("HandleNews", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Color)}, null), value);
        remove => HookEndpointManager.Remove<hook_HandleNews>(typeof(Main).GetMethod("HandleNews", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Color)}, null), value);
    }

    /// <summary>
    /// A parameterless static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HelpText(orig_HelpText orig);
    public static event hook_HelpText HelpText
    {
        add => HookEndpointManager.Add<hook_HelpText>(typeof(Main).GetMethod("HelpText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_HelpText>(typeof(Main).GetMethod("HelpText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, taking an int recipeIndex. The handler may forward a different index or skip orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HoverOverCraftingItemButton(orig_HoverOverCraftingItemButton orig, int recipeIndex);
    public static event hook_HoverOverCraftingItemButton HoverOverCraftingItemButton
    {
        add => HookEndpointManager.Add<hook_HoverOverCraftingItemButton>(typeof(Main).GetMethod("HoverOverCraftingItemButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_HoverOverCraftingItemButton>(typeof(Main).GetMethod("HoverOverCraftingItemButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// An instance target taking a Rectangle, which is a struct copy. A handler can shrink or grow
    /// the rectangle it forwards without affecting the caller's copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HoverOverNPCs(orig_HoverOverNPCs orig, Main self, Rectangle mouseRectangle);
    public static event hook_HoverOverNPCs HoverOverNPCs
    {
        add => HookEndpointManager.Add<hook_HoverOverNPCs>(typeof(Main).GetMethod("HoverOverNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Rectangle)}, null), value);
        remove => HookEndpointManager.Remove<hook_HoverOverNPCs>(typeof(Main).GetMethod("HoverOverNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Rectangle)}, null), value);
    }

    /// <summary>
    /// Static, returning bool with an out bool. actuallySelected must be assigned on every return
    /// path, as must the bool result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_InSmartCursorHighlightArea(orig_InSmartCursorHighlightArea orig, int x, int y, out bool actuallySelected);
    public static event hook_InSmartCursorHighlightArea InSmartCursorHighlightArea
    {
        // The out bool shows as typeof(bool).MakeByRefType() at the third position, after the two
        // ints.
        add => HookEndpointManager.Add<hook_InSmartCursorHighlightArea>(typeof(Main).GetMethod("InSmartCursorHighlightArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_InSmartCursorHighlightArea>(typeof(Main).GetMethod("InSmartCursorHighlightArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// A ref string plus two out ints. mouseText arrives holding the caller's value, and any
    /// reassignment flows back to the caller. The two outs must be assigned before the handler
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InfoDisplayPageHandler(orig_InfoDisplayPageHandler orig, int startX, ref string mouseText, out int startingDisplay, out int endingDisplay);
    public static event hook_InfoDisplayPageHandler InfoDisplayPageHandler
    {
        // ref string and out int both become MakeByRefType entries, so only their position
        // distinguishes them in this lookup.
        add => HookEndpointManager.Add<hook_InfoDisplayPageHandler>(typeof(Main).GetMethod("InfoDisplayPageHandler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_InfoDisplayPageHandler>(typeof(Main).GetMethod("InfoDisplayPageHandler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// A self-only instance target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitMap(orig_InitMap orig, Main self);
    public static event hook_InitMap InitMap
    {
        add => HookEndpointManager.Add<hook_InitMap>(typeof(Main).GetMethod("InitMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InitMap>(typeof(Main).GetMethod("InitMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A self-only instance target whose lookup differs from the neighbouring init hooks only by
    /// name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitTMLContentManager(orig_InitTMLContentManager orig, Main self);
    public static event hook_InitTMLContentManager InitTMLContentManager
    {
        add => HookEndpointManager.Add<hook_InitTMLContentManager>(typeof(Main).GetMethod("InitTMLContentManager", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InitTMLContentManager>(typeof(Main).GetMethod("InitTMLContentManager", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The parameterless InitTargets overload. The event name has no suffix, while the two-int
    /// overload below gets one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitTargets(orig_InitTargets orig, Main self);
    public static event hook_InitTargets InitTargets
    {
        // new Type[0] is what keeps this lookup off the InitTargets(int, int) overload.
        add => HookEndpointManager.Add<hook_InitTargets>(typeof(Main).GetMethod("InitTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InitTargets>(typeof(Main).GetMethod("InitTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The two-int InitTargets overload, hence the _int_int suffix. The handler receives width and
    /// height after self and may forward different values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitTargets_int_int(orig_InitTargets_int_int orig, Main self, int width, int height);
    public static event hook_InitTargets_int_int InitTargets_int_int
    {
        // Same reflected name as the previous event; the two typeof(int) entries alone select this
        // overload.
        add => HookEndpointManager.Add<hook_InitTargets_int_int>(typeof(Main).GetMethod("InitTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_InitTargets_int_int>(typeof(Main).GetMethod("InitTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// An instance target with only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize(orig_Initialize orig, Main self);
    public static event hook_Initialize Initialize
    {
        add => HookEndpointManager.Add<hook_Initialize>(typeof(Main).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Initialize>(typeof(Main).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A parameterless static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitializeItemAnimations(orig_InitializeItemAnimations orig);
    public static event hook_InitializeItemAnimations InitializeItemAnimations
    {
        add => HookEndpointManager.Add<hook_InitializeItemAnimations>(typeof(Main).GetMethod("InitializeItemAnimations", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InitializeItemAnimations>(typeof(Main).GetMethod("InitializeItemAnimations", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A self-only instance target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_AlmostEverything(orig_Initialize_AlmostEverything orig, Main self);
    public static event hook_Initialize_AlmostEverything Initialize_AlmostEverything
    {
        add => HookEndpointManager.Add<hook_Initialize_AlmostEverything>(typeof(Main).GetMethod("Initialize_AlmostEverything", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Initialize_AlmostEverything>(typeof(Main).GetMethod("Initialize_AlmostEverything", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A parameterless static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_BuffDataFromMountData(orig_Initialize_BuffDataFromMountData orig);
    public static event hook_Initialize_BuffDataFromMountData Initialize_BuffDataFromMountData
    {
        add => HookEndpointManager.Add<hook_Initialize_BuffDataFromMountData>(typeof(Main).GetMethod("Initialize_BuffDataFromMountData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Initialize_BuffDataFromMountData>(typeof(Main).GetMethod("Initialize_BuffDataFromMountData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A self-only instance target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_Entities(orig_Initialize_Entities orig, Main self);
    public static event hook_Initialize_Entities Initialize_Entities
    {
        add => HookEndpointManager.Add<hook_Initialize_Entities>(typeof(Main).GetMethod("Initialize_Entities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Initialize_Entities>(typeof(Main).GetMethod("Initialize_Entities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A parameterless static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_Items(orig_Initialize_Items orig);
    public static event hook_Initialize_Items Initialize_Items
    {
        add => HookEndpointManager.Add<hook_Initialize_Items>(typeof(Main).GetMethod("Initialize_Items", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Initialize_Items>(typeof(Main).GetMethod("Initialize_Items", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// This hook and the two after it share the parameterless static shape and are distinguished
    /// only by their reflected names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_TileAndNPCData1(orig_Initialize_TileAndNPCData1 orig);
    public static event hook_Initialize_TileAndNPCData1 Initialize_TileAndNPCData1
    {
        add => HookEndpointManager.Add<hook_Initialize_TileAndNPCData1>(typeof(Main).GetMethod("Initialize_TileAndNPCData1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Initialize_TileAndNPCData1>(typeof(Main).GetMethod("Initialize_TileAndNPCData1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Parameterless static; hooking it is independent of hooking the similarly named method above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_TileAndNPCData1_Part2(orig_Initialize_TileAndNPCData1_Part2 orig);
    public static event hook_Initialize_TileAndNPCData1_Part2 Initialize_TileAndNPCData1_Part2
    {
        add => HookEndpointManager.Add<hook_Initialize_TileAndNPCData1_Part2>(typeof(Main).GetMethod("Initialize_TileAndNPCData1_Part2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Initialize_TileAndNPCData1_Part2>(typeof(Main).GetMethod("Initialize_TileAndNPCData1_Part2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Parameterless static, with a separate orig type from the previous two hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_TileAndNPCData2(orig_Initialize_TileAndNPCData2 orig);
    public static event hook_Initialize_TileAndNPCData2 Initialize_TileAndNPCData2
    {
        add => HookEndpointManager.Add<hook_Initialize_TileAndNPCData2>(typeof(Main).GetMethod("Initialize_TileAndNPCData2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Initialize_TileAndNPCData2>(typeof(Main).GetMethod("Initialize_TileAndNPCData2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A parameterless static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InputTextChest(orig_InputTextChest orig);
    public static event hook_InputTextChest InputTextChest
    {
        add => HookEndpointManager.Add<hook_InputTextChest>(typeof(Main).GetMethod("InputTextChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InputTextChest>(typeof(Main).GetMethod("InputTextChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A parameterless static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InputTextSign(orig_InputTextSign orig);
    public static event hook_InputTextSign InputTextSign
    {
        add => HookEndpointManager.Add<hook_InputTextSign>(typeof(Main).GetMethod("InputTextSign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InputTextSign>(typeof(Main).GetMethod("InputTextSign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A parameterless static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InputTextSignCancel(orig_InputTextSignCancel orig);
    public static event hook_InputTextSignCancel InputTextSignCancel
    {
        add => HookEndpointManager.Add<hook_InputTextSignCancel>(typeof(Main).GetMethod("InputTextSignCancel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InputTextSignCancel>(typeof(Main).GetMethod("InputTextSignCancel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// A parameterless static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InvasionWarning(orig_InvasionWarning orig);
    public static event hook_InvasionWarning InvasionWarning
    {
        add => HookEndpointManager.Add<hook_InvasionWarning>(typeof(Main).GetMethod("InvasionWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_InvasionWarning>(typeof(Main).GetMethod("InvasionWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless, returning bool; the handler's bool becomes the answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsBorderlessDisplayAvailable(orig_IsBorderlessDisplayAvailable orig);
    public static event hook_IsBorderlessDisplayAvailable IsBorderlessDisplayAvailable
    {
        add => HookEndpointManager.Add<hook_IsBorderlessDisplayAvailable>(typeof(Main).GetMethod("IsBorderlessDisplayAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_IsBorderlessDisplayAvailable>(typeof(Main).GetMethod("IsBorderlessDisplayAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless, returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsFastForwardingTime(orig_IsFastForwardingTime orig);
    public static event hook_IsFastForwardingTime IsFastForwardingTime
    {
        add => HookEndpointManager.Add<hook_IsFastForwardingTime>(typeof(Main).GetMethod("IsFastForwardingTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_IsFastForwardingTime>(typeof(Main).GetMethod("IsFastForwardingTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, taking a string and returning bool. A handler can veto or accept text regardless of
    /// what orig(text) returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsGoodPortAddress(orig_IsGoodPortAddress orig, string text);
    public static event hook_IsGoodPortAddress IsGoodPortAddress
    {
        add => HookEndpointManager.Add<hook_IsGoodPortAddress>(typeof(Main).GetMethod("IsGoodPortAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsGoodPortAddress>(typeof(Main).GetMethod("IsGoodPortAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
    }

    /// <summary>
    /// Static, parameterless, returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsItDay(orig_IsItDay orig);
    public static event hook_IsItDay IsItDay
    {
        add => HookEndpointManager.Add<hook_IsItDay>(typeof(Main).GetMethod("IsItDay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_IsItDay>(typeof(Main).GetMethod("IsItDay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, taking an int and returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsLiquidStyleWater(orig_IsLiquidStyleWater orig, int liquidStyle);
    public static event hook_IsLiquidStyleWater IsLiquidStyleWater
    {
        add => HookEndpointManager.Add<hook_IsLiquidStyleWater>(typeof(Main).GetMethod("IsLiquidStyleWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsLiquidStyleWater>(typeof(Main).GetMethod("IsLiquidStyleWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Static, taking an int and an int[] and returning bool. The array is shared by reference, so
    /// a handler that edits types changes what orig and the caller see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsNPCActiveAndOneOfTypes(orig_IsNPCActiveAndOneOfTypes orig, int npcIndex, int[] types);
    public static event hook_IsNPCActiveAndOneOfTypes IsNPCActiveAndOneOfTypes
    {
        add => HookEndpointManager.Add<hook_IsNPCActiveAndOneOfTypes>(typeof(Main).GetMethod("IsNPCActiveAndOneOfTypes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int[])}, null), value);
        remove => HookEndpointManager.Remove<hook_IsNPCActiveAndOneOfTypes>(typeof(Main).GetMethod("IsNPCActiveAndOneOfTypes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int[])}, null), value);
    }
    /// <summary>
    /// The first of three IsTileBiomeSightable overloads, this one taking a Tile. The ref Color
    /// lets both the handler and orig change the caller's colour, and the bool return is the
    /// handler's own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsTileBiomeSightable_int_int_Tile_refColor(orig_IsTileBiomeSightable_int_int_Tile_refColor orig, int tileX, int tileY, Tile t, ref Color sightColor);
    public static event hook_IsTileBiomeSightable_int_int_Tile_refColor IsTileBiomeSightable_int_int_Tile_refColor
    {
        // The array is int, int, Tile, then a by-ref Color. The Tile entry alone separates it from
        // the three-parameter overload below.
        add => HookEndpointManager.Add<hook_IsTileBiomeSightable_int_int_Tile_refColor>(typeof(Main).GetMethod("IsTileBiomeSightable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(Tile), typeof(Color).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_IsTileBiomeSightable_int_int_Tile_refColor>(typeof(Main).GetMethod("IsTileBiomeSightable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(Tile), typeof(Color).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// The three-parameter overload with no Tile. sightColor is ref, so the caller sees the value
    /// it holds when the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsTileBiomeSightable_int_int_refColor(orig_IsTileBiomeSightable_int_int_refColor orig, int tileX, int tileY, ref Color sightColor);
    public static event hook_IsTileBiomeSightable_int_int_refColor IsTileBiomeSightable_int_int_refColor
    {
        // Three entries, ending with a by-ref Color. Because counts differ, this cannot match the
        // four- or six-parameter overloads.
        add => HookEndpointManager.Add<hook_IsTileBiomeSightable_int_int_refColor>(typeof(Main).GetMethod("IsTileBiomeSightable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(Color).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_IsTileBiomeSightable_int_int_refColor>(typeof(Main).GetMethod("IsTileBiomeSightable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(Color).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// The six-parameter overload, taking a ushort type and two short frames. A handler forwarding
    /// to orig must keep these narrow integer types, since an int argument would not convert to
    /// them implicitly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsTileBiomeSightable_int_int_ushort_short_short_refColor(orig_IsTileBiomeSightable_int_int_ushort_short_short_refColor orig, int tileX, int tileY, ushort type, short tileFrameX, short tileFrameY, ref Color sightColor);
    public static event hook_IsTileBiomeSightable_int_int_ushort_short_short_refColor IsTileBiomeSightable_int_int_ushort_short_short_refColor
    {
        // typeof(ushort) and two typeof(short) entries must match exactly; int-typed parameters in
        // those positions would not be selected.
        add => HookEndpointManager.Add<hook_IsTileBiomeSightable_int_int_ushort_short_short_refColor>(typeof(Main).GetMethod("IsTileBiomeSightable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[6] {typeof(int), typeof(int), typeof(ushort), typeof(short), typeof(short), typeof(Color).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_IsTileBiomeSightable_int_int_ushort_short_short_refColor>(typeof(Main).GetMethod("IsTileBiomeSightable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[6] {typeof(int), typeof(int), typeof(ushort), typeof(short), typeof(short), typeof(Color).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Static, taking tileX and tileY and returning bool. The event name carries the _int_int
    /// suffix, and only the (int, int) signature is looked up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsTileSpelunkable_int_int(orig_IsTileSpelunkable_int_int orig, int tileX, int tileY);
    public static event hook_IsTileSpelunkable_int_int IsTileSpelunkable_int_int
    {
        // A two-int array under Static flags, so an instance method or one with other parameter
        // types of this name is not hooked by this event.
        add => HookEndpointManager.Add<hook_IsTileSpelunkable_int_int>(typeof(Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_IsTileSpelunkable_int_int>(typeof(Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }
}
