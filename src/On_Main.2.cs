using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Terraria.Graphics.Capture;

namespace Terraria;

public static partial class On_Main {
	/// <summary>
	/// Each hook delegate takes the original routine as its first parameter; a hook that never
	/// invokes orig replaces the routine outright, while one that calls it can run code before and
	/// after.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Action hook_CreateGoToMenuEvent(orig_CreateGoToMenuEvent orig, int menu);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CursorColor(orig_CursorColor orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CycleClothingStyle(orig_CycleClothingStyle orig, Player plr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CycleClothingStyle_Inner(orig_CycleClothingStyle_Inner orig, Player plr);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CycleFrameSkipMode(orig_CycleFrameSkipMode orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_DamageVar_float_float(orig_DamageVar_float_float orig, float dmg, float luck);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_DamageVar_float_int_float(orig_DamageVar_float_int_float orig, float dmg, int percent, float luck);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Debug_PrettifyMap(orig_Debug_PrettifyMap orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DedServ(orig_DedServ orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DedServ_PostModLoad(orig_DedServ_PostModLoad orig, Main self, out bool reloadMods);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDebugFunctions(orig_DoDebugFunctions orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw(orig_DoDraw orig, Main self, GameTime gameTime);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_DrawNPCsBehindTiles(orig_DoDraw_DrawNPCsBehindTiles orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_DrawNPCsOverTiles(orig_DoDraw_DrawNPCsOverTiles orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_Tiles_NonSolid(orig_DoDraw_Tiles_NonSolid orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_Tiles_Solid(orig_DoDraw_Tiles_Solid orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_UpdateCameraPosition(orig_DoDraw_UpdateCameraPosition orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_WallsAndBlacks(orig_DoDraw_WallsAndBlacks orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_WallsTilesNPCs(orig_DoDraw_WallsTilesNPCs orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDraw_Waterfalls(orig_DoDraw_Waterfalls orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoLightTiles(orig_DoLightTiles orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate(orig_DoUpdate orig, Main self, ref GameTime gameTime);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdateInWorld(orig_DoUpdateInWorld orig, Main self, Stopwatch sw);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AltEnter_ToggleFullscreen(orig_DoUpdate_AltEnter_ToggleFullscreen orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateBackgrounds(orig_DoUpdate_AnimateBackgrounds orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateBackgrounds_UpdateForest(orig_DoUpdate_AnimateBackgrounds_UpdateForest orig, int bgIndex, int[] bgSet);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateCursorColors(orig_DoUpdate_AnimateCursorColors orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateDiscoRGB(orig_DoUpdate_AnimateDiscoRGB orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateItemIcons(orig_DoUpdate_AnimateItemIcons orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateItemIcons_Inner(orig_DoUpdate_AnimateItemIcons_Inner orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateTileGlows(orig_DoUpdate_AnimateTileGlows orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateVisualPlayerAura(orig_DoUpdate_AnimateVisualPlayerAura orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateWalls(orig_DoUpdate_AnimateWalls orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AnimateWaterfalls(orig_DoUpdate_AnimateWaterfalls orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_AutoSave(orig_DoUpdate_AutoSave orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_Enter_ToggleChat(orig_DoUpdate_Enter_ToggleChat orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F10_ToggleFPS(orig_DoUpdate_F10_ToggleFPS orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F11_ToggleUI(orig_DoUpdate_F11_ToggleUI orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F7_ToggleGraphicsDiagnostics(orig_DoUpdate_F7_ToggleGraphicsDiagnostics orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F8_ToggleNetDiagnostics(orig_DoUpdate_F8_ToggleNetDiagnostics orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_F9_ToggleLighting(orig_DoUpdate_F9_ToggleLighting orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_HandleChat(orig_DoUpdate_HandleChat orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_HandleInput(orig_DoUpdate_HandleInput orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoUpdate_WhilePaused(orig_DoUpdate_WhilePaused orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, Main self, GameTime gameTime);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBG(orig_DrawBG orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBG_ModifyBGFarBackLayerAlpha(orig_DrawBG_ModifyBGFarBackLayerAlpha orig, Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBackGore(orig_DrawBackGore orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBackground(orig_DrawBackground orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBackgroundBlackFill(orig_DrawBackgroundBlackFill orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBestiaryIcon(orig_DrawBestiaryIcon orig, int pivotTopLeftX, int pivotTopLeftY);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBlack(orig_DrawBlack orig, Main self, bool force);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_DrawBuffIcon(orig_DrawBuffIcon orig, int drawBuffText, int buffSlotOnPlayer, int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBuilderAccToggles(orig_DrawBuilderAccToggles orig, Main self, Vector2 start);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBuilderAccToggles_Inner(orig_DrawBuilderAccToggles_Inner orig, Main self, Vector2 start);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCachedNPCs(orig_DrawCachedNPCs orig, Main self, List<int> npcCache, bool behindTiles);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCachedProjs(orig_DrawCachedProjs orig, Main self, List<int> projCache, bool startSpriteBatch);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCapture(orig_DrawCapture orig, Main self, Rectangle area, CaptureSettings settings);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawClothesWindow(orig_DrawClothesWindow orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawContinuousTrail(orig_DrawContinuousTrail orig, Main self, Projectile proj);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawCursor(orig_DrawCursor orig, Vector2 bonus, bool smart);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawDefenseCounter(orig_DrawDefenseCounter orig, int inventoryX, int inventoryY);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawDust(orig_DrawDust orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawElderEye(orig_DrawElderEye orig, Main self, SpriteBatch spriteBatch, Vector2 worldPosition, float opacity, float scale, int frameNumber, Color passedColor);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawEmoteBubblesButton(orig_DrawEmoteBubblesButton orig, int pivotTopLeftX, int pivotTopLeftY);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawFPS(orig_DrawFPS orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGamepadInstructions(orig_DrawGamepadInstructions orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGore(orig_DrawGore orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGoreBehind(orig_DrawGoreBehind orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGuideCraftText(orig_DrawGuideCraftText orig, int adjY, Color craftingTipColor, out int inventoryX, out int inventoryY);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGuideCraftText_Old(orig_DrawGuideCraftText_Old orig, int adjY, Color craftingTipColor, out int inventoryX, out int inventoryY);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawHairWindow(orig_DrawHairWindow orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawHealthBar(orig_DrawHealthBar orig, Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawHotbarLockIcon(orig_DrawHotbarLockIcon orig, Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInfernoRings(orig_DrawInfernoRings orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInfoAccs(orig_DrawInfoAccs orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInfoAccs_AdjustInfoTextColorsForNPC(orig_DrawInfoAccs_AdjustInfoTextColorsForNPC orig, Main self, NPC npc, ref Color infoTextColor, ref Color infoTextShadowColor);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface(orig_DrawInterface orig, Main self, GameTime gameTime);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_0_InterfaceLogic1(orig_DrawInterface_0_InterfaceLogic1 orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DrawInterface_10_CheckCaptureManager(orig_DrawInterface_10_CheckCaptureManager orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DrawInterface_11_IngameOptionsMenu(orig_DrawInterface_11_IngameOptionsMenu orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DrawInterface_12_IngameFancyUI(orig_DrawInterface_12_IngameFancyUI orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_13_AchievementCompletePopups(orig_DrawInterface_13_AchievementCompletePopups orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_14_EntityHealthBars(orig_DrawInterface_14_EntityHealthBars orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_15_InvasionProgressBars(orig_DrawInterface_15_InvasionProgressBars orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_16_MapOrMinimap(orig_DrawInterface_16_MapOrMinimap orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_17_DiagnoseNet(orig_DrawInterface_17_DiagnoseNet orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_18_DiagnoseVideo(orig_DrawInterface_18_DiagnoseVideo orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_19_SignTileBubble(orig_DrawInterface_19_SignTileBubble orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_1_1_DrawEmoteBubblesInWorld(orig_DrawInterface_1_1_DrawEmoteBubblesInWorld orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_1_2_DrawEntityMarkersInWorld(orig_DrawInterface_1_2_DrawEntityMarkersInWorld orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_20_MultiplayerPlayerNames(orig_DrawInterface_20_MultiplayerPlayerNames orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_21_HairWindow(orig_DrawInterface_21_HairWindow orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_22_DresserWindow(orig_DrawInterface_22_DresserWindow orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_23_NPCSignsDialog(orig_DrawInterface_23_NPCSignsDialog orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_24_InterfaceLogic2(orig_DrawInterface_24_InterfaceLogic2 orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_25_ResourceBars(orig_DrawInterface_25_ResourceBars orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_26_InterfaceLogic3(orig_DrawInterface_26_InterfaceLogic3 orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_27_Inventory(orig_DrawInterface_27_Inventory orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_28_InfoAccs(orig_DrawInterface_28_InfoAccs orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_29_SettingsButton(orig_DrawInterface_29_SettingsButton orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_2_SmartCursorTargets(orig_DrawInterface_2_SmartCursorTargets orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_30_Hotbar(orig_DrawInterface_30_Hotbar orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_31_BuilderAccToggles(orig_DrawInterface_31_BuilderAccToggles orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_32_GamepadRadialHotbars(orig_DrawInterface_32_GamepadRadialHotbars orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_33_MouseText(orig_DrawInterface_33_MouseText orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_34_PlayerChat(orig_DrawInterface_34_PlayerChat orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_35_YouDied(orig_DrawInterface_35_YouDied orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_36_Cursor(orig_DrawInterface_36_Cursor orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_37_DebugStuff(orig_DrawInterface_37_DebugStuff orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_38_MouseCarriedObject(orig_DrawInterface_38_MouseCarriedObject orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_39_MouseOver(orig_DrawInterface_39_MouseOver orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_3_LaserRuler(orig_DrawInterface_3_LaserRuler orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_40_InteractItemIcon(orig_DrawInterface_40_InteractItemIcon orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_41_InterfaceLogic4(orig_DrawInterface_41_InterfaceLogic4 orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_4_Ruler(orig_DrawInterface_4_Ruler orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_5_GamepadLockOn(orig_DrawInterface_5_GamepadLockOn orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_6_TileGridOption(orig_DrawInterface_6_TileGridOption orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_7_TownNPCHouseBanners(orig_DrawInterface_7_TownNPCHouseBanners orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DrawInterface_8_CheckF11UIHideToggle(orig_DrawInterface_8_CheckF11UIHideToggle orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_9_WireSelection(orig_DrawInterface_9_WireSelection orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_GolfBallIndicator(orig_DrawInterface_GolfBallIndicator orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Healthbar_Worm(orig_DrawInterface_Healthbar_Worm orig, Terraria.Main self, NPC head, int tailID, float scale);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_InstrumentMouseText(orig_DrawInterface_InstrumentMouseText orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Resources_Breath(orig_DrawInterface_Resources_Breath orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Resources_Buffs(orig_DrawInterface_Resources_Buffs orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Resources_ClearBuffs(orig_DrawInterface_Resources_ClearBuffs orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Resources_GolfPower(orig_DrawInterface_Resources_GolfPower orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInterface_Tests(orig_DrawInterface_Tests orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInvasionProgress(orig_DrawInvasionProgress orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawInventory(orig_DrawInventory orig, Main self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawItem(orig_DrawItem orig, Main self, Item item, int whoami);
}
