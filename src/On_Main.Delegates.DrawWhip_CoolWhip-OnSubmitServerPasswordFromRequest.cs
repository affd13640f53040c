/*
 * Declares delegate types inside the partial static class On_Main, one per signature, so that code
 * can hold, pass and invoke methods of exactly those shapes. A delegate whose first parameter is a
 * Main named self takes that instance as an explicit argument; one without it takes only the
 * remaining arguments. Suffixes after some names spell out parameter types, which tells apart
 * delegates that would otherwise share a name, as with the two InitTargets forms. The declarations
 * keep no state and impose no call order; each carries EditorBrowsableState.Never, which hides it
 * from IDE completion without changing what compiles or runs.
 */
namespace Terraria
{
    public static partial class On_Main
    {
        /// <summary>
        /// position is a Vector2 struct passed by value, so anything a bound method does to it
        /// never reaches the caller's variable; the declaration puts no range on xAnchor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWindowsIMEPanel(Main self, Microsoft.Xna.Framework.Vector2 position, float xAnchor);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWires(Main self);
        /// <summary>
        /// Takes no Main, only the Entity and drawing values, so it binds to a method that needs no
        /// instance. rect can be passed as null; a callee tells the cases apart with rect.HasValue
        /// before reading rect.Value, because reading Value on a null Nullable throws
        /// InvalidOperationException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWithOutlines(Terraria.Entity entity, Microsoft.Xna.Framework.Graphics.Texture2D tex, Microsoft.Xna.Framework.Vector2 position, System.Nullable<Microsoft.Xna.Framework.Rectangle> rect, Microsoft.Xna.Framework.Color color, float rotation, Microsoft.Xna.Framework.Vector2 origin, float scale, Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWoF(Main self);
        /// <summary>
        /// GameTime is a class in XNA and FNA, so the callee receives the caller's object, not a
        /// copy of its timing values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Inner(Main self, Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Has no self parameter, so the only inputs are the menu color and the float offset; Color
        /// is a struct and is copied into the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawtModLoaderSocialMediaButtons(Microsoft.Xna.Framework.Color menuColor, float upBump);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableAutoShutdown(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureRenderTargetContent(Main self);
        /// <summary>
        /// Takes everything in one DrawData argument, while the next two delegates take the same
        /// kind of drawing inputs as separate parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EntitySpriteDraw_DrawData(Terraria.DataStructures.DrawData data);
        /// <summary>
        /// The suffix lists the nine parameter types in order: Texture2D, Vector2, Nullable1 for
        /// Nullable&lt;Rectangle&gt;, Color, float, Vector2, Vector2, SpriteEffects, float. The
        /// seventh entry, scale as a Vector2 with separate X and Y, is the only difference from the
        /// next delegate, whose seventh entry is float.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, System.Nullable<Microsoft.Xna.Framework.Rectangle> sourceRectangle, Microsoft.Xna.Framework.Color color, float rotation, Microsoft.Xna.Framework.Vector2 origin, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);
        /// <summary>
        /// Same parameter list as the delegate above except that scale is a single float. Because
        /// the two are distinct types, a method group converts to whichever one matches its seventh
        /// parameter, and an instance of one cannot be assigned to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, System.Nullable<Microsoft.Xna.Framework.Rectangle> sourceRectangle, Microsoft.Xna.Framework.Color color, float rotation, Microsoft.Xna.Framework.Vector2 origin, float scale, Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);
        /// <summary>
        /// ErasePlayer and EraseWorld both take (int i) yet are separate types. A variable of one
        /// cannot hold an instance of the other; an existing instance has to be rewrapped, for
        /// example new orig_EraseWorld(d.Invoke).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ErasePlayer(int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EraseWorld(int i);
        /// <summary>
        /// Both parameters are references in an unannotated signature, so the compiler will not
        /// stop a null from being passed for either; the delegate adds no check of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteCommand(string text, Terraria.ModLoader.CommandCaller commandCaller);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExitServerPasswordMenu();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FakeLoadInvasionStart();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindAnnouncementBoxStatus();
        /// <summary>
        /// nint is pointer-sized: four bytes in a 32-bit process and eight in a 64-bit one.
        /// Narrowing the result to int can lose a 64-bit value above 2147483647, or throw in a
        /// checked context, so keep it as nint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_FindWindow(string lpClassName, string lpWindowName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixUIScale();
        /// <summary>
        /// Instance form: the tile coordinates follow self, and the declaration enforces no bounds
        /// on x or y.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FullTile(Main self, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FullscreenStartup(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GUIBarsDraw(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GUIBarsDrawInner(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GUIChatDraw(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GUIChatDrawInner(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GUIHotbarDrawInner(Main self);
        /// <summary>
        /// Any method bound here must assign all four out values on every return path; the compiler
        /// enforces this. A caller reads them directly, as in d(out int x0, out int x1, out int y0,
        /// out int y1).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAreaToLight(out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY);
        /// <summary>
        /// uint covers 0 to 4294967295. Casting a result above 2147483647 to int wraps to a
        /// negative number unchecked and throws checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetBackgroundCounter(Main self);
        /// <summary>
        /// The result can be null instead of a rectangle, so callers must test HasValue; the
        /// backgroundTextureIndex argument has no range set by the signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Nullable<Microsoft.Xna.Framework.Rectangle> orig_GetBackgroundRect(Main self, int backgroundTextureIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport orig_GetBestiaryProgressReport();
        /// <summary>
        /// player and buffType go in and a string comes out; the return type allows null, and
        /// nothing here rules it out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBuffTooltip(Terraria.Player player, int buffType);
        /// <summary>
        /// Three out counts are produced from one Player. All three must be assigned by the bound
        /// method before it returns, even when the answer for some of them is zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBuilderAccsCountToShow(Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetForestToForestBackgroundLerperValue(Main self);
        /// <summary>
        /// drawnCount and StartX are inputs and X and Y are outputs; the capitalized names are kept
        /// as they stand, since renaming parameters in a delegate changes named-argument call
        /// sites.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetInfoAccIconPosition(int drawnCount, int StartX, out int X, out int Y);
        /// <summary>
        /// Strings are immutable, so the callee cannot alter oldString; any edited text comes back
        /// only through the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetInputText(string oldString, bool allowMultiLine);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemDrawFrame(int item, out Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, out Microsoft.Xna.Framework.Rectangle itemFrame);
        /// <summary>
        /// short spans -32768 to 32767, so a result is negative exactly when its top bit is set.
        /// Testing that bit with &amp; promotes to int first: (s &amp; 0x8000) != 0 agrees with s
        /// &lt; 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_GetKeyState(int keyCode);
        /// <summary>
        /// Takes a pointer-sized nint handle and returns a plain int count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMenuItemCount(nint hWnd);
        /// <summary>
        /// Any integer can be cast to an enum, so a MoonPhase result is not guaranteed by the type
        /// to be one of its named members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Terraria.Enums.MoonPhase orig_GetMoonPhase();
        /// <summary>
        /// Point holds two ints and is returned by value, so the caller gets its own copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Point orig_GetScreenOverdrawOffset();
        /// <summary>
        /// Both the nint argument and the nint result are pointer-sized, and bRevert is the only
        /// other input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSystemMenu(nint hWnd, bool bRevert);
        /// <summary>
        /// GetPlayerPathFromName further down has this same (string, bool) to string shape, but the
        /// two are separate delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetWorldPathFromName(string worldName, bool cloudSave);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoToWorldSelect();
        /// <summary>
        /// After self it takes the (object sender, EventArgs) pair of the standard .NET event
        /// pattern, so with self removed the same shape would match System.EventHandler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GraphicsDeviceLost(Main self, object sender, System.EventArgs evt);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HackForGamepadInputHell(Main self);
        /// <summary>
        /// Takes only the instance, like the many other Main self delegates here with no further
        /// inputs, and returns nothing, so any result has to travel through shared state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleIME(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleMeteorFall();
        /// <summary>
        /// A static form whose only input is a Color, copied into the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNews(Microsoft.Xna.Framework.Color menuColor);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HelpText();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HoverOverCraftingItemButton(int recipeIndex);
        /// <summary>
        /// mouseRectangle is a Rectangle struct passed by value; changes a callee makes to it stay
        /// local.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HoverOverNPCs(Main self, Microsoft.Xna.Framework.Rectangle mouseRectangle);
        /// <summary>
        /// Two separate booleans come back: the return value and actuallySelected. The out
        /// parameter must be assigned on every path, including paths that return false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InSmartCursorHighlightArea(int x, int y, out bool actuallySelected);
        /// <summary>
        /// mouseText is passed by ref, so the caller must assign it before the call, and the callee
        /// may read it and replace the caller's string. startingDisplay and endingDisplay are outs
        /// and must be set before return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InfoDisplayPageHandler(int startX, ref string mouseText, out int startingDisplay, out int endingDisplay);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitMap(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitTMLContentManager(Main self);
        /// <summary>
        /// The plain form takes only self; the next delegate adds width and height, and the
        /// _int_int suffix is what keeps the two names apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitTargets(Main self);
        /// <summary>
        /// No range is enforced on width or height by the declaration; zero or negative values pass
        /// through as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitTargets_int_int(Main self, int width, int height);
        /// <summary>
        /// Initialize and the Initialize_ delegates below split into instance forms taking self and
        /// static forms with no parameters at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeItemAnimations();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_AlmostEverything(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_BuffDataFromMountData();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_Entities(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_Items();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_TileAndNPCData1();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_TileAndNPCData1_Part2();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_TileAndNPCData2();
        /// <summary>
        /// InputTextChest, InputTextSign and InputTextSignCancel share the empty void shape, so any
        /// parameterless void method converts to any of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputTextChest();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputTextSign();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputTextSignCancel();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvasionWarning();
        /// <summary>
        /// The parameterless bool delegates here (IsBorderlessDisplayAvailable,
        /// IsFastForwardingTime, IsItDay) share one shape yet remain distinct types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBorderlessDisplayAvailable();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFastForwardingTime();
        /// <summary>
        /// text is the only input and a bool the only output; the signature does not stop a null
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGoodPortAddress(string text);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItDay();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLiquidStyleWater(int liquidStyle);
        /// <summary>
        /// types is an array reference with no params modifier, so callers must build the array
        /// themselves. The callee sees and could write into the caller's array rather than a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCActiveAndOneOfTypes(int npcIndex, int[] types);
        /// <summary>
        /// The refColor suffix marks sightColor as ref: the caller must initialize it, and the
        /// callee can overwrite the caller's Color in place alongside the bool it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileBiomeSightable_int_int_Tile_refColor(int tileX, int tileY, Terraria.Tile t, ref Microsoft.Xna.Framework.Color sightColor);
        /// <summary>
        /// The shortest of the three IsTileBiomeSightable shapes, with coordinates and the ref
        /// Color but no tile data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileBiomeSightable_int_int_refColor(int tileX, int tileY, ref Microsoft.Xna.Framework.Color sightColor);
        /// <summary>
        /// Takes tile data as separate values: type as ushort (0 to 65535) and the two frame values
        /// as short (-32768 to 32767). Larger ints must be cast to fit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileBiomeSightable_int_int_ushort_short_short_refColor(int tileX, int tileY, ushort type, short tileFrameX, short tileFrameY, ref Microsoft.Xna.Framework.Color sightColor);
        /// <summary>
        /// The three IsTileSpelunkable shapes differ only in what follows the coordinates: nothing,
        /// a Tile, or ushort, short, short. The suffixes spell that out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileSpelunkable_int_int(int tileX, int tileY);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileSpelunkable_int_int_Tile(int tileX, int tileY, Terraria.Tile t);
        /// <summary>
        /// typeCache as ushort cannot hold negative values, so an int of -1 cast unchecked into it
        /// becomes 65535.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileSpelunkable_int_int_ushort_short_short(int tileX, int tileY, ushort typeCache, short tileFrameX, short tileFrameY);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidPlayerStyle(Terraria.Player plr);
        /// <summary>
        /// Takes one int item id; ItemIconCacheVerification just below takes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemIconCacheUpdate(int selectedItemID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemIconCacheVerification();
        /// <summary>
        /// This and the Load delegates below that take (Main self, int i) share one shape but are
        /// separate types. A single method can be converted to each of them, while an instance of
        /// one cannot be stored as another.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccBack(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccBalloon(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccBeard(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccFace(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccFront(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccHandsOff(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccHandsOn(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccNeck(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccShield(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccShoes(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccWaist(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadArmorBody(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadArmorHead(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadArmorLegs(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBackground(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(Main self);
        /// <summary>
        /// Returns an IEnumerator instead of doing its work in the call. If the bound method is an
        /// iterator, none of its body runs until the caller calls MoveNext, and stopping early
        /// leaves the rest unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LoadContent_Deferred(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadDedConfig(Main self, string configPath);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFlameRing(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadGore(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadHair(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadItem(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadItemFlames(Main self, int i);
        /// <summary>
        /// Returns a pointer-sized nint, which should stay nint for the same reason as the
        /// FindWindow result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_LoadLibrary(string dllToLoad);
        /// <summary>
        /// Another IEnumerator-returning shape: the work advances one step for each MoveNext the
        /// caller performs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LoadMusic_InSteps(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadNPC(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPlayers();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadProjectile(Main self, int i);
        /// <summary>
        /// Besides self, the only input is a Preferences reference, so the callee works on the
        /// caller's object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadResourcePacks(Main self, Terraria.IO.Preferences prefs);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSettings(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTestLog(string logname);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTiles(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWall(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWings(Main self, int i);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWorlds();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockCraftingForThisCraftClickDuration();
        /// <summary>
        /// Shares the (object sender, EventArgs) tail of GraphicsDeviceLost but is a different
        /// delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main_Exiting(Main self, object sender, System.EventArgs e);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Moondialing();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOversClear();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOversTryToClear();
        /// <summary>
        /// Two MouseTextHackZoom shapes differ by the int and byte in the middle, which the suffix
        /// lists. diff as byte ranges 0 to 255.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseTextHackZoom_string_int_byte_string(Main self, string text, int itemRarity, byte diff, string buffTooltip);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseTextHackZoom_string_string(Main self, string text, string buffTooltip);
        /// <summary>
        /// info is typed System.ValueType, so any struct can be passed but is boxed first. The
        /// callee works on that heap copy, and changes to it are not seen in the caller's variable.
        /// Because ValueType is a reference type, null also compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseTextInner(Main self, System.ValueType info);
        /// <summary>
        /// Has exactly the parameter list of the MouseText_string_int_byte_int_int_int_int_int
        /// delegate below; only the type names differ, so each needs its own instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseTextNoOverride(Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
        /// <summary>
        /// X and Y are passed by ref, so the caller must assign them beforehand and sees any
        /// position the callee writes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_DrawBuffTooltip(Main self, string buffString, ref int X, ref int Y, int buffNameHeight);
        /// <summary>
        /// info is boxed here as well; rare and diff come in as int and byte, and X and Y are plain
        /// values, not ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_DrawItemTooltip(Main self, System.ValueType info, int rare, byte diff, int X, int Y);
        /// <summary>
        /// Mixes three kinds of passing. yoyoLogo, researchLine and numLines are ref ints the
        /// caller must initialize, and the four arrays are shared references the callee can write
        /// into. prefixlineIndex is an out the callee must always assign.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_DrawItemTooltip_GetLinesInfo(Terraria.Item item, ref int yoyoLogo, ref int researchLine, float oldKB, ref int numLines, string[] toolTipLine, bool[] preFixLine, bool[] badPreFixLine, string[] toolTipNames, out int prefixlineIndex);
        /// <summary>
        /// The suffix spells out string, int, byte and five ints after self; this is the same list
        /// as MouseTextNoOverride above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_string_int_byte_int_int_int_int_int(Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
        /// <summary>
        /// Adds buffTooltip after cursorText and a trailing bool noOverride, making ten parameters
        /// after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_string_string_int_byte_int_int_int_int_int_bool(Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);
        /// <summary>
        /// Static shape from an NPC to a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NPCAddHeight(Terraria.NPC theNPC);
        /// <summary>
        /// Takes two int indices and returns an int, but because of the self parameter it is not
        /// interchangeable with Comparison&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NPCBannerSorter(Main self, int npcIndex1, int npcIndex2);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NeverSleep(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewLightning();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewMOTD(Main self, string newMOTD);
        /// <summary>
        /// Color c is copied into the call, and WidthLimit is an int with no range set by the
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewTextMultiline(string text, bool force, Microsoft.Xna.Framework.Color c, int WidthLimit);
        /// <summary>
        /// object o accepts anything, with value types boxed. color may be null, which is distinct
        /// from any actual Color value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewText_object_Nullable1(object o, System.Nullable<Microsoft.Xna.Framework.Color> color);
        /// <summary>
        /// Each channel is a byte from 0 to 255, so an int must be cast to fit: 300 cast unchecked
        /// gives 44 (300 - 256), and in a checked context it throws OverflowException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewText_string_byte_byte_byte(string newText, byte R, byte G, byte B);
        /// <summary>
        /// The enum parameter accepts any cast integer, not only named GameNotificationType
        /// members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyOfEvent(Terraria.GameContent.GameNotificationType type);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OldDrawBackground(Main self);
        /// <summary>
        /// OnCharacterNamed and OnSeedSelected share the (Main self, string text) shape but are
        /// separate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterNamed(Main self, string text);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSeedSelected(Main self, string text);
        /// <summary>
        /// OnSubmitServerIP takes one string with no instance, OnSubmitServerPassword takes only
        /// self, and OnSubmitServerPasswordFromRequest takes nothing at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmitServerIP(string inputText);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmitServerPassword(Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmitServerPasswordFromRequest();

        /// <summary>
        /// This and the seven DrawWhip delegates after it share one signature, but a method
        /// converts to each separately. controlPoints is passed as a reference, so a callee that
        /// adds or changes points alters the caller's list. The Vector2 result is returned by
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_DrawWhip_CoolWhip(Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_DrawWhip_FireWhip(Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_DrawWhip_RainbowWhip(Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_DrawWhip_ThornWhip(Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints);
        /// <summary>
        /// Same shape as the other DrawWhip delegates; only the suffix after DrawWhip_ separates
        /// the type names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipBland(Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipMace(Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipScythe(Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipSword(Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints);
        /// <summary>
        /// Takes only a Projectile and returns a fresh Vector2 copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetPlayerArmPosition(Terraria.Projectile proj);
        /// <summary>
        /// Returns a Color struct by value, so changing it does not affect any stored color.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetPlayerHeadBordersColor(Terraria.Player plr);
        /// <summary>
        /// Same (string, bool) to string shape as GetWorldPathFromName; keep them apart when
        /// converting instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerPathFromName(string playerName, bool cloudSave);
        /// <summary>
        /// Parameterless static shape returning an int, so any inputs must come from shared state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPreferredBGStyleForPlayer();
        /// <summary>
        /// Maps a Projectile reference to an int; the signature does not stop a null proj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetProjectileDesiredShader(Terraria.Projectile proj);
    }

}
