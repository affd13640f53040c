using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Localization;

namespace Terraria;

public static partial class On_Main
{
	/// <summary>
	/// The hooks in this class take the original routine as their first argument, and a hook
	/// replaces the original routine. This one has no Main parameter, so it hooks a static routine.
	/// The attribute only hides the delegate from IntelliSense; it does not change how the hook
	/// binds or runs.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItemIcon(orig_DrawItemIcon orig, SpriteBatch spriteBatch, Item theItem, Vector2 screenPositionForItemCenter, Color itemLightColor, float sizeLimit);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItemTextPopups(orig_DrawItemTextPopups orig, float scaleTarget);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItem_AnimateSlot(orig_DrawItem_AnimateSlot orig, Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);

	/// <summary>
	/// The out parameters mean the hook must assign texture, frame and glowmaskFrame on every
	/// return path. It can do this by calling orig with its own out arguments or by setting them
	/// itself. The compiler rejects a body that leaves any of them unassigned.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItem_GetBasics(orig_DrawItem_GetBasics orig, Main self, Item item, int slot, out Texture2D texture, out Rectangle frame, out Rectangle glowmaskFrame);

	/// <summary>
	/// Instance hooks receive the Main instance as self, and it must be passed on when calling
	/// orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawItems(orig_DrawItems orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawKite(orig_DrawKite orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawLiquid(orig_DrawLiquid orig, Main self, bool bg, int waterStyle, float Alpha, bool drawSinglePassLiquids);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawLoadoutButtons(orig_DrawLoadoutButtons orig, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMap(orig_DrawMap orig, Main self, GameTime gameTime);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMapFullscreenBackground(orig_DrawMapFullscreenBackground orig, Vector2 screenPosition, int screenWidth, int screenHeight);

	/// <summary>
	/// Because mouseTextString is passed by ref, the caller sees whatever text is left in it after
	/// the hook returns. A hook that neither calls orig nor writes the string leaves the caller's
	/// value unchanged. The same signature is shared by the other map icon hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMapIcons_LastGolfballHit(orig_DrawMapIcons_LastGolfballHit orig, Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

	/// <summary>
	/// This has the same ref string contract as the other map icon hooks: the text left in
	/// mouseTextString reaches the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(orig_DrawMapIcons_PotionOfReturnAppearAfterUsePosition orig, Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

	/// <summary>
	/// This has the same ref string contract as the other map icon hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMapIcons_PotionOfReturnHomePosition(orig_DrawMapIcons_PotionOfReturnHomePosition orig, Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

	/// <summary>
	/// The string the hook returns is what the caller gets. Returning without calling orig means
	/// orig's body never runs.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate string hook_DrawMap_FindChestName(orig_DrawMap_FindChestName orig, LocalizedText[] chestNames, Tile chestTile, int x, int y, int fullTileWidth);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMenu(orig_DrawMenu orig, Main self, GameTime gameTime);

	/// <summary>
	/// This has the same ref string contract as the other map icon hooks.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMiscMapIcons(orig_DrawMiscMapIcons orig, Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMouseOver(orig_DrawMouseOver orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMultisegmentPet(orig_DrawMultisegmentPet orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawMurderAurora(orig_DrawMurderAurora orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPC(orig_DrawNPC orig, Main self, int iNPCIndex, bool behindTiles);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCChatBubble(orig_DrawNPCChatBubble orig, int i);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCChatButtons(orig_DrawNPCChatButtons orig, int superColor, Color chatColor, int numLines, string focusText, string focusText3);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCCheckAlt(orig_DrawNPCCheckAlt orig, Main self, NPC n);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect(orig_DrawNPCDirect orig, Main self, SpriteBatch mySpriteBatch, NPC rCurrentNPC, bool behindTiles, Vector2 screenPos);

	/// <summary>
	/// screenPos, npcColor and halfSize are passed by ref, so edits made before or after orig are
	/// seen by the caller. The same signature is reused by the other DrawNPCDirect helpers.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_Deerclops(orig_DrawNPCDirect_Deerclops orig, SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);

	/// <summary>
	/// This shares the ref parameter contract of the other DrawNPCDirect helpers.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_DeerclopsLeg(orig_DrawNPCDirect_DeerclopsLeg orig, SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);

	/// <summary>
	/// This shares the ref parameter contract of the other DrawNPCDirect helpers.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_Faeling(orig_DrawNPCDirect_Faeling orig, SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);

	/// <summary>
	/// All three frame counts are out parameters, so a hook that skips orig must still assign every
	/// one before returning.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_GetHallowBossArmFrame(orig_DrawNPCDirect_GetHallowBossArmFrame orig, NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);

	/// <summary>
	/// This shares the ref parameter contract of the other DrawNPCDirect helpers.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_HallowBoss(orig_DrawNPCDirect_HallowBoss orig, SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);

	/// <summary>
	/// npcColor is passed by ref, so a colour changed here is seen by the caller after the hook
	/// returns.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_Inner(orig_DrawNPCDirect_Inner orig, Main self, SpriteBatch mySpriteBatch, NPC rCurrentNPC, bool behindTiles, Vector2 screenPos, ref Color npcColor);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCDirect_QueenSlimeWings(orig_DrawNPCDirect_QueenSlimeWings orig, Main self, NPC rCurrentNPC, SpriteBatch mySpriteBatch, Vector2 screenPos, Vector2 drawCenter, Color originColor);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCExtras(orig_DrawNPCExtras orig, Main self, NPC n, bool beforeDraw, float addHeight, float addY, Color npcColor, Vector2 halfSize, SpriteEffects npcSpriteEffect, Vector2 screenPosition);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCHeadBoss(orig_DrawNPCHeadBoss orig, Entity theNPC, byte alpha, float headScale, float rotation, SpriteEffects effects, int bossHeadId, float x, float y);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCHeadFriendly(orig_DrawNPCHeadFriendly orig, Entity theNPC, byte alpha, float headScale, SpriteEffects dir, int townHeadId, float x, float y);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCHousesInUI(orig_DrawNPCHousesInUI orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCHousesInWorld(orig_DrawNPCHousesInWorld orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPC_SlimeItem(orig_DrawNPC_SlimeItem orig, NPC rCurrentNPC, int typeCache, Color npcColor, float addedRotation);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNPCs(orig_DrawNPCs orig, Main self, bool behindTiles);

	/// <summary>
	/// With no arguments besides orig, this hook can only run code before or after orig, or skip it
	/// entirely.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawNetplayStatusText(orig_DrawNetplayStatusText orig);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPVPIcons(orig_DrawPVPIcons orig);

	/// <summary>
	/// The int returned here replaces orig's result for the caller, so return orig(yPos) to keep
	/// the original value.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int hook_DrawPageIcons(orig_DrawPageIcons orig, int yPos);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPendingMouseText(orig_DrawPendingMouseText orig);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayerChat(orig_DrawPlayerChat orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayerChatBubbles(orig_DrawPlayerChatBubbles orig, Main self);

	/// <summary>
	/// The caller receives the bool the hook returns, not necessarily the one orig produced.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool hook_DrawPlayerDeathMarker(orig_DrawPlayerDeathMarker orig, float X, float Y, float scale, float left, float top, float headScale, int i);

	/// <summary>
	/// The Vector2 returned here is the result the caller uses in place of orig's.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate Vector2 hook_DrawPlayerItemPos(orig_DrawPlayerItemPos orig, float gravdir, int itemtype);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayers_AfterProjectiles(orig_DrawPlayers_AfterProjectiles orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPlayers_BehindNPCs(orig_DrawPlayers_BehindNPCs orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawPrettyStarSparkle(orig_DrawPrettyStarSparkle orig, float opacity, SpriteEffects dir, Vector2 drawpos, Color drawColor, Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, Vector2 scale, Vector2 fatness);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj(orig_DrawProj orig, Main self, int i);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProjDirect(orig_DrawProjDirect orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProjWithStarryTrail(orig_DrawProjWithStarryTrail orig, Main self, Projectile proj, Color projectileColor, SpriteEffects dir);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_CoolWhipMinion(orig_DrawProj_CoolWhipMinion orig, Main self, Projectile proj);

	/// <summary>
	/// polePosX and polePosY are passed by ref, so any change made here or by orig carries back
	/// into the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawExtras(orig_DrawProj_DrawExtras orig, Main self, Projectile proj, Vector2 mountedCenter, ref float polePosX, ref float polePosY);

	/// <summary>
	/// projectileColor is passed by ref, so the caller sees the colour as left by the hook.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawNormalProjs(orig_DrawProj_DrawNormalProjs orig, Main self, Projectile proj, float polePosX, float polePosY, Vector2 mountedCenter, ref Color projectileColor);

	/// <summary>
	/// The caller reads earlyReturn back after the hook returns, so the hook decides its final
	/// value. To keep what orig decided, pass the same ref through.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawSpecialProjs(orig_DrawProj_DrawSpecialProjs orig, Main self, Projectile proj, ref bool earlyReturn);

	/// <summary>
	/// earlyReturn is passed by ref, as in DrawProj_DrawSpecialProjs, and the value left in it
	/// reaches the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawVoidLens(orig_DrawProj_DrawVoidLens orig, Main self, Projectile proj, ref bool earlyReturn);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_DrawYoyoString(orig_DrawProj_DrawYoyoString orig, Main self, Projectile proj, Vector2 mountedCenter);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_EmpressBlade(orig_DrawProj_EmpressBlade orig, Main self, Projectile proj, float hueOverride);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Excalibur(orig_DrawProj_Excalibur orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FairyQueenLance(orig_DrawProj_FairyQueenLance orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FairyQueenRangedItemShot(orig_DrawProj_FairyQueenRangedItemShot orig, Main self, Projectile proj);

	/// <summary>
	/// The pole position is passed by ref, so adjustments made here or by orig flow back to the
	/// caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FishingLine(orig_DrawProj_FishingLine orig, Projectile proj, ref float polePosX, ref float polePosY, Vector2 mountedCenter);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FlailChains(orig_DrawProj_FlailChains orig, Projectile proj, Vector2 mountedCenter);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_FlailChains_Old(orig_DrawProj_FlailChains_Old orig, Projectile proj, Vector2 mountedCenter);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Flamethrower(orig_DrawProj_Flamethrower orig, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Inner(orig_DrawProj_Inner orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Inner_DoDrawProj(orig_DrawProj_Inner_DoDrawProj orig, Main self, Projectile proj, Vector2 mountedCenter, float polePosX, float polePosY);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_LightsBane(orig_DrawProj_LightsBane orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_NightsEdge(orig_DrawProj_NightsEdge orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_PiercingStarlight(orig_DrawProj_PiercingStarlight orig, Main self, Projectile proj);

	/// <summary>
	/// Both projectileColor and dir are passed by ref, so changes to either reach the caller.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_Spear(orig_DrawProj_Spear orig, Projectile proj, ref Color projectileColor, ref SpriteEffects dir);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_StardustGuardianPunching(orig_DrawProj_StardustGuardianPunching orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TerraBlade2(orig_DrawProj_TerraBlade2 orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TerraBlade2Shot(orig_DrawProj_TerraBlade2Shot orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TheHorsemansBlade(orig_DrawProj_TheHorsemansBlade orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TrueExcalibur(orig_DrawProj_TrueExcalibur orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProj_TrueNightsEdge(orig_DrawProj_TrueNightsEdge orig, Main self, Projectile proj);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawProjectiles(orig_DrawProjectiles orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawRain(orig_DrawRain orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawRainInMenu(orig_DrawRainInMenu orig, Main self);

	/// <summary>
	/// mouseOver and scale are passed by ref, so the caller sees the values left in them.
	/// clickAction is passed through as given and may be invoked or ignored depending on whether
	/// orig runs.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSettingButton(orig_DrawSettingButton orig, ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, Action clickAction);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSimpleSurfaceBackground(orig_DrawSimpleSurfaceBackground orig, Main self, Vector2 areaPosition, int areaWidth, int areaHeight);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSmartCursor(orig_DrawSmartCursor orig);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSmartInteract(orig_DrawSmartInteract orig);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSocialMediaButtons(orig_DrawSocialMediaButtons orig, Color menuColor, float upBump);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSplash(orig_DrawSplash orig, Main self, GameTime gameTime);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSplash_LoadingFlower(orig_DrawSplash_LoadingFlower orig, Main self, Color splashColor);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSplash_LoadingStar(orig_DrawSplash_LoadingStar orig, Main self, Color splashColor);

	/// <summary>
	/// SceneArea is a struct passed by ref here, so edits reach the caller. In the two star list
	/// hooks below it is passed by value, so edits there stay local.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawStar(orig_DrawStar orig, Main self, ref Main.SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, Star theStar, bool artificial, bool foreground);

	/// <summary>
	/// Here sceneArea is a copy, so changing it affects only this call and whatever orig receives.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawStarsInBackground(orig_DrawStarsInBackground orig, Main self, Main.SceneArea sceneArea, bool artificial);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawStarsInForeground(orig_DrawStarsInForeground orig, Main self, Main.SceneArea sceneArea);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSunAndMoon(orig_DrawSunAndMoon orig, Main self, Main.SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence);

	/// <summary>
	/// projCache is a List reference, so adding or removing entries is visible to the caller and to
	/// orig.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSuperSpecialProjectiles(orig_DrawSuperSpecialProjectiles orig, Main self, List<int> projCache, bool startSpriteBatch);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG(orig_DrawSurfaceBG orig, Main self);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_BackMountainsStep1(orig_DrawSurfaceBG_BackMountainsStep1 orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_BackMountainsStep2(orig_DrawSurfaceBG_BackMountainsStep2 orig, Main self, int pushBGTopHack);

	/// <summary>
	/// bgTexIndexes is an array reference, so writes to its elements are seen by orig and the
	/// caller. The same holds for the other surface background hooks that take it.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_Corrupt(orig_DrawSurfaceBG_Corrupt orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

	/// <summary>
	/// Element writes to bgTexIndexes are shared with the caller, as in DrawSurfaceBG_Corrupt.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_Crimson(orig_DrawSurfaceBG_Crimson orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

	/// <summary>
	/// Element writes to bgTexIndexes are shared with the caller, as in DrawSurfaceBG_Corrupt.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_Desert(orig_DrawSurfaceBG_Desert orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_DrawBackMountainsLayer(orig_DrawSurfaceBG_DrawBackMountainsLayer orig, Main self, int bgTextureIndex);

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_DrawChangeOverlay(orig_DrawSurfaceBG_DrawChangeOverlay orig, Main self, int backgroundAreaId);

	/// <summary>
	/// Element writes to bgTexIndexes are shared with the caller, as in DrawSurfaceBG_Corrupt.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DrawSurfaceBG_Forest(orig_DrawSurfaceBG_Forest orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

	/// <summary>
	/// This takes no arguments besides orig, and whatever float the hook returns becomes the fog
	/// power the caller sees.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_DrawSurfaceBG_GetFogPower(orig_DrawSurfaceBG_GetFogPower orig);
}
