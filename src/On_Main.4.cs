using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.ModLoader;


namespace Terraria;

public static partial class On_Main
{
    /// <summary>
    /// Hooks whose first parameters are orig and Main self wrap instance methods, and self must be
    /// passed through when calling orig; hooks without self wrap static methods. EditorBrowsable
    /// Advanced hides these members from normal code completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_DrawSurfaceBG_GetLayerYOffset(orig_DrawSurfaceBG_GetLayerYOffset orig, Main self, int bgTextureIndex);

    /// <summary>
    /// These background hooks share the same three scaling values; pass them to orig unchanged
    /// unless the hook means to move or rescale the layer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_GoodEvilDesert(orig_DrawSurfaceBG_GoodEvilDesert orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);

    /// <summary>
    /// bgTexIndexes is an array passed by reference to the same object, so writes to its elements
    /// before calling orig change which textures orig sees, and the caller sees those changes
    /// afterwards too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_Hallow(orig_DrawSurfaceBG_Hallow orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_Jungle(orig_DrawSurfaceBG_Jungle orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_Mushroom(orig_DrawSurfaceBG_Mushroom orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawSurfaceBG_Snow(orig_DrawSurfaceBG_Snow orig, Main self, double backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawThickCursor(orig_DrawThickCursor orig, bool smart);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTileCracks(orig_DrawTileCracks orig, Main self, int crackType, HitTile hitter);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTileEntities(orig_DrawTileEntities orig, Main self, bool solidLayer, bool overRenderTargets, bool intoRenderTargets);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTileInWater(orig_DrawTileInWater orig, Vector2 drawOffset, int x, int y);

    /// <summary>
    /// waterStyleOverride is forwarded as given; substitute it here to force a water style for this
    /// draw without touching global state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTiles(orig_DrawTiles orig, Main self, bool solidLayer, bool forRenderTargets, bool intoRenderTargets, int waterStyleOverride);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawToMap(orig_DrawToMap orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawToMap_Section(orig_DrawToMap_Section orig, Main self, int secX, int secY);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTrail(orig_DrawTrail orig, Projectile proj, Vector2 rotatableOffsetFromCenter, Color baseColor);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTrashItemSlot(orig_DrawTrashItemSlot orig, int pivotTopLeftX, int pivotTopLeftY);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawTwinsPet(orig_DrawTwinsPet orig, Main self, Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawUnderworldBackgroudLayer(orig_DrawUnderworldBackgroudLayer orig, bool flat, Vector2 screenOffset, float pushUp, int layerTextureIndex);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawUnderworldBackground(orig_DrawUnderworldBackground orig, Main self, bool flat);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawVersionNumber(orig_DrawVersionNumber orig, Color menuColor, float upBump);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWOFBody(orig_DrawWOFBody orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWOFRopeToTheHungry(orig_DrawWOFRopeToTheHungry orig, int i);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWOFTongueToPlayer(orig_DrawWOFTongueToPlayer orig, int i);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWallOfBoulders(orig_DrawWallOfBoulders orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWallOfCopperShortswords(orig_DrawWallOfCopperShortswords orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWallOfFish(orig_DrawWallOfFish orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWallOfStars(orig_DrawWallOfStars orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWalls(orig_DrawWalls orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWaters(orig_DrawWaters orig, Main self, bool isBackground);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWhip(orig_DrawWhip orig, Main self, Projectile proj);

    /// <summary>
    /// Every whip hook returns a Vector2 and receives the control point list as a shared reference;
    /// adding, removing or reordering points before orig runs changes what orig draws.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_BoneWhip(orig_DrawWhip_BoneWhip orig, Projectile proj, List<Vector2> controlPoints);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_CoolWhip(orig_DrawWhip_CoolWhip orig, Projectile proj, List<Vector2> controlPoints);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_FireWhip(orig_DrawWhip_FireWhip orig, Projectile proj, List<Vector2> controlPoints);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_RainbowWhip(orig_DrawWhip_RainbowWhip orig, Projectile proj, List<Vector2> controlPoints);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_ThornWhip(orig_DrawWhip_ThornWhip orig, Projectile proj, List<Vector2> controlPoints);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_WhipBland(orig_DrawWhip_WhipBland orig, Projectile proj, List<Vector2> controlPoints);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_WhipMace(orig_DrawWhip_WhipMace orig, Projectile proj, List<Vector2> controlPoints);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_WhipScythe(orig_DrawWhip_WhipScythe orig, Projectile proj, List<Vector2> controlPoints);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_DrawWhip_WhipSword(orig_DrawWhip_WhipSword orig, Projectile proj, List<Vector2> controlPoints);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWindowsIMEPanel(orig_DrawWindowsIMEPanel orig, Main self, Vector2 position, float xAnchor);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWires(orig_DrawWires orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWithOutlines(orig_DrawWithOutlines orig, Entity entity, Texture2D tex, Vector2 position, Rectangle? rect, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawWoF(orig_DrawWoF orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Draw_Inner(orig_Draw_Inner orig, Main self, GameTime gameTime);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_DrawtModLoaderSocialMediaButtons(orig_DrawtModLoaderSocialMediaButtons orig, Color menuColor, float upBump);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EnableAutoShutdown(orig_EnableAutoShutdown orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EnsureRenderTargetContent(orig_EnsureRenderTargetContent orig, Main self);

    /// <summary>
    /// DrawData is a struct passed by value, so changing fields on data inside the hook only
    /// affects what is handed on if the hook passes its modified copy to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EntitySpriteDraw_DrawData(orig_EntitySpriteDraw_DrawData orig, DrawData data);

    /// <summary>
    /// The two EntitySpriteDraw overloads differ only in whether scale is a Vector2 or a float; the
    /// long suffix encodes the full parameter list so each overload gets a distinct delegate name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float orig, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, Vector2 scale, SpriteEffects effects, float worthless);

    /// <summary>
    /// Float-scale overload of the call above; a mod that wants to catch every entity sprite draw
    /// has to hook both this one and the Vector2 version, plus the DrawData form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float worthless);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_ErasePlayer(orig_ErasePlayer orig, int i);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_EraseWorld(orig_EraseWorld orig, int i);

    /// <summary>
    /// commandCaller is passed alongside the text, so a hook filtering commands should forward it
    /// unchanged to keep replies routed to the same caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_ExecuteCommand(orig_ExecuteCommand orig, string text, CommandCaller commandCaller);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_ExitServerPasswordMenu(orig_ExitServerPasswordMenu orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_FakeLoadInvasionStart(orig_FakeLoadInvasionStart orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_FindAnnouncementBoxStatus(orig_FindAnnouncementBoxStatus orig);

    /// <summary>
    /// Returns a native handle as nint; zero is the usual result for no match in native window
    /// lookups, so a replacement should return zero rather than throw when nothing is found.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate nint hook_FindWindow(orig_FindWindow orig, string lpClassName, string lpWindowName);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_FixUIScale(orig_FixUIScale orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_FullTile(orig_FullTile orig, Main self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_FullscreenStartup(orig_FullscreenStartup orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIBarsDraw(orig_GUIBarsDraw orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIBarsDrawInner(orig_GUIBarsDrawInner orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIChatDraw(orig_GUIChatDraw orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIChatDrawInner(orig_GUIChatDrawInner orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GUIHotbarDrawInner(orig_GUIHotbarDrawInner orig, Main self);

    /// <summary>
    /// Every out parameter must be assigned before the hook returns, so a hook that skips orig has
    /// to set all four bounds itself; calling orig and then adjusting the values is the least
    /// fragile way to narrow or widen the range.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GetAreaToLight(orig_GetAreaToLight orig, out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY);

    /// <summary>
    /// Returns an unsigned counter, so arithmetic on it in a hook wraps instead of going negative.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate uint hook_GetBackgroundCounter(orig_GetBackgroundCounter orig, Main self);

    /// <summary>
    /// A null result is a valid return here, distinct from an empty rectangle, so a hook should
    /// return null rather than default(Rectangle) to mean no rectangle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Rectangle? hook_GetBackgroundRect(orig_GetBackgroundRect orig, Main self, int backgroundTextureIndex);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport hook_GetBestiaryProgressReport(orig_GetBestiaryProgressReport orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate string hook_GetBuffTooltip(orig_GetBuffTooltip orig, Player player, int buffType);

    /// <summary>
    /// All three out counts must be written on every path, including when the hook returns without
    /// calling orig; the compiler rejects a body that leaves any of them unassigned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GetBuilderAccsCountToShow(orig_GetBuilderAccsCountToShow orig, Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate float hook_GetForestToForestBackgroundLerperValue(orig_GetForestToForestBackgroundLerperValue orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GetInfoAccIconPosition(orig_GetInfoAccIconPosition orig, int drawnCount, int StartX, out int X, out int Y);

    /// <summary>
    /// The returned string replaces oldString, so returning oldString unchanged means no input was
    /// taken this call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate string hook_GetInputText(orig_GetInputText orig, string oldString, bool allowMultiLine);

    /// <summary>
    /// Both the texture and the frame rectangle are out values and must be assigned before return,
    /// even when orig is not called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GetItemDrawFrame(orig_GetItemDrawFrame orig, int item, out Texture2D itemTexture, out Rectangle itemFrame);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate short hook_GetKeyState(orig_GetKeyState orig, int keyCode);

    /// <summary>
    /// hWnd is a native window handle, so a hook that fakes the count should not also dereference
    /// the handle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_GetMenuItemCount(orig_GetMenuItemCount orig, nint hWnd);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Terraria.Enums.MoonPhase hook_GetMoonPhase(orig_GetMoonPhase orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Vector2 hook_GetPlayerArmPosition(orig_GetPlayerArmPosition orig, Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Color hook_GetPlayerHeadBordersColor(orig_GetPlayerHeadBordersColor orig, Player plr);

    /// <summary>
    /// Path builders receive the cloudSave flag; a hook that redirects storage must honour both
    /// cases or callers reading local saves will look in the wrong place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate string hook_GetPlayerPathFromName(orig_GetPlayerPathFromName orig, string playerName, bool cloudSave);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_GetPreferredBGStyleForPlayer(orig_GetPreferredBGStyleForPlayer orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_GetProjectileDesiredShader(orig_GetProjectileDesiredShader orig, Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Point hook_GetScreenOverdrawOffset(orig_GetScreenOverdrawOffset orig);

    /// <summary>
    /// bRevert and hWnd are forwarded to a native call; a hook returning its own nint must return a
    /// handle the caller can use or zero.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate nint hook_GetSystemMenu(orig_GetSystemMenu orig, nint hWnd, bool bRevert);

    /// <summary>
    /// Same rule as the player path hook: both cloud and local variants pass through here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate string hook_GetWorldPathFromName(orig_GetWorldPathFromName orig, string worldName, bool cloudSave);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GoToWorldSelect(orig_GoToWorldSelect orig);

    /// <summary>
    /// Runs from the graphics device event with the raw sender and args; calling orig is needed for
    /// the main class to redo its own handling of the lost device.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_GraphicsDeviceLost(orig_GraphicsDeviceLost orig, Main self, object sender, EventArgs evt);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HackForGamepadInputHell(orig_HackForGamepadInputHell orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HandleIME(orig_HandleIME orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HandleMeteorFall(orig_HandleMeteorFall orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HandleNews(orig_HandleNews orig, Color menuColor);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HelpText(orig_HelpText orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HoverOverCraftingItemButton(orig_HoverOverCraftingItemButton orig, int recipeIndex);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_HoverOverNPCs(orig_HoverOverNPCs orig, Main self, Rectangle mouseRectangle);

    /// <summary>
    /// actuallySelected is an out value separate from the bool result, so a replacement must decide
    /// both and assign actuallySelected on every return path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_InSmartCursorHighlightArea(orig_InSmartCursorHighlightArea orig, int x, int y, out bool actuallySelected);

    /// <summary>
    /// mouseText is passed by reference, so the hook can read the incoming text, pass it on to orig
    /// and then change the result; the two out bounds must still be set even if orig is never
    /// called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InfoDisplayPageHandler(orig_InfoDisplayPageHandler orig, int startX, ref string mouseText, out int startingDisplay, out int endingDisplay);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitMap(orig_InitMap orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitTMLContentManager(orig_InitTMLContentManager orig, Main self);

    /// <summary>
    /// Two overloads exist, the parameterless one and the width and height one below; each must be
    /// hooked on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitTargets(orig_InitTargets orig, Main self);

    /// <summary>
    /// width and height are forwarded as given; a hook that alters them changes the size passed to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitTargets_int_int(orig_InitTargets_int_int orig, Main self, int width, int height);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize(orig_Initialize orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InitializeItemAnimations(orig_InitializeItemAnimations orig);

    /// <summary>
    /// Initialisation hooks run once during start-up, and skipping orig leaves whatever that step
    /// sets up unset for the rest of the session.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_AlmostEverything(orig_Initialize_AlmostEverything orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_BuffDataFromMountData(orig_Initialize_BuffDataFromMountData orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_Entities(orig_Initialize_Entities orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_Items(orig_Initialize_Items orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_TileAndNPCData1(orig_Initialize_TileAndNPCData1 orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_TileAndNPCData1_Part2(orig_Initialize_TileAndNPCData1_Part2 orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize_TileAndNPCData2(orig_Initialize_TileAndNPCData2 orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InputTextChest(orig_InputTextChest orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InputTextSign(orig_InputTextSign orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InputTextSignCancel(orig_InputTextSignCancel orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_InvasionWarning(orig_InvasionWarning orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsBorderlessDisplayAvailable(orig_IsBorderlessDisplayAvailable orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsFastForwardingTime(orig_IsFastForwardingTime orig);

    /// <summary>
    /// Returns whether text is accepted as a port; a looser replacement lets later parsing see
    /// values it may not handle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsGoodPortAddress(orig_IsGoodPortAddress orig, string text);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsItDay(orig_IsItDay orig);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsLiquidStyleWater(orig_IsLiquidStyleWater orig, int liquidStyle);

    /// <summary>
    /// types is shared with the caller; read it but do not modify it, since the caller may reuse
    /// the same array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsNPCActiveAndOneOfTypes(orig_IsNPCActiveAndOneOfTypes orig, int npcIndex, int[] types);
    /// <summary>
    /// The first three overloads of IsTileBiomeSightable differ only in how the tile is identified,
    /// so each needs its own hook; sightColor is by reference, letting a hook change the colour
    /// whether it returns true or false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsTileBiomeSightable_int_int_Tile_refColor(orig_IsTileBiomeSightable_int_int_Tile_refColor orig, int tileX, int tileY, Tile t, ref Color sightColor);
    /// <summary>
    /// Same overload rule as above: this variant has only coordinates plus the by-reference colour,
    /// and hooking one overload does not intercept the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsTileBiomeSightable_int_int_refColor(orig_IsTileBiomeSightable_int_int_refColor orig, int tileX, int tileY, ref Color sightColor);
    /// <summary>
    /// This variant takes the tile type and frame values directly instead of a Tile, and is hooked
    /// separately from the two overloads above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsTileBiomeSightable_int_int_ushort_short_short_refColor(orig_IsTileBiomeSightable_int_int_ushort_short_short_refColor orig, int tileX, int tileY, ushort type, short tileFrameX, short tileFrameY, ref Color sightColor);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_IsTileSpelunkable_int_int(orig_IsTileSpelunkable_int_int orig, int tileX, int tileY);
}
