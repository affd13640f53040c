/*
 * Declares delegate types inside the static partial class On_Main in namespace Terraria, all
 * prefixed orig_ and marked EditorBrowsable(Never), each fixing one call shape. Most take a
 * leading Main parameter named self, so invoking them needs a Main object; the rest begin with
 * their own arguments and need none. Among them are void, bool, int, string and System.Action
 * results, ref and out parameters, and nullable value types. The declarations hold no state and
 * need no call order; a method whose signature matches, or a lambda, becomes an instance of one of
 * them. Each such instance is then invoked like a method.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Text.RegularExpressions;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Linq.Expressions;
using System.Reflection.Emit;

#nullable enable

namespace Terraria
{
    public static partial class On_Main
    {
        /// <summary>
        /// Takes no arguments and returns bool, so any static method or lambda of shape () =&gt;
        /// bool fits. If several targets are combined into one instance with + or Delegate.Combine,
        /// invoking it runs them all in order and hands back only the last target's bool; the
        /// earlier results are dropped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyPlayerReadyToFightKingSlime();

        /// <summary>
        /// EditorBrowsable(Never) only hides this type from IDE completion lists; it can still be
        /// named, built and invoked. Although its shape matches System.Action, it is a separate
        /// delegate type, so an Action variable cannot be assigned to it directly and has to be
        /// wrapped, for example new orig_ApplyColorOfTheSkiesToTiles(action.Invoke).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyColorOfTheSkiesToTiles();

        /// <summary>
        /// The Main parameter is spelled global::Terraria.Main, which starts name lookup at the
        /// root namespace so no nearer declaration named Main can capture it. Later delegates that
        /// write plain Main rely on ordinary lookup from inside namespace Terraria instead. A
        /// caller must pass the Main object as the first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoHost(global::Terraria.Main self);

        /// <summary>
        /// Under #nullable enable, IP and player are non-nullable string parameters, so passing
        /// null only draws a compiler warning; nothing in the delegate type itself checks at run
        /// time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoJoin(global::Terraria.Main self, string IP, string player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoPass(global::Terraria.Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindSettingsTo(global::Terraria.Main self, global::Terraria.IO.Preferences preferences);

        /// <summary>
        /// Takes two inputs, an int height and a bool state, and returns an int. An instance
        /// combining several targets returns the last target's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BorderedHeight(int height, bool state);

        /// <summary>
        /// Its three out parameters mean every matching method must assign moveDownForButton,
        /// startIndex and endIndex before it returns normally. The caller receives those values
        /// through the variables it passes with out. If one instance holds several targets, each
        /// overwrites them, and the caller sees the last target's writes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuilderTogglePageHandler(int startY, int activeToggles, out bool moveDownForButton, out int startIndex, out int endIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuyHairWindow();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheNPCDraws(global::Terraria.Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheProjDraws(global::Terraria.Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheSupportedDisplaySizes();

        /// <summary>
        /// Takes a single bool and returns an int. Any static method with the signature (bool)
        /// =&gt; int can be bound to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalculateWaterStyle(bool ignoreFountains);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDryadPlayStardewAnimation(global::Terraria.Player player, global::Terraria.NPC npc);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPauseGame();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPlayCreditsRoll();

        /// <summary>
        /// Takes an int type and a bool ignoreDelay and returns a bool, with no Main instance
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStartInvasion(int type, bool ignoreDelay);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelClothesWindow(bool quiet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelHairWindow();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CanceledGivingServerPassword();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeRain();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBossIndexes();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBunny(global::Terraria.Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForMoonEventsScoreDisplay();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForMoonEventsStartingTemporarySeasons();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckInvasionProgressDisplay();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMonoliths();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClampScreenPositionToWorld();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCachedTileDraws(global::Terraria.Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearPendingPlayerSelectCallbacks();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSmartInteract();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearVisualPostProcessEffects();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientInitialize(global::Terraria.Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseNPCChatOrSign();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePlayerChat();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeAllMainThreadActions();

        /// <summary>
        /// Takes one string and returns one string. It shares that exact shape with
        /// orig_ConvertToSafeArgument below, yet the two are distinct delegate types. An instance
        /// of one cannot be stored in a variable of the other without wrapping it in a new
        /// delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertFromSafeArgument(string arg);

        /// <summary>
        /// Takes three inputs, an int paintIndexOnTile and two bool flags, isUsedForPaintingGrass
        /// and useWallShaderHacks, and returns an int. Bools passed in the wrong order still
        /// compile, so callers must keep to this sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ConvertPaintIdToTileShaderIndex(int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertToSafeArgument(string arg);

        /// <summary>
        /// Recipe is written without a namespace, so the compiler resolves it by ordinary lookup
        /// from namespace Terraria and the file's usings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CraftItem(Recipe r);

        /// <summary>
        /// The result is itself a System.Action. Invoking this delegate only produces that Action;
        /// the caller must invoke the returned value separately for its own work to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Action orig_CreateGoToMenuEvent(int menu);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CursorColor();

        /// <summary>
        /// Same single Player parameter and void result as orig_CycleClothingStyle_Inner below. A
        /// lambda of that shape fits either, but an instance of one is not an instance of the
        /// other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleClothingStyle(global::Terraria.Player plr);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleClothingStyle_Inner(global::Terraria.Player plr);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleFrameSkipMode();

        /// <summary>
        /// Delegate types are nested types, and two of them cannot share a name in one class, so
        /// the suffix spells out the parameter types. Here _float_float stands for (float dmg,
        /// float luck), and _float_int_float below stands for (float dmg, int percent, float luck).
        /// Both return int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DamageVar_float_float(float dmg, float luck);

        /// <summary>
        /// This one adds an int percent between dmg and luck. An instance built for the two-float
        /// shape cannot be passed where this three-parameter type is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DamageVar_float_int_float(float dmg, int percent, float luck);

        /// <summary>
        /// Main is written without global::, so it is found by lookup from inside namespace
        /// Terraria.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_PrettifyMap(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DedServ(Main self);

        /// <summary>
        /// reloadMods is an out bool, so every target must assign it before returning normally. The
        /// caller reads its value after the call through the variable it passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DedServ_PostModLoad(Main self, out bool reloadMods);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDebugFunctions(Main self);

        /// <summary>
        /// gameTime is passed by value here, so the callee receives the caller's reference to the
        /// GameTime object but cannot replace the caller's variable. orig_DoUpdate further down
        /// takes it by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw(Main self, Microsoft.Xna.Framework.GameTime gameTime);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_DrawNPCsBehindTiles(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_DrawNPCsOverTiles(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_Tiles_NonSolid(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_Tiles_Solid(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_UpdateCameraPosition();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_WallsAndBlacks(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_WallsTilesNPCs(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_Waterfalls(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoLightTiles(Main self);

        /// <summary>
        /// The ref on a GameTime, which is a class in XNA, lets the callee do more than change the
        /// object it receives. It can also replace the caller's variable with a different GameTime
        /// object, and the caller then sees that replacement after the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate(Main self, ref Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Receives a System.Diagnostics.Stopwatch object, so any Start, Stop or Reset the callee
        /// applies acts on the caller's own instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdateInWorld(Main self, System.Diagnostics.Stopwatch sw);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AltEnter_ToggleFullscreen();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateBackgrounds();

        /// <summary>
        /// int[] is a reference type, so element writes made by the callee through bgSet are
        /// visible to the caller after the call. Under #nullable enable, bgSet is declared
        /// non-nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateBackgrounds_UpdateForest(int bgIndex, int[] bgSet);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateCursorColors();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateDiscoRGB(global::Terraria.Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateItemIcons();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateItemIcons_Inner();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateTileGlows();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateVisualPlayerAura();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateWalls();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateWaterfalls(global::Terraria.Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AutoSave();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_Enter_ToggleChat();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F10_ToggleFPS();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F11_ToggleUI();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F7_ToggleGraphicsDiagnostics();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F8_ToggleNetDiagnostics();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F9_ToggleLighting();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_HandleChat();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_HandleInput(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_WhilePaused();

        /// <summary>
        /// Its parameters have the same types as orig_DoDraw, a Main and a GameTime, but it is a
        /// separate delegate type, so instances are not interchangeable between the two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Main self, Microsoft.Xna.Framework.GameTime gameTime);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBG(Main self);

        /// <summary>
        /// desiredBG2 and transitionAmountOverride are nullable value types, so a caller may pass
        /// null to mean no value, while desiredBG must always be a plain int. The callee tells the
        /// two cases apart with HasValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBG_ModifyBGFarBackLayerAlpha(global::Terraria.Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackGore(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackgroundBlackFill(global::Terraria.Main self);

        /// <summary>
        /// Takes two int coordinates and no Main instance. It has the same shape as
        /// orig_DrawDefenseCounter and orig_DrawEmoteBubblesButton, yet each is its own type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBestiaryIcon(int pivotTopLeftX, int pivotTopLeftY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBlack(Main self, bool force);

        /// <summary>
        /// Takes four ints and returns an int. When several targets are combined into one instance,
        /// only the last result reaches the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DrawBuffIcon(int drawBuffText, int buffSlotOnPlayer, int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBuilderAccToggles(global::Terraria.Main self, Microsoft.Xna.Framework.Vector2 start);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBuilderAccToggles_Inner(global::Terraria.Main self, Microsoft.Xna.Framework.Vector2 start);

        /// <summary>
        /// List&lt;int&gt; is passed as a reference, so items the callee adds, removes or changes
        /// in npcCache remain visible to the caller afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCachedNPCs(global::Terraria.Main self, System.Collections.Generic.List<int> npcCache, bool behindTiles);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCachedProjs(global::Terraria.Main self, System.Collections.Generic.List<int> projCache, bool startSpriteBatch);

        /// <summary>
        /// Rectangle is a struct and is copied into the call, so changes the callee makes to area
        /// do not reach the caller's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCapture(Main self, Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawClothesWindow(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawContinuousTrail(global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Vector2 is a struct copied into the call, so changes to bonus inside the callee stay
        /// local to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCursor(Microsoft.Xna.Framework.Vector2 bonus, bool smart);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDefenseCounter(int inventoryX, int inventoryY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDust(Main self);

        /// <summary>
        /// After self it takes a SpriteBatch, a Vector2, two floats, an int and a Color, seven
        /// arguments in all. The floats opacity and scale are adjacent and share a type, so
        /// swapping them still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawElderEye(global::Terraria.Main self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, Microsoft.Xna.Framework.Color passedColor);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawEmoteBubblesButton(int pivotTopLeftX, int pivotTopLeftY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFPS(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGamepadInstructions();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGore(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGoreBehind(Main self);

        /// <summary>
        /// Same signature as orig_DrawGuideCraftText_Old below, including the two out ints
        /// inventoryX and inventoryY that every target must assign. A method compiled for one fits
        /// the other, but the delegate instances are not convertible between them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGuideCraftText(int adjY, Microsoft.Xna.Framework.Color craftingTipColor, out int inventoryX, out int inventoryY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGuideCraftText_Old(int adjY, Microsoft.Xna.Framework.Color craftingTipColor, out int inventoryX, out int inventoryY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHairWindow(Main self);

        /// <summary>
        /// Health and MaxHealth are ints, while X, Y, alpha and scale are floats, and noFlip is the
        /// only bool. An int argument passed to a float parameter converts silently, so callers
        /// must keep the parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHealthBar(global::Terraria.Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHotbarLockIcon(Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInfernoRings(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInfoAccs(Main self);

        /// <summary>
        /// Color is a struct, so without ref any change the callee made to a color would land on a
        /// private copy and be lost. The two ref parameters let the callee overwrite the caller's
        /// infoTextColor and infoTextShadowColor directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInfoAccs_AdjustInfoTextColorsForNPC(Main self, NPC npc, ref Microsoft.Xna.Framework.Color infoTextColor, ref Microsoft.Xna.Framework.Color infoTextShadowColor);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface(Main self, Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// The DrawInterface_ names carry numbers from 0 to 41, plus forms such as 1_1 and 1_2. The
        /// declarations are sorted as text, so 10 through 19 come before 1_1 and 2. Declaration
        /// order has no effect on how any of these types behave.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_0_InterfaceLogic1();

        /// <summary>
        /// Unlike most DrawInterface_ delegates it returns bool, as do _11_, _12_ and _8_. Combined
        /// instances report only the last target's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_10_CheckCaptureManager();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_11_IngameOptionsMenu(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_12_IngameFancyUI();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_13_AchievementCompletePopups();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_14_EntityHealthBars(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_15_InvasionProgressBars();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_16_MapOrMinimap(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_17_DiagnoseNet();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_18_DiagnoseVideo();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_19_SignTileBubble();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_1_1_DrawEmoteBubblesInWorld();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_1_2_DrawEntityMarkersInWorld();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_20_MultiplayerPlayerNames();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_21_HairWindow(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_22_DresserWindow(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_23_NPCSignsDialog(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_24_InterfaceLogic2();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_25_ResourceBars(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_26_InterfaceLogic3();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_27_Inventory(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_28_InfoAccs(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_29_SettingsButton();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_2_SmartCursorTargets();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_30_Hotbar(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_31_BuilderAccToggles(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_32_GamepadRadialHotbars();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_33_MouseText(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_34_PlayerChat(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_35_YouDied();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_36_Cursor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_37_DebugStuff();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_38_MouseCarriedObject(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_39_MouseOver(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_3_LaserRuler();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_40_InteractItemIcon(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_41_InterfaceLogic4();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_4_Ruler();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_5_GamepadLockOn();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_6_TileGridOption();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_7_TownNPCHouseBanners(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_8_CheckF11UIHideToggle();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_9_WireSelection();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_GolfBallIndicator();

        /// <summary>
        /// Takes self, an NPC head, an int tailID and a float scale.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Healthbar_Worm(global::Terraria.Main self, global::Terraria.NPC head, int tailID, float scale);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_InstrumentMouseText(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Resources_Breath();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Resources_Buffs(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Resources_ClearBuffs();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Resources_GolfPower();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Tests(Main self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInvasionProgress();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInventory(Main self);

        /// <summary>
        /// Takes self, an Item and an int whoami, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawItem(Main self, Item item, int whoami);

        /// <summary>
        /// No Main instance: the SpriteBatch is passed explicitly as the first argument. The
        /// Vector2 position and Color are struct copies, and sizeLimit is a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawItemIcon(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Item theItem, Microsoft.Xna.Framework.Vector2 screenPositionForItemCenter, Microsoft.Xna.Framework.Color itemLightColor, float sizeLimit);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawItemTextPopups(float scaleTarget);

        /// <summary>
        /// Takes self plus three ints: slot, gameFramesPerSpriteFrame and spriteFramesAmount. The
        /// three ints share a type, so swapping them still compiles, and callers must keep this
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawItem_AnimateSlot(Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
    }
}
