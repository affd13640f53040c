/*
 * Declares delegate types nested in the static partial class On_WorldGen, each fixing a return
 * type and parameter list, including ref and out modifiers, that a method or lambda must match to
 * be stored in a variable of that type. The declarations hold no state and run no code, and none
 * of them calls another, so no order of calls applies. Every type carries EditorBrowsable with
 * Never, which hides it from editor completion lists but leaves it fully usable in compiled code.
 * The using directives supply Stopwatch, the XNA Rectangle and Point structs, and
 * GenerationProgress for the signatures below.
 */
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace Terraria
{
    public static partial class On_WorldGen
    {
        /// <summary>
        /// tileType is ushort while wallType is int, so a caller holding the tile type as an int
        /// must cast it explicitly. In an unchecked context that cast keeps only the low 16 bits,
        /// so 70000 arrives as 4464.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DungeonHalls(int i, int j, ushort tileType, int wallType, bool forceX);

        /// <summary>
        /// If several methods are combined into one instance of this bool-returning type, invoking
        /// it runs them in order and yields only the last method's result. The earlier results are
        /// discarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DungeonPitTrap(int i, int j, ushort tileType, int wallType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DungeonRoom(int i, int j, ushort tileType, int wallType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DungeonStairs(int i, int j, ushort tileType, int wallType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EligibleForSpawnProtection(Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EmptyLiquid(int x, int y);

        /// <summary>
        /// The four bounds and ignoreID are plain ints with no range enforced by the type. Any
        /// check that startX does not exceed endX, or that the bounds lie inside the world, belongs
        /// to the bound method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EmptyTileCheck(int startX, int endX, int startY, int endY, int ignoreID);

        /// <summary>
        /// Any parameterless void method converts to this type. Even so, a System.Action holding
        /// the same method cannot be assigned to it, because delegate types with identical shapes
        /// are still distinct types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EveryTileFrame();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplodeMine(int i, int j, bool fromWiring);

        /// <summary>
        /// Rectangle is an XNA struct, so the target receives a copy of worldCoordsArea. Changes it
        /// makes to that copy never reach the caller's rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillWallHolesInArea(Rectangle worldCoordsArea);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FillWallHolesInColumn(int x, int startY, int endY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FillWallHolesInSpot(int originX, int originY, int maxWallsThreshold);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindAHomelessNPC();

        /// <summary>
        /// The seven Finish delegates, through FinishTenthAnniversaryWorld, share one parameterless
        /// void shape but cannot stand in for one another. Converting between them needs a wrapper
        /// such as new orig_FinishNoTraps(d.Invoke).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishDrunkGen();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishGetGoodWorld();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishNoTraps();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishNotTheBees();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishPlayWorld();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishRemixWorld();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishTenthAnniversaryWorld();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixChand(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixChands();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixHeart(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixHearts();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixSunflower(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixSunflowers();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FloatingIsland(int i, int j);

        /// <summary>
        /// Integer and float arguments widen to double implicitly, so passing 2 for speedX gives
        /// the target 2.0. A decimal argument needs an explicit cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GERunner(int i, int j, double speedX, double speedY, bool good);

        /// <summary>
        /// Here tileType is int, so a ushort tile type widens with no loss and no cast.
        /// DungeonHalls is the reverse, since its ushort parameter needs a cast from int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GemTreeGroundTest(int tileType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GemTreeWallTest(int wallType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GeneratePlanteraBulbOnAllMechsDefeated();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateWorld(int seed, GenerationProgress customProgressObject);

        /// <summary>
        /// Stopwatch is a class, so the target gets the caller's own instance rather than a copy.
        /// Any Stop, Reset or Restart it performs changes the elapsed time the caller reads
        /// afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateWorld_RunTasksAndFinish(int seed, Stopwatch generationStopwatch, GenerationProgress customProgressObject);

        /// <summary>
        /// Point is a struct returned by value. Changing the X or Y of the returned copy affects
        /// nothing the target holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_GetAdjustedFloorPosition(int x, int y);

        /// <summary>
        /// treeFrame and treeStyle must be definitely assigned before the call, and the target may
        /// replace them. The three out values must be assigned on every path that returns normally,
        /// including a false return, so the caller may read them whatever the bool says.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAshTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        /// <summary>
        /// The three counts are outs, so a caller may pass uninitialised locals or out var
        /// declarations. When instances are combined, the caller sees the values written by the
        /// last method run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBiomeInfluence(int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);

        /// <summary>
        /// Nested types in one class cannot share a name even when their parameter lists differ.
        /// For that reason the three cactus signatures are distinct delegate types rather than
        /// overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean(int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean_refInt32(int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson, out int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCactusType_int_int_int_int_refInt32(int tileX, int tileY, int frameX, int frameY, out int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCampfireItemDrop(int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetChestItemDrop(int x, int y, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetCommonTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        /// <summary>
        /// The second input is named j, while y is an out result. Any value in the caller's y
        /// variable is therefore not passed in and is overwritten by whatever the target assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDesiredStalagtiteStyle(int x, int j, out bool fail, out int desiredStyle, out int height, out int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDresserItemDrop(int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetGemTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHollowTreeFoliageStyle();

        /// <summary>
        /// A single lambda such as style =&gt; 0 converts to any of these four int-to-int delegate
        /// types. Each conversion creates an instance of that one type only, and the instances
        /// cannot be assigned across types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Benches(int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Chair(int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_PicnicTables(int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemDrop_Toilet(int style);

        /// <summary>
        /// Method-group conversion allows covariant returns for reference types. Any method whose
        /// return type is a reference type implicitly convertible to IEntitySource can therefore be
        /// bound here, not only one declared with IEntitySource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.IEntitySource orig_GetItemSource_FromTileBreak(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.IEntitySource orig_GetItemSource_FromTreeShake(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.IEntitySource orig_GetItemSource_FromWallBreak(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.EntitySource_ShakeTree orig_GetItemSource_ShakeTree(int x, int y);

        /// <summary>
        /// The return is an enum, a value type, so return covariance does not apply. A method
        /// returning int cannot bind here; it must return ID.TileChangeType exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ID.TileChangeType orig_GetLiquidChangeType(int liquidType, int otherLiquidType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.EntitySource_ShakeTree orig_GetNPCSource_ShakeTree(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.EntitySource_TileBreak orig_GetNPCSource_TileBreak(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextJungleChestItem();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Player orig_GetPlayerForTile(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.IEntitySource orig_GetProjectileSource_PlayerOrWires(int x, int y, bool fromWiring, Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.EntitySource_ShakeTree orig_GetProjectileSource_ShakeTree(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.EntitySource_TileBreak orig_GetProjectileSource_TileBreak(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetRidOfCultists();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSandfallProjData(int type, out int projType, out int dmg);

        /// <summary>
        /// The inputs run start X, start Y, end X, end Y, but the four outs run tileStartX,
        /// tileEndX, tileStartY, tileEndY. Positional arguments at a call site must follow these
        /// two different orders.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSectionBounds(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetStalagtiteStyle(int x, int y, out int style, out bool fail);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTileMossColor(int tileType);

        /// <summary>
        /// The array is passed as a reference, so the target reads the caller's array directly. Any
        /// element it writes is visible to the caller after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTileTypeCountByCategory(int[] tileTypeCounts, Terraria.Enums.TileScanGroup group);

        /// <summary>
        /// The nullable Rectangle lets the target return null. Reading Value on a null result
        /// throws InvalidOperationException, so callers should test HasValue or use pattern
        /// matching first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle? orig_GetTileVisualHitbox(int x, int y);

        /// <summary>
        /// Because x and y are ref, the arguments must be assignable variables, not constants or
        /// properties. After the call they may hold different values, alongside the returned Point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_GetTopLeftAndStyles(ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTreeBottom(int i, int j, out int x, out int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTreeFrame(Tile t);

        /// <summary>
        /// treeHeight is ref and sits between outs. It must be initialised before the call, whereas
        /// treeFrame and passStyle need not be and must be assigned by the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTreeLeaf(int x, Tile topTile, Tile t, ref int treeHeight, out int treeFrame, out int passStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.Enums.TreeTypes orig_GetTreeType(int tileType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetVanityTreeFoliageData(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVineTop(int i, int j, out int x, out int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetWaterDepth(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetWorldSize();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetWorldUpdateRate();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveItemGoodPrefixes(Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowAlch(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowCactus(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowCatTail(int x, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowCheckSeaweed(int x, int y);

        /// <summary>
        /// This signature matches GrowLivingTree_MakePassage exactly, yet the two remain separate
        /// types. With combined instances, each method sees minl and minr as left by the method
        /// before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowDungeonTree(int i, int j, bool patch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowDungeonTree_MakePassage(int j, int W, ref int minl, ref int minr, bool noSecretRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowEpicTree(int i, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowGlowTulips();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowLivingTree(int i, int j, bool patch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowLivingTreePassageRoom(int minl, int minr, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowLivingTree_HorizontalTunnel(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowLivingTree_MakePassage(int j, int W, ref int minl, ref int minr, bool noSecretRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowMoreVines(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowPalmTree(int i, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowPumpkin(int i, int j, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowSeaOat(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowShroom(int i, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowSpike(int i, int j, ushort spikeType, ushort landType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowTree(int i, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrowTreeWithSettings(int checkedX, int checkedY, WorldGen.GrowTreeSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowUndergroundTree(int i, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowWeb(int i, int j);

        /// <summary>
        /// The prefixes WorldBuilding. and IO. are resolved starting from the enclosing Terraria
        /// namespace. That is why the GenerationProgress named here is the same type as the
        /// unqualified one used in GenerateWorld.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HardmodeAnnouncementTask(WorldBuilding.GenerationProgress progress, IO.GameConfiguration configuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HardmodeWallsTask(WorldBuilding.GenerationProgress progress, IO.GameConfiguration configuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAnyWireNearby(int sourceX, int sourceY, int boxSpread);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasValidGroundForAbigailsFlowerBelowSpot(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasValidGroundForGlowTulipBelowSpot(int x, int y);

        /// <summary>
        /// wallType is a byte, so an int must be cast. In an unchecked context 300 becomes 44,
        /// keeping only the low 8 bits, and tileType as ushort truncates in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HellFort(int i, int j, ushort tileType, byte wallType);

        /// <summary>
        /// Both type and wall are bytes here, unlike HellFort, whose tile parameter is a ushort. A
        /// value valid for one parameter may therefore not fit the other without truncation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HellHouse(int i, int j, byte type, byte wall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HellRoom(int i, int j, int width, int height, byte type, byte wall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Housing_CheckIfInRoom(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Housing_CheckIfIsCeiling(int i, int j);

        /// <summary>
        /// With no inputs, all four results come back through outs. The target must assign every
        /// one of them before returning normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Housing_GetTestedRoomBounds(out int startX, out int endX, out int startY, out int endY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ImproveAllChestContents();

        /// <summary>
        /// Vector2 is an XNA struct passed by copy. This variant and the int-based one below are
        /// separate types because their parameter lists differ and type names cannot overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InAPlaceWithWind_Vector2_int_int(Microsoft.Xna.Framework.Vector2 position, int width, int height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InAPlaceWithWind_int_int_int_int(int x, int y, int width, int height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InWorld(int x, int y, int fluff);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAContainer(Tile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBackgroundConsideredTheSame(int oldBG, int newBG);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBelowANonHammeredPlatform(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsChestRigged(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDungeon(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFitToPlaceFlowerIn(int x, int y, int typeAttemptedToPlace);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHarvestableHerbWithSeed(int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsItATrap(Tile tile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsItATrigger(Tile tile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLockedDoor_Tile(Tile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLockedDoor_int_int(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCEvictable(int n);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOpenDoorAnchorFrame(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPalmOasisTree(int x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRoomConsideredAlreadyOccupied(int spawnTileX, int spawnTileY, int npcTypeToSpawn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRoomConsideredOccupiedForNPCIndex(int npc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRope(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSafeFromRain(int startX, int startY);

        /// <summary>
        /// The result comes back in two places, the bool return and the ref flag. The flag must be
        /// initialised before the call and may be changed by the target whichever value it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsThereASpawnablePrioritizedTownNPC(int x, int y, ref bool canSpawnNewTownNPC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsThereASpawnablePrioritizedTownNPC_Old(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsThisAMushroomTree(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileALeafyTreeTop(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileNearby(int x, int y, int type, int distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileReplacable(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileTypeFitForTree(ushort type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTreeType(int tree);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUndergroundDesert(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IslandHouse(int i, int j, int islandStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JustQuit();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillActuator(int i, int j);

        /// <summary>
        /// The three trailing bools are easy to swap by position. Named arguments such as fail:,
        /// effectOnly: and noItem: make each call site unambiguous.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile(int i, int j, bool fail, bool effectOnly, bool noItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_DropBait(int i, int j, Tile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_DropItems(int x, int y, Tile tileCache, bool includeLargeObjectDrops, bool includeAllModdedLargeObjectDrops);

        /// <summary>
        /// The four outs come before the final bool input, because out parameters need not be last.
        /// Positional calls must still supply includeLargeObjectDrops after all four outs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_GetItemDrops(int x, int y, Tile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, bool includeLargeObjectDrops);

        /// <summary>
        /// This variant takes x and y after tileCache, while the _Vanilla one below takes only fail
        /// and tileCache. A lambda written for one will not compile against the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_KillTile_GetTileDustAmount(bool fail, Tile tileCache, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_KillTile_GetTileDustAmount_Vanilla(bool fail, Tile tileCache);

        /// <summary>
        /// bonusWood and both item ids are ref, so their incoming values are visible to the target.
        /// Any changes it makes flow back to the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_GetTreeDrops(int i, int j, Tile tileCache, ref bool bonusWood, ref int dropItem, ref int secondaryItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_KillTile_MakeTileDust(int i, int j, Tile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_PlaySounds(int i, int j, bool fail, Tile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillTile_ShouldDropSeeds(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillWall(int i, int j, bool fail);

        /// <summary>
        /// fail comes before tileCache here, the same order as KillTile_GetTileDustAmount, so a
        /// lambda shaped for one fits the other's parameter list. The two types stay distinct all
        /// the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWall_CheckFailure(bool fail, Tile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillWall_DropItems(int i, int j, Tile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_KillWall_GetItemDrops(Tile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillWall_MakeWallDust(int i, int j, Tile tileCache);

        /// <summary>
        /// fail follows tileCache here but precedes it in KillTile_PlaySounds. A lambda written for
        /// one therefore will not match the other without reordering its parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillWall_PlaySounds(int i, int j, Tile tileCache, bool fail);

        /// <summary>
        /// KillWire, KillWire2 and KillWire3 share one (int, int) to bool shape as three distinct
        /// types. Storing one in a variable of another needs a wrapper around Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWire(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWire2(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWire3(int i, int j);
    }
}
