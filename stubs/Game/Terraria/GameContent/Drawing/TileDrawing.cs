// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Drawing;

/// <summary>
/// Draws no tiles and keeps no cached draw points; the constructor ignores paintSystem, and every
/// query gives 0, false, null or a zeroed struct.
/// </summary>
public class TileDrawing
{
	public TileDrawing(global::Terraria.GameContent.TilePaintSystemV2 paintSystem) { }
	public void AddSpecialLegacyPoint(global::Microsoft.Xna.Framework.Point p) { }
	public void AddSpecialLegacyPoint(int x, int y) { }
	public void AddSpecialPoint(int x, int y, global::Terraria.GameContent.Drawing.TileDrawing.TileCounterType type) { }
	public void CacheSpecialDraws_Part1(int tileX, int tileY, int tileType, int drawDataTileFrameX, int drawDataTileFrameY, bool skipDraw) { }
	public void CacheSpecialDraws_Part2(int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData, bool skipDraw) { }
	public void ClearCachedTileDraws(bool solidLayer) { }
	public void ClearLegacyCachedDraws() { }
	public int ClimbCatTail(int originx, int originy) { return default; }
	public void CrawlToBottomOfReverseVineAndAddSpecialPoint(int j, int i) { }
	public void CrawlToTopOfVineAndAddSpecialPoint(int j, int i) { }
	/// <summary>
	/// Renders nothing for either layer, and the render-target flags and waterStyleOverride have no
	/// effect.
	/// </summary>
	public void Draw(bool solidLayer, bool forRenderTargets, bool intoRenderTargets, int waterStyleOverride) { }
	public void DrawAnimatedTile_AdjustForVisionChangers(int i, int j, global::Terraria.Tile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, ref global::Microsoft.Xna.Framework.Color tileLight, bool canDoDust) { }
	public void DrawAnyDirectionalGrass() { }
	public void DrawBasicTile(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData, global::Microsoft.Xna.Framework.Rectangle normalTileRect, global::Microsoft.Xna.Framework.Vector2 normalTilePosition) { }
	public void DrawEntities_DisplayDolls() { }
	public void DrawEntities_HatRacks() { }
	public void DrawGrass() { }
	public void DrawLiquidBehindTiles(int waterStyleOverride) { }
	public void DrawMasterTrophies() { }
	public void DrawMultiTileGrass() { }
	public void DrawMultiTileGrassInWind(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY) { }
	public void DrawMultiTileVines() { }
	public void DrawMultiTileVinesInWind(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY) { }
	public void DrawPartialLiquid(bool behindBlocks, global::Terraria.Tile tileCache, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Rectangle liquidSize, int liquidType, ref global::Terraria.Graphics.VertexColors colors) { }
	public void DrawReverseVines() { }
	public void DrawRisingVineStrip(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet, int x, int startY) { }
	public void DrawSingleTile(global::Terraria.DataStructures.TileDrawInfo drawData, bool solidLayer, int waterStyleOverride, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY) { }
	public void DrawSingleTile_Flames(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData) { }
	public void DrawSingleTile_SlicedBlock(global::Microsoft.Xna.Framework.Vector2 normalTilePosition, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData) { }
	public void DrawSpecialTilesLegacy(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet) { }
	public void DrawTeleportationPylons() { }
	public void DrawTile_LiquidBehindTile(bool solidLayer, bool inFrontOfPlayers, int waterStyleOverride, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.Tile tileCache) { }
	public void DrawTile_MinecartTrack(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData) { }
	public void DrawTiles_EmitParticles(int j, int i, global::Terraria.Tile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, global::Microsoft.Xna.Framework.Color tileLight) { }
	/// <summary>
	/// Returns default(Color), transparent black, instead of the passed tileLight or an override of
	/// it, as the game returns.
	/// </summary>
	public global::Microsoft.Xna.Framework.Color DrawTiles_GetLightOverride(int j, int i, global::Terraria.Tile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, global::Microsoft.Xna.Framework.Color tileLight) { return default; }
	public void DrawTrees() { }
	public void DrawVineStrip(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet, int x, int startY) { }
	public void DrawVines() { }
	public void DrawVoidLenses() { }
	public void DrawXmasTree(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData) { }
	public void EmitAlchemyHerbParticles(int j, int i, int style) { }
	public void EmitLiquidDrops(int j, int i, global::Terraria.Tile tileCache, ushort typeCache) { }
	public void EmitLivingTreeLeaf(int i, int j, int leafGoreType) { }
	public void EmitLivingTreeLeaf_Below(int x, int y, int leafGoreType) { }
	public void EmitLivingTreeLeaf_Sideways(int x, int y, int leafGoreType) { }
	public void EmitTreeLeaves(int tilePosX, int tilePosY, int grassPosX, int grassPosY) { }
	public void EnsureWindGridSize() { }
	public float GetAverageWindGridPush(int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame) { return default; }
	public static int GetBigAnimalCageFrame(int x, int y, int tileFrameX, int tileFrameY) { return default; }
	/// <summary>
	/// Returns transparent black rather than tileLight combined with tint, and the ref overload
	/// below leaves both vectors as they were.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Color GetFinalLight(global::Terraria.Tile tileCache, ushort typeCache, global::Microsoft.Xna.Framework.Color tileLight, global::Microsoft.Xna.Framework.Color tint) { return default; }
	public static void GetFinalLight(global::Terraria.Tile tileCache, ushort typeCache, ref global::Microsoft.Xna.Framework.Vector3 tileLight, ref global::Microsoft.Xna.Framework.Vector3 tint) { }
	public float GetHighestWindGridPushComplex(int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame, int loops, bool swapLoopDir) { return default; }
	public int GetPalmTreeBiome(int tileX, int tileY) { return default; }
	public int GetPalmTreeVariant(int x, int y) { return default; }
	/// <summary>
	/// All four bounds come out as 0, so the area covers no screen tiles, whereas the game computes
	/// them from the screen position.
	/// </summary>
	public void GetScreenDrawArea(global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet, out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY) { firstTileX = default; lastTileX = default; firstTileY = default; lastTileY = default; }
	public static int GetSmallAnimalCageFrame(int x, int y, int tileFrameX, int tileFrameY) { return default; }
	/// <summary>
	/// Every out value is zeroed or null, glowTexture included, and tileFrameX and tileFrameY stay
	/// as passed.
	/// </summary>
	public void GetTileDrawData(int x, int y, global::Terraria.Tile tileCache, ushort typeCache, ref short tileFrameX, ref short tileFrameY, out int tileWidth, out int tileHeight, out int tileTop, out int halfBrickHeight, out int addFrX, out int addFrY, out global::Microsoft.Xna.Framework.Graphics.SpriteEffects tileSpriteEffect, out global::Microsoft.Xna.Framework.Graphics.Texture2D glowTexture, out global::Microsoft.Xna.Framework.Rectangle glowSourceRect, out global::Microsoft.Xna.Framework.Color glowColor) { tileWidth = default; tileHeight = default; tileTop = default; halfBrickHeight = default; addFrX = default; addFrY = default; tileSpriteEffect = default; glowTexture = default; glowSourceRect = default; glowColor = default; }
	/// <summary>
	/// Gives null, not a tile texture, and the paintOverride overload does the same.
	/// </summary>
	public global::Microsoft.Xna.Framework.Graphics.Texture2D GetTileDrawTexture(global::Terraria.Tile tile, int tileX, int tileY) { return default; }
	public global::Microsoft.Xna.Framework.Graphics.Texture2D GetTileDrawTexture(global::Terraria.Tile tile, int tileX, int tileY, int paintOverride) { return default; }
	public global::System.ValueType GetTileFlameData(int tileX, int tileY, int type, int tileFrameY) { return default; }
	public void GetTileOutlineInfo(int x, int y, ushort typeCache, ref global::Microsoft.Xna.Framework.Color tileLight, ref global::Microsoft.Xna.Framework.Graphics.Texture2D highlightTexture, ref global::Microsoft.Xna.Framework.Color highlightColor) { }
	public static int GetTreeBiome(int tileX, int tileY, int tileFrameX, int tileFrameY) { return default; }
	public global::Microsoft.Xna.Framework.Graphics.Texture2D GetTreeBranchTexture(int treeTextureIndex, int treeTextureStyle, byte tileColor) { return default; }
	public global::Microsoft.Xna.Framework.Graphics.Texture2D GetTreeTopTexture(int treeTextureIndex, int treeTextureStyle, byte tileColor) { return default; }
	public static int GetTreeVariant(int x, int y) { return default; }
	public static int GetWaterAnimalCageFrame(int x, int y, int tileFrameX, int tileFrameY) { return default; }
	/// <summary>
	/// This method and the wind push methods all return 0, so nothing sways.
	/// </summary>
	public float GetWindCycle(int x, int y, double windCounter) { return default; }
	public float GetWindGridPush(int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame) { return default; }
	public void GetWindGridPush2Axis(int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame, out float pushX, out float pushY) { pushX = default; pushY = default; }
	public float GetWindGridPushComplex(int i, int j, int pushAnimationTimeTotal, float totalPushForce, int loops, bool flipDirectionPerLoop) { return default; }
	public bool InAPlaceWithWind(int x, int y, int width, int height) { return default; }
	public bool IsAlchemyPlantHarvestable(int style) { return default; }
	/// <summary>
	/// Never marks a tile as dangerous, in either overload.
	/// </summary>
	public static bool IsTileDangerous(int tileX, int tileY, global::Terraria.Player player) { return default; }
	public static bool IsTileDangerous(int tileX, int tileY, global::Terraria.Player localPlayer, global::Terraria.Tile tileCache, ushort typeCache) { return default; }
	public bool IsTileDrawLayerSolid(ushort typeCache) { return default; }
	/// <summary>
	/// Gives false for every tile, where the game treats most tiles as visible.
	/// </summary>
	public static bool IsVisible(global::Terraria.Tile tile) { return default; }
	public bool IsWindBlocked(int x, int y) { return default; }
	public void MakeExtraPreparations(global::Terraria.Tile tile, int x, int y, int tileStyle) { }
	public void PostDrawTiles(bool solidLayer, bool forRenderTargets, bool intoRenderTargets) { }
	public void PreDrawTiles(bool solidLayer, bool forRenderTargets, bool intoRenderTargets) { }
	public void PrepareForAreaDrawing(int firstTileX, int lastTileX, int firstTileY, int lastTileY, bool prepareLazily) { }
	public void PreparePaintForTilesOnScreen() { }
	public bool ShouldSwayInWind(int x, int y, global::Terraria.Tile tileCache) { return default; }
	public static bool ShouldTileShine(ushort type, short frameX) { return default; }
	public void SpecificHacksForCapture() { }
	public void Update() { }
	public void UpdateLeafFrequency() { }
	public enum TileCounterType : int { }
}
