using System.ComponentModel;

namespace Terraria;

public static partial class On_WorldGen
{
    /// <summary>
    /// Every hook here follows one shape. The first argument is the orig delegate, followed by the
    /// hooked method's parameters in the same order. Calling orig runs the original behaviour, or
    /// the next handler in the chain, and not calling it replaces that behaviour. EditorBrowsable
    /// Never hides these types from IntelliSense only. They stay public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTight(orig_CheckTight orig, int x, int j);
    
    /// <summary>
    /// A handler's bool result replaces orig's, so it should return orig's value unless it means to
    /// override it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckTileAnchors(orig_CheckTileAnchors orig, int sx, int sy, int w, int h, int mode, Terraria.Enums.AnchorType anchor);
    
    /// <summary>
    /// The int returned here is what the caller acts on, so a handler that skips orig must supply a
    /// value itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CheckTileBreakability(orig_CheckTileBreakability orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckTileBreakability2_ShouldTileSurvive(orig_CheckTileBreakability2_ShouldTileSurvive orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckTileFrames(orig_CheckTileFrames orig, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTorch(orig_CheckTorch orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTrapDoor(orig_CheckTrapDoor orig, int x, int y, int type);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTree(orig_CheckTree orig, int i, int j);
    
    /// <summary>
    /// settings is a struct type, so the handler receives its own copy, and changes to that copy do
    /// not reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTreeWithSettings(orig_CheckTreeWithSettings orig, int x, int y, WorldGen.CheckTreeSettings settings);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckUnderwaterPlant(orig_CheckUnderwaterPlant orig, ushort type, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckWeaponsRack(orig_CheckWeaponsRack orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckWoman(orig_CheckWoman orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckXmasTree(orig_CheckXmasTree orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Chlorophyte(orig_Chlorophyte orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChlorophyteDefense(orig_ChlorophyteDefense orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearAllBrokenTraps(orig_ClearAllBrokenTraps orig);
    
    /// <summary>
    /// pointsWeAlreadyWentOver is a List shared with the caller, so anything added to it is visible
    /// to the caller after the call returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearBrokenTraps(orig_ClearBrokenTraps orig, Microsoft.Xna.Framework.Point startTileCoords, System.Collections.Generic.List<Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearGenerationPasses(orig_ClearGenerationPasses orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CloseDoor(orig_CloseDoor orig, int i, int j, bool forced);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloudIsland(orig_CloudIsland orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloudLake(orig_CloudLake orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConsumePostGenActions(orig_ConsumePostGenActions orig, Terraria.WorldBuilding.StructureMap structures);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Convert(orig_Convert orig, int i, int j, int conversionType, int size);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConvertSkyIslands(orig_ConvertSkyIslands orig, int convertType, bool growTrees);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CountGrowingPlantTiles(orig_CountGrowingPlantTiles orig, int x, int y, int range, int type);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CountNearBlocksTypes(orig_CountNearBlocksTypes orig, int i, int j, int radius, int cap, int[] tiletypes);
    
    /// <summary>
    /// tileTypeCounts is an array passed in by reference to its contents. Writes made by orig or by
    /// the handler land in the caller's array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CountTileTypesInArea(orig_CountTileTypesInArea orig, int[] tileTypeCounts, int startX, int endX, int startY, int endY);
    
    /// <summary>
    /// This returns an int array. A handler that replaces orig decides which array the caller
    /// receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int[] hook_CountTileTypesInWorld(orig_CountTileTypesInWorld orig, int[] oreTypes);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CountTiles(orig_CountTiles orig, int X);
    
    /// <summary>
    /// This returns a Task. A handler that wraps orig should return or await the Task that orig
    /// gives back rather than dropping it. Otherwise the caller loses the completion and any
    /// exception of the original work.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Threading.Tasks.Task hook_CreateNewWorld(orig_CreateNewWorld orig, Terraria.WorldBuilding.GenerationProgress progress);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CrimEnt(orig_CrimEnt orig, ReLogic.Utilities.Vector2D position, int crimDir);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CrimPlaceHearts(orig_CrimPlaceHearts orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CrimStart(orig_CrimStart orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CrimVein(orig_CrimVein orig, ReLogic.Utilities.Vector2D position, ReLogic.Utilities.Vector2D velocity);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DefaultTreeWallTest(orig_DefaultTreeWallTest orig, int wallType);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DesertCloudIsland(orig_DesertCloudIsland orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyHeart(orig_DestroyHeart orig, int i, int j);
    
    /// <summary>
    /// This receives both the pass and a GenPassDetour delegate. A handler that skips orig means
    /// the given delegate is never attached to the pass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DetourPass(orig_DetourPass orig, Terraria.GameContent.Generation.PassLegacy pass, WorldGen.GenPassDetour hookDelegate);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiamondTileFrame(orig_DiamondTileFrame orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DirtyRockRunner(orig_DirtyRockRunner orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DoesWindBlowAtThisHeight(orig_DoesWindBlowAtThisHeight orig, int tileY);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DontStarveTryWateringTile(orig_DontStarveTryWateringTile orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropDoorItem(orig_DropDoorItem orig, int x, int y, int doorStyle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DungeonEnt(orig_DungeonEnt orig, int i, int j, ushort tileType, int wallType);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DungeonHalls(orig_DungeonHalls orig, int i, int j, ushort tileType, int wallType, bool forceX);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DungeonPitTrap(orig_DungeonPitTrap orig, int i, int j, ushort tileType, int wallType);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DungeonRoom(orig_DungeonRoom orig, int i, int j, ushort tileType, int wallType);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DungeonStairs(orig_DungeonStairs orig, int i, int j, ushort tileType, int wallType);
    
    /// <summary>
    /// The item is a reference, so a handler that modifies it changes the caller's instance too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EligibleForSpawnProtection(orig_EligibleForSpawnProtection orig, Item item);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EmptyLiquid(orig_EmptyLiquid orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EmptyTileCheck(orig_EmptyTileCheck orig, int startX, int endX, int startY, int endY, int ignoreID);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EveryTileFrame(orig_EveryTileFrame orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ExplodeMine(orig_ExplodeMine orig, int i, int j, bool fromWiring);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FillWallHolesInArea(orig_FillWallHolesInArea orig, Microsoft.Xna.Framework.Rectangle worldCoordsArea);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FillWallHolesInColumn(orig_FillWallHolesInColumn orig, int x, int startY, int endY);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FillWallHolesInSpot(orig_FillWallHolesInSpot orig, int originX, int originY, int maxWallsThreshold);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindAHomelessNPC(orig_FindAHomelessNPC orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishDrunkGen(orig_FinishDrunkGen orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishGetGoodWorld(orig_FinishGetGoodWorld orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishNoTraps(orig_FinishNoTraps orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishNotTheBees(orig_FinishNotTheBees orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishPlayWorld(orig_FinishPlayWorld orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishRemixWorld(orig_FinishRemixWorld orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishTenthAnniversaryWorld(orig_FinishTenthAnniversaryWorld orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixChand(orig_FixChand orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixChands(orig_FixChands orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixHeart(orig_FixHeart orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixHearts(orig_FixHearts orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixSunflower(orig_FixSunflower orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixSunflowers(orig_FixSunflowers orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FloatingIsland(orig_FloatingIsland orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GERunner(orig_GERunner orig, int i, int j, double speedX, double speedY, bool good);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GemTreeGroundTest(orig_GemTreeGroundTest orig, int tileType);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GemTreeWallTest(orig_GemTreeWallTest orig, int wallType);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GeneratePlanteraBulbOnAllMechsDefeated(orig_GeneratePlanteraBulbOnAllMechsDefeated orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateWorld(orig_GenerateWorld orig, int seed, Terraria.WorldBuilding.GenerationProgress customProgressObject);
    
    /// <summary>
    /// The Stopwatch is the caller's instance. Starting, stopping or resetting it inside a handler
    /// changes what the caller measures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateWorld_RunTasksAndFinish(orig_GenerateWorld_RunTasksAndFinish orig, int seed, System.Diagnostics.Stopwatch generationStopwatch, Terraria.WorldBuilding.GenerationProgress customProgressObject);
    
    /// <summary>
    /// The Point is returned by value, and its result fully replaces orig's when the handler
    /// returns its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Point hook_GetAdjustedFloorPosition(orig_GetAdjustedFloorPosition orig, int x, int y);
    
    /// <summary>
    /// treeFrame and treeStyle are ref, so the handler gets the caller's values and any change is
    /// seen by the caller. floorY and the two texture frame sizes are out, so C# requires the
    /// handler to assign them even when it returns false without calling orig. The same rule
    /// applies to the common, gem and vanity foliage hooks below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetAshTreeFoliageData(orig_GetAshTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
    
    /// <summary>
    /// The three biome counts are out parameters. A handler must assign each of them, and assigning
    /// zero is a valid choice when it does not count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetBiomeInfluence(orig_GetBiomeInfluence orig, int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);
    
    /// <summary>
    /// The three GetCactusType hooks are separate delegates because the hooked method is
    /// overloaded. The name suffix lists the parameter types after the leading ints, so each hook
    /// matches exactly one overload. Attaching a handler to the wrong one will not compile. In this
    /// overload, evil, good and crimson are out parameters, so the handler must assign all three on
    /// every path, either by calling orig or by setting them itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean(orig_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean orig, int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);
    
    /// <summary>
    /// This overload adds an out int type after the three booleans. A handler has to assign all
    /// four out values before it returns, including when it skips orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean_refInt32(orig_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean_refInt32 orig, int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson, out int type);
    
    /// <summary>
    /// This overload has only the out int type, so it differs from the other two in arity as well
    /// as in its suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetCactusType_int_int_int_int_refInt32(orig_GetCactusType_int_int_int_int_refInt32 orig, int tileX, int tileY, int frameX, int frameY, out int type);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetCampfireItemDrop(orig_GetCampfireItemDrop orig, int style);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetChestItemDrop(orig_GetChestItemDrop orig, int x, int y, int type);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetCommonTreeFoliageData(orig_GetCommonTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
    
    /// <summary>
    /// All four outputs (fail, desiredStyle, height, y) are out. Note that y here is an output and
    /// the input row is named j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetDesiredStalagtiteStyle(orig_GetDesiredStalagtiteStyle orig, int x, int j, out bool fail, out int desiredStyle, out int height, out int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetDresserItemDrop(orig_GetDresserItemDrop orig, int style);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetGemTreeFoliageData(orig_GetGemTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHollowTreeFoliageStyle(orig_GetHollowTreeFoliageStyle orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemDrop_Benches(orig_GetItemDrop_Benches orig, int style);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemDrop_Chair(orig_GetItemDrop_Chair orig, int style);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemDrop_PicnicTables(orig_GetItemDrop_PicnicTables orig, int style);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemDrop_Toilet(orig_GetItemDrop_Toilet orig, int style);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_FromTileBreak(orig_GetItemSource_FromTileBreak orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_FromTreeShake(orig_GetItemSource_FromTreeShake orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_FromWallBreak(orig_GetItemSource_FromWallBreak orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_ShakeTree hook_GetItemSource_ShakeTree(orig_GetItemSource_ShakeTree orig, int x, int y);
    
    /// <summary>
    /// The handler returns the TileChangeType enum value that the caller will use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.ID.TileChangeType hook_GetLiquidChangeType(orig_GetLiquidChangeType orig, int liquidType, int otherLiquidType);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_ShakeTree hook_GetNPCSource_ShakeTree(orig_GetNPCSource_ShakeTree orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_TileBreak hook_GetNPCSource_TileBreak(orig_GetNPCSource_TileBreak orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetNextJungleChestItem(orig_GetNextJungleChestItem orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Player hook_GetPlayerForTile(orig_GetPlayerForTile orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetProjectileSource_PlayerOrWires(orig_GetProjectileSource_PlayerOrWires orig, int x, int y, bool fromWiring, Player player);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_ShakeTree hook_GetProjectileSource_ShakeTree(orig_GetProjectileSource_ShakeTree orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_TileBreak hook_GetProjectileSource_TileBreak(orig_GetProjectileSource_TileBreak orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetRidOfCultists(orig_GetRidOfCultists orig);
    
    /// <summary>
    /// projType and dmg are out and must both be assigned by any handler that does not delegate to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetSandfallProjData(orig_GetSandfallProjData orig, int type, out int projType, out int dmg);
    
    /// <summary>
    /// The four section arguments are named inclusive only on the end side, and the four tile
    /// bounds are out values. A handler that replaces orig has to assign every one of tileStartX,
    /// tileEndX, tileStartY and tileEndY.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetSectionBounds(orig_GetSectionBounds orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);
    
    /// <summary>
    /// style and fail are out, so a handler that bypasses orig must still give both a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetStalagtiteStyle(orig_GetStalagtiteStyle orig, int x, int y, out int style, out bool fail);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetTileMossColor(orig_GetTileMossColor orig, int tileType);
    
    /// <summary>
    /// tileTypeCounts is read from the caller's array. The group argument selects which entries are
    /// summed into the returned int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetTileTypeCountByCategory(orig_GetTileTypeCountByCategory orig, int[] tileTypeCounts, Terraria.Enums.TileScanGroup group);
    
    /// <summary>
    /// The return type is a nullable Rectangle, so a handler may return null. It should pass orig's
    /// null through unchanged rather than turning it into an empty rectangle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle? hook_GetTileVisualHitbox(orig_GetTileVisualHitbox orig, int x, int y);
    
    /// <summary>
    /// x and y are ref, so the caller sees any change made by orig or by the handler, as well as
    /// the returned Point. If a handler calls orig and then adjusts x or y, the caller receives the
    /// adjusted values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Point hook_GetTopLeftAndStyles(orig_GetTopLeftAndStyles orig, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);
    
    /// <summary>
    /// x and y are out results, separate from the input coordinates i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetTreeBottom(orig_GetTreeBottom orig, int i, int j, out int x, out int y);
    
    /// <summary>
    /// Tile is passed as given. Whether writes through it reach the world depends on the Tile type,
    /// which is not shown here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetTreeFrame(orig_GetTreeFrame orig, Tile t);
    
    /// <summary>
    /// treeHeight is ref and keeps its incoming value unless someone writes to it. treeFrame and
    /// passStyle are out, so they must be assigned whether or not orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetTreeLeaf(orig_GetTreeLeaf orig, int x, Tile topTile, Tile t, ref int treeHeight, out int treeFrame, out int passStyle);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.Enums.TreeTypes hook_GetTreeType(orig_GetTreeType orig, int tileType);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetVanityTreeFoliageData(orig_GetVanityTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
    
    /// <summary>
    /// x and y are out results, separate from the input coordinates i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetVineTop(orig_GetVineTop orig, int i, int j, out int x, out int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetWaterDepth(orig_GetWaterDepth orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetWorldSize(orig_GetWorldSize orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GetWorldUpdateRate(orig_GetWorldUpdateRate orig);
    
    /// <summary>
    /// The item is a reference, so prefix changes made by orig or by a handler apply to the
    /// caller's item.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GiveItemGoodPrefixes(orig_GiveItemGoodPrefixes orig, Item item);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrowAlch(orig_GrowAlch orig, int x, int y);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrowCactus(orig_GrowCactus orig, int i, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrowCatTail(orig_GrowCatTail orig, int x, int j);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrowCheckSeaweed(orig_GrowCheckSeaweed orig, int x, int y);
    
    /// <summary>
    /// patch is forwarded unchanged when the handler calls orig with its own arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GrowDungeonTree(orig_GrowDungeonTree orig, int i, int j, bool patch);
}
