// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// Every member here is an empty body or gives its type's default, so world generation, tile
/// placement and frame updates change nothing, while the game's methods read and write the world
/// tile map.
/// </summary>
public class WorldGen
{
	static WorldGen() { }
	public WorldGen() { }
	public static bool ActiveAndWalkableTile(int i, int j) { return default; }
	public static bool AddBuriedChest(global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style) { return default; }
	public static bool AddBuriedChest(int i, int j, int contain, bool notNearOtherChests, int Style, bool trySlope, ushort chestTileType) { return default; }
	/// <summary>
	/// AddGenPasses and the AddGenerationPass overloads record no pass here, and GenerateWorld
	/// ignores its seed and runs nothing, whereas the game collects passes in a list that
	/// generation runs in order.
	/// </summary>
	public static void AddGenPasses() { }
	public static void AddGenPassesFromLoadTime() { }
	public static void AddGenerationPass(global::Terraria.WorldBuilding.GenPass pass) { }
	public static void AddGenerationPass(string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method) { }
	public static void AddGenerationPass(string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method) { }
	public static void AddHellHouses() { }
	public static bool AddLifeCrystal(int i, int j) { return default; }
	public static void AddShadowOrb(int x, int y) { }
	public static void AddTrees(bool undergroundOnly) { }
	public static void AddUpAlignmentCounts(bool clearCounts) { }
	public static bool AllowsSandfall(global::Terraria.Tile tileTopCache) { return default; }
	public static bool AnchorValid(global::Terraria.Tile tileCache, global::Terraria.Enums.AnchorType anchor) { return default; }
	public static bool AshTreeGroundTest(int tileType) { return default; }
	public static void AttemptFossilShattering(int i, int j, global::Terraria.Tile tileCache, bool fail) { }
	public static bool AttemptReorientingStinkbugBlocker(int x, int y, int wall, ref int style) { return default; }
	public static bool AttemptToGeneratePlanteraBulbAt(int i, int j, bool forceBulb) { return default; }
	public static bool AttemptToGrowTreeFromSapling(int x, int y, bool underground) { return default; }
	public static bool BiomeTileCheck(int x, int y) { return default; }
	public static bool BlockBelowMakesSandConvertIntoHardenedSand(int i, int j) { return default; }
	public static bool BlockBelowMakesSandFall(int i, int j) { return default; }
	public static bool BottomEdgeCanBeAttachedTo(int i, int j) { return default; }
	public static void BroadcastText(global::Terraria.Localization.NetworkText text, byte r, byte g, byte b) { }
	public static void BroadcastText(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color) { }
	public static void BroadcastText(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color) { }
	public static void BroadcastText(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color) { }
	public static void BroadcastText(global::Terraria.Localization.NetworkText text, int r, int g, int b) { }
	public static bool BunnyCannonCanFire() { return default; }
	public static void CactusFrame(int i, int j) { }
	public static bool CanCutTile(int x, int y, global::Terraria.Enums.TileCuttingContext context) { return default; }
	public static bool CanKillTile(int i, int j) { return default; }
	public static bool CanKillTile(int i, int j, out bool blockDamaged) { blockDamaged = default; return default; }
	public static bool CanKillTile(int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context) { return default; }
	public static int CanPlaceProjectilePressurePad(int x, int y, int type, int style, int direction, int alternate) { return default; }
	public static bool CanPlaceSink(int x, int y, ushort type, int style) { return default; }
	public static bool CanPoundTile(int x, int y) { return default; }
	public static bool CanUnderwaterPlantGrowHere(ushort type, int x, int y, bool ignoreSelf) { return default; }
	public static void CaveOpenater(int i, int j) { }
	public static void Caverer(int X, int Y) { }
	public static void Cavinator(int i, int j, int steps) { }
	public static void ChasmRunner(int i, int j, int steps, bool makeOrb) { }
	public static void ChasmRunnerSideways(int i, int j, int direction, int steps) { }
	public static void Check1x1(int x, int y, int type) { }
	public static void Check1x2(int x, int j, ushort type) { }
	public static void Check1x2Top(int x, int j, ushort type) { }
	public static void Check1xX(int x, int j, short type) { }
	public static void Check2x1(int i, int y, ushort type) { }
	public static void Check2x2(int i, int j, int type) { }
	public static void Check2x2Style(int i, int j, int type) { }
	public static void Check2x3Wall(int x, int y) { }
	public static void Check2x5(int i, int j, int type) { }
	public static void Check2xX(int i, int j, ushort type) { }
	public static void Check3x1(int i, int j, int type) { }
	public static void Check3x2(int i, int j, int type) { }
	public static void Check3x2Wall(int x, int y) { }
	public static void Check3x3(int i, int j, int type) { }
	public static void Check3x3Wall(int x, int y) { }
	public static void Check3x4(int i, int j, int type) { }
	public static void Check3x5(int i, int j, int type) { }
	public static void Check3x6(int i, int j, int type) { }
	public static void Check4x2(int i, int j, int type) { }
	public static void Check4x3Wall(int x, int y) { }
	public static void Check5x4(int i, int j, int type) { }
	public static void Check6x3(int i, int j, int type) { }
	public static void Check6x4Wall(int x, int y) { }
	public static void CheckAchievement_RealEstateAndTownSlimes() { }
	public static void CheckAlch(int x, int y) { }
	public static void CheckBamboo(int x, int y) { }
	public static void CheckBanner(int x, int j, byte type) { }
	public static bool CheckBoulderChest(int i, int j) { return default; }
	public static bool CheckCactus(int i, int j) { return default; }
	public static void CheckCannon(int i, int j, int type) { }
	public static void CheckCatTail(int x, int j) { }
	public static void CheckChand(int i, int j, int type) { }
	public static void CheckChest(int i, int j, int type) { }
	public static void CheckDoorClosed(int i, int j, global::Terraria.Tile tileCache, int type) { }
	public static void CheckDoorOpen(int i, int j, global::Terraria.Tile tileCache) { }
	public static void CheckDye(int x, int y) { }
	public static void CheckFoodPlatter(int x, int y, int type) { }
	public static void CheckGnome(int x, int j) { }
	public static void CheckGolf1x1(int x, int y, int type) { }
	public static void CheckJunglePlant(int i, int j, int type) { }
	public static void CheckLilyPad(int x, int y) { }
	public static void CheckLogicTiles(int x, int y, int type) { }
	public static void CheckMB(int i, int j, int type) { }
	public static void CheckMan(int i, int j) { }
	public static void CheckOasisPlant(int i, int j, int type) { }
	public static void CheckOnTable1x1(int x, int y, int type) { }
	public static void CheckOrb(int i, int j, int type) { }
	public static void CheckPalmTree(int i, int j) { }
	public static void CheckPile(int i, int y) { }
	public static void CheckPot(int i, int j, int type) { }
	public static void CheckProjectilePressurePad(int i, int j) { }
	public static void CheckProjectilePressurePad_GetPossiblePlacementDirections(int i, int j, out bool canUp, out bool canLeft, out bool canRight, out bool canDown) { canUp = default; canLeft = default; canRight = default; canDown = default; }
	public static void CheckRockGolemHead(int x, int y) { }
	public static void CheckRoom(int x, int y) { }
	public static bool CheckSeaOat(int x, int y) { return default; }
	public static void CheckSign(int x, int y, ushort type) { }
	public static bool CheckSpecialTownNPCSpawningConditions(int type) { return default; }
	public static void CheckStinkbugBlocker(int x, int y) { }
	public static void CheckSunflower(int i, int j, int type) { }
	public static void CheckSuper(int x, int y, int type) { }
	public static void CheckTallGate(int x, int y, int type) { }
	public static void CheckTight(int x, int j) { }
	public static bool CheckTileAnchors(int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor) { return default; }
	public static int CheckTileBreakability(int x, int y) { return default; }
	public static bool CheckTileBreakability2_ShouldTileSurvive(int x, int y) { return default; }
	public static bool CheckTileFrames(int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc) { return default; }
	public static void CheckTorch(int x, int y) { }
	public static void CheckTrapDoor(int x, int y, int type) { }
	public static void CheckTree(int i, int j) { }
	public static void CheckTreeWithSettings(int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings) { }
	public static void CheckUnderwaterPlant(ushort type, int x, int y) { }
	public static void CheckWeaponsRack(int i, int j) { }
	public static void CheckWoman(int i, int j) { }
	public static void CheckXmasTree(int x, int y) { }
	public static bool Chlorophyte(int i, int j) { return default; }
	public static void ChlorophyteDefense(int x, int y) { }
	public static void ClearAllBrokenTraps() { }
	public static void ClearBrokenTraps(global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver) { }
	public static void ClearGenerationPasses() { }
	public static bool CloseDoor(int i, int j, bool forced) { return default; }
	public static void CloudIsland(int i, int j) { }
	public static void CloudLake(int i, int j) { }
	public static void ConsumePostGenActions(global::Terraria.WorldBuilding.StructureMap structures) { }
	public static void Convert(int i, int j, int conversionType, int size) { }
	public static void ConvertSkyIslands(int convertType, bool growTrees) { }
	public static int CountGrowingPlantTiles(int x, int y, int range, int type) { return default; }
	public static int CountNearBlocksTypes(int i, int j, int radius, int cap, int[] tiletypes) { return default; }
	public static void CountTileTypesInArea(int[] tileTypeCounts, int startX, int endX, int startY, int endY) { }
	public static int[] CountTileTypesInWorld(int[] oreTypes) { return default; }
	public static void CountTiles(int X) { }
	/// <summary>
	/// CreateNewWorld, like serverLoadWorld, gives a null Task here, so awaiting it throws
	/// NullReferenceException, whereas the game returns a running task.
	/// </summary>
	public static global::System.Threading.Tasks.Task CreateNewWorld(global::Terraria.WorldBuilding.GenerationProgress progress) { return default; }
	public static void CrimEnt(global::ReLogic.Utilities.Vector2D position, int crimDir) { }
	public static void CrimPlaceHearts() { }
	public static void CrimStart(int i, int j) { }
	public static void CrimVein(global::ReLogic.Utilities.Vector2D position, global::ReLogic.Utilities.Vector2D velocity) { }
	public static bool DefaultTreeWallTest(int wallType) { return default; }
	public static void DesertCloudIsland(int i, int j) { }
	public static void DestroyHeart(int i, int j) { }
	/// <summary>
	/// DetourPass and ModifyPass attach nothing here, while the game hooks the given legacy pass's
	/// method with the delegate or IL callback.
	/// </summary>
	public static void DetourPass(global::Terraria.GameContent.Generation.PassLegacy pass, global::Terraria.WorldGen.GenPassDetour hookDelegate) { }
	public static void DiamondTileFrame(int i, int j) { }
	public static void DirtyRockRunner(int i, int j) { }
	public static bool DoesWindBlowAtThisHeight(int tileY) { return default; }
	public static void DontStarveTryWateringTile(int x, int y) { }
	public static void DropDoorItem(int x, int y, int doorStyle) { }
	public static void DungeonEnt(int i, int j, ushort tileType, int wallType) { }
	public static void DungeonHalls(int i, int j, ushort tileType, int wallType, bool forceX) { }
	public static bool DungeonPitTrap(int i, int j, ushort tileType, int wallType) { return default; }
	public static void DungeonRoom(int i, int j, ushort tileType, int wallType) { }
	public static void DungeonStairs(int i, int j, ushort tileType, int wallType) { }
	public static bool EligibleForSpawnProtection(global::Terraria.Item item) { return default; }
	public static bool EmptyLiquid(int x, int y) { return default; }
	public static bool EmptyTileCheck(int startX, int endX, int startY, int endY, int ignoreID) { return default; }
	public static void EveryTileFrame() { }
	public static void ExplodeMine(int i, int j, bool fromWiring) { }
	public static void FillWallHolesInArea(global::Microsoft.Xna.Framework.Rectangle worldCoordsArea) { }
	public static int FillWallHolesInColumn(int x, int startY, int endY) { return default; }
	public static bool FillWallHolesInSpot(int originX, int originY, int maxWallsThreshold) { return default; }
	public static int FindAHomelessNPC() { return default; }
	public static void FinishDrunkGen() { }
	public static void FinishGetGoodWorld() { }
	public static void FinishNoTraps() { }
	public static void FinishNotTheBees() { }
	public static void FinishPlayWorld() { }
	public static void FinishRemixWorld() { }
	public static void FinishTenthAnniversaryWorld() { }
	public static void FixChand(int i, int j) { }
	public static void FixChands() { }
	public static void FixHeart(int i, int j) { }
	public static void FixHearts() { }
	public static void FixSunflower(int i, int j) { }
	public static void FixSunflowers() { }
	public static void FloatingIsland(int i, int j) { }
	public static void GERunner(int i, int j, double speedX, double speedY, bool good) { }
	public static bool GemTreeGroundTest(int tileType) { return default; }
	public static bool GemTreeWallTest(int wallType) { return default; }
	public static bool GeneratePlanteraBulbOnAllMechsDefeated() { return default; }
	public static void GenerateWorld(int seed, global::Terraria.WorldBuilding.GenerationProgress customProgressObject) { }
	public static void GenerateWorld_RunTasksAndFinish(int seed, global::System.Diagnostics.Stopwatch generationStopwatch, global::Terraria.WorldBuilding.GenerationProgress customProgressObject) { }
	public static void GenerationPass(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration) { }
	public static global::Microsoft.Xna.Framework.Point GetAdjustedFloorPosition(int x, int y) { return default; }
	public static bool GetAshTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight) { floorY = default; topTextureFrameWidth = default; topTextureFrameHeight = default; return default; }
	public static void GetBiomeInfluence(int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount) { corruptCount = default; crimsonCount = default; hallowedCount = default; }
	public static void GetCactusType(int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson) { evil = default; good = default; crimson = default; }
	public static void GetCactusType(int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson, out int type) { evil = default; good = default; crimson = default; type = default; }
	public static void GetCactusType(int tileX, int tileY, int frameX, int frameY, out int type) { type = default; }
	public static int GetCampfireItemDrop(int style) { return default; }
	public static int GetChestItemDrop(int x, int y, int type) { return default; }
	public static bool GetCommonTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight) { floorY = default; topTextureFrameWidth = default; topTextureFrameHeight = default; return default; }
	public static void GetDesiredStalagtiteStyle(int x, int j, out bool fail, out int desiredStyle, out int height, out int y) { fail = default; desiredStyle = default; height = default; y = default; }
	public static int GetDresserItemDrop(int style) { return default; }
	public static bool GetGemTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight) { floorY = default; topTextureFrameWidth = default; topTextureFrameHeight = default; return default; }
	public static int GetHollowTreeFoliageStyle() { return default; }
	public static int GetItemDrop_Benches(int style) { return default; }
	public static int GetItemDrop_Chair(int style) { return default; }
	public static int GetItemDrop_PicnicTables(int style) { return default; }
	public static int GetItemDrop_Toilet(int style) { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetItemSource_FromTileBreak(int x, int y) { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetItemSource_FromTreeShake(int x, int y) { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetItemSource_FromWallBreak(int x, int y) { return default; }
	public static global::Terraria.DataStructures.EntitySource_ShakeTree GetItemSource_ShakeTree(int x, int y) { return default; }
	public static global::Terraria.ID.TileChangeType GetLiquidChangeType(int liquidType, int otherLiquidType) { return default; }
	public static global::Terraria.DataStructures.EntitySource_ShakeTree GetNPCSource_ShakeTree(int x, int y) { return default; }
	public static global::Terraria.DataStructures.EntitySource_TileBreak GetNPCSource_TileBreak(int x, int y) { return default; }
	public static int GetNextJungleChestItem() { return default; }
	public static global::Terraria.Player GetPlayerForTile(int x, int y) { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetProjectileSource_PlayerOrWires(int x, int y, bool fromWiring, global::Terraria.Player player) { return default; }
	public static global::Terraria.DataStructures.EntitySource_ShakeTree GetProjectileSource_ShakeTree(int x, int y) { return default; }
	public static global::Terraria.DataStructures.EntitySource_TileBreak GetProjectileSource_TileBreak(int x, int y) { return default; }
	public static void GetRidOfCultists() { }
	public static void GetSandfallProjData(int type, out int projType, out int dmg) { projType = default; dmg = default; }
	public static void GetSectionBounds(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY) { tileStartX = default; tileEndX = default; tileStartY = default; tileEndY = default; }
	public static void GetStalagtiteStyle(int x, int y, out int style, out bool fail) { style = default; fail = default; }
	public static int GetTileMossColor(int tileType) { return default; }
	public static int GetTileTypeCountByCategory(int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle? GetTileVisualHitbox(int x, int y) { return default; }
	public static global::Microsoft.Xna.Framework.Point GetTopLeftAndStyles(ref int x, ref int y, int w, int h, int frameXinc, int frameYinc) { return default; }
	public static void GetTreeBottom(int i, int j, out int x, out int y) { x = default; y = default; }
	public static int GetTreeFrame(global::Terraria.Tile t) { return default; }
	public static void GetTreeLeaf(int x, global::Terraria.Tile topTile, global::Terraria.Tile t, ref int treeHeight, out int treeFrame, out int passStyle) { treeFrame = default; passStyle = default; }
	public static global::Terraria.Enums.TreeTypes GetTreeType(int tileType) { return default; }
	public static bool GetVanityTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight) { floorY = default; topTextureFrameWidth = default; topTextureFrameHeight = default; return default; }
	public static void GetVineTop(int i, int j, out int x, out int y) { x = default; y = default; }
	public static int GetWaterDepth(int x, int y) { return default; }
	public static int GetWorldSize() { return default; }
	public static double GetWorldUpdateRate() { return default; }
	public static void GiveItemGoodPrefixes(global::Terraria.Item item) { }
	public static void GrowAlch(int x, int y) { }
	public static void GrowCactus(int i, int j) { }
	public static void GrowCatTail(int x, int j) { }
	public static void GrowCheckSeaweed(int x, int y) { }
	public static bool GrowDungeonTree(int i, int j, bool patch) { return default; }
	public static void GrowDungeonTree_MakePassage(int j, int W, ref int minl, ref int minr, bool noSecretRoom) { }
	public static bool GrowEpicTree(int i, int y) { return default; }
	public static void GrowGlowTulips() { }
	public static bool GrowLivingTree(int i, int j, bool patch) { return default; }
	public static void GrowLivingTreePassageRoom(int minl, int minr, int Y) { }
	public static bool GrowLivingTree_HorizontalTunnel(int i, int j) { return default; }
	public static void GrowLivingTree_MakePassage(int j, int W, ref int minl, ref int minr, bool noSecretRoom) { }
	public static bool GrowMoreVines(int x, int y) { return default; }
	public static bool GrowPalmTree(int i, int y) { return default; }
	public static void GrowPumpkin(int i, int j, int type) { }
	public static bool GrowSeaOat(int x, int y) { return default; }
	public static bool GrowShroom(int i, int y) { return default; }
	public static void GrowSpike(int i, int j, ushort spikeType, ushort landType) { }
	public static bool GrowTree(int i, int y) { return default; }
	public static bool GrowTreeWithSettings(int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings) { return default; }
	public static void GrowUndergroundTree(int i, int y) { }
	public static void GrowWeb(int i, int j) { }
	public static void HardmodeAnnouncementTask(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration) { }
	public static void HardmodeWallsTask(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration) { }
	public static bool HasAnyWireNearby(int sourceX, int sourceY, int boxSpread) { return default; }
	public static bool HasValidGroundForAbigailsFlowerBelowSpot(int x, int y) { return default; }
	public static bool HasValidGroundForGlowTulipBelowSpot(int x, int y) { return default; }
	public static void HellFort(int i, int j, ushort tileType, byte wallType) { }
	public static void HellHouse(int i, int j, byte type, byte wall) { }
	public static void HellRoom(int i, int j, int width, int height, byte type, byte wall) { }
	public static bool Housing_CheckIfInRoom(int i, int j) { return default; }
	public static bool Housing_CheckIfIsCeiling(int i, int j) { return default; }
	public static void Housing_GetTestedRoomBounds(out int startX, out int endX, out int startY, out int endY) { startX = default; endX = default; startY = default; endY = default; }
	public static void ImproveAllChestContents() { }
	public static bool InAPlaceWithWind(global::Microsoft.Xna.Framework.Vector2 position, int width, int height) { return default; }
	public static bool InAPlaceWithWind(int x, int y, int width, int height) { return default; }
	/// <summary>
	/// InWorld gives false for any coordinates here, while the game checks that x and y lie inside
	/// the map bounds less the fluff margin.
	/// </summary>
	public static bool InWorld(int x, int y, int fluff) { return default; }
	public static bool IsAContainer(global::Terraria.Tile t) { return default; }
	public static bool IsBackgroundConsideredTheSame(int oldBG, int newBG) { return default; }
	public static bool IsBelowANonHammeredPlatform(int x, int y) { return default; }
	public static bool IsChestRigged(int x, int y) { return default; }
	public static bool IsDungeon(int x, int y) { return default; }
	public static bool IsFitToPlaceFlowerIn(int x, int y, int typeAttemptedToPlace) { return default; }
	public static bool IsHarvestableHerbWithSeed(int type, int style) { return default; }
	public static bool IsItATrap(global::Terraria.Tile tile) { return default; }
	public static bool IsItATrigger(global::Terraria.Tile tile) { return default; }
	public static bool IsLockedDoor(global::Terraria.Tile t) { return default; }
	public static bool IsLockedDoor(int x, int y) { return default; }
	public static bool IsNPCEvictable(int n) { return default; }
	public static bool IsOpenDoorAnchorFrame(int x, int y) { return default; }
	public static bool IsPalmOasisTree(int x) { return default; }
	public static bool IsRoomConsideredAlreadyOccupied(int spawnTileX, int spawnTileY, int npcTypeToSpawn) { return default; }
	public static bool IsRoomConsideredOccupiedForNPCIndex(int npc) { return default; }
	public static bool IsRope(int x, int y) { return default; }
	public static bool IsSafeFromRain(int startX, int startY) { return default; }
	public static bool IsThereASpawnablePrioritizedTownNPC(int x, int y, ref bool canSpawnNewTownNPC) { return default; }
	public static bool IsThereASpawnablePrioritizedTownNPC_Old(int x, int y) { return default; }
	public static bool IsThisAMushroomTree(int i, int j) { return default; }
	public static bool IsTileALeafyTreeTop(int i, int j) { return default; }
	public static bool IsTileNearby(int x, int y, int type, int distance) { return default; }
	public static bool IsTileReplacable(int x, int y) { return default; }
	public static bool IsTileTypeFitForTree(ushort type) { return default; }
	public static bool IsTreeType(int tree) { return default; }
	public static bool IsUndergroundDesert(int x, int y) { return default; }
	public static void IslandHouse(int i, int j, int islandStyle) { }
	public static void JustQuit() { }
	public static bool KillActuator(int i, int j) { return default; }
	/// <summary>
	/// KillTile removes nothing and drops no item here; the game breaks the tile unless fail is set
	/// and spawns its drops unless noItem is set.
	/// </summary>
	public static void KillTile(int i, int j, bool fail, bool effectOnly, bool noItem) { }
	public static void KillTile_DropBait(int i, int j, global::Terraria.Tile tileCache) { }
	public static void KillTile_DropItems(int x, int y, global::Terraria.Tile tileCache, bool includeLargeObjectDrops, bool includeAllModdedLargeObjectDrops) { }
	public static void KillTile_GetItemDrops(int x, int y, global::Terraria.Tile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, bool includeLargeObjectDrops) { dropItem = default; dropItemStack = default; secondaryItem = default; secondaryItemStack = default; }
	public static int KillTile_GetTileDustAmount(bool fail, global::Terraria.Tile tileCache, int x, int y) { return default; }
	public static int KillTile_GetTileDustAmount_Vanilla(bool fail, global::Terraria.Tile tileCache) { return default; }
	public static void KillTile_GetTreeDrops(int i, int j, global::Terraria.Tile tileCache, ref bool bonusWood, ref int dropItem, ref int secondaryItem) { }
	public static int KillTile_MakeTileDust(int i, int j, global::Terraria.Tile tileCache) { return default; }
	public static void KillTile_PlaySounds(int i, int j, bool fail, global::Terraria.Tile tileCache) { }
	public static bool KillTile_ShouldDropSeeds(int x, int y) { return default; }
	public static void KillWall(int i, int j, bool fail) { }
	public static bool KillWall_CheckFailure(bool fail, global::Terraria.Tile tileCache) { return default; }
	public static void KillWall_DropItems(int i, int j, global::Terraria.Tile tileCache) { }
	public static int KillWall_GetItemDrops(global::Terraria.Tile tileCache) { return default; }
	public static void KillWall_MakeWallDust(int i, int j, global::Terraria.Tile tileCache) { }
	public static void KillWall_PlaySounds(int i, int j, global::Terraria.Tile tileCache, bool fail) { }
	public static bool KillWire(int i, int j) { return default; }
	public static bool KillWire2(int i, int j) { return default; }
	public static bool KillWire3(int i, int j) { return default; }
	public static bool KillWire4(int i, int j) { return default; }
	public static void Lakinater(int i, int j, double strengthMultiplier) { }
	public static void LaunchRocket(int x, int y, bool fromWiring) { }
	public static void LaunchRocketSmall(int x, int y, bool fromWiring) { }
	public static bool LeftEdgeCanBeAttachedTo(int i, int j) { return default; }
	public static void MakeDungeon(int x, int y) { }
	public static double MakeDungeon_Banners(int[] roomWall, double count) { return default; }
	public static double MakeDungeon_GroundFurniture(int wallType) { return default; }
	public static void MakeDungeon_Lights(ushort tileType, ref int failCount, int failMax, ref int numAdd, int[] roomWall) { }
	public static double MakeDungeon_Pictures(int[] roomWall, double count) { return default; }
	public static void MakeDungeon_Traps(ref int failCount, int failMax, ref int numAdd) { }
	public static void MakeWateryIceThing(int i, int j) { }
	public static bool MarblePileWithStatues(int X, int Y) { return default; }
	public static void MatureTheHerbPlants() { }
	public static void MessageLunarApocalypse() { }
	public static void MineHouse(int i, int j) { }
	public static void ModifyPass(global::Terraria.GameContent.Generation.PassLegacy pass, global::MonoMod.Cil.ILContext.Manipulator callback) { }
	public static int MossConversion(int thisType, int otherType) { return default; }
	public static void Mountinater(int i, int j) { }
	public static void MoveReplaceTileAnchor(ref int x, ref int y, ushort targetType, global::Terraria.Tile t) { }
	public static bool MoveTownNPC(int x, int y, int n) { return default; }
	public static void MudWallRunner(int i, int j) { }
	public static bool NearFriendlyWall(int x, int y) { return default; }
	public static bool NoNearbyAbigailsFlower(int i, int j) { return default; }
	public static bool NoNearbyGlowTulips(int i, int j) { return default; }
	public static void NotTheBees() { }
	public static bool OasisPlantWaterCheck(int x, int y, bool boost) { return default; }
	public static bool OpenDoor(int i, int j, int direction) { return default; }
	public static void OreHelper(int X, int Y) { }
	public static bool OrePatch(int X, int Y) { return default; }
	public static void OreRunner(int i, int j, double strength, int steps, ushort type) { }
	public static void PaintTheClouds(byte tilePaintColor, byte wallPaintColor) { }
	public static void PaintTheDungeon(byte tilePaintColor, byte wallPaintColor) { }
	public static void PaintTheLivingTrees(byte livingTreePaintColor, byte livingTreeWallPaintColor) { }
	public static void PaintTheMushrooms() { }
	public static void PaintThePurityGrass(byte tilePaintColor, byte wallPaintColor) { }
	public static void PaintThePyramids(byte tilePaintColor, byte wallPaintColor) { }
	public static void PaintTheSand(byte tilePaintColor, byte wallPaintColor) { }
	public static void PaintTheTemple(byte tilePaintColor, byte wallPaintColor) { }
	public static void PaintTheTrees() { }
	public static void Place1x1(int x, int y, int type, int style) { }
	public static void Place1x2(int x, int y, ushort type, int style) { }
	public static void Place1x2Top(int x, int y, ushort type, int style) { }
	public static void Place1xX(int x, int y, ushort type, int style) { }
	public static void Place2x1(int x, int y, ushort type, int style) { }
	public static void Place2x2(int x, int y, ushort type, int style) { }
	public static bool Place2x2Horizontal(int x, int y, ushort type, int Style) { return default; }
	public static void Place2x2Style(int x, int y, ushort type, int style) { }
	public static void Place2x3Wall(int x, int y, ushort type, int style) { }
	public static void Place2xX(int x, int y, ushort type, int style) { }
	public static void Place3x1(int x, int y, ushort type, int style) { }
	public static void Place3x2(int x, int y, ushort type, int style) { }
	public static void Place3x2Wall(int x, int y, ushort type, int style) { }
	public static void Place3x3(int x, int y, ushort type, int style) { }
	public static void Place3x3Wall(int x, int y, ushort type, int style) { }
	public static void Place3x4(int x, int y, ushort type, int style) { }
	public static void Place4x2(int x, int y, ushort type, int direction, int style) { }
	public static void Place4x3Wall(int x, int y, ushort type, int style) { }
	public static void Place5x4(int x, int y, ushort type, int style) { }
	public static void Place6x3(int x, int y, ushort type, int direction, int style) { }
	public static void Place6x4Wall(int x, int y, ushort type, int style) { }
	public static bool PlaceActuator(int i, int j) { return default; }
	public static bool PlaceAlch(int x, int y, int style) { return default; }
	public static bool PlaceBamboo(int x, int y) { return default; }
	public static void PlaceBanner(int x, int y, ushort type, int style) { }
	public static void PlaceCannon(int x, int y, ushort type, int style) { }
	public static global::Microsoft.Xna.Framework.Point PlaceCatTail(int x, int j) { return default; }
	public static void PlaceChand(int x, int y, ushort type, int style) { }
	/// <summary>
	/// PlaceChest gives 0 here, which reads as a valid chest index, while the game returns -1 when
	/// no chest is placed.
	/// </summary>
	public static int PlaceChest(int x, int y, ushort type, bool notNearOtherChests, int style) { return default; }
	public static void PlaceChestDirect(int x, int y, ushort type, int style, int id) { }
	public static bool PlaceDoor(int i, int j, int type, int style) { return default; }
	public static void PlaceDresserDirect(int x, int y, ushort type, int style, int id) { }
	public static void PlaceDye(int x, int y, int style) { }
	public static void PlaceGnome(int x, int y, int style) { }
	public static void PlaceJunglePlant(int X2, int Y2, ushort type, int styleX, int styleY) { }
	public static bool PlaceLilyPad(int x, int j) { return default; }
	public static bool PlaceLiquid(int x, int y, byte liquidType, byte amount) { return default; }
	public static void PlaceLogicTiles(int x, int y, int type, int style) { }
	public static void PlaceMB(int X, int y, ushort type, int style) { }
	public static void PlaceMan(int i, int j, int dir) { }
	public static bool PlaceOasis(int X, int Y) { return default; }
	public static void PlaceOasisPlant(int X, int Y, ushort type) { }
	public static bool PlaceObject(int x, int y, int type, bool mute, int style, int alternate, int random, int direction) { return default; }
	public static void PlaceOnTable1x1(int x, int y, int type, int style) { }
	public static bool PlacePot(int x, int y, ushort type, int style) { return default; }
	public static void PlacePumpkin(int x, int superY) { }
	public static bool PlaceSandTrap(int i, int j) { return default; }
	public static bool PlaceSign(int x, int y, ushort type, int Style) { return default; }
	public static bool PlaceSmallPile(int i, int j, int X, int Y, ushort type) { return default; }
	public static void PlaceStatueTrap(int x, int y) { }
	public static void PlaceSunflower(int x, int y, ushort type) { }
	public static void PlaceTight(int x, int y, bool spiders) { }
	/// <summary>
	/// PlaceTile gives false and places nothing here, whereas the game returns true once the tile
	/// is placed.
	/// </summary>
	public static bool PlaceTile(int i, int j, int Type, bool mute, bool forced, int plr, int style) { return default; }
	public static void PlaceUncheckedStalactite(int x, int y, bool preferSmall, int variation, bool spiders) { }
	public static void PlaceUnderwaterPlant(ushort type, int x, int y) { }
	public static void PlaceWall(int i, int j, int type, bool mute) { }
	public static bool PlaceWire(int i, int j) { return default; }
	public static bool PlaceWire2(int i, int j) { return default; }
	public static bool PlaceWire3(int i, int j) { return default; }
	public static bool PlaceWire4(int i, int j) { return default; }
	public static void PlaceWoman(int i, int j, int dir) { }
	public static void PlaceXmasTree(int x, int y, ushort type) { }
	public static int PlaceXmasTree_Direct(int x, int y, int type, int style, int dir, int alternate) { return default; }
	public static void PlantAlch() { }
	public static void PlantCactus(int i, int j) { }
	public static void PlantCheck(int x, int y) { }
	public static bool PlantSeaOat(int x, int y) { return default; }
	public static int PlatformProperSides(int x, int y, bool acceptNonOpposing) { return default; }
	public static bool PlatformProperTopFrame(short frameX) { return default; }
	public static void PlayLiquidChangeSound(global::Terraria.ID.TileChangeType eventType, int x, int y, int count) { }
	public static bool PlayerLOS(int x, int y) { return default; }
	public static void PoundPlatform(int x, int y) { }
	public static bool PoundTile(int i, int j) { return default; }
	public static void PrefixItemFromOptions(global::Terraria.Item item, int[] options) { }
	public static bool Pyramid(int i, int j) { return default; }
	public static void QueuePostGenAction(global::System.Action<global::Terraria.WorldBuilding.StructureMap> action) { }
	public static void QuickFindHome(int npc) { }
	public static global::Terraria.PaintingEntry RandBonePicture() { return default; }
	public static global::Terraria.PaintingEntry RandHellPicture() { return default; }
	public static global::Terraria.PaintingEntry RandHousePicture() { return default; }
	public static global::Terraria.PaintingEntry RandHousePictureDesert() { return default; }
	public static global::Terraria.PaintingEntry RandPictureTile() { return default; }
	public static global::Microsoft.Xna.Framework.Point RandomRectanglePoint(global::Microsoft.Xna.Framework.Rectangle rectangle) { return default; }
	public static global::Microsoft.Xna.Framework.Point RandomRectanglePoint(int x, int y, int width, int height) { return default; }
	public static global::Microsoft.Xna.Framework.Point RandomWorldPoint(int padding) { return default; }
	public static global::Microsoft.Xna.Framework.Point RandomWorldPoint(int top, int right, int bottom, int left) { return default; }
	public static void RandomizeBackgroundBasedOnPlayer(global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player) { }
	public static void RandomizeBackgrounds(global::Terraria.Utilities.UnifiedRandom random) { }
	public static void RandomizeCaveBackgrounds() { }
	public static void RandomizeMoonState(global::Terraria.Utilities.UnifiedRandom random, bool garenteeNewStyle) { }
	public static void RandomizeTreeStyle() { }
	public static void RandomizeWeather() { }
	public static void RangeFrame(int startX, int startY, int endX, int endY) { }
	public static void Reframe(int x, int y, bool resetFrame) { }
	public static void RefreshSection(int sectionX, int sectionY) { }
	public static void RefreshSections(int startX, int startY, int endX, int endY) { }
	public static void RefreshStrip(int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed) { }
	/// <summary>
	/// RenameWorld never runs its callback here, while the game renames the world file and then
	/// invokes the callback with the new name.
	/// </summary>
	public static void RenameWorld(global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback) { }
	public static void RenameWorldCallBack(object threadContext) { }
	public static void ReplaceTIle_DoActualReplacement(ushort targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.Tile t) { }
	public static bool ReplaceTile(int x, int y, ushort targetType, int targetStyle) { return default; }
	public static void ReplaceTile_DoActualReplacement_Area(ushort targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY) { }
	public static void ReplaceTile_DoActualReplacement_Single(ushort targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.Tile t) { }
	public static void ReplaceTile_EliminateNaturalExtras(int x, int y) { }
	public static bool ReplaceTile_IsValidCampfire(int type) { return default; }
	public static bool ReplaceTile_IsValidChest(int type) { return default; }
	public static bool ReplaceTile_IsValidDresser(int type) { return default; }
	public static bool ReplaceTile_IsValidPlatform(int type) { return default; }
	public static bool ReplaceTile_IsValidSolid(int type) { return default; }
	public static bool ReplaceTile_IsValidTorch(int type) { return default; }
	public static bool ReplaceWall(int x, int y, ushort targetWall) { return default; }
	public static void ResetGenerator() { }
	public static void ResetTreeShakes() { }
	public static bool RightEdgeCanBeAttachedTo(int i, int j) { return default; }
	public static int RollRandomForestBGStyle(global::Terraria.Utilities.UnifiedRandom random) { return default; }
	public static int RollRandomSeaShellStyle() { return default; }
	public static bool RoomNeeds(int npcType) { return default; }
	/// <summary>
	/// SaveAndQuit never runs its callback here, while the game saves on a worker thread and
	/// invokes the callback when done.
	/// </summary>
	public static void SaveAndQuit(global::System.Action callback) { }
	public static void SaveAndQuitCallBack(object threadContext) { }
	public static void Scan3By3(int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor) { isEmpty = default; hasFloor = default; }
	public static void ScanTileColumnAndRemoveClumps(int x) { }
	public static void ScoreRoom(int ignoreNPC, int npcTypeAskingToScoreRoom) { }
	public static bool ScoreRoom_CanBeHomeSpot(int x, int y) { return default; }
	public static bool ScoreRoom_IsThisRoomOccupiedBySomeone(int ignoreNPC, int npcTypeAsking) { return default; }
	public static bool SeaOatWaterCheck(int x, int y) { return default; }
	public static void SectionTileFrame(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive) { }
	public static void SectionTileFrameWithCheck(int startX, int startY, int endX, int endY) { }
	public static void SetForestBGSet(int style, int[] mountainSet, int[] treeSet) { }
	public static void SetGemTreeDrops(int gemType, int seedType, global::Terraria.Tile tileCache, ref int dropItem, ref int secondaryItem) { }
	public static void SetVanityTreeDrops(int dropType, global::Terraria.Tile tileCache, ref int dropItem) { }
	public static void SetupStatueList() { }
	public static void ShakeTree(int i, int j) { }
	public static bool ShellPile(int X, int Y) { return default; }
	public static bool ShiftTallGate(int x, int y, bool closing, bool forced) { return default; }
	public static bool ShiftTrapdoor(int x, int y, bool playerAbove, int onlyCloseOrOpen) { return default; }
	public static void ShimmerCleanUp() { }
	public static bool ShimmerMakeBiome(int X, int Y) { return default; }
	public static void ShimmerMakeBiomeOpening(int direction, int X, int Y, int caveOpenningSize) { }
	public static void ShimmerRemoveWater() { }
	public static void Shimmerator(int x, int y, bool jungle, bool lavaOk) { }
	public static void ShimmeratorNext(int x, int y) { }
	public static void Shimminate() { }
	public static void ShootFromCannon(int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire) { }
	public static void ShroomPatch(int i, int j) { }
	public static bool SlopeTile(int i, int j, int slope, bool noEffects) { return default; }
	public static void SmashAltar(int i, int j) { }
	public static void SnowCloudIsland(int i, int j) { }
	public static bool SolidOrSlopedTile(global::Terraria.Tile tile) { return default; }
	public static bool SolidOrSlopedTile(int x, int y) { return default; }
	public static bool SolidTile(global::Microsoft.Xna.Framework.Point p) { return default; }
	public static bool SolidTile(global::Terraria.Tile testTile) { return default; }
	/// <summary>
	/// The SolidTile overloads give false here, so any ground test sees open space, while the game
	/// checks the tile's active and solid state.
	/// </summary>
	public static bool SolidTile(int i, int j, bool noDoors) { return default; }
	public static bool SolidTile2(global::Terraria.Tile testTile) { return default; }
	public static bool SolidTile2(int i, int j) { return default; }
	public static bool SolidTile3(global::Terraria.Tile t) { return default; }
	public static bool SolidTile3(int i, int j) { return default; }
	public static bool SolidTileAllowBottomSlope(int i, int j) { return default; }
	public static bool SolidTileAllowLeftSlope(int i, int j) { return default; }
	public static bool SolidTileAllowRightSlope(int i, int j) { return default; }
	public static bool SolidTileAllowTopSlope(int i, int j) { return default; }
	public static bool SolidTileNoAttach(int i, int j) { return default; }
	public static void SonOfLakinater(int i, int j, double strengthMultiplier) { }
	public static bool SpawnFallingBlockProjectile(int i, int j, global::Terraria.Tile tileCache, global::Terraria.Tile tileTopCache, global::Terraria.Tile tileBottomCache, int type) { return default; }
	public static void SpawnPlanteraThorns(global::Microsoft.Xna.Framework.Vector2 position) { }
	public static void SpawnThingsFromPot(int i, int j, int x2, int y2, int style) { }
	public static global::Terraria.Enums.TownNPCSpawnResult SpawnTownNPC(int x, int y) { return default; }
	public static void SpawnTravelNPC() { }
	public static void SpreadDesertWalls(int wallDist, int i, int j) { }
	public static void SpreadGrass(int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color) { }
	public static void SquareTileFrame(int i, int j, bool resetFrame) { }
	public static void SquareWallFrame(int i, int j, bool resetFrame) { }
	/// <summary>
	/// StartHardmode changes nothing here, while the game switches the world to hard mode and runs
	/// the hardmode generation tasks.
	/// </summary>
	public static void StartHardmode() { }
	public static void StartImpendingDoom(int countdownTime) { }
	public static bool StartRoomCheck(int x, int y) { return default; }
	public static bool Statue(int x, int y, byte paint) { return default; }
	public static bool StonePatch(int X, int Y) { return default; }
	public static void StopMergingByInvsibility(ref int currentMerge, global::Terraria.Tile block, bool wantedInvisibilityState) { }
	public static void SwitchCannon(int i, int j) { }
	public static void SwitchFountain(int i, int j) { }
	public static void SwitchMB(int i, int j) { }
	public static void SwitchMonolith(int i, int j) { }
	public static bool TileEmpty(int i, int j) { return default; }
	/// <summary>
	/// TileFrame and SquareTileFrame update no frame here, so tile frame values stay as callers
	/// left them.
	/// </summary>
	public static void TileFrame(int i, int j, bool resetFrame, bool noBreak) { }
	public static bool TileIsExposedToAir(int x, int y) { return default; }
	public static void TileMergeAttempt(int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight) { }
	public static void TileMergeAttempt(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right) { }
	public static void TileMergeAttempt(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight) { }
	public static void TileMergeAttempt(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right) { }
	public static void TileMergeAttempt(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight) { }
	public static void TileMergeAttemptFrametest(int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight) { }
	public static void TileMergeAttemptFrametest(int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight) { }
	public static void TileMergeAttemptWeird(int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight) { }
	public static void TileRunner(int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType) { }
	public static int TileType(int x, int y) { return default; }
	public static void ToggleGemLock(int i, int j, bool on) { }
	public static bool TopEdgeCanBeAttachedTo(int i, int j) { return default; }
	public static void TreeGrowFX(int x, int y, int height, int treeGore, bool hitTree) { }
	public static void TreeGrowFXCheck(int x, int y) { }
	public static void TreeGrowFX_AshShake(int x, int y, int height, bool hitTree) { }
	public static void TriggerLunarApocalypse() { }
	public static bool TryGrowingAbigailsFlower(int i, int j) { return default; }
	public static bool TryGrowingGlowTulip(int i, int j) { return default; }
	public static bool TryGrowingTreeByType(int treeTileType, int checkedX, int checkedY) { return default; }
	public static bool TryKillingReplaceableTile(int x, int y, int tileType) { return default; }
	public static bool TryKillingTreesAboveIfTheyWouldBecomeInvalid(int i, int j, int newFloorType) { return default; }
	public static void TryProtectingSpawnedItems() { }
	public static void TrySpawningTownNPC(int x, int y) { }
	public static bool TryToggleLight(int x, int y, bool? forcedState, bool skipWires) { return default; }
	public static double TuneOceanDepth(int count, double depth, bool floridaStyle) { return default; }
	public static void UndoSpawnedItemProtection() { }
	public static void UnlockDoor(int i, int j) { }
	public static void UnspawnTravelNPC() { }
	public static void UpdateDesertHiveBounds(int x, int y) { }
	public static void UpdateLunarApocalypse() { }
	public static bool UpdateMapTile(int i, int j, bool addToList) { return default; }
	public static bool UpdateStalagtiteStyle(int x, int j) { return default; }
	/// <summary>
	/// UpdateWorld does nothing here, so no grass spreads and no plant or tree grows between
	/// updates.
	/// </summary>
	public static void UpdateWorld() { }
	public static void UpdateWorld_GrassGrowth(int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground) { }
	public static void UpdateWorld_Inner() { }
	public static void UpdateWorld_OvergroundTile(int i, int j, bool checkNPCSpawns, int wallDist) { }
	public static void UpdateWorld_UndergroundTile(int i, int j, bool checkNPCSpawns, int wallDist) { }
	public static bool VanityTreeGroundTest(int tileType) { return default; }
	public static void WaterCheck() { }
	public static void WavyCaverer(int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type) { }
	public static bool WillWaterPlacedHereStayPut(int x, int y) { return default; }
	public static bool WouldTileReplacementBeBlockedByLiquid(int x, int y, int liquidType) { return default; }
	public static bool WouldTileReplacementWork(ushort attemptingToReplaceWith, int x, int y) { return default; }
	public static bool badOceanCaveTiles(int x, int y) { return default; }
	public static bool checkUnderground(int x, int y) { return default; }
	public static int checkXmasTreeDrop(int x, int y, int obj) { return default; }
	public static void clearWorld() { }
	public static global::Microsoft.Xna.Framework.Color coatingColor(int coating) { return default; }
	public static global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> coatingColors(global::Terraria.Tile tile, bool block) { return default; }
	public static int countDirtTiles(int x, int y) { return default; }
	public static int countTiles(int x, int y, bool jungle, bool lavaOk) { return default; }
	public static int countWires(int x, int y, int size) { return default; }
	public static global::ReLogic.Utilities.Vector2D digTunnel(double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet) { return default; }
	public static void do_worldGenCallBack(object threadContext) { }
	public static void dropMeteor() { }
	public static void dropXmasTree(int x, int y, int obj) { }
	public static void gemCave(int x, int y) { }
	public static void hardUpdateWorld(int i, int j) { }
	public static void kickOut(int n) { }
	public static void makeTemple(int x, int y) { }
	public static bool mayanTrap(int x2, int y2) { return default; }
	public static bool meteor(int i, int j, bool ignorePlayers) { return default; }
	public static void moveRoom(int x, int y, int n) { }
	public static bool nearPicture(int x, int y) { return default; }
	public static bool nearPicture2(int x, int y) { return default; }
	public static bool nearbyChlorophyte(int i, int j) { return default; }
	public static void neonMossBiome(int i, int j, int maxY) { }
	public static void nextCount(int x, int y, bool jungle, bool lavaOk) { }
	public static void nextDirtCount(int x, int y) { }
	public static void oceanCave(int i, int j) { }
	public static bool oceanDepths(int x, int y) { return default; }
	public static void outerTempled(int x, int y) { }
	public static void paintCoatEffect(int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors) { }
	public static bool paintCoatTile(int x, int y, byte paintCoatId, bool broadcast) { return default; }
	public static bool paintCoatWall(int x, int y, byte paintCoatId, bool broadcast) { return default; }
	public static global::Microsoft.Xna.Framework.Color paintColor(int color) { return default; }
	public static void paintEffect(int x, int y, byte color, byte oldColor) { }
	public static bool paintTile(int x, int y, byte color, bool broadCast) { return default; }
	public static bool paintWall(int x, int y, byte color, bool broadCast) { return default; }
	public static bool placeLavaTrap(int x, int y) { return default; }
	public static bool placeTNTBarrel(int x, int y) { return default; }
	public static bool placeTrap(int x2, int y2, int type) { return default; }
	public static void plantDye(int i, int j, bool exoticPlant) { }
	public static void playWorld() { }
	public static void playWorldCallBack(object threadContext) { }
	public static int randGem() { return default; }
	public static ushort randGemTile() { return default; }
	public static void randMoss(bool justNeon) { }
	public static void saveAndPlay() { }
	public static void saveAndPlayCallBack(object threadContext) { }
	public static void saveToonWhilePlaying() { }
	public static void saveToonWhilePlayingCallBack(object threadContext) { }
	public static global::System.Threading.Tasks.Task serverLoadWorld() { return default; }
	public static void serverLoadWorldCallBack() { }
	public static void setBG(int bg, int style) { }
	public static void setMoss(int x, int y) { }
	public static void setWorldSize() { }
	public static void setXmasTree(int x, int y, int obj, int style) { }
	public static void smCallBack(object threadContext) { }
	public static void smCallback_End(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> hardmodeTasks) { }
	public static void templeCleaner(int x, int y) { }
	public static void templePart2() { }
	public static global::ReLogic.Utilities.Vector2D templePather(global::ReLogic.Utilities.Vector2D templePath, int destX, int destY) { return default; }
	public static void tileCountAndDestroy() { }
	public static int tileCounter(int x, int y) { return default; }
	public static void tileCounterKill() { }
	public static void tileCounterNext(int x, int y) { }
	public static void worldGenCallback(object threadContext) { }
	public class CheckTreeSettings
	{
		/// <summary>
		/// GroundValidTest, GenPassDetour, GetTreeFoliageDataMethod, the GrowTreeSettings tests,
		/// WorldGenConfigProcessEvent and orig_GenPassDetour are delegate types in the game; here
		/// they are classes whose Invoke runs no target and gives default values.
		/// </summary>
		public class GroundValidTest
		{
			public GroundValidTest(object @object, nint method) { }
			public global::System.IAsyncResult BeginInvoke(int groundTileType, global::System.AsyncCallback callback, object @object) { return default; }
			public bool EndInvoke(global::System.IAsyncResult result) { return default; }
			public bool Invoke(int groundTileType) { return default; }
		}
	}
	public class GenPassDetour
	{
		public GenPassDetour(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.WorldGen.orig_GenPassDetour orig, object p2, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.WorldGen.orig_GenPassDetour orig, object p2, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration) { }
	}
	public class GetTreeFoliageDataMethod
	{
		public GetTreeFoliageDataMethod(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, global::System.AsyncCallback callback, object @object) { floorY = default; topTextureFrameWidth = default; topTextureFrameHeight = default; return default; }
		public bool EndInvoke(ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, global::System.IAsyncResult result) { floorY = default; topTextureFrameWidth = default; topTextureFrameHeight = default; return default; }
		public bool Invoke(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight) { floorY = default; topTextureFrameWidth = default; topTextureFrameHeight = default; return default; }
	}
	public class GrowTreeSettings
	{
		public class IsTileFitForTreeGroundTest
		{
			public IsTileFitForTreeGroundTest(object @object, nint method) { }
			public global::System.IAsyncResult BeginInvoke(int tileType, global::System.AsyncCallback callback, object @object) { return default; }
			public bool EndInvoke(global::System.IAsyncResult result) { return default; }
			public bool Invoke(int tileType) { return default; }
		}
		public class IsWallTypeFitForTreeBack
		{
			public IsWallTypeFitForTreeBack(object @object, nint method) { }
			public global::System.IAsyncResult BeginInvoke(int wallType, global::System.AsyncCallback callback, object @object) { return default; }
			public bool EndInvoke(global::System.IAsyncResult result) { return default; }
			public bool Invoke(int wallType) { return default; }
		}
		public class Profiles
		{
			static Profiles() { }
			/// <summary>
			/// Both lookups give false with a null profile here, where the game returns true and
			/// the matching tree settings for ids it has a profile for.
			/// </summary>
			public static bool TryGetFromItemId(int itemType, out global::Terraria.WorldGen.GrowTreeSettings profile) { profile = default; return default; }
			public static bool TryGetFromTreeId(int tileType, out global::Terraria.WorldGen.GrowTreeSettings profile) { profile = default; return default; }
		}
	}
	public class Hooks
	{
		/// <summary>
		/// Initialize and ProcessWorldGenConfig register and raise no handler here, so the config
		/// passed by ref comes back unchanged.
		/// </summary>
		public static void Initialize() { }
		public static void ProcessWorldGenConfig(ref global::Terraria.WorldBuilding.WorldGenConfiguration config) { }
		public static void WorldLoaded() { }
		public class WorldGenConfigProcessEvent
		{
			public WorldGenConfigProcessEvent(object @object, nint method) { }
			public global::System.IAsyncResult BeginInvoke(ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.AsyncCallback callback, object @object) { return default; }
			public void EndInvoke(ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.IAsyncResult result) { }
			public void Invoke(ref global::Terraria.WorldBuilding.WorldGenConfiguration config) { }
		}
	}
	public class SavedOreTiers
	{
		static SavedOreTiers() { }
	}
	/// <summary>
	/// SpecialKillTileContext is an enum in the game; here it is an empty class, so none of its
	/// named values exist.
	/// </summary>
	public class SpecialKillTileContext { }
	public class Spread
	{
		public static void Gem(int x, int y) { }
		public static bool Gemmable(int type) { return default; }
		public static void Moss(int x, int y) { }
		public static void Spider(int x, int y) { }
		public static void Wall(int x, int y, int wallType) { }
		public static void Wall2(int x, int y, int wallType) { }
		public static void WallDungeon(int x, int y, int wallType) { }
	}
	public class TenthAnniversaryWorldInfo
	{
		static TenthAnniversaryWorldInfo() { }
	}
	public struct TileMergeCullCache
	{
		public void Cull(ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight) { }
	}
	public class orig_GenPassDetour
	{
		public orig_GenPassDetour(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(object p1, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(object p1, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration) { }
	}
}
