// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Main
{
	static Main() { }
	public Main() { }
	public static void AddEchoFurnitureTile(int tileId) { }
	public static void AddSignalTraps() { }
	public static void Ambience() { }
	public static void AnglerQuestSwap() { }
	public static void AnimateTiles() { }
	public static void AnimateTiles_CritterCages() { }
	public static void AnimateTiles_WeatherVane() { }
	public static bool AnyPlayerReadyToFightKingSlime() { return default; }
	public static void ApplyColorOfTheSkiesToTiles() { }
	public void AutoHost() { }
	public void AutoJoin(string IP, string player) { }
	public void AutoPass() { }
	public void BindSettingsTo(global::Terraria.IO.Preferences preferences) { }
	public static int BorderedHeight(int height, bool state) { return default; }
	public static void BuilderTogglePageHandler(int startY, int activeToggles, out bool moveDownForButton, out int startIndex, out int endIndex) { moveDownForButton = default; startIndex = default; endIndex = default; }
	public static void BuyHairWindow() { }
	public void CacheNPCDraws() { }
	public void CacheProjDraws() { }
	public static void CacheSupportedDisplaySizes() { }
	public static int CalculateWaterStyle(bool ignoreFountains) { return default; }
	public static bool CanDryadPlayStardewAnimation(global::Terraria.Player player, global::Terraria.NPC npc) { return default; }
	public static bool CanPauseGame() { return default; }
	public static bool CanPlayCreditsRoll() { return default; }
	public static bool CanStartInvasion(int type, bool ignoreDelay) { return default; }
	public static void CancelClothesWindow(bool quiet) { }
	public static void CancelHairWindow() { }
	public static void CanceledGivingServerPassword() { }
	public static void ChangeRain() { }
	public static void CheckBossIndexes() { }
	public void CheckBunny() { }
	public static void CheckForMoonEventsScoreDisplay() { }
	public static void CheckForMoonEventsStartingTemporarySeasons() { }
	public static void CheckInvasionProgressDisplay() { }
	public static void CheckMonoliths() { }
	public static void ClampScreenPositionToWorld() { }
	public void ClearCachedTileDraws() { }
	public static void ClearPendingPlayerSelectCallbacks() { }
	public static void ClearSmartInteract() { }
	public static void ClearVisualPostProcessEffects() { }
	public void ClientInitialize() { }
	public static void CloseNPCChatOrSign() { }
	public static void ClosePlayerChat() { }
	public static void ConsumeAllMainThreadActions() { }
	public static string ConvertFromSafeArgument(string arg) { return default; }
	public static int ConvertPaintIdToTileShaderIndex(int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks) { return default; }
	public static string ConvertToSafeArgument(string arg) { return default; }
	public static void CraftItem(global::Terraria.Recipe r) { }
	/// <summary>
	/// Returns null, so invoking the result throws, whereas the game's action switches to that
	/// menu.
	/// </summary>
	public static global::System.Action CreateGoToMenuEvent(int menu) { return default; }
	public static void CursorColor() { }
	public static void CycleClothingStyle(global::Terraria.Player plr) { }
	public static void CycleClothingStyle_Inner(global::Terraria.Player plr) { }
	public static void CycleFrameSkipMode() { }
	/// <summary>
	/// Returns 0 here; the game returns dmg with random variation and luck applied.
	/// </summary>
	public static int DamageVar(float dmg, float luck) { return default; }
	public static int DamageVar(float dmg, int percent, float luck) { return default; }
	public void Debug_PrettifyMap() { }
	public void DedServ() { }
	public void DedServ_PostModLoad(out bool reloadMods) { reloadMods = default; }
	public void DoDebugFunctions() { }
	public void DoDraw(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void DoDraw_DrawNPCsBehindTiles() { }
	public void DoDraw_DrawNPCsOverTiles() { }
	public void DoDraw_Tiles_NonSolid() { }
	public void DoDraw_Tiles_Solid() { }
	public static void DoDraw_UpdateCameraPosition() { }
	public void DoDraw_WallsAndBlacks() { }
	public void DoDraw_WallsTilesNPCs() { }
	public void DoDraw_Waterfalls() { }
	public void DoLightTiles() { }
	public void DoUpdate(ref global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void DoUpdateInWorld(global::System.Diagnostics.Stopwatch sw) { }
	public static void DoUpdate_AltEnter_ToggleFullscreen() { }
	public static void DoUpdate_AnimateBackgrounds() { }
	public static void DoUpdate_AnimateBackgrounds_UpdateForest(int bgIndex, int[] bgSet) { }
	public static void DoUpdate_AnimateCursorColors() { }
	public void DoUpdate_AnimateDiscoRGB() { }
	public static void DoUpdate_AnimateItemIcons() { }
	public static void DoUpdate_AnimateItemIcons_Inner() { }
	public static void DoUpdate_AnimateTileGlows() { }
	public static void DoUpdate_AnimateVisualPlayerAura() { }
	public static void DoUpdate_AnimateWalls() { }
	public void DoUpdate_AnimateWaterfalls() { }
	public static void DoUpdate_AutoSave() { }
	public static void DoUpdate_Enter_ToggleChat() { }
	public static void DoUpdate_F10_ToggleFPS() { }
	public static void DoUpdate_F11_ToggleUI() { }
	public static void DoUpdate_F7_ToggleGraphicsDiagnostics() { }
	public static void DoUpdate_F8_ToggleNetDiagnostics() { }
	public static void DoUpdate_F9_ToggleLighting() { }
	public static void DoUpdate_HandleChat() { }
	public void DoUpdate_HandleInput() { }
	public static void DoUpdate_WhilePaused() { }
	/// <summary>
	/// Renders nothing here, unlike the game's per-frame draw.
	/// </summary>
	public void Draw(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void DrawBG() { }
	public void DrawBG_ModifyBGFarBackLayerAlpha(int desiredBG, int? desiredBG2, float? transitionAmountOverride) { }
	public void DrawBackGore() { }
	public void DrawBackground() { }
	public void DrawBackgroundBlackFill() { }
	public static void DrawBestiaryIcon(int pivotTopLeftX, int pivotTopLeftY) { }
	public void DrawBlack(bool force) { }
	public static int DrawBuffIcon(int drawBuffText, int buffSlotOnPlayer, int x, int y) { return default; }
	public void DrawBuilderAccToggles(global::Microsoft.Xna.Framework.Vector2 start) { }
	public void DrawBuilderAccToggles_Inner(global::Microsoft.Xna.Framework.Vector2 start) { }
	public void DrawCachedNPCs(global::System.Collections.Generic.List<int> npcCache, bool behindTiles) { }
	public void DrawCachedProjs(global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch) { }
	public void DrawCapture(global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings) { }
	public void DrawClothesWindow() { }
	public void DrawContinuousTrail(global::Terraria.Projectile proj) { }
	public static void DrawCursor(global::Microsoft.Xna.Framework.Vector2 bonus, bool smart) { }
	public static void DrawDefenseCounter(int inventoryX, int inventoryY) { }
	public void DrawDust() { }
	public void DrawElderEye(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor) { }
	public static void DrawEmoteBubblesButton(int pivotTopLeftX, int pivotTopLeftY) { }
	public void DrawFPS() { }
	public static void DrawGamepadInstructions() { }
	public void DrawGore() { }
	public void DrawGoreBehind() { }
	public static void DrawGuideCraftText(int adjY, global::Microsoft.Xna.Framework.Color craftingTipColor, out int inventoryX, out int inventoryY) { inventoryX = default; inventoryY = default; }
	public static void DrawGuideCraftText_Old(int adjY, global::Microsoft.Xna.Framework.Color craftingTipColor, out int inventoryX, out int inventoryY) { inventoryX = default; inventoryY = default; }
	public void DrawHairWindow() { }
	public void DrawHealthBar(float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip) { }
	public void DrawHotbarLockIcon(int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp) { }
	public void DrawInfernoRings() { }
	public void DrawInfoAccs() { }
	public void DrawInfoAccs_AdjustInfoTextColorsForNPC(global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor) { }
	public void DrawInterface(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public static void DrawInterface_0_InterfaceLogic1() { }
	public static bool DrawInterface_10_CheckCaptureManager() { return default; }
	public bool DrawInterface_11_IngameOptionsMenu() { return default; }
	public static bool DrawInterface_12_IngameFancyUI() { return default; }
	public static void DrawInterface_13_AchievementCompletePopups() { }
	public void DrawInterface_14_EntityHealthBars() { }
	public static void DrawInterface_15_InvasionProgressBars() { }
	public void DrawInterface_16_MapOrMinimap() { }
	public static void DrawInterface_17_DiagnoseNet() { }
	public static void DrawInterface_18_DiagnoseVideo() { }
	public static void DrawInterface_19_SignTileBubble() { }
	public static void DrawInterface_1_1_DrawEmoteBubblesInWorld() { }
	public static void DrawInterface_1_2_DrawEntityMarkersInWorld() { }
	public static void DrawInterface_20_MultiplayerPlayerNames() { }
	public void DrawInterface_21_HairWindow() { }
	public void DrawInterface_22_DresserWindow() { }
	public void DrawInterface_23_NPCSignsDialog() { }
	public static void DrawInterface_24_InterfaceLogic2() { }
	public void DrawInterface_25_ResourceBars() { }
	public static void DrawInterface_26_InterfaceLogic3() { }
	public void DrawInterface_27_Inventory() { }
	public void DrawInterface_28_InfoAccs() { }
	public static void DrawInterface_29_SettingsButton() { }
	public static void DrawInterface_2_SmartCursorTargets() { }
	public void DrawInterface_30_Hotbar() { }
	public void DrawInterface_31_BuilderAccToggles() { }
	public static void DrawInterface_32_GamepadRadialHotbars() { }
	public void DrawInterface_33_MouseText() { }
	public void DrawInterface_34_PlayerChat() { }
	public static void DrawInterface_35_YouDied() { }
	public static void DrawInterface_36_Cursor() { }
	public static void DrawInterface_37_DebugStuff() { }
	public void DrawInterface_38_MouseCarriedObject() { }
	public void DrawInterface_39_MouseOver() { }
	public static void DrawInterface_3_LaserRuler() { }
	public void DrawInterface_40_InteractItemIcon() { }
	public static void DrawInterface_41_InterfaceLogic4() { }
	public static void DrawInterface_4_Ruler() { }
	public static void DrawInterface_5_GamepadLockOn() { }
	public static void DrawInterface_6_TileGridOption() { }
	public void DrawInterface_7_TownNPCHouseBanners() { }
	public static bool DrawInterface_8_CheckF11UIHideToggle() { return default; }
	public static void DrawInterface_9_WireSelection() { }
	public static void DrawInterface_GolfBallIndicator() { }
	public void DrawInterface_Healthbar_Worm(global::Terraria.NPC head, int tailID, float scale) { }
	public void DrawInterface_InstrumentMouseText() { }
	public static void DrawInterface_Resources_Breath() { }
	public void DrawInterface_Resources_Buffs() { }
	public static void DrawInterface_Resources_ClearBuffs() { }
	public static void DrawInterface_Resources_GolfPower() { }
	public void DrawInterface_Tests() { }
	public static void DrawInvasionProgress() { }
	public void DrawInventory() { }
	public void DrawItem(global::Terraria.Item item, int whoami) { }
	public static void DrawItemIcon(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Item theItem, global::Microsoft.Xna.Framework.Vector2 screenPositionForItemCenter, global::Microsoft.Xna.Framework.Color itemLightColor, float sizeLimit) { }
	public static void DrawItemTextPopups(float scaleTarget) { }
	public void DrawItem_AnimateSlot(int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount) { }
	public void DrawItem_GetBasics(global::Terraria.Item item, int slot, out global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Rectangle glowmaskFrame) { texture = default; frame = default; glowmaskFrame = default; }
	public void DrawItems() { }
	public void DrawKite(global::Terraria.Projectile proj) { }
	public void DrawLiquid(bool bg, int waterStyle, float Alpha, bool drawSinglePassLiquids) { }
	public static void DrawLoadoutButtons(int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable) { }
	public void DrawMap(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public static void DrawMapFullscreenBackground(global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight) { }
	public void DrawMapIcons_LastGolfballHit(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString) { }
	public void DrawMapIcons_PotionOfReturnAppearAfterUsePosition(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString) { }
	public void DrawMapIcons_PotionOfReturnHomePosition(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString) { }
	public static string DrawMap_FindChestName(global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.Tile chestTile, int x, int y, int fullTileWidth) { return default; }
	public void DrawMenu(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void DrawMiscMapIcons(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString) { }
	public void DrawMouseOver() { }
	public void DrawMultisegmentPet(global::Terraria.Projectile proj) { }
	public void DrawMurderAurora(global::Terraria.Projectile proj) { }
	public void DrawNPC(int iNPCIndex, bool behindTiles) { }
	public static void DrawNPCChatBubble(int i) { }
	public static void DrawNPCChatButtons(int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3) { }
	public void DrawNPCCheckAlt(global::Terraria.NPC n) { }
	public void DrawNPCDirect(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos) { }
	public static void DrawNPCDirect_Deerclops(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect) { }
	public static void DrawNPCDirect_DeerclopsLeg(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect) { }
	public static void DrawNPCDirect_Faeling(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect) { }
	public static void DrawNPCDirect_GetHallowBossArmFrame(global::Terraria.NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight) { armFrame_Count = default; armFrameToUseLeft = default; armFrameToUseRight = default; }
	public static void DrawNPCDirect_HallowBoss(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect) { }
	public void DrawNPCDirect_Inner(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos, ref global::Microsoft.Xna.Framework.Color npcColor) { }
	public void DrawNPCDirect_QueenSlimeWings(global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPos, global::Microsoft.Xna.Framework.Vector2 drawCenter, global::Microsoft.Xna.Framework.Color originColor) { }
	public void DrawNPCExtras(global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition) { }
	public static void DrawNPCHeadBoss(global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y) { }
	public static void DrawNPCHeadFriendly(global::Terraria.Entity theNPC, byte alpha, float headScale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, int townHeadId, float x, float y) { }
	public void DrawNPCHousesInUI() { }
	public void DrawNPCHousesInWorld() { }
	public static void DrawNPC_SlimeItem(global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation) { }
	public void DrawNPCs(bool behindTiles) { }
	public static void DrawNetplayStatusText() { }
	public static void DrawPVPIcons() { }
	public static int DrawPageIcons(int yPos) { return default; }
	public static void DrawPendingMouseText() { }
	public void DrawPlayerChat() { }
	public void DrawPlayerChatBubbles() { }
	public static bool DrawPlayerDeathMarker(float X, float Y, float scale, float left, float top, float headScale, int i) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawPlayerItemPos(float gravdir, int itemtype) { return default; }
	public void DrawPlayers_AfterProjectiles() { }
	public void DrawPlayers_BehindNPCs() { }
	public static void DrawPrettyStarSparkle(float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness) { }
	public void DrawProj(int i) { }
	public void DrawProjDirect(global::Terraria.Projectile proj) { }
	public void DrawProjWithStarryTrail(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir) { }
	public void DrawProj_CoolWhipMinion(global::Terraria.Projectile proj) { }
	public void DrawProj_DrawExtras(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter, ref float polePosX, ref float polePosY) { }
	public void DrawProj_DrawNormalProjs(global::Terraria.Projectile proj, float polePosX, float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter, ref global::Microsoft.Xna.Framework.Color projectileColor) { }
	public void DrawProj_DrawSpecialProjs(global::Terraria.Projectile proj, ref bool earlyReturn) { }
	public void DrawProj_DrawVoidLens(global::Terraria.Projectile proj, ref bool earlyReturn) { }
	public void DrawProj_DrawYoyoString(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter) { }
	public void DrawProj_EmpressBlade(global::Terraria.Projectile proj, float hueOverride) { }
	public void DrawProj_Excalibur(global::Terraria.Projectile proj) { }
	public void DrawProj_FairyQueenLance(global::Terraria.Projectile proj) { }
	public void DrawProj_FairyQueenRangedItemShot(global::Terraria.Projectile proj) { }
	public static void DrawProj_FishingLine(global::Terraria.Projectile proj, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter) { }
	public static void DrawProj_FlailChains(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter) { }
	public static void DrawProj_FlailChains_Old(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter) { }
	public static void DrawProj_Flamethrower(global::Terraria.Projectile proj) { }
	public void DrawProj_Inner(global::Terraria.Projectile proj) { }
	public void DrawProj_Inner_DoDrawProj(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter, float polePosX, float polePosY) { }
	public void DrawProj_LightsBane(global::Terraria.Projectile proj) { }
	public void DrawProj_NightsEdge(global::Terraria.Projectile proj) { }
	public void DrawProj_PiercingStarlight(global::Terraria.Projectile proj) { }
	public static void DrawProj_Spear(global::Terraria.Projectile proj, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir) { }
	public void DrawProj_StardustGuardianPunching(global::Terraria.Projectile proj) { }
	public void DrawProj_TerraBlade2(global::Terraria.Projectile proj) { }
	public void DrawProj_TerraBlade2Shot(global::Terraria.Projectile proj) { }
	public void DrawProj_TheHorsemansBlade(global::Terraria.Projectile proj) { }
	public void DrawProj_TrueExcalibur(global::Terraria.Projectile proj) { }
	public void DrawProj_TrueNightsEdge(global::Terraria.Projectile proj) { }
	public void DrawProjectiles() { }
	public void DrawRain() { }
	public void DrawRainInMenu() { }
	public static void DrawSettingButton(ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction) { }
	public void DrawSimpleSurfaceBackground(global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight) { }
	public static void DrawSmartCursor() { }
	public static void DrawSmartInteract() { }
	public static void DrawSocialMediaButtons(global::Microsoft.Xna.Framework.Color menuColor, float upBump) { }
	public void DrawSplash(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void DrawSplash_LoadingFlower(global::Microsoft.Xna.Framework.Color splashColor) { }
	public void DrawSplash_LoadingStar(global::Microsoft.Xna.Framework.Color splashColor) { }
	public void DrawStar(ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial, bool foreground) { }
	public void DrawStarsInBackground(global::Terraria.Main.SceneArea sceneArea, bool artificial) { }
	public void DrawStarsInForeground(global::Terraria.Main.SceneArea sceneArea) { }
	public void DrawSunAndMoon(global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence) { }
	public void DrawSuperSpecialProjectiles(global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch) { }
	public void DrawSurfaceBG() { }
	public void DrawSurfaceBG_BackMountainsStep1(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack) { }
	public void DrawSurfaceBG_BackMountainsStep2(int pushBGTopHack) { }
	public void DrawSurfaceBG_Corrupt(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) { }
	public void DrawSurfaceBG_Crimson(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) { }
	public void DrawSurfaceBG_Desert(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) { }
	public void DrawSurfaceBG_DrawBackMountainsLayer(int bgTextureIndex) { }
	public void DrawSurfaceBG_DrawChangeOverlay(int backgroundAreaId) { }
	public void DrawSurfaceBG_Forest(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) { }
	public static float DrawSurfaceBG_GetFogPower() { return default; }
	public int DrawSurfaceBG_GetLayerYOffset(int bgTextureIndex) { return default; }
	public void DrawSurfaceBG_GoodEvilDesert(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack) { }
	public void DrawSurfaceBG_Hallow(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) { }
	public void DrawSurfaceBG_Jungle(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) { }
	public void DrawSurfaceBG_Mushroom(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) { }
	public void DrawSurfaceBG_Snow(double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) { }
	public static global::Microsoft.Xna.Framework.Vector2 DrawThickCursor(bool smart) { return default; }
	public void DrawTileCracks(int crackType, global::Terraria.HitTile hitter) { }
	public void DrawTileEntities(bool solidLayer, bool overRenderTargets, bool intoRenderTargets) { }
	public static void DrawTileInWater(global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y) { }
	public void DrawTiles(bool solidLayer, bool forRenderTargets, bool intoRenderTargets, int waterStyleOverride) { }
	public void DrawToMap() { }
	public void DrawToMap_Section(int secX, int secY) { }
	public static void DrawTrail(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor) { }
	public static void DrawTrashItemSlot(int pivotTopLeftX, int pivotTopLeftY) { }
	public void DrawTwinsPet(global::Terraria.Projectile proj) { }
	public static void DrawUnderworldBackgroudLayer(bool flat, global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex) { }
	public void DrawUnderworldBackground(bool flat) { }
	public static void DrawVersionNumber(global::Microsoft.Xna.Framework.Color menuColor, float upBump) { }
	public static void DrawWOFBody() { }
	public static void DrawWOFRopeToTheHungry(int i) { }
	public static void DrawWOFTongueToPlayer(int i) { }
	public static void DrawWallOfBoulders() { }
	public static void DrawWallOfCopperShortswords() { }
	public static void DrawWallOfFish() { }
	public static void DrawWallOfStars() { }
	public void DrawWalls() { }
	public void DrawWaters(bool isBackground) { }
	public void DrawWhip(global::Terraria.Projectile proj) { }
	public static global::Microsoft.Xna.Framework.Vector2 DrawWhip_BoneWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawWhip_CoolWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawWhip_FireWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawWhip_RainbowWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawWhip_ThornWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawWhip_WhipBland(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawWhip_WhipMace(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawWhip_WhipScythe(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawWhip_WhipSword(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints) { return default; }
	public void DrawWindowsIMEPanel(global::Microsoft.Xna.Framework.Vector2 position, float xAnchor) { }
	public void DrawWires() { }
	public static void DrawWithOutlines(global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects) { }
	public void DrawWoF() { }
	public void Draw_Inner(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public static void DrawtModLoaderSocialMediaButtons(global::Microsoft.Xna.Framework.Color menuColor, float upBump) { }
	public void EnableAutoShutdown() { }
	public void EnsureRenderTargetContent() { }
	public static void EntitySpriteDraw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless) { }
	public static void EntitySpriteDraw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless) { }
	public static void EntitySpriteDraw(global::Terraria.DataStructures.DrawData data) { }
	public static void ErasePlayer(int i) { }
	public static void EraseWorld(int i) { }
	public static void ExecuteCommand(string text, global::Terraria.ModLoader.CommandCaller commandCaller) { }
	public static void ExitServerPasswordMenu() { }
	public static void FakeLoadInvasionStart() { }
	public static void FindAnnouncementBoxStatus() { }
	public static nint FindWindow(string lpClassName, string lpWindowName) { return default; }
	public static void FixUIScale() { }
	public bool FullTile(int x, int y) { return default; }
	public void FullscreenStartup() { }
	public void GUIBarsDraw() { }
	public void GUIBarsDrawInner() { }
	public void GUIChatDraw() { }
	public void GUIChatDrawInner() { }
	public void GUIHotbarDrawInner() { }
	public static void GetAreaToLight(out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY) { firstTileX = default; lastTileX = default; firstTileY = default; lastTileY = default; }
	public uint GetBackgroundCounter() { return default; }
	public global::Microsoft.Xna.Framework.Rectangle? GetBackgroundRect(int backgroundTextureIndex) { return default; }
	public static global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport GetBestiaryProgressReport() { return default; }
	public static string GetBuffTooltip(global::Terraria.Player player, int buffType) { return default; }
	public static void GetBuilderAccsCountToShow(global::Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons) { blockReplaceIcons = default; torchGodIcons = default; totalDrawnIcons = default; }
	public float GetForestToForestBackgroundLerperValue() { return default; }
	public static void GetInfoAccIconPosition(int drawnCount, int StartX, out int X, out int Y) { X = default; Y = default; }
	public static string GetInputText(string oldString, bool allowMultiLine) { return default; }
	public static void GetItemDrawFrame(int item, out global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, out global::Microsoft.Xna.Framework.Rectangle itemFrame) { itemTexture = default; itemFrame = default; }
	public static short GetKeyState(int keyCode) { return default; }
	public static int GetMenuItemCount(nint hWnd) { return default; }
	public static global::Terraria.Enums.MoonPhase GetMoonPhase() { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 GetPlayerArmPosition(global::Terraria.Projectile proj) { return default; }
	public static global::Microsoft.Xna.Framework.Color GetPlayerHeadBordersColor(global::Terraria.Player plr) { return default; }
	public static string GetPlayerPathFromName(string playerName, bool cloudSave) { return default; }
	public static int GetPreferredBGStyleForPlayer() { return default; }
	public static int GetProjectileDesiredShader(global::Terraria.Projectile proj) { return default; }
	public static global::Microsoft.Xna.Framework.Point GetScreenOverdrawOffset() { return default; }
	public static nint GetSystemMenu(nint hWnd, bool bRevert) { return default; }
	/// <summary>
	/// Null here rather than the game's save path built from the name.
	/// </summary>
	public static string GetWorldPathFromName(string worldName, bool cloudSave) { return default; }
	public static void GoToWorldSelect() { }
	public void GraphicsDeviceLost(object sender, global::System.EventArgs evt) { }
	public void HackForGamepadInputHell() { }
	public void HandleIME() { }
	public static void HandleMeteorFall() { }
	public static void HandleNews(global::Microsoft.Xna.Framework.Color menuColor) { }
	public static void HelpText() { }
	public static void HoverOverCraftingItemButton(int recipeIndex) { }
	public void HoverOverNPCs(global::Microsoft.Xna.Framework.Rectangle mouseRectangle) { }
	public static bool InSmartCursorHighlightArea(int x, int y, out bool actuallySelected) { actuallySelected = default; return default; }
	public static void InfoDisplayPageHandler(int startX, ref string mouseText, out int startingDisplay, out int endingDisplay) { startingDisplay = default; endingDisplay = default; }
	public void InitMap() { }
	public void InitTMLContentManager() { }
	public void InitTargets() { }
	public void InitTargets(int width, int height) { }
	public void Initialize() { }
	public static void InitializeItemAnimations() { }
	public void Initialize_AlmostEverything() { }
	public static void Initialize_BuffDataFromMountData() { }
	public void Initialize_Entities() { }
	public static void Initialize_Items() { }
	public static void Initialize_TileAndNPCData1() { }
	public static void Initialize_TileAndNPCData1_Part2() { }
	public static void Initialize_TileAndNPCData2() { }
	public static void InputTextChest() { }
	public static void InputTextSign() { }
	public static void InputTextSignCancel() { }
	public static void InvasionWarning() { }
	public static bool IsBorderlessDisplayAvailable() { return default; }
	public static bool IsFastForwardingTime() { return default; }
	public static bool IsGoodPortAddress(string text) { return default; }
	/// <summary>
	/// Always false here; the game decides from the current time of day.
	/// </summary>
	public static bool IsItDay() { return default; }
	public static bool IsLiquidStyleWater(int liquidStyle) { return default; }
	public static bool IsNPCActiveAndOneOfTypes(int npcIndex, int[] types) { return default; }
	public static bool IsTileBiomeSightable(int tileX, int tileY, ref global::Microsoft.Xna.Framework.Color sightColor) { return default; }
	public static bool IsTileBiomeSightable(int tileX, int tileY, global::Terraria.Tile t, ref global::Microsoft.Xna.Framework.Color sightColor) { return default; }
	public static bool IsTileBiomeSightable(int tileX, int tileY, ushort type, short tileFrameX, short tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor) { return default; }
	public static bool IsTileSpelunkable(int tileX, int tileY) { return default; }
	public static bool IsTileSpelunkable(int tileX, int tileY, global::Terraria.Tile t) { return default; }
	public static bool IsTileSpelunkable(int tileX, int tileY, ushort typeCache, short tileFrameX, short tileFrameY) { return default; }
	public static bool IsValidPlayerStyle(global::Terraria.Player plr) { return default; }
	public static void ItemIconCacheUpdate(int selectedItemID) { }
	public static void ItemIconCacheVerification() { }
	public void LoadAccBack(int i) { }
	public void LoadAccBalloon(int i) { }
	public void LoadAccBeard(int i) { }
	public void LoadAccFace(int i) { }
	public void LoadAccFront(int i) { }
	public void LoadAccHandsOff(int i) { }
	public void LoadAccHandsOn(int i) { }
	public void LoadAccNeck(int i) { }
	public void LoadAccShield(int i) { }
	public void LoadAccShoes(int i) { }
	public void LoadAccWaist(int i) { }
	public void LoadArmorBody(int i) { }
	public void LoadArmorHead(int i) { }
	public void LoadArmorLegs(int i) { }
	public void LoadBackground(int i) { }
	public void LoadContent() { }
	/// <summary>
	/// Returns null, so iterating it throws NullReferenceException, while the game yields the steps
	/// of deferred loading.
	/// </summary>
	public global::System.Collections.IEnumerator LoadContent_Deferred() { return default; }
	public void LoadDedConfig(string configPath) { }
	public void LoadFlameRing() { }
	public void LoadGore(int i) { }
	public void LoadHair(int i) { }
	public void LoadItem(int i) { }
	public void LoadItemFlames(int i) { }
	public static nint LoadLibrary(string dllToLoad) { return default; }
	public global::System.Collections.IEnumerator LoadMusic_InSteps() { return default; }
	public void LoadNPC(int i) { }
	public static void LoadPlayers() { }
	public void LoadProjectile(int i) { }
	public void LoadResourcePacks(global::Terraria.IO.Preferences prefs) { }
	public void LoadSettings() { }
	public static void LoadTestLog(string logname) { }
	public void LoadTiles(int i) { }
	public void LoadWall(int i) { }
	public void LoadWings(int i) { }
	public static void LoadWorlds() { }
	public static void LockCraftingForThisCraftClickDuration() { }
	public void Main_Exiting(object sender, global::System.EventArgs e) { }
	public static void Moondialing() { }
	public static void MouseOversClear() { }
	public static void MouseOversTryToClear() { }
	public void MouseText(string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX) { }
	public void MouseText(string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride) { }
	public void MouseTextHackZoom(string text, int itemRarity, byte diff, string buffTooltip) { }
	public void MouseTextHackZoom(string text, string buffTooltip) { }
	public void MouseTextInner(global::System.ValueType info) { }
	public void MouseTextNoOverride(string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX) { }
	public void MouseText_DrawBuffTooltip(string buffString, ref int X, ref int Y, int buffNameHeight) { }
	public void MouseText_DrawItemTooltip(global::System.ValueType info, int rare, byte diff, int X, int Y) { }
	public static void MouseText_DrawItemTooltip_GetLinesInfo(global::Terraria.Item item, ref int yoyoLogo, ref int researchLine, float oldKB, ref int numLines, string[] toolTipLine, bool[] preFixLine, bool[] badPreFixLine, string[] toolTipNames, out int prefixlineIndex) { prefixlineIndex = default; }
	public static float NPCAddHeight(global::Terraria.NPC theNPC) { return default; }
	public int NPCBannerSorter(int npcIndex1, int npcIndex2) { return default; }
	public void NeverSleep() { }
	public static void NewLightning() { }
	public void NewMOTD(string newMOTD) { }
	/// <summary>
	/// Shows nothing here; the game appends the text to the chat log.
	/// </summary>
	public static void NewText(object o, global::Microsoft.Xna.Framework.Color? color) { }
	public static void NewText(string newText, byte R, byte G, byte B) { }
	public static void NewTextMultiline(string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit) { }
	public static void NotifyOfEvent(global::Terraria.GameContent.GameNotificationType type) { }
	public void OldDrawBackground() { }
	public void OnCharacterNamed(string text) { }
	public void OnSeedSelected(string text) { }
	public static void OnSubmitServerIP(string inputText) { }
	public void OnSubmitServerPassword() { }
	public void OnSubmitServerPassword(string passwordCandidate) { }
	public static void OnSubmitServerPasswordFromRequest() { }
	public static void OnSubmitServerPasswordFromRequest(string passwordCandidate) { }
	public static void OnSubmitServerPort(string candidatePort) { }
	public void OnTileChangeEvent(int x, int y, int count, global::Terraria.ID.TileChangeType eventType) { }
	public void OnWorldNamed(string text) { }
	public static void OnceFailedLoadingAnAsset(string assetPath, global::System.Exception e) { }
	public static void OpenCharacterSelectUI() { }
	public static void OpenClothesWindow() { }
	public static void OpenHairWindow() { }
	public void OpenLegacySettings() { }
	public static void OpenPlayerChat() { }
	public static void OpenPlayerSelect(global::Terraria.Main.OnPlayerSelected method) { }
	public void OpenRecent() { }
	public static void OpenReportsMenu() { }
	public static void OpenResourcePacksMenu(global::Terraria.UI.UIState uiStateToGoBackTo) { }
	public void OpenShop(int shopIndex) { }
	public static void OpenWorldSelectUI() { }
	public static string PasteTextIn(bool allowMultiLine, string newKeys) { return default; }
	public static void PlayInteractiveProjectileOpenCloseSound(int projType, bool open) { }
	/// <summary>
	/// Likewise 0 for every pair, not the game's player ordering.
	/// </summary>
	public static int PlayerListSortMethod(global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2) { return default; }
	public static void PostContentLoadInitialize() { }
	public static void PostDrawMenu(global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling) { }
	public void PostUpdateAllProjectiles() { }
	public void PreDrawMenu(out global::Microsoft.Xna.Framework.Point screenSizeCache, out global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling) { screenSizeCache = default; screenSizeCacheAfterScaling = default; }
	public void PreUpdateAllProjectiles() { }
	public void PrepareDrawnEntityDrawing(global::Terraria.Entity entity, int intendedShader, global::Microsoft.Xna.Framework.Matrix? overrideMatrix) { }
	public void PrepareDrawnProjectileDrawing(global::Terraria.Projectile proj) { }
	public static void PrepareLoadedModsAndConfigsForSingleplayer() { }
	public static void PrintTimedMessage(string message, object[] arguments) { }
	/// <summary>
	/// Drops the action in this stub; the game queues it to run later on the main thread.
	/// </summary>
	public static void QueueMainThreadAction(global::System.Action action) { }
	public void QuitGame() { }
	public static string ReadLineInput() { return default; }
	public void RefreshPlayerDrawOrder() { }
	public static void RegisterItemAnimation(int index, global::Terraria.DataStructures.DrawAnimation animation) { }
	public static void ReleaseHostAndPlayProcess() { }
	public void ReleaseTargets() { }
	public static int RemoveMenu(nint hMenu, int nPosition, int wFlags) { return default; }
	public void RenderBackground() { }
	public void RenderBlack() { }
	public void RenderTiles() { }
	public void RenderTiles2() { }
	public void RenderWalls() { }
	public void RenderWater() { }
	public static void ReportInvasionProgress(int progress, int progressMax, int icon, int progressWave) { }
	public void ResetAllContentBasedRenderTargets() { }
	public static void ResetGameCounter() { }
	public static void ResetKeyBindings() { }
	public static void ResetWindCounter(bool resetExtreme) { }
	public static global::Microsoft.Xna.Framework.Point ReverseGravitySupport(global::Microsoft.Xna.Framework.Point pos, int height) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle ReverseGravitySupport(global::Microsoft.Xna.Framework.Rectangle box) { return default; }
	/// <summary>
	/// Returns default, not pos; the game returns pos unchanged unless gravity is reversed.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Vector2 ReverseGravitySupport(global::Microsoft.Xna.Framework.Vector2 pos, float height) { return default; }
	/// <summary>
	/// Returns null and never runs action; awaiting that null task throws NullReferenceException,
	/// whereas the game's task completes once the action has run on the main thread.
	/// </summary>
	public static global::System.Threading.Tasks.Task RunOnMainThread(global::System.Action action) { return default; }
	public string SanitizePathArgument(string argumentName, string argumentPath) { return default; }
	public static void SaveClothesWindow() { }
	public static void SaveRecent() { }
	public void SaveResourcePacks(global::Terraria.IO.Preferences prefs) { }
	/// <summary>
	/// Returns false without writing anything; the game saves its settings file and reports
	/// success.
	/// </summary>
	public static bool SaveSettings() { return default; }
	public static void SelectPlayer(global::Terraria.IO.PlayerFileData data) { }
	public static void SetBackColor(global::Terraria.Main.InfoToSetBackColor info, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor) { sunColor = default; moonColor = default; }
	public void SetBackgroundOffsets(int backgroundID, double backgroundTopMagicNumber, int pushBGTopHack) { }
	public static void SetCameraGamepadLerp(float lerp) { }
	public static void SetCameraLerp(float lerp, int time) { }
	public static void SetDisplayMode(int width, int height, bool fullscreen) { }
	public static void SetDisplayMonitor() { }
	public static void SetFullScreen(bool fullscreen) { }
	public static void SetMonitorOnce(object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e) { }
	public void SetMouseNPC(int index, int type) { }
	public void SetMouseNPC_ToHousingQuery() { }
	public static void SetNPCShopIndex(int index) { }
	public void SetNetPlayers(int mPlayers) { }
	public static void SetRecipeMaterialDisplayName(int i) { }
	public static void SetRecommendedZoomContext(global::Microsoft.Xna.Framework.Matrix matrix) { }
	public static void SetResolution(int width, int height) { }
	public static void SetTileValue() { }
	public void SetTitle() { }
	public void SetWorld(string world, bool cloud) { }
	public void SetWorldName(string world) { }
	public static void SetupAllBlockMerge() { }
	public void SetupDrawInterfaceLayers() { }
	public static void SetupTileMerge() { }
	public static bool ShouldDrawBackgroundTileAt(int i, int j) { return default; }
	public static bool ShouldNormalEventsBeAbleToStart() { return default; }
	public static bool ShouldShowInvisibleWalls() { return default; }
	public bool ShouldUpdateEntities() { return default; }
	public static bool ShowWindow(nint hWnd, int nCmdShow) { return default; }
	public static void SkipToTime(int timeToSet, bool setIsDayTime) { }
	public void SortBabyBirdProjectiles(global::System.Collections.Generic.List<int> list) { }
	public void SortDrawCacheWorms() { }
	public void SortStardustDragonProjectiles(global::System.Collections.Generic.List<int> list) { }
	public static void SoundUpdateCallback(in global::Terraria.Audio.SoundStyle soundStyle, ref global::ReLogic.Utilities.SlotId slot, float volume, global::Microsoft.Xna.Framework.Vector2 position) { }
	public static void StartClientGameplay() { }
	public static void StartInvasion(int type) { }
	public static void StartRain() { }
	public static void StartSlimeRain(bool announce) { }
	public static void StopRain() { }
	public static void StopSlimeRain(bool announce) { }
	public static void SubmitSignText() { }
	public static void Sundialing() { }
	public static void SwitchNetMode(int mode) { }
	public static void SyncAnInvasion(int toWho) { }
	public static void SyncRain() { }
	public static void TeleportEffect(global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition) { }
	public void TickLoadProcess() { }
	public static void ToggleFullScreen() { }
	public static void ToggleGameplayUpdates(bool state) { }
	public static void TriggerPing(global::Microsoft.Xna.Framework.Vector2 position) { }
	public static bool TryAllowingToCraftRecipe(global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting) { movedAnItemToAllowCrafting = default; return default; }
	public static global::Microsoft.Xna.Framework.Color TryApplyingPlayerStringColor(int playerStringColor, global::Microsoft.Xna.Framework.Color stringColor) { return default; }
	public static void TryDisposingEverything() { }
	public static bool TryFreeingElderSlime(int npcIndex) { return default; }
	public bool TryGetAmmo(global::Terraria.Item sourceItem, out global::Terraria.Item ammoItem, out global::Microsoft.Xna.Framework.Color ammoColor, out float ammoScale, out global::Microsoft.Xna.Framework.Vector2 ammoOffset) { ammoItem = default; ammoColor = default; ammoScale = default; ammoOffset = default; return default; }
	public static bool TryGetBuffTime(int buffSlotOnPlayer, out int buffTimeValue) { buffTimeValue = default; return default; }
	public static int TryInteractingWithMoneyTrough(global::Terraria.Projectile proj) { return default; }
	public static void TryInteractingWithMoneyTrough2(global::Terraria.Projectile proj) { }
	public static int TryInteractingWithVoidLens(global::Terraria.Projectile proj) { return default; }
	public static void TryPickingDefaultUIScale(float displayHeight) { }
	public static void TryPlayingCreditsRoll() { }
	public static void TryRemovingBuff(int i, int b) { }
	public static void TryRemovingBuff_CheckBuffHideMisc(int slot, int buffID) { }
	public static void TrySetPreparationState(global::Terraria.Main.WorldPreparationState state) { }
	public static void TrySyncingItemArray(ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset) { }
	public static void TrySyncingMyPlayer() { }
	public void UnloadContent() { }
	public static int UnlockedMaxHair() { return default; }
	/// <summary>
	/// Advances nothing in this stub; the game runs its per-frame update here.
	/// </summary>
	public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public static void UpdateAtmosphereTransparencyToSkyColor() { }
	public void UpdateAudio() { }
	public void UpdateAudio_DecideOnNewMusic() { }
	public void UpdateAudio_DecideOnTOWMusic() { }
	public void UpdateBGVisibility_BackLayer(int? targetBiomeOverride, float? transitionAmountOverride) { }
	public void UpdateBGVisibility_FrontLayer(int? targetBiomeOverride, float? transitionAmountOverride) { }
	public static void UpdateClient() { }
	public static void UpdateCreativeGameModeOverride() { }
	public void UpdateDisplaySettings() { }
	public static void UpdateDragonflyJarFrame(int[,] frames, int[,] frameCounters, int style, int variation) { }
	public static void UpdateDragonflyJarFrames() { }
	public static void UpdateInvasion() { }
	public static void UpdateInvasion_Inner() { }
	public static void UpdateMenu() { }
	public static void UpdateMinimapAnchors() { }
	public void UpdateOceanWaterLineForAmbience() { }
	public static void UpdateOldNPCShop() { }
	public static void UpdateOwlCageFrame(int[] frames, int[] frameCounters, int style) { }
	public static void UpdateOwlCageFrames() { }
	public void UpdateParticleSystems() { }
	public static void UpdateServer() { }
	public static void UpdateSettingUnlocks() { }
	public static void UpdateSlimeRainWarning() { }
	public static void UpdateTime() { }
	public static void UpdateTimeRate() { }
	public static void UpdateTimeRate_Inner() { }
	public static void UpdateTime_SpawnTownNPCs() { }
	public static void UpdateTime_StartDay(ref bool stopEvents) { }
	public static void UpdateTime_StartNight(ref bool stopEvents) { }
	public static void UpdateUIStates(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void UpdateViewZoomKeys() { }
	public void UpdateWeather(global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration) { }
	public void UpdateWindyDayState() { }
	public static void UpdateWorldPreparationState() { }
	/// <summary>
	/// Null here instead of the game's coin text for the value.
	/// </summary>
	public static string ValueToCoins(long value) { return default; }
	public static bool WallLightAt(int i, int j) { return default; }
	public static bool WallLightAt(int i, int j, bool showInvisibleWalls) { return default; }
	public static void WeGameRequireExitGame() { }
	/// <summary>
	/// Returns 0, so every pair of worlds compares equal and a sort gives no useful order; the game
	/// compares the two entries.
	/// </summary>
	public static int WorldListSortMethod(global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2) { return default; }
	public static void WriteFancyWorldLoadErrorToConsole() { }
	public void YouCanSleepNow() { }
	public void autoCreate(string worldSize) { }
	public static global::Microsoft.Xna.Framework.Color buffColor(global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A) { return default; }
	public static void checkHalloween() { }
	public bool checkMap(int i, int j) { return default; }
	public static void checkXMas() { }
	public static void clrInput() { }
	/// <summary>
	/// Default Color, all channels zero, rather than the game's HSL-to-RGB conversion.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Color hslToRgb(float Hue, float Saturation, float Luminosity, byte a) { return default; }
	public static global::Microsoft.Xna.Framework.Color hslToRgb(global::Microsoft.Xna.Framework.Vector3 hslVector) { return default; }
	public static double hue2rgb(double c, double t1, double t2) { return default; }
	public void loadLib(string path) { }
	public void oldDrawWater(bool bg, int Style, float Alpha) { }
	/// <summary>
	/// Returns default, not oldColor scaled by Alpha as in the game.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Color quickAlpha(global::Microsoft.Xna.Framework.Color oldColor, float Alpha) { return default; }
	public global::Microsoft.Xna.Framework.Color randColor() { return default; }
	/// <summary>
	/// Vector3.Zero here, where the game converts the color to hue, saturation and luminosity.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Vector3 rgbToHsl(global::Microsoft.Xna.Framework.Color newColor) { return default; }
	public void setServerWorldRollbacks(string rollBacksToKeep) { }
	public static global::Microsoft.Xna.Framework.Color shine(global::Microsoft.Xna.Framework.Color newColor, int type) { return default; }
	public static void shine(ref global::Microsoft.Xna.Framework.Vector3 newColor, int type) { }
	public static void snowing() { }
	public static double starGameMath(double value) { return default; }
	public static void startDedInput() { }
	public static void startDedInputCallBack() { }
	public static void startPumpkinMoon() { }
	public static void startSnowMoon() { }
	public static void stopMoonEvent() { }
	public void updateCloudLayer() { }
	/// <summary>
	/// Changes nothing here; the game's version makes player the current player until Dispose
	/// restores the previous one.
	/// </summary>
	public struct CurrentPlayerOverride
	{
		public CurrentPlayerOverride(global::Terraria.Player player) { }
		public void Dispose() { }
	}
	public class InfoToSetBackColor { }
	public class NativeMethods
	{
		/// <summary>
		/// Returns 0 without calling Windows, so the machine's sleep settings are untouched; the
		/// game imports this from kernel32.
		/// </summary>
		public static uint SetThreadExecutionState(uint esFlags) { return default; }
	}
	/// <summary>
	/// A class here, not a delegate type as in the game, so a method group cannot be converted to
	/// it and Invoke runs nothing.
	/// </summary>
	public class OnPlayerSelected
	{
		public OnPlayerSelected(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.IO.PlayerFileData player, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.IO.PlayerFileData player) { }
	}
	public class SceneArea { }
	public class TextDisplayCache
	{
		public TextDisplayCache() { }
		public void PrepareCache(string text, global::Microsoft.Xna.Framework.Color baseColor) { }
	}
	public class WorldPreparationState { }
}
