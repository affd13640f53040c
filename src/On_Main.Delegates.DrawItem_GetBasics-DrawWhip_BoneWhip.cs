/*
 * Declares, inside the partial static class On_Main, a set of delegate types named orig_ plus a
 * method name, each giving a fixed parameter list and return type for drawing and interface code
 * of Main and its neighbours. Delegates whose first parameter is Main self take the receiving Main
 * as an explicit argument, and the rest take only the method's own arguments. ref and out
 * parameters are kept as ref and out, so a caller and the invoked target share those variables.
 * Every declaration carries EditorBrowsable(Never), which hides the type from editor completion
 * lists without changing how it compiles or runs. The file holds no state and no method bodies,
 * and the order of the declarations has no effect.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.Localization;

namespace Terraria;

public static partial class On_Main
{
    /// <summary>
    /// EditorBrowsable and EditorBrowsableAttribute name the same attribute type, so this line
    /// behaves like the others. The three out parameters must be assigned by whatever method the
    /// delegate wraps before it returns, and the caller receives texture, frame and glowmaskFrame
    /// through them rather than through a return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawItem_GetBasics(Main self, Item item, int slot, out Texture2D texture, out Rectangle frame, out Rectangle glowmaskFrame);
    /// <summary>
    /// The only parameter is the Main instance, so an invocation supplies the object the drawing
    /// runs against and nothing else.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawItems(Main self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawKite(Main self, Projectile proj);
    /// <summary>
    /// Arguments bind by position, so the two bools bg and drawSinglePassLiquids sit on either side
    /// of an int and a float. Swapping two same-typed arguments compiles without error.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawLiquid(Main self, bool bg, int waterStyle, float Alpha, bool drawSinglePassLiquids);
    /// <summary>
    /// There is no Main self parameter, so this delegate is invoked with just the three layout
    /// values.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawLoadoutButtons(int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMap(Main self, GameTime gameTime);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMapFullscreenBackground(Vector2 screenPosition, int screenWidth, int screenHeight);
    /// <summary>
    /// mapRect is a nullable Rectangle, so a caller may pass null. mouseTextString is passed by
    /// ref, so a target that assigns it changes the caller's variable, and the caller sees the new
    /// text after the call.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMapIcons_LastGolfballHit(Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
    /// <summary>
    /// This has the same signature as the golf-ball delegate above. Distinct delegate types with
    /// identical signatures still do not convert to each other implicitly, so each needs its own
    /// instance.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMapIcons_PotionOfReturnHomePosition(Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
    /// <summary>
    /// This is one of the few delegates here that returns a value: it yields a string built from
    /// the LocalizedText array, the tile and the coordinates passed in.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate string orig_DrawMap_FindChestName(LocalizedText[] chestNames, Tile chestTile, int x, int y, int fullTileWidth);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMenu(Main self, GameTime gameTime);
    /// <summary>
    /// This shares the map-icon parameter shape, including the nullable mapRect and the by-ref
    /// mouseTextString.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMiscMapIcons(Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMouseOver(Main self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMultisegmentPet(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMurderAurora(Main self, Projectile proj);
    /// <summary>
    /// This takes an NPC index rather than an NPC object, so the target resolves the index itself.
    /// Compare DrawNPCDirect, which is handed the NPC and a SpriteBatch directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPC(Main self, int iNPCIndex, bool behindTiles);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCChatBubble(int i);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCChatButtons(int superColor, Color chatColor, int numLines, string focusText, string focusText3);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCCheckAlt(Main self, NPC n);
    /// <summary>
    /// Microsoft.Xna.Framework.Vector2 is the same type the Vector2 imported by the using directive
    /// refers to, so the full name here changes nothing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCDirect(Main self, SpriteBatch mySpriteBatch, NPC rCurrentNPC, bool behindTiles, Microsoft.Xna.Framework.Vector2 screenPos);
    /// <summary>
    /// screenPos, npcColor and halfSize are passed by ref. A target that writes to them changes the
    /// caller's variables rather than a copy. The same shape is shared by the other static NPC-part
    /// delegates.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCDirect_Deerclops(SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCDirect_DeerclopsLeg(SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCDirect_Faeling(SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
    /// <summary>
    /// This returns three ints through out parameters. A caller must supply out variables, and the
    /// target must assign all three before returning.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCDirect_GetHallowBossArmFrame(NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCDirect_HallowBoss(SpriteBatch mySpriteBatch, NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
    /// <summary>
    /// npcColor is ref here, while the other arguments, including screenPos, go by value, so only
    /// the colour can be written back to the caller.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCDirect_Inner(Main self, SpriteBatch mySpriteBatch, NPC rCurrentNPC, bool behindTiles, Vector2 screenPos, ref Color npcColor);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCDirect_QueenSlimeWings(Main self, NPC rCurrentNPC, SpriteBatch mySpriteBatch, Vector2 screenPos, Vector2 drawCenter, Color originColor);
    /// <summary>
    /// npcColor, halfSize and screenPosition are passed by value here, unlike the Deerclops-style
    /// delegates, so changes inside the target stay local to it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCExtras(Main self, NPC n, bool beforeDraw, float addHeight, float addY, Color npcColor, Vector2 halfSize, SpriteEffects npcSpriteEffect, Vector2 screenPosition);
    /// <summary>
    /// alpha is a byte, so it holds 0 to 255. The target is typed as Entity rather than NPC, so any
    /// Entity can be passed.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCHeadBoss(Entity theNPC, byte alpha, float headScale, float rotation, SpriteEffects effects, int bossHeadId, float x, float y);
    /// <summary>
    /// This is similar to the boss-head delegate but has no rotation argument, and its last two
    /// floats are again x then y by position.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCHeadFriendly(Entity theNPC, byte alpha, float headScale, SpriteEffects dir, int townHeadId, float x, float y);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCHousesInUI(Main self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCHousesInWorld(Main self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPC_SlimeItem(NPC rCurrentNPC, int typeCache, Color npcColor, float addedRotation);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNPCs(Main self, bool behindTiles);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawNetplayStatusText();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawPVPIcons();
    /// <summary>
    /// This returns an int computed from yPos, so callers receive a value back from the invocation.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int orig_DrawPageIcons(int yPos);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawPendingMouseText();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawPlayerChat(Main self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawPlayerChatBubbles(Main self);
    /// <summary>
    /// This returns a bool from seven scalar arguments. The six floats are positional, so their
    /// order must match exactly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_DrawPlayerDeathMarker(float X, float Y, float scale, float left, float top, float headScale, int i);
    /// <summary>
    /// This returns a Vector2 derived from gravdir and itemtype without needing a Main instance.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate Vector2 orig_DrawPlayerItemPos(float gravdir, int itemtype);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawPlayers_AfterProjectiles(Main self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawPlayers_BehindNPCs(Main self);
    /// <summary>
    /// Thirteen arguments, ten of them floats or Vector2s in a row. The compiler cannot catch a
    /// swapped pair such as fadeInEnd and fadeOutStart, so argument order must follow this
    /// declaration.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawPrettyStarSparkle(float opacity, SpriteEffects dir, Vector2 drawpos, Color drawColor, Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, Vector2 scale, Vector2 fatness);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj(Main self, int i);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProjDirect(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProjWithStarryTrail(Main self, Projectile proj, Color projectileColor, SpriteEffects dir);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_CoolWhipMinion(Main self, Projectile proj);
    /// <summary>
    /// polePosX and polePosY are ref here, so the target can update the pole position held by the
    /// caller.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_DrawExtras(Main self, Projectile proj, Vector2 mountedCenter, ref float polePosX, ref float polePosY);
    /// <summary>
    /// The same pole values arrive by value here, so this target can read them but not change the
    /// caller's copies. projectileColor is ref and can be written back.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_DrawNormalProjs(Main self, Projectile proj, float polePosX, float polePosY, Vector2 mountedCenter, ref Color projectileColor);
    /// <summary>
    /// earlyReturn is passed by ref, so the target can set it and the caller can read the result
    /// after the call returns.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_DrawSpecialProjs(Main self, Projectile proj, ref bool earlyReturn);
    /// <summary>
    /// This uses the same ref bool earlyReturn shape as the special-projectile delegate, so a
    /// caller checks the flag after invoking.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_DrawVoidLens(Main self, Projectile proj, ref bool earlyReturn);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_DrawYoyoString(Main self, Projectile proj, Vector2 mountedCenter);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_EmpressBlade(Main self, Projectile proj, float hueOverride);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_Excalibur(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_FairyQueenLance(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_FairyQueenRangedItemShot(Main self, Projectile proj);
    /// <summary>
    /// This is static, and the pole coordinates are ref, matching DrawProj_DrawExtras, so the
    /// caller's pole position can be updated here as well.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_FishingLine(Projectile proj, ref float polePosX, ref float polePosY, Vector2 mountedCenter);
    /// <summary>
    /// This has the same signature as the _Old variant below, yet the two remain separate delegate
    /// types.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_FlailChains(Projectile proj, Vector2 mountedCenter);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_FlailChains_Old(Projectile proj, Vector2 mountedCenter);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_Flamethrower(Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_Inner(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_Inner_DoDrawProj(Main self, Projectile proj, Vector2 mountedCenter, float polePosX, float polePosY);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_LightsBane(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_NightsEdge(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_PiercingStarlight(Main self, Projectile proj);
    /// <summary>
    /// Both projectileColor and dir are ref, so the target may change the colour and the sprite
    /// flip seen by the caller.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_Spear(Projectile proj, ref Color projectileColor, ref SpriteEffects dir);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_StardustGuardianPunching(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_TerraBlade2(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_TerraBlade2Shot(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_TheHorsemansBlade(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_TrueExcalibur(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProj_TrueNightsEdge(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawProjectiles(Main self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawRain(Main self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawRainInMenu(Main self);
    /// <summary>
    /// mouseOver and scale are ref, so state kept by the caller between calls can be read and
    /// updated by the target. clickAction is an Action passed through as a delegate value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSettingButton(ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, Action clickAction);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSimpleSurfaceBackground(Main self, Vector2 areaPosition, int areaWidth, int areaHeight);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSmartCursor();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSmartInteract();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSocialMediaButtons(Color menuColor, float upBump);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSplash(Main self, GameTime gameTime);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSplash_LoadingFlower(Main self, Color splashColor);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSplash_LoadingStar(Main self, Color splashColor);
    /// <summary>
    /// sceneArea is passed by ref here but by value in the three delegates below. Only this
    /// delegate lets a target assign to the caller's sceneArea variable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawStar(Main self, ref Main.SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, Star theStar, bool artificial, bool foreground);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawStarsInBackground(Main self, Main.SceneArea sceneArea, bool artificial);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawStarsInForeground(Main self, Main.SceneArea sceneArea);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSunAndMoon(Main self, Main.SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence);
    /// <summary>
    /// projCache is a List&lt;int&gt; reference, so the caller and the target see the same list
    /// object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSuperSpecialProjectiles(Main self, List<int> projCache, bool startSpriteBatch);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG(Main self);
    /// <summary>
    /// backgroundTopMagicNumber is a double while bgGlobalScaleMultiplier is a float. C# has no
    /// implicit conversion from double to float, so callers must pass a float or cast.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_BackMountainsStep1(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
    /// <summary>
    /// This takes only the pushBGTopHack int, without the double and float carried by the first
    /// step.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_BackMountainsStep2(Main self, int pushBGTopHack);
    /// <summary>
    /// The biome delegates from Corrupt to Snow share this signature. The int[] bgTexIndexes is a
    /// reference, so the caller and the target work on the same array.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_Corrupt(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_Crimson(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_Desert(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_DrawBackMountainsLayer(Main self, int bgTextureIndex);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_DrawChangeOverlay(Main self, int backgroundAreaId);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_Forest(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    /// <summary>
    /// This takes no arguments and returns a float, so it needs neither a Main instance nor scene
    /// data.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate float orig_DrawSurfaceBG_GetFogPower();
    /// <summary>
    /// This returns an int for the given bgTextureIndex and needs the Main instance.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate int orig_DrawSurfaceBG_GetLayerYOffset(Main self, int bgTextureIndex);
    /// <summary>
    /// This matches the biome shape but has no bgTexIndexes array.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_GoodEvilDesert(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_Hallow(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_Jungle(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_Mushroom(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceBG_Snow(Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
    /// <summary>
    /// This returns a Vector2, and its only input is the smart flag.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate Vector2 orig_DrawThickCursor(bool smart);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawTileCracks(Main self, int crackType, HitTile hitter);
    /// <summary>
    /// The three bools are positional and adjacent, so solidLayer, overRenderTargets and
    /// intoRenderTargets must be passed in exactly this order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawTileEntities(Main self, bool solidLayer, bool overRenderTargets, bool intoRenderTargets);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawTileInWater(Vector2 drawOffset, int x, int y);
    /// <summary>
    /// This is the same bool triple as DrawTileEntities plus a trailing int. As with that delegate,
    /// bool order is unchecked by the compiler.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawTiles(Main self, bool solidLayer, bool forRenderTargets, bool intoRenderTargets, int waterStyleOverride);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawToMap(Main self);
    /// <summary>
    /// secX and secY come first as x then y, and the Main instance precedes them.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawToMap_Section(Main self, int secX, int secY);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawTrail(Projectile proj, Vector2 rotatableOffsetFromCenter, Color baseColor);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawTrashItemSlot(int pivotTopLeftX, int pivotTopLeftY);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawTwinsPet(Main self, Projectile proj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawUnderworldBackgroudLayer(bool flat, Vector2 screenOffset, float pushUp, int layerTextureIndex);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawUnderworldBackground(Main self, bool flat);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawVersionNumber(Color menuColor, float upBump);
    /// <summary>
    /// The wall delegates from here down to DrawWallOfStars take no arguments and return nothing,
    /// so any parameterless void method fits them.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWOFBody();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWOFRopeToTheHungry(int i);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWOFTongueToPlayer(int i);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWallOfBoulders();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWallOfCopperShortswords();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWallOfFish();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWallOfStars();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWalls(Main self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWaters(Main self, bool isBackground);
    /// <summary>
    /// This needs the Main instance and the projectile, and it returns nothing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawWhip(Main self, Projectile proj);
    /// <summary>
    /// This is static and returns a Vector2 computed from the projectile and the controlPoints
    /// list. The list is passed as a reference, so the caller and the target share the same
    /// List&lt;Vector2&gt; object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate Vector2 orig_DrawWhip_BoneWhip(Projectile proj, List<Vector2> controlPoints);
}
