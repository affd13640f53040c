/*
 * Lets other code wrap TileDrawing's methods and its constructor with MonoMod detours, exposed as
 * static C# events. Each target gets two delegate types. orig_X matches the target's parameters,
 * with an explicit TileDrawing self first when the target is an instance member. hook_X takes an
 * orig_X followed by those same parameters. Adding a handler to an event finds the target by
 * reflection from its name, Public|NonPublic plus Instance or Static binding flags, and an exact
 * parameter-type array, then passes the handler to HookEndpointManager.Add. Removing a handler
 * repeats the same lookup and calls HookEndpointManager.Remove. The class holds no fields, so
 * registration state lives only inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Terraria.Graphics;
using Terraria.ModLoader;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Color = Microsoft.Xna.Framework.Color;
using Rectangle = Microsoft.Xna.Framework.Rectangle;
using SpriteEffects = Microsoft.Xna.Framework.Graphics.SpriteEffects;
using System.ComponentModel;
namespace Terraria.GameContent.Drawing
{
	/// <summary>
	/// Holds no cached MethodInfo: every accessor does its reflection lookup again. Add and Remove
	/// for one event therefore agree only as long as their name, flags and Type arrays stay
	/// identical, and any edit must change both together. Events can't share a name, so overloaded
	/// targets get events suffixed with their parameter types, as in
	/// GetTileDrawTexture_Tile_int_int.
	/// </summary>
	public static class On_TileDrawing
	{
		/// <summary>
		/// For AddSpecialPoint, orig takes self and then x, y and type. A hook handler receives
		/// such a delegate; calling it runs the rest of the hook chain and finally the target body,
		/// and not calling it skips both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddSpecialPoint(TileDrawing self, int x, int y, int type);
		/// <summary>
		/// EditorBrowsable(Never) on every delegate type here only hides it from editor completion
		/// lists; it stays public and usable, and handlers still need its exact shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddSpecialPoint(orig_AddSpecialPoint orig, TileDrawing self, int x, int y, int type);
		/// <summary>
		/// For the constructor taking a TilePaintSystemV2, self is the instance being built. A
		/// handler that reads its fields before calling orig sees them before the constructor body
		/// has assigned them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(TileDrawing self, TilePaintSystemV2 paintSystem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, TileDrawing self, TilePaintSystemV2 paintSystem);
		/// <summary>
		/// PreparePaintForTilesOnScreen takes no arguments, so orig needs only self and a handler
		/// sees just orig and the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreparePaintForTilesOnScreen(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreparePaintForTilesOnScreen(orig_PreparePaintForTilesOnScreen orig, TileDrawing self);
		/// <summary>
		/// PrepareForAreaDrawing takes a tile rectangle as firstTileX, lastTileX, firstTileY,
		/// lastTileY plus prepareLazily. A handler may call orig with altered bounds, and the
		/// target then receives those values instead of the caller's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PrepareForAreaDrawing(TileDrawing self, int firstTileX, int lastTileX, int firstTileY, int lastTileY, bool prepareLazily);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareForAreaDrawing(orig_PrepareForAreaDrawing orig, TileDrawing self, int firstTileX, int lastTileX, int firstTileY, int lastTileY, bool prepareLazily);
		/// <summary>
		/// MakeExtraPreparations takes a Tile followed by x, y and tileStyle. The hook form repeats
		/// these after orig in the same order, which is also the order orig must be invoked with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeExtraPreparations(TileDrawing self, Tile tile, int x, int y, int tileStyle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MakeExtraPreparations(orig_MakeExtraPreparations orig, TileDrawing self, Tile tile, int x, int y, int tileStyle);
		/// <summary>
		/// Update is a parameterless instance method. A handler can run code both before and after
		/// invoking orig within one call of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, TileDrawing self);
		/// <summary>
		/// SpecificHacksForCapture is also parameterless, so its two delegate types differ from the
		/// Update pair only in name. They are still distinct types, so each event needs a handler
		/// of its own type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpecificHacksForCapture(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpecificHacksForCapture(orig_SpecificHacksForCapture orig, TileDrawing self);
		/// <summary>
		/// PreDrawTiles takes three bools, in the order solidLayer, forRenderTargets,
		/// intoRenderTargets. PostDrawTiles has the same parameter list, and the Draw pair adds an
		/// int after the same three bools.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDrawTiles(TileDrawing self, bool solidLayer, bool forRenderTargets, bool intoRenderTargets);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDrawTiles(orig_PreDrawTiles orig, TileDrawing self, bool solidLayer, bool forRenderTargets, bool intoRenderTargets);
		/// <summary>
		/// PostDrawTiles has the same parameter list as PreDrawTiles. A handler written for one can
		/// be reused for the other only through a lambda or method group, because the delegate
		/// types are unrelated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostDrawTiles(TileDrawing self, bool solidLayer, bool forRenderTargets, bool intoRenderTargets);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostDrawTiles(orig_PostDrawTiles orig, TileDrawing self, bool solidLayer, bool forRenderTargets, bool intoRenderTargets);
		/// <summary>
		/// DrawLiquidBehindTiles takes a single int, waterStyleOverride, after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLiquidBehindTiles(TileDrawing self, int waterStyleOverride);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawLiquidBehindTiles(orig_DrawLiquidBehindTiles orig, TileDrawing self, int waterStyleOverride);
		/// <summary>
		/// Draw takes three bools and waterStyleOverride. A handler that changes waterStyleOverride
		/// before calling orig changes only what the target receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(TileDrawing self, bool solidLayer, bool forRenderTargets, bool intoRenderTargets, int waterStyleOverride);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, TileDrawing self, bool solidLayer, bool forRenderTargets, bool intoRenderTargets, int waterStyleOverride);
		/// <summary>
		/// CrawlToTopOfVineAndAddSpecialPoint names its parameters j then i. The event's lookup
		/// matches only the types (int, int), so the order of meaning is whatever the caller
		/// passes, and a handler must forward them in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CrawlToTopOfVineAndAddSpecialPoint(TileDrawing self, int j, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrawlToTopOfVineAndAddSpecialPoint(orig_CrawlToTopOfVineAndAddSpecialPoint orig, TileDrawing self, int j, int i);
		/// <summary>
		/// CrawlToBottomOfReverseVineAndAddSpecialPoint has the same j, i shape as the vine-top
		/// pair above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CrawlToBottomOfReverseVineAndAddSpecialPoint(TileDrawing self, int j, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrawlToBottomOfReverseVineAndAddSpecialPoint(orig_CrawlToBottomOfReverseVineAndAddSpecialPoint orig, TileDrawing self, int j, int i);
		/// <summary>
		/// DrawSingleTile takes seven arguments after self: a TileDrawInfo, solidLayer,
		/// waterStyleOverride, two Vector2 values for screen position and offset, then tileX and
		/// tileY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSingleTile(TileDrawing self, TileDrawInfo drawData, bool solidLayer, int waterStyleOverride, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSingleTile(orig_DrawSingleTile orig, TileDrawing self, TileDrawInfo drawData, bool solidLayer, int waterStyleOverride, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY);
		/// <summary>
		/// IsVisible is a static target, so neither delegate has a self parameter. The bool a
		/// handler returns becomes the call's result whether or not it invoked orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsVisible(Tile tile);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsVisible(orig_IsVisible orig, Tile tile);
		/// <summary>
		/// This is the three-argument GetTileDrawTexture overload (Tile, tileX, tileY). Its
		/// Texture2D result is whatever the handler returns, so returning orig's value unchanged
		/// keeps the target's behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D orig_GetTileDrawTexture_Tile_int_int(TileDrawing self, Tile tile, int tileX, int tileY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D hook_GetTileDrawTexture_Tile_int_int(orig_GetTileDrawTexture_Tile_int_int orig, TileDrawing self, Tile tile, int tileX, int tileY);
		/// <summary>
		/// This is the four-argument GetTileDrawTexture overload with an added paintOverride int.
		/// It is kept as a separate pair because an event can wrap only one overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D orig_GetTileDrawTexture_Tile_int_int_int(TileDrawing self, Tile tile, int tileX, int tileY, int paintOverride);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D hook_GetTileDrawTexture_Tile_int_int_int(orig_GetTileDrawTexture_Tile_int_int_int orig, TileDrawing self, Tile tile, int tileX, int tileY, int paintOverride);
		/// <summary>
		/// DrawBasicTile takes screen position and offset, tile coordinates, a TileDrawInfo, a
		/// source Rectangle and a Vector2 position, in the exact order the event's Type array lists
		/// them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawBasicTile(TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, TileDrawInfo drawData, Rectangle normalTileRect, Vector2 normalTilePosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBasicTile(orig_DrawBasicTile orig, TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, TileDrawInfo drawData, Rectangle normalTileRect, Vector2 normalTilePosition);
		/// <summary>
		/// GetPalmTreeBiome is an instance target returning an int computed from tileX and tileY. A
		/// handler's return value replaces that int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetPalmTreeBiome(TileDrawing self, int tileX, int tileY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetPalmTreeBiome(orig_GetPalmTreeBiome orig, TileDrawing self, int tileX, int tileY);
		/// <summary>
		/// GetTreeBiome is static, so there is no self, and it takes tile coordinates and frame
		/// coordinates as four ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetTreeBiome(int tileX, int tileY, int tileFrameX, int tileFrameY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetTreeBiome(orig_GetTreeBiome orig, int tileX, int tileY, int tileFrameX, int tileFrameY);
		/// <summary>
		/// GetTreeVariant is static, taking x and y and returning an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetTreeVariant(int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetTreeVariant(orig_GetTreeVariant orig, int x, int y);
		/// <summary>
		/// GetTileFlameData's return type is declared as ValueType, so a value coming back through
		/// orig or a handler is boxed. A handler must cast it to read or alter its contents and
		/// return a boxed value again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_GetTileFlameData(TileDrawing self, int tileX, int tileY, int type, int tileFrameY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_GetTileFlameData(orig_GetTileFlameData orig, TileDrawing self, int tileX, int tileY, int type, int tileFrameY);
		/// <summary>
		/// DrawSingleTile_Flames has the same five-argument shape as DrawXmasTree and
		/// DrawTile_MinecartTrack: two Vector2 values, tileX, tileY and a TileDrawInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSingleTile_Flames(TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, TileDrawInfo drawData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSingleTile_Flames(orig_DrawSingleTile_Flames orig, TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, TileDrawInfo drawData);
		/// <summary>
		/// GetPalmTreeVariant is an instance target taking x and y and returning an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetPalmTreeVariant(TileDrawing self, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetPalmTreeVariant(orig_GetPalmTreeVariant orig, TileDrawing self, int x, int y);
		/// <summary>
		/// DrawSingleTile_SlicedBlock takes a single Vector2 normalTilePosition before the tile
		/// coordinates and TileDrawInfo, unlike its five-argument siblings that take two Vector2s.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSingleTile_SlicedBlock(TileDrawing self, Vector2 normalTilePosition, int tileX, int tileY, TileDrawInfo drawData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSingleTile_SlicedBlock(orig_DrawSingleTile_SlicedBlock orig, TileDrawing self, Vector2 normalTilePosition, int tileX, int tileY, TileDrawInfo drawData);
		/// <summary>
		/// DrawXmasTree follows the same Vector2, Vector2, int, int, TileDrawInfo order as the
		/// flame and minecart pairs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawXmasTree(TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, TileDrawInfo drawData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawXmasTree(orig_DrawXmasTree orig, TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, TileDrawInfo drawData);
		/// <summary>
		/// DrawTile_MinecartTrack has the same parameter order as DrawXmasTree; only the target
		/// name found by the event differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawTile_MinecartTrack(TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, TileDrawInfo drawData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawTile_MinecartTrack(orig_DrawTile_MinecartTrack orig, TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, TileDrawInfo drawData);
		/// <summary>
		/// DrawTile_LiquidBehindTile takes eight arguments after self: two bools,
		/// waterStyleOverride, two Vector2s, tileX, tileY and a Tile named tileCache.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawTile_LiquidBehindTile(TileDrawing self, bool solidLayer, bool inFrontOfPlayers, int waterStyleOverride, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, Tile tileCache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawTile_LiquidBehindTile(orig_DrawTile_LiquidBehindTile orig, TileDrawing self, bool solidLayer, bool inFrontOfPlayers, int waterStyleOverride, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, Tile tileCache);
		/// <summary>
		/// CacheSpecialDraws_Part1 takes tile coordinates, tileType, two frame ints and skipDraw.
		/// The event's Type array lists five ints and a bool to match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CacheSpecialDraws_Part1(TileDrawing self, int tileX, int tileY, int tileType, int drawDataTileFrameX, int drawDataTileFrameY, bool skipDraw);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CacheSpecialDraws_Part1(orig_CacheSpecialDraws_Part1 orig, TileDrawing self, int tileX, int tileY, int tileType, int drawDataTileFrameX, int drawDataTileFrameY, bool skipDraw);
		/// <summary>
		/// CacheSpecialDraws_Part2 takes tile coordinates, a TileDrawInfo and skipDraw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CacheSpecialDraws_Part2(TileDrawing self, int tileX, int tileY, TileDrawInfo drawData, bool skipDraw);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CacheSpecialDraws_Part2(orig_CacheSpecialDraws_Part2 orig, TileDrawing self, int tileX, int tileY, TileDrawInfo drawData, bool skipDraw);
		/// <summary>
		/// This static GetFinalLight overload returns a Color from a Tile, a ushort type and two
		/// Colors. Its only output is the return value the handler produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_GetFinalLight_Tile_ushort_Color_Color(Tile tileCache, ushort typeCache, Color tileLight, Color tint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_GetFinalLight_Tile_ushort_Color_Color(orig_GetFinalLight_Tile_ushort_Color_Color orig, Tile tileCache, ushort typeCache, Color tileLight, Color tint);
		/// <summary>
		/// This static GetFinalLight overload returns nothing and writes through ref tileLight and
		/// ref tint. A handler that reads them after invoking orig sees the target's output, and
		/// any later assignment reaches the original caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetFinalLight_Tile_ushort_refVector3_refVector3(Tile tileCache, ushort typeCache, ref Vector3 tileLight, ref Vector3 tint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetFinalLight_Tile_ushort_refVector3_refVector3(orig_GetFinalLight_Tile_ushort_refVector3_refVector3 orig, Tile tileCache, ushort typeCache, ref Vector3 tileLight, ref Vector3 tint);
		/// <summary>
		/// ShouldTileShine is static, taking a ushort type and a short frameX. Those narrow types
		/// must be matched exactly by the event's Type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldTileShine(ushort type, short frameX);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldTileShine(orig_ShouldTileShine orig, ushort type, short frameX);
		/// <summary>
		/// This static IsTileDangerous overload takes tileX, tileY and a Player. Its event is
		/// declared last in the class, apart from its five-argument sibling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsTileDangerous_int_int_Player(int tileX, int tileY, Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTileDangerous_int_int_Player(orig_IsTileDangerous_int_int_Player orig, int tileX, int tileY, Player player);
		/// <summary>
		/// This static IsTileDangerous overload additionally takes the Tile and its ushort type. It
		/// is distinguished from the three-argument form only by the event's Type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsTileDangerous_int_int_Player_Tile_ushort(int tileX, int tileY, Player localPlayer, Tile tileCache, ushort typeCache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTileDangerous_int_int_Player_Tile_ushort(orig_IsTileDangerous_int_int_Player_Tile_ushort orig, int tileX, int tileY, Player localPlayer, Tile tileCache, ushort typeCache);
		/// <summary>
		/// IsTileDrawLayerSolid is an instance target taking one ushort and returning bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsTileDrawLayerSolid(TileDrawing self, ushort typeCache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTileDrawLayerSolid(orig_IsTileDrawLayerSolid orig, TileDrawing self, ushort typeCache);
		/// <summary>
		/// GetTileOutlineInfo takes three ref parameters: tileLight, highlightTexture and
		/// highlightColor. Values set before invoking orig reach the target as inputs, and values
		/// set after it override what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetTileOutlineInfo(TileDrawing self, int x, int y, ushort typeCache, ref Color tileLight, ref Texture2D highlightTexture, ref Color highlightColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTileOutlineInfo(orig_GetTileOutlineInfo orig, TileDrawing self, int x, int y, ushort typeCache, ref Color tileLight, ref Texture2D highlightTexture, ref Color highlightColor);
		/// <summary>
		/// DrawPartialLiquid passes position, liquidSize and colors by ref around a by-value bool,
		/// Tile and liquidType. The Type array marks exactly those three with MakeByRefType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawPartialLiquid(TileDrawing self, bool behindBlocks, Tile tileCache, ref Vector2 position, ref Rectangle liquidSize, int liquidType, ref VertexColors colors);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawPartialLiquid(orig_DrawPartialLiquid orig, TileDrawing self, bool behindBlocks, Tile tileCache, ref Vector2 position, ref Rectangle liquidSize, int liquidType, ref VertexColors colors);
		/// <summary>
		/// InAPlaceWithWind is an instance target taking x, y, width and height and returning bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InAPlaceWithWind(TileDrawing self, int x, int y, int width, int height);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InAPlaceWithWind(orig_InAPlaceWithWind orig, TileDrawing self, int x, int y, int width, int height);
		/// <summary>
		/// GetTileDrawData has two ref shorts and ten out parameters. C# requires a hook handler to
		/// assign every out parameter before returning, which invoking orig with the same out
		/// arguments does. A handler that skips orig must set all ten itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetTileDrawData(TileDrawing self, int x, int y, Tile tileCache, ushort typeCache, ref short tileFrameX, ref short tileFrameY, out int tileWidth, out int tileHeight, out int tileTop, out int halfBrickHeight, out int addFrX, out int addFrY, out SpriteEffects tileSpriteEffect, out Texture2D glowTexture, out Rectangle glowSourceRect, out Color glowColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTileDrawData(orig_GetTileDrawData orig, TileDrawing self, int x, int y, Tile tileCache, ushort typeCache, ref short tileFrameX, ref short tileFrameY, out int tileWidth, out int tileHeight, out int tileTop, out int halfBrickHeight, out int addFrX, out int addFrY, out SpriteEffects tileSpriteEffect, out Texture2D glowTexture, out Rectangle glowSourceRect, out Color glowColor);
		/// <summary>
		/// IsWindBlocked is an instance target taking x and y and returning bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsWindBlocked(TileDrawing self, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsWindBlocked(orig_IsWindBlocked orig, TileDrawing self, int x, int y);
		/// <summary>
		/// GetWaterAnimalCageFrame is static, taking x, y and two frame ints and returning an int.
		/// The small and big cage pairs that follow have the identical shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetWaterAnimalCageFrame(int x, int y, int tileFrameX, int tileFrameY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetWaterAnimalCageFrame(orig_GetWaterAnimalCageFrame orig, int x, int y, int tileFrameX, int tileFrameY);
		/// <summary>
		/// GetSmallAnimalCageFrame has the same static four-int shape as the water cage pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetSmallAnimalCageFrame(int x, int y, int tileFrameX, int tileFrameY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetSmallAnimalCageFrame(orig_GetSmallAnimalCageFrame orig, int x, int y, int tileFrameX, int tileFrameY);
		/// <summary>
		/// GetBigAnimalCageFrame has the same static four-int shape as well; only the target name
		/// differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetBigAnimalCageFrame(int x, int y, int tileFrameX, int tileFrameY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetBigAnimalCageFrame(orig_GetBigAnimalCageFrame orig, int x, int y, int tileFrameX, int tileFrameY);
		/// <summary>
		/// GetScreenDrawArea returns its tile range through four out ints after two Vector2 inputs.
		/// As with every out parameter, a handler must leave all four assigned, through orig or
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetScreenDrawArea(TileDrawing self, Vector2 screenPosition, Vector2 offSet, out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetScreenDrawArea(orig_GetScreenDrawArea orig, TileDrawing self, Vector2 screenPosition, Vector2 offSet, out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY);
		/// <summary>
		/// ClearCachedTileDraws takes a single solidLayer bool after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearCachedTileDraws(TileDrawing self, bool solidLayer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearCachedTileDraws(orig_ClearCachedTileDraws orig, TileDrawing self, bool solidLayer);
		/// <summary>
		/// This AddSpecialLegacyPoint overload takes a Point; a second pair covers the overload
		/// taking two ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddSpecialLegacyPoint_Point(TileDrawing self, Point p);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddSpecialLegacyPoint_Point(orig_AddSpecialLegacyPoint_Point orig, TileDrawing self, Point p);
		/// <summary>
		/// This AddSpecialLegacyPoint overload takes separate x and y ints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddSpecialLegacyPoint_int_int(TileDrawing self, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddSpecialLegacyPoint_int_int(orig_AddSpecialLegacyPoint_int_int orig, TileDrawing self, int x, int y);
		/// <summary>
		/// ClearLegacyCachedDraws is a parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearLegacyCachedDraws(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearLegacyCachedDraws(orig_ClearLegacyCachedDraws orig, TileDrawing self);
		/// <summary>
		/// DrawTiles_GetLightOverride receives a tileLight Color and returns a Color. A handler can
		/// adjust either the value passed to orig or the value it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Color orig_DrawTiles_GetLightOverride(TileDrawing self, int j, int i, Tile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Microsoft.Xna.Framework.Color tileLight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Color hook_DrawTiles_GetLightOverride(orig_DrawTiles_GetLightOverride orig, TileDrawing self, int j, int i, Tile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Microsoft.Xna.Framework.Color tileLight);
		/// <summary>
		/// DrawTiles_EmitParticles takes the same seven arguments as the light-override pair but
		/// returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawTiles_EmitParticles(TileDrawing self, int j, int i, Tile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Color tileLight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawTiles_EmitParticles(orig_DrawTiles_EmitParticles orig, TileDrawing self, int j, int i, Tile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Color tileLight);
		/// <summary>
		/// EmitLivingTreeLeaf names its coordinates i, j, while the Below and Sideways variants
		/// name them x, y. All three take a trailing leafGoreType int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EmitLivingTreeLeaf(TileDrawing self, int i, int j, int leafGoreType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EmitLivingTreeLeaf(orig_EmitLivingTreeLeaf orig, TileDrawing self, int i, int j, int leafGoreType);
		/// <summary>
		/// EmitLivingTreeLeaf_Below takes x, y and leafGoreType, the same types as the pair above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EmitLivingTreeLeaf_Below(TileDrawing self, int x, int y, int leafGoreType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EmitLivingTreeLeaf_Below(orig_EmitLivingTreeLeaf_Below orig, TileDrawing self, int x, int y, int leafGoreType);
		/// <summary>
		/// EmitLivingTreeLeaf_Sideways has the same three-int shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EmitLivingTreeLeaf_Sideways(TileDrawing self, int x, int y, int leafGoreType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EmitLivingTreeLeaf_Sideways(orig_EmitLivingTreeLeaf_Sideways orig, TileDrawing self, int x, int y, int leafGoreType);
		/// <summary>
		/// EmitLiquidDrops takes j, i, a Tile and its ushort type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EmitLiquidDrops(TileDrawing self, int j, int i, Tile tileCache, ushort typeCache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EmitLiquidDrops(orig_EmitLiquidDrops orig, TileDrawing self, int j, int i, Tile tileCache, ushort typeCache);
		/// <summary>
		/// GetWindCycle takes x, y and a double windCounter and returns a float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetWindCycle(TileDrawing self, int x, int y, double windCounter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetWindCycle(orig_GetWindCycle orig, TileDrawing self, int x, int y, double windCounter);
		/// <summary>
		/// ShouldSwayInWind takes x, y and a Tile and returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldSwayInWind(TileDrawing self, int x, int y, Tile tileCache);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldSwayInWind(orig_ShouldSwayInWind orig, TileDrawing self, int x, int y, Tile tileCache);
		/// <summary>
		/// UpdateLeafFrequency is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLeafFrequency(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLeafFrequency(orig_UpdateLeafFrequency orig, TileDrawing self);
		/// <summary>
		/// EnsureWindGridSize is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnsureWindGridSize(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnsureWindGridSize(orig_EnsureWindGridSize orig, TileDrawing self);
		/// <summary>
		/// EmitTreeLeaves takes two coordinate pairs as four ints: tile position, then grass
		/// position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EmitTreeLeaves(TileDrawing self, int tilePosX, int tilePosY, int grassPosX, int grassPosY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EmitTreeLeaves(orig_EmitTreeLeaves orig, TileDrawing self, int tilePosX, int tilePosY, int grassPosX, int grassPosY);
		/// <summary>
		/// DrawSpecialTilesLegacy takes screenPosition and offSet, both Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSpecialTilesLegacy(TileDrawing self, Vector2 screenPosition, Vector2 offSet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSpecialTilesLegacy(orig_DrawSpecialTilesLegacy orig, TileDrawing self, Vector2 screenPosition, Vector2 offSet);
		/// <summary>
		/// DrawEntities_DisplayDolls is parameterless; its own type and the HatRacks and DrawTrees
		/// types that follow share that shape but are distinct types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawEntities_DisplayDolls(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawEntities_DisplayDolls(orig_DrawEntities_DisplayDolls orig, TileDrawing self);
		/// <summary>
		/// DrawEntities_HatRacks is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawEntities_HatRacks(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawEntities_HatRacks(orig_DrawEntities_HatRacks orig, TileDrawing self);
		/// <summary>
		/// DrawTrees is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawTrees(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawTrees(orig_DrawTrees orig, TileDrawing self);
		/// <summary>
		/// GetTreeTopTexture takes two ints and a byte tileColor and returns a Texture2D. The byte
		/// must appear as typeof(byte) in the lookup, or the search finds nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Graphics.Texture2D orig_GetTreeTopTexture(TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTreeTopTexture(orig_GetTreeTopTexture orig, TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);
		/// <summary>
		/// GetTreeBranchTexture has the same int, int, byte shape as the tree-top pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Graphics.Texture2D orig_GetTreeBranchTexture(TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTreeBranchTexture(orig_GetTreeBranchTexture orig, TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);
		/// <summary>
		/// DrawGrass is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawGrass(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawGrass(orig_DrawGrass orig, TileDrawing self);
		/// <summary>
		/// DrawAnyDirectionalGrass is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawAnyDirectionalGrass(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawAnyDirectionalGrass(orig_DrawAnyDirectionalGrass orig, TileDrawing self);
		/// <summary>
		/// DrawAnimatedTile_AdjustForVisionChangers passes tileLight by ref among seven by-value
		/// arguments. An assignment a handler makes after invoking orig replaces the target's
		/// adjustment for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawAnimatedTile_AdjustForVisionChangers(TileDrawing self, int i, int j, Tile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, ref Color tileLight, bool canDoDust);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawAnimatedTile_AdjustForVisionChangers(orig_DrawAnimatedTile_AdjustForVisionChangers orig, TileDrawing self, int i, int j, Tile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, ref Color tileLight, bool canDoDust);
		/// <summary>
		/// GetWindGridPush takes i, j, an int total time and a float force per frame, and returns a
		/// float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetWindGridPush(TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetWindGridPush(orig_GetWindGridPush orig, TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame);
		/// <summary>
		/// GetWindGridPush2Axis returns its result through out pushX and pushY instead of a return
		/// value, so a handler must assign both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetWindGridPush2Axis(TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame, out float pushX, out float pushY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetWindGridPush2Axis(orig_GetWindGridPush2Axis orig, TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame, out float pushX, out float pushY);
		/// <summary>
		/// GetWindGridPushComplex adds a loop count and a direction-flip bool to the push inputs
		/// and returns a float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetWindGridPushComplex(TileDrawing self, int i, int j, int pushAnimationTimeTotal, float totalPushForce, int loops, bool flipDirectionPerLoop);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetWindGridPushComplex(orig_GetWindGridPushComplex orig, TileDrawing self, int i, int j, int pushAnimationTimeTotal, float totalPushForce, int loops, bool flipDirectionPerLoop);
		/// <summary>
		/// DrawMasterTrophies is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMasterTrophies(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMasterTrophies(orig_DrawMasterTrophies orig, TileDrawing self);
		/// <summary>
		/// DrawTeleportationPylons is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawTeleportationPylons(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawTeleportationPylons(orig_DrawTeleportationPylons orig, TileDrawing self);
		/// <summary>
		/// DrawVoidLenses is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawVoidLenses(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawVoidLenses(orig_DrawVoidLenses orig, TileDrawing self);
		/// <summary>
		/// DrawMultiTileGrass is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMultiTileGrass(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMultiTileGrass(orig_DrawMultiTileGrass orig, TileDrawing self);
		/// <summary>
		/// ClimbCatTail takes an origin x and y and returns an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ClimbCatTail(TileDrawing self, int originx, int originy);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ClimbCatTail(orig_ClimbCatTail orig, TileDrawing self, int originx, int originy);
		/// <summary>
		/// DrawMultiTileVines is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMultiTileVines(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMultiTileVines(orig_DrawMultiTileVines orig, TileDrawing self);
		/// <summary>
		/// DrawVines is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawVines(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawVines(orig_DrawVines orig, TileDrawing self);
		/// <summary>
		/// DrawReverseVines is parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawReverseVines(TileDrawing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawReverseVines(orig_DrawReverseVines orig, TileDrawing self);
		/// <summary>
		/// DrawMultiTileGrassInWind takes two Vector2s, a top-left tile and a size as four ints.
		/// DrawMultiTileVinesInWind has the same shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMultiTileGrassInWind(TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMultiTileGrassInWind(orig_DrawMultiTileGrassInWind orig, TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);
		/// <summary>
		/// DrawVineStrip takes two Vector2s, an x and a startY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawVineStrip(TileDrawing self, Vector2 screenPosition, Vector2 offSet, int x, int startY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawVineStrip(orig_DrawVineStrip orig, TileDrawing self, Vector2 screenPosition, Vector2 offSet, int x, int startY);
		/// <summary>
		/// DrawRisingVineStrip has the same shape as DrawVineStrip.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRisingVineStrip(TileDrawing self, Vector2 screenPosition, Vector2 offSet, int x, int startY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawRisingVineStrip(orig_DrawRisingVineStrip orig, TileDrawing self, Vector2 screenPosition, Vector2 offSet, int x, int startY);
		/// <summary>
		/// GetAverageWindGridPush takes a top-left tile, a size, a total push time and a force per
		/// frame, and returns a float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetAverageWindGridPush(TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetAverageWindGridPush(orig_GetAverageWindGridPush orig, TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame);
		/// <summary>
		/// GetHighestWindGridPushComplex extends the average pair's inputs with loops and
		/// swapLoopDir: eight arguments after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetHighestWindGridPushComplex(TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame, int loops, bool swapLoopDir);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetHighestWindGridPushComplex(orig_GetHighestWindGridPushComplex orig, TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame, int loops, bool swapLoopDir);
		/// <summary>
		/// DrawMultiTileVinesInWind has the same six-argument shape as the grass-in-wind pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMultiTileVinesInWind(TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMultiTileVinesInWind(orig_DrawMultiTileVinesInWind orig, TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);
		/// <summary>
		/// EmitAlchemyHerbParticles takes j, i and style.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EmitAlchemyHerbParticles(TileDrawing self, int j, int i, int style);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EmitAlchemyHerbParticles(orig_EmitAlchemyHerbParticles orig, TileDrawing self, int j, int i, int style);
		/// <summary>
		/// IsAlchemyPlantHarvestable takes a style int and returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAlchemyPlantHarvestable(TileDrawing self, int style);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAlchemyPlantHarvestable(orig_IsAlchemyPlantHarvestable orig, TileDrawing self, int style);

		/// <summary>
		/// Subscribing attaches the handler to the instance method AddSpecialPoint whose parameters
		/// are (int, int, TileDrawing.TileCounterType). The lookup uses exact types, so an overload
		/// with a different third parameter type would not match.
		/// </summary>
		public static event hook_AddSpecialPoint AddSpecialPoint
		{
			add
			{
				// The five GetMethod arguments are name, binding flags, a null binder, the exact
				// parameter types and null modifiers. Public|NonPublic lets the lookup reach
				// private members as well.
				HookEndpointManager.Add<hook_AddSpecialPoint>(typeof(TileDrawing).GetMethod("AddSpecialPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(TileDrawing.TileCounterType) }, null), value);
			}
			remove
			{
				// Remove performs the identical lookup so it reaches the same method the add
				// accessor hooked. The handler passed must be the same delegate instance that was
				// added.
				HookEndpointManager.Remove<hook_AddSpecialPoint>(typeof(TileDrawing).GetMethod("AddSpecialPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(TileDrawing.TileCounterType) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor through GetConstructor instead of GetMethod, with Instance flags
		/// and the single TilePaintSystemV2 parameter. Only handlers added before an instance is
		/// created can run for that instance's construction.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The Type array names the full Terraria.GameContent.TilePaintSystemV2 type,
				// because constructors are matched by parameter types alone and have no name to
				// search on.
				HookEndpointManager.Add<hook_ctor>(typeof(TileDrawing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.GameContent.TilePaintSystemV2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(TileDrawing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.GameContent.TilePaintSystemV2) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance method PreparePaintForTilesOnScreen. The empty Type
		/// array restricts the match to the overload with no parameters.
		/// </summary>
		public static event hook_PreparePaintForTilesOnScreen PreparePaintForTilesOnScreen
		{
			add
			{
				// new System.Type[] { } is not the same as passing null here: it requests an
				// overload with zero parameters.
				HookEndpointManager.Add<hook_PreparePaintForTilesOnScreen>(typeof(TileDrawing).GetMethod("PreparePaintForTilesOnScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PreparePaintForTilesOnScreen>(typeof(TileDrawing).GetMethod("PreparePaintForTilesOnScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks PrepareForAreaDrawing(int, int, int, int, bool). The four ints and the bool must
		/// keep this order to match the target.
		/// </summary>
		public static event hook_PrepareForAreaDrawing PrepareForAreaDrawing
		{
			add
			{
				HookEndpointManager.Add<hook_PrepareForAreaDrawing>(typeof(TileDrawing).GetMethod("PrepareForAreaDrawing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PrepareForAreaDrawing>(typeof(TileDrawing).GetMethod("PrepareForAreaDrawing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks MakeExtraPreparations(Tile, int, int, int), naming Tile as Terraria.Tile in the
		/// type list.
		/// </summary>
		public static event hook_MakeExtraPreparations MakeExtraPreparations
		{
			add
			{
				HookEndpointManager.Add<hook_MakeExtraPreparations>(typeof(TileDrawing).GetMethod("MakeExtraPreparations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Tile), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MakeExtraPreparations>(typeof(TileDrawing).GetMethod("MakeExtraPreparations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Tile), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance Update. Instance flags keep a static member of the same
		/// name out of the search.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(TileDrawing).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(TileDrawing).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless SpecificHacksForCapture. Removal resolves it again through the
		/// same empty type list.
		/// </summary>
		public static event hook_SpecificHacksForCapture SpecificHacksForCapture
		{
			add
			{
				HookEndpointManager.Add<hook_SpecificHacksForCapture>(typeof(TileDrawing).GetMethod("SpecificHacksForCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpecificHacksForCapture>(typeof(TileDrawing).GetMethod("SpecificHacksForCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks PreDrawTiles(bool, bool, bool). Because PostDrawTiles has the same parameter list,
		/// only the name string separates the two lookups.
		/// </summary>
		public static event hook_PreDrawTiles PreDrawTiles
		{
			add
			{
				HookEndpointManager.Add<hook_PreDrawTiles>(typeof(TileDrawing).GetMethod("PreDrawTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PreDrawTiles>(typeof(TileDrawing).GetMethod("PreDrawTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks PostDrawTiles(bool, bool, bool). Copying the PreDrawTiles accessor and forgetting
		/// to change the name string would attach to the wrong method.
		/// </summary>
		public static event hook_PostDrawTiles PostDrawTiles
		{
			add
			{
				HookEndpointManager.Add<hook_PostDrawTiles>(typeof(TileDrawing).GetMethod("PostDrawTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PostDrawTiles>(typeof(TileDrawing).GetMethod("PostDrawTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawLiquidBehindTiles(int).
		/// </summary>
		public static event hook_DrawLiquidBehindTiles DrawLiquidBehindTiles
		{
			add
			{
				HookEndpointManager.Add<hook_DrawLiquidBehindTiles>(typeof(TileDrawing).GetMethod("DrawLiquidBehindTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawLiquidBehindTiles>(typeof(TileDrawing).GetMethod("DrawLiquidBehindTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks Draw(bool, bool, bool, int). The trailing int is what distinguishes this lookup's
		/// types from the Pre and Post draw events.
		/// </summary>
		public static event hook_Draw Draw
		{
			add
			{
				HookEndpointManager.Add<hook_Draw>(typeof(TileDrawing).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(TileDrawing).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks CrawlToTopOfVineAndAddSpecialPoint(int, int).
		/// </summary>
		public static event hook_CrawlToTopOfVineAndAddSpecialPoint CrawlToTopOfVineAndAddSpecialPoint
		{
			add
			{
				HookEndpointManager.Add<hook_CrawlToTopOfVineAndAddSpecialPoint>(typeof(TileDrawing).GetMethod("CrawlToTopOfVineAndAddSpecialPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CrawlToTopOfVineAndAddSpecialPoint>(typeof(TileDrawing).GetMethod("CrawlToTopOfVineAndAddSpecialPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks CrawlToBottomOfReverseVineAndAddSpecialPoint(int, int). The shape is the same as
		/// the vine-top event; only the name string differs.
		/// </summary>
		public static event hook_CrawlToBottomOfReverseVineAndAddSpecialPoint CrawlToBottomOfReverseVineAndAddSpecialPoint
		{
			add
			{
				HookEndpointManager.Add<hook_CrawlToBottomOfReverseVineAndAddSpecialPoint>(typeof(TileDrawing).GetMethod("CrawlToBottomOfReverseVineAndAddSpecialPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CrawlToBottomOfReverseVineAndAddSpecialPoint>(typeof(TileDrawing).GetMethod("CrawlToBottomOfReverseVineAndAddSpecialPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawSingleTile with seven parameter types: TileDrawInfo, bool, int, Vector2,
		/// Vector2, int, int. The Vector2 and TileDrawInfo entries use full namespace names.
		/// </summary>
		public static event hook_DrawSingleTile DrawSingleTile
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSingleTile>(typeof(TileDrawing).GetMethod("DrawSingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.DataStructures.TileDrawInfo), typeof(bool), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSingleTile>(typeof(TileDrawing).GetMethod("DrawSingleTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.DataStructures.TileDrawInfo), typeof(bool), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static IsVisible(Tile). Static flags are needed here, because an Instance
		/// search would not find a static method and the lookup would come back empty.
		/// </summary>
		public static event hook_IsVisible IsVisible
		{
			add
			{
				// With Static in the flags, the hook_IsVisible handler gets no self, which matches
				// the orig_IsVisible shape.
				HookEndpointManager.Add<hook_IsVisible>(typeof(TileDrawing).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Terraria.Tile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsVisible>(typeof(TileDrawing).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Terraria.Tile) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the GetTileDrawTexture overload taking (Tile, int, int). The event name carries
		/// the parameter list because a second event wraps another overload with the same method
		/// name.
		/// </summary>
		public static event hook_GetTileDrawTexture_Tile_int_int GetTileDrawTexture_Tile_int_int
		{
			add
			{
				HookEndpointManager.Add<hook_GetTileDrawTexture_Tile_int_int>(typeof(TileDrawing).GetMethod("GetTileDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Tile), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTileDrawTexture_Tile_int_int>(typeof(TileDrawing).GetMethod("GetTileDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Tile), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the GetTileDrawTexture overload taking (Tile, int, int, int). Dropping the fourth
		/// typeof(int) would resolve the three-argument overload instead.
		/// </summary>
		public static event hook_GetTileDrawTexture_Tile_int_int_int GetTileDrawTexture_Tile_int_int_int
		{
			add
			{
				HookEndpointManager.Add<hook_GetTileDrawTexture_Tile_int_int_int>(typeof(TileDrawing).GetMethod("GetTileDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Tile), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTileDrawTexture_Tile_int_int_int>(typeof(TileDrawing).GetMethod("GetTileDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.Tile), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawBasicTile(Vector2, Vector2, int, int, TileDrawInfo, Rectangle, Vector2), the
		/// longest by-value list among the draw events.
		/// </summary>
		public static event hook_DrawBasicTile DrawBasicTile
		{
			add
			{
				HookEndpointManager.Add<hook_DrawBasicTile>(typeof(TileDrawing).GetMethod("DrawBasicTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawBasicTile>(typeof(TileDrawing).GetMethod("DrawBasicTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance GetPalmTreeBiome(int, int).
		/// </summary>
		public static event hook_GetPalmTreeBiome GetPalmTreeBiome
		{
			add
			{
				HookEndpointManager.Add<hook_GetPalmTreeBiome>(typeof(TileDrawing).GetMethod("GetPalmTreeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetPalmTreeBiome>(typeof(TileDrawing).GetMethod("GetPalmTreeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static GetTreeBiome(int, int, int, int).
		/// </summary>
		public static event hook_GetTreeBiome GetTreeBiome
		{
			add
			{
				HookEndpointManager.Add<hook_GetTreeBiome>(typeof(TileDrawing).GetMethod("GetTreeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTreeBiome>(typeof(TileDrawing).GetMethod("GetTreeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static GetTreeVariant(int, int). The palm variant event below is an instance
		/// lookup with the same types.
		/// </summary>
		public static event hook_GetTreeVariant GetTreeVariant
		{
			add
			{
				HookEndpointManager.Add<hook_GetTreeVariant>(typeof(TileDrawing).GetMethod("GetTreeVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTreeVariant>(typeof(TileDrawing).GetMethod("GetTreeVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance GetTileFlameData(int, int, int, int). The handler's boxed ValueType
		/// result is what callers of the hooked method receive.
		/// </summary>
		public static event hook_GetTileFlameData GetTileFlameData
		{
			add
			{
				HookEndpointManager.Add<hook_GetTileFlameData>(typeof(TileDrawing).GetMethod("GetTileFlameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTileFlameData>(typeof(TileDrawing).GetMethod("GetTileFlameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawSingleTile_Flames(Vector2, Vector2, int, int, TileDrawInfo).
		/// </summary>
		public static event hook_DrawSingleTile_Flames DrawSingleTile_Flames
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSingleTile_Flames>(typeof(TileDrawing).GetMethod("DrawSingleTile_Flames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSingleTile_Flames>(typeof(TileDrawing).GetMethod("DrawSingleTile_Flames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance GetPalmTreeVariant(int, int). Instance flags separate it from static
		/// members with matching parameter types.
		/// </summary>
		public static event hook_GetPalmTreeVariant GetPalmTreeVariant
		{
			add
			{
				HookEndpointManager.Add<hook_GetPalmTreeVariant>(typeof(TileDrawing).GetMethod("GetPalmTreeVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetPalmTreeVariant>(typeof(TileDrawing).GetMethod("GetPalmTreeVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawSingleTile_SlicedBlock(Vector2, int, int, TileDrawInfo), which has one Vector2
		/// where its sibling draw events have two.
		/// </summary>
		public static event hook_DrawSingleTile_SlicedBlock DrawSingleTile_SlicedBlock
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSingleTile_SlicedBlock>(typeof(TileDrawing).GetMethod("DrawSingleTile_SlicedBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSingleTile_SlicedBlock>(typeof(TileDrawing).GetMethod("DrawSingleTile_SlicedBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawXmasTree(Vector2, Vector2, int, int, TileDrawInfo).
		/// </summary>
		public static event hook_DrawXmasTree DrawXmasTree
		{
			add
			{
				HookEndpointManager.Add<hook_DrawXmasTree>(typeof(TileDrawing).GetMethod("DrawXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawXmasTree>(typeof(TileDrawing).GetMethod("DrawXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawTile_MinecartTrack, with the same five-type list as DrawXmasTree.
		/// </summary>
		public static event hook_DrawTile_MinecartTrack DrawTile_MinecartTrack
		{
			add
			{
				HookEndpointManager.Add<hook_DrawTile_MinecartTrack>(typeof(TileDrawing).GetMethod("DrawTile_MinecartTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawTile_MinecartTrack>(typeof(TileDrawing).GetMethod("DrawTile_MinecartTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawTile_LiquidBehindTile(bool, bool, int, Vector2, Vector2, int, int, Tile). The
		/// last entry is the Tile that the delegates call tileCache.
		/// </summary>
		public static event hook_DrawTile_LiquidBehindTile DrawTile_LiquidBehindTile
		{
			add
			{
				HookEndpointManager.Add<hook_DrawTile_LiquidBehindTile>(typeof(TileDrawing).GetMethod("DrawTile_LiquidBehindTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.Tile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawTile_LiquidBehindTile>(typeof(TileDrawing).GetMethod("DrawTile_LiquidBehindTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.Tile) }, null), value);
			}
		}

		/// <summary>
		/// Hooks CacheSpecialDraws_Part1(int, int, int, int, int, bool).
		/// </summary>
		public static event hook_CacheSpecialDraws_Part1 CacheSpecialDraws_Part1
		{
			add
			{
				HookEndpointManager.Add<hook_CacheSpecialDraws_Part1>(typeof(TileDrawing).GetMethod("CacheSpecialDraws_Part1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CacheSpecialDraws_Part1>(typeof(TileDrawing).GetMethod("CacheSpecialDraws_Part1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks CacheSpecialDraws_Part2(int, int, TileDrawInfo, bool).
		/// </summary>
		public static event hook_CacheSpecialDraws_Part2 CacheSpecialDraws_Part2
		{
			add
			{
				HookEndpointManager.Add<hook_CacheSpecialDraws_Part2>(typeof(TileDrawing).GetMethod("CacheSpecialDraws_Part2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CacheSpecialDraws_Part2>(typeof(TileDrawing).GetMethod("CacheSpecialDraws_Part2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static GetFinalLight overload whose last two parameters are Colors taken by
		/// value.
		/// </summary>
		public static event hook_GetFinalLight_Tile_ushort_Color_Color GetFinalLight_Tile_ushort_Color_Color
		{
			add
			{
				HookEndpointManager.Add<hook_GetFinalLight_Tile_ushort_Color_Color>(typeof(TileDrawing).GetMethod("GetFinalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Terraria.Tile), typeof(ushort), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetFinalLight_Tile_ushort_Color_Color>(typeof(TileDrawing).GetMethod("GetFinalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Terraria.Tile), typeof(ushort), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static GetFinalLight overload taking ref Vector3 twice. MakeByRefType turns
		/// each Vector3 into Vector3&amp;, which is how reflection tells this overload apart from
		/// one taking Vector3 by value.
		/// </summary>
		public static event hook_GetFinalLight_Tile_ushort_refVector3_refVector3 GetFinalLight_Tile_ushort_refVector3_refVector3
		{
			add
			{
				// Reflection does not distinguish ref from out: both appear as by-ref types, so
				// MakeByRefType covers either kind of target parameter.
				HookEndpointManager.Add<hook_GetFinalLight_Tile_ushort_refVector3_refVector3>(typeof(TileDrawing).GetMethod("GetFinalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Terraria.Tile), typeof(ushort), typeof(Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetFinalLight_Tile_ushort_refVector3_refVector3>(typeof(TileDrawing).GetMethod("GetFinalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(Terraria.Tile), typeof(ushort), typeof(Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static ShouldTileShine(ushort, short). Writing typeof(int) for either entry
		/// would find no method, since reflection needs the exact parameter types.
		/// </summary>
		public static event hook_ShouldTileShine ShouldTileShine
		{
			add
			{
				HookEndpointManager.Add<hook_ShouldTileShine>(typeof(TileDrawing).GetMethod("ShouldTileShine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ushort), typeof(short) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShouldTileShine>(typeof(TileDrawing).GetMethod("ShouldTileShine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ushort), typeof(short) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the five-argument static IsTileDangerous(int, int, Player, Tile, ushort).
		/// </summary>
		public static event hook_IsTileDangerous_int_int_Player_Tile_ushort IsTileDangerous_int_int_Player_Tile_ushort
		{
			add
			{
				HookEndpointManager.Add<hook_IsTileDangerous_int_int_Player_Tile_ushort>(typeof(TileDrawing).GetMethod("IsTileDangerous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Player), typeof(Terraria.Tile), typeof(ushort) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsTileDangerous_int_int_Player_Tile_ushort>(typeof(TileDrawing).GetMethod("IsTileDangerous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Player), typeof(Terraria.Tile), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance IsTileDrawLayerSolid(ushort).
		/// </summary>
		public static event hook_IsTileDrawLayerSolid IsTileDrawLayerSolid
		{
			add
			{
				HookEndpointManager.Add<hook_IsTileDrawLayerSolid>(typeof(TileDrawing).GetMethod("IsTileDrawLayerSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ushort) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsTileDrawLayerSolid>(typeof(TileDrawing).GetMethod("IsTileDrawLayerSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetTileOutlineInfo(int, int, ushort, ref Color, ref Texture2D, ref Color). The
		/// last three entries each go through MakeByRefType.
		/// </summary>
		public static event hook_GetTileOutlineInfo GetTileOutlineInfo
		{
			add
			{
				// Texture2D is a reference type, yet it still needs MakeByRefType because the
				// parameter is passed by ref. Without it the lookup would seek a by-value
				// Texture2D parameter.
				HookEndpointManager.Add<hook_GetTileOutlineInfo>(typeof(TileDrawing).GetMethod("GetTileOutlineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTileOutlineInfo>(typeof(TileDrawing).GetMethod("GetTileOutlineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawPartialLiquid with by-ref Vector2, Rectangle and VertexColors interleaved with
		/// by-value bool, Tile and int, in that exact positional order.
		/// </summary>
		public static event hook_DrawPartialLiquid DrawPartialLiquid
		{
			add
			{
				HookEndpointManager.Add<hook_DrawPartialLiquid>(typeof(TileDrawing).GetMethod("DrawPartialLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(Terraria.Tile), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(int), typeof(Terraria.Graphics.VertexColors).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawPartialLiquid>(typeof(TileDrawing).GetMethod("DrawPartialLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(Terraria.Tile), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(int), typeof(Terraria.Graphics.VertexColors).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks InAPlaceWithWind(int, int, int, int).
		/// </summary>
		public static event hook_InAPlaceWithWind InAPlaceWithWind
		{
			add
			{
				HookEndpointManager.Add<hook_InAPlaceWithWind>(typeof(TileDrawing).GetMethod("InAPlaceWithWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InAPlaceWithWind>(typeof(TileDrawing).GetMethod("InAPlaceWithWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetTileDrawData with sixteen parameter types. Four are by value (int, int, Tile,
		/// ushort) and twelve are by-ref: two ref shorts, six out ints, then SpriteEffects,
		/// Texture2D, Rectangle and Color.
		/// </summary>
		public static event hook_GetTileDrawData GetTileDrawData
		{
			add
			{
				// Counting entries helps when this list changes: the four plain types plus twelve
				// MakeByRefType calls must total sixteen, and with orig and self the hook delegate
				// has eighteen parameters.
				HookEndpointManager.Add<hook_GetTileDrawData>(typeof(TileDrawing).GetMethod("GetTileDrawData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort), typeof(short).MakeByRefType(), typeof(short).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(), typeof(Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTileDrawData>(typeof(TileDrawing).GetMethod("GetTileDrawData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort), typeof(short).MakeByRefType(), typeof(short).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(), typeof(Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance IsWindBlocked(int, int).
		/// </summary>
		public static event hook_IsWindBlocked IsWindBlocked
		{
			add
			{
				HookEndpointManager.Add<hook_IsWindBlocked>(typeof(TileDrawing).GetMethod("IsWindBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsWindBlocked>(typeof(TileDrawing).GetMethod("IsWindBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static GetWaterAnimalCageFrame(int, int, int, int).
		/// </summary>
		public static event hook_GetWaterAnimalCageFrame GetWaterAnimalCageFrame
		{
			add
			{
				HookEndpointManager.Add<hook_GetWaterAnimalCageFrame>(typeof(TileDrawing).GetMethod("GetWaterAnimalCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetWaterAnimalCageFrame>(typeof(TileDrawing).GetMethod("GetWaterAnimalCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static GetSmallAnimalCageFrame(int, int, int, int).
		/// </summary>
		public static event hook_GetSmallAnimalCageFrame GetSmallAnimalCageFrame
		{
			add
			{
				HookEndpointManager.Add<hook_GetSmallAnimalCageFrame>(typeof(TileDrawing).GetMethod("GetSmallAnimalCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetSmallAnimalCageFrame>(typeof(TileDrawing).GetMethod("GetSmallAnimalCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static GetBigAnimalCageFrame(int, int, int, int). The three cage events differ
		/// only in their name strings.
		/// </summary>
		public static event hook_GetBigAnimalCageFrame GetBigAnimalCageFrame
		{
			add
			{
				HookEndpointManager.Add<hook_GetBigAnimalCageFrame>(typeof(TileDrawing).GetMethod("GetBigAnimalCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetBigAnimalCageFrame>(typeof(TileDrawing).GetMethod("GetBigAnimalCageFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetScreenDrawArea(Vector2, Vector2, out int ×4). The four outs appear as int
		/// by-ref types in the lookup.
		/// </summary>
		public static event hook_GetScreenDrawArea GetScreenDrawArea
		{
			add
			{
				HookEndpointManager.Add<hook_GetScreenDrawArea>(typeof(TileDrawing).GetMethod("GetScreenDrawArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetScreenDrawArea>(typeof(TileDrawing).GetMethod("GetScreenDrawArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks ClearCachedTileDraws(bool).
		/// </summary>
		public static event hook_ClearCachedTileDraws ClearCachedTileDraws
		{
			add
			{
				HookEndpointManager.Add<hook_ClearCachedTileDraws>(typeof(TileDrawing).GetMethod("ClearCachedTileDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ClearCachedTileDraws>(typeof(TileDrawing).GetMethod("ClearCachedTileDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the AddSpecialLegacyPoint overload taking a Microsoft.Xna.Framework.Point.
		/// </summary>
		public static event hook_AddSpecialLegacyPoint_Point AddSpecialLegacyPoint_Point
		{
			add
			{
				HookEndpointManager.Add<hook_AddSpecialLegacyPoint_Point>(typeof(TileDrawing).GetMethod("AddSpecialLegacyPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddSpecialLegacyPoint_Point>(typeof(TileDrawing).GetMethod("AddSpecialLegacyPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the AddSpecialLegacyPoint overload taking (int, int). The suffixed event names
		/// keep the two overload hooks apart.
		/// </summary>
		public static event hook_AddSpecialLegacyPoint_int_int AddSpecialLegacyPoint_int_int
		{
			add
			{
				HookEndpointManager.Add<hook_AddSpecialLegacyPoint_int_int>(typeof(TileDrawing).GetMethod("AddSpecialLegacyPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddSpecialLegacyPoint_int_int>(typeof(TileDrawing).GetMethod("AddSpecialLegacyPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ClearLegacyCachedDraws.
		/// </summary>
		public static event hook_ClearLegacyCachedDraws ClearLegacyCachedDraws
		{
			add
			{
				HookEndpointManager.Add<hook_ClearLegacyCachedDraws>(typeof(TileDrawing).GetMethod("ClearLegacyCachedDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ClearLegacyCachedDraws>(typeof(TileDrawing).GetMethod("ClearLegacyCachedDraws", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawTiles_GetLightOverride(int, int, Tile, ushort, short, short, Color). The two
		/// frame values must be listed as short.
		/// </summary>
		public static event hook_DrawTiles_GetLightOverride DrawTiles_GetLightOverride
		{
			add
			{
				HookEndpointManager.Add<hook_DrawTiles_GetLightOverride>(typeof(TileDrawing).GetMethod("DrawTiles_GetLightOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort), typeof(short), typeof(short), typeof(Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawTiles_GetLightOverride>(typeof(TileDrawing).GetMethod("DrawTiles_GetLightOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort), typeof(short), typeof(short), typeof(Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawTiles_EmitParticles, whose type list is identical to the light-override event;
		/// only the name selects between them.
		/// </summary>
		public static event hook_DrawTiles_EmitParticles DrawTiles_EmitParticles
		{
			add
			{
				HookEndpointManager.Add<hook_DrawTiles_EmitParticles>(typeof(TileDrawing).GetMethod("DrawTiles_EmitParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort), typeof(short), typeof(short), typeof(Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawTiles_EmitParticles>(typeof(TileDrawing).GetMethod("DrawTiles_EmitParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort), typeof(short), typeof(short), typeof(Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		/// <summary>
		/// Hooks EmitLivingTreeLeaf(int, int, int).
		/// </summary>
		public static event hook_EmitLivingTreeLeaf EmitLivingTreeLeaf
		{
			add
			{
				HookEndpointManager.Add<hook_EmitLivingTreeLeaf>(typeof(TileDrawing).GetMethod("EmitLivingTreeLeaf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EmitLivingTreeLeaf>(typeof(TileDrawing).GetMethod("EmitLivingTreeLeaf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks EmitLivingTreeLeaf_Below(int, int, int).
		/// </summary>
		public static event hook_EmitLivingTreeLeaf_Below EmitLivingTreeLeaf_Below
		{
			add
			{
				HookEndpointManager.Add<hook_EmitLivingTreeLeaf_Below>(typeof(TileDrawing).GetMethod("EmitLivingTreeLeaf_Below", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EmitLivingTreeLeaf_Below>(typeof(TileDrawing).GetMethod("EmitLivingTreeLeaf_Below", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks EmitLivingTreeLeaf_Sideways(int, int, int). The three leaf events share types and
		/// differ by name string alone.
		/// </summary>
		public static event hook_EmitLivingTreeLeaf_Sideways EmitLivingTreeLeaf_Sideways
		{
			add
			{
				HookEndpointManager.Add<hook_EmitLivingTreeLeaf_Sideways>(typeof(TileDrawing).GetMethod("EmitLivingTreeLeaf_Sideways", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EmitLivingTreeLeaf_Sideways>(typeof(TileDrawing).GetMethod("EmitLivingTreeLeaf_Sideways", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks EmitLiquidDrops(int, int, Tile, ushort).
		/// </summary>
		public static event hook_EmitLiquidDrops EmitLiquidDrops
		{
			add
			{
				HookEndpointManager.Add<hook_EmitLiquidDrops>(typeof(TileDrawing).GetMethod("EmitLiquidDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EmitLiquidDrops>(typeof(TileDrawing).GetMethod("EmitLiquidDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetWindCycle(int, int, double). The third entry must be double, not float, to
		/// match.
		/// </summary>
		public static event hook_GetWindCycle GetWindCycle
		{
			add
			{
				HookEndpointManager.Add<hook_GetWindCycle>(typeof(TileDrawing).GetMethod("GetWindCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(double) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetWindCycle>(typeof(TileDrawing).GetMethod("GetWindCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(double) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ShouldSwayInWind(int, int, Tile).
		/// </summary>
		public static event hook_ShouldSwayInWind ShouldSwayInWind
		{
			add
			{
				HookEndpointManager.Add<hook_ShouldSwayInWind>(typeof(TileDrawing).GetMethod("ShouldSwayInWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShouldSwayInWind>(typeof(TileDrawing).GetMethod("ShouldSwayInWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless UpdateLeafFrequency.
		/// </summary>
		public static event hook_UpdateLeafFrequency UpdateLeafFrequency
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateLeafFrequency>(typeof(TileDrawing).GetMethod("UpdateLeafFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateLeafFrequency>(typeof(TileDrawing).GetMethod("UpdateLeafFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless EnsureWindGridSize.
		/// </summary>
		public static event hook_EnsureWindGridSize EnsureWindGridSize
		{
			add
			{
				HookEndpointManager.Add<hook_EnsureWindGridSize>(typeof(TileDrawing).GetMethod("EnsureWindGridSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnsureWindGridSize>(typeof(TileDrawing).GetMethod("EnsureWindGridSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks EmitTreeLeaves(int, int, int, int).
		/// </summary>
		public static event hook_EmitTreeLeaves EmitTreeLeaves
		{
			add
			{
				HookEndpointManager.Add<hook_EmitTreeLeaves>(typeof(TileDrawing).GetMethod("EmitTreeLeaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EmitTreeLeaves>(typeof(TileDrawing).GetMethod("EmitTreeLeaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawSpecialTilesLegacy(Vector2, Vector2).
		/// </summary>
		public static event hook_DrawSpecialTilesLegacy DrawSpecialTilesLegacy
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSpecialTilesLegacy>(typeof(TileDrawing).GetMethod("DrawSpecialTilesLegacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSpecialTilesLegacy>(typeof(TileDrawing).GetMethod("DrawSpecialTilesLegacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawEntities_DisplayDolls.
		/// </summary>
		public static event hook_DrawEntities_DisplayDolls DrawEntities_DisplayDolls
		{
			add
			{
				HookEndpointManager.Add<hook_DrawEntities_DisplayDolls>(typeof(TileDrawing).GetMethod("DrawEntities_DisplayDolls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawEntities_DisplayDolls>(typeof(TileDrawing).GetMethod("DrawEntities_DisplayDolls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawEntities_HatRacks.
		/// </summary>
		public static event hook_DrawEntities_HatRacks DrawEntities_HatRacks
		{
			add
			{
				HookEndpointManager.Add<hook_DrawEntities_HatRacks>(typeof(TileDrawing).GetMethod("DrawEntities_HatRacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawEntities_HatRacks>(typeof(TileDrawing).GetMethod("DrawEntities_HatRacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawTrees.
		/// </summary>
		public static event hook_DrawTrees DrawTrees
		{
			add
			{
				HookEndpointManager.Add<hook_DrawTrees>(typeof(TileDrawing).GetMethod("DrawTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawTrees>(typeof(TileDrawing).GetMethod("DrawTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetTreeTopTexture(int, int, byte).
		/// </summary>
		public static event hook_GetTreeTopTexture GetTreeTopTexture
		{
			add
			{
				HookEndpointManager.Add<hook_GetTreeTopTexture>(typeof(TileDrawing).GetMethod("GetTreeTopTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTreeTopTexture>(typeof(TileDrawing).GetMethod("GetTreeTopTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetTreeBranchTexture(int, int, byte), which has the same lookup types as the
		/// tree-top event.
		/// </summary>
		public static event hook_GetTreeBranchTexture GetTreeBranchTexture
		{
			add
			{
				HookEndpointManager.Add<hook_GetTreeBranchTexture>(typeof(TileDrawing).GetMethod("GetTreeBranchTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTreeBranchTexture>(typeof(TileDrawing).GetMethod("GetTreeBranchTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawGrass.
		/// </summary>
		public static event hook_DrawGrass DrawGrass
		{
			add
			{
				HookEndpointManager.Add<hook_DrawGrass>(typeof(TileDrawing).GetMethod("DrawGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawGrass>(typeof(TileDrawing).GetMethod("DrawGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawAnyDirectionalGrass.
		/// </summary>
		public static event hook_DrawAnyDirectionalGrass DrawAnyDirectionalGrass
		{
			add
			{
				HookEndpointManager.Add<hook_DrawAnyDirectionalGrass>(typeof(TileDrawing).GetMethod("DrawAnyDirectionalGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawAnyDirectionalGrass>(typeof(TileDrawing).GetMethod("DrawAnyDirectionalGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawAnimatedTile_AdjustForVisionChangers. The seventh entry is Color made by-ref
		/// for the ref tileLight parameter, followed by a plain bool.
		/// </summary>
		public static event hook_DrawAnimatedTile_AdjustForVisionChangers DrawAnimatedTile_AdjustForVisionChangers
		{
			add
			{
				HookEndpointManager.Add<hook_DrawAnimatedTile_AdjustForVisionChangers>(typeof(TileDrawing).GetMethod("DrawAnimatedTile_AdjustForVisionChangers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort), typeof(short), typeof(short), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawAnimatedTile_AdjustForVisionChangers>(typeof(TileDrawing).GetMethod("DrawAnimatedTile_AdjustForVisionChangers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Tile), typeof(ushort), typeof(short), typeof(short), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetWindGridPush(int, int, int, float).
		/// </summary>
		public static event hook_GetWindGridPush GetWindGridPush
		{
			add
			{
				HookEndpointManager.Add<hook_GetWindGridPush>(typeof(TileDrawing).GetMethod("GetWindGridPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetWindGridPush>(typeof(TileDrawing).GetMethod("GetWindGridPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetWindGridPush2Axis(int, int, int, float, out float, out float). The two trailing
		/// floats are by-ref.
		/// </summary>
		public static event hook_GetWindGridPush2Axis GetWindGridPush2Axis
		{
			add
			{
				HookEndpointManager.Add<hook_GetWindGridPush2Axis>(typeof(TileDrawing).GetMethod("GetWindGridPush2Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetWindGridPush2Axis>(typeof(TileDrawing).GetMethod("GetWindGridPush2Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetWindGridPushComplex(int, int, int, float, int, bool).
		/// </summary>
		public static event hook_GetWindGridPushComplex GetWindGridPushComplex
		{
			add
			{
				HookEndpointManager.Add<hook_GetWindGridPushComplex>(typeof(TileDrawing).GetMethod("GetWindGridPushComplex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetWindGridPushComplex>(typeof(TileDrawing).GetMethod("GetWindGridPushComplex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawMasterTrophies.
		/// </summary>
		public static event hook_DrawMasterTrophies DrawMasterTrophies
		{
			add
			{
				HookEndpointManager.Add<hook_DrawMasterTrophies>(typeof(TileDrawing).GetMethod("DrawMasterTrophies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawMasterTrophies>(typeof(TileDrawing).GetMethod("DrawMasterTrophies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawTeleportationPylons.
		/// </summary>
		public static event hook_DrawTeleportationPylons DrawTeleportationPylons
		{
			add
			{
				HookEndpointManager.Add<hook_DrawTeleportationPylons>(typeof(TileDrawing).GetMethod("DrawTeleportationPylons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawTeleportationPylons>(typeof(TileDrawing).GetMethod("DrawTeleportationPylons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawVoidLenses.
		/// </summary>
		public static event hook_DrawVoidLenses DrawVoidLenses
		{
			add
			{
				HookEndpointManager.Add<hook_DrawVoidLenses>(typeof(TileDrawing).GetMethod("DrawVoidLenses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawVoidLenses>(typeof(TileDrawing).GetMethod("DrawVoidLenses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawMultiTileGrass.
		/// </summary>
		public static event hook_DrawMultiTileGrass DrawMultiTileGrass
		{
			add
			{
				HookEndpointManager.Add<hook_DrawMultiTileGrass>(typeof(TileDrawing).GetMethod("DrawMultiTileGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawMultiTileGrass>(typeof(TileDrawing).GetMethod("DrawMultiTileGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks ClimbCatTail(int, int).
		/// </summary>
		public static event hook_ClimbCatTail ClimbCatTail
		{
			add
			{
				HookEndpointManager.Add<hook_ClimbCatTail>(typeof(TileDrawing).GetMethod("ClimbCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ClimbCatTail>(typeof(TileDrawing).GetMethod("ClimbCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawMultiTileVines.
		/// </summary>
		public static event hook_DrawMultiTileVines DrawMultiTileVines
		{
			add
			{
				HookEndpointManager.Add<hook_DrawMultiTileVines>(typeof(TileDrawing).GetMethod("DrawMultiTileVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawMultiTileVines>(typeof(TileDrawing).GetMethod("DrawMultiTileVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawVines.
		/// </summary>
		public static event hook_DrawVines DrawVines
		{
			add
			{
				HookEndpointManager.Add<hook_DrawVines>(typeof(TileDrawing).GetMethod("DrawVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawVines>(typeof(TileDrawing).GetMethod("DrawVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless DrawReverseVines.
		/// </summary>
		public static event hook_DrawReverseVines DrawReverseVines
		{
			add
			{
				HookEndpointManager.Add<hook_DrawReverseVines>(typeof(TileDrawing).GetMethod("DrawReverseVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawReverseVines>(typeof(TileDrawing).GetMethod("DrawReverseVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawMultiTileGrassInWind(Vector2, Vector2, int, int, int, int).
		/// </summary>
		public static event hook_DrawMultiTileGrassInWind DrawMultiTileGrassInWind
		{
			add
			{
				HookEndpointManager.Add<hook_DrawMultiTileGrassInWind>(typeof(TileDrawing).GetMethod("DrawMultiTileGrassInWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawMultiTileGrassInWind>(typeof(TileDrawing).GetMethod("DrawMultiTileGrassInWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawVineStrip(Vector2, Vector2, int, int).
		/// </summary>
		public static event hook_DrawVineStrip DrawVineStrip
		{
			add
			{
				HookEndpointManager.Add<hook_DrawVineStrip>(typeof(TileDrawing).GetMethod("DrawVineStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawVineStrip>(typeof(TileDrawing).GetMethod("DrawVineStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawRisingVineStrip with the same four types as DrawVineStrip.
		/// </summary>
		public static event hook_DrawRisingVineStrip DrawRisingVineStrip
		{
			add
			{
				HookEndpointManager.Add<hook_DrawRisingVineStrip>(typeof(TileDrawing).GetMethod("DrawRisingVineStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawRisingVineStrip>(typeof(TileDrawing).GetMethod("DrawRisingVineStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetAverageWindGridPush(int, int, int, int, int, float).
		/// </summary>
		public static event hook_GetAverageWindGridPush GetAverageWindGridPush
		{
			add
			{
				HookEndpointManager.Add<hook_GetAverageWindGridPush>(typeof(TileDrawing).GetMethod("GetAverageWindGridPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetAverageWindGridPush>(typeof(TileDrawing).GetMethod("GetAverageWindGridPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Hooks GetHighestWindGridPushComplex with eight types: five ints, a float, an int and a
		/// bool.
		/// </summary>
		public static event hook_GetHighestWindGridPushComplex GetHighestWindGridPushComplex
		{
			add
			{
				HookEndpointManager.Add<hook_GetHighestWindGridPushComplex>(typeof(TileDrawing).GetMethod("GetHighestWindGridPushComplex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetHighestWindGridPushComplex>(typeof(TileDrawing).GetMethod("GetHighestWindGridPushComplex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks DrawMultiTileVinesInWind, with the same six types as the grass-in-wind event.
		/// </summary>
		public static event hook_DrawMultiTileVinesInWind DrawMultiTileVinesInWind
		{
			add
			{
				HookEndpointManager.Add<hook_DrawMultiTileVinesInWind>(typeof(TileDrawing).GetMethod("DrawMultiTileVinesInWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawMultiTileVinesInWind>(typeof(TileDrawing).GetMethod("DrawMultiTileVinesInWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks EmitAlchemyHerbParticles(int, int, int).
		/// </summary>
		public static event hook_EmitAlchemyHerbParticles EmitAlchemyHerbParticles
		{
			add
			{
				HookEndpointManager.Add<hook_EmitAlchemyHerbParticles>(typeof(TileDrawing).GetMethod("EmitAlchemyHerbParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EmitAlchemyHerbParticles>(typeof(TileDrawing).GetMethod("EmitAlchemyHerbParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks IsAlchemyPlantHarvestable(int).
		/// </summary>
		public static event hook_IsAlchemyPlantHarvestable IsAlchemyPlantHarvestable
		{
			add
			{
				HookEndpointManager.Add<hook_IsAlchemyPlantHarvestable>(typeof(TileDrawing).GetMethod("IsAlchemyPlantHarvestable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsAlchemyPlantHarvestable>(typeof(TileDrawing).GetMethod("IsAlchemyPlantHarvestable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the three-argument static IsTileDangerous(int, int, Player). The Type array, not
		/// the event's position in the class, decides which overload it reaches.
		/// </summary>
		public static event hook_IsTileDangerous_int_int_Player IsTileDangerous_int_int_Player
		{
			add
			{
				// The lookup differs from the five-argument IsTileDangerous event only in its
				// shorter Type array; both use Static flags and the same name.
				HookEndpointManager.Add<hook_IsTileDangerous_int_int_Player>(typeof(TileDrawing).GetMethod("IsTileDangerous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Player) }, null), value);
			}
			remove
			{
				// As with every event here, removal redoes the lookup rather than reusing the one
				// from add, so the two Type arrays must stay in step.
				HookEndpointManager.Remove<hook_IsTileDangerous_int_int_Player>(typeof(TileDrawing).GetMethod("IsTileDangerous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(Terraria.Player) }, null), value);
			}
		}
	}
}
