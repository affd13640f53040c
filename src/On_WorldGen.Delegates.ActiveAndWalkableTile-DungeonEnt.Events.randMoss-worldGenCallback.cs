/*
 * Declares delegate types for static WorldGen methods and static events that attach or detach
 * handlers on some of those methods through MonoMod's HookEndpointManager. Delegates prefixed
 * orig_ are the shape in which an original method is handed over for calling. Delegates prefixed
 * hook_ are the handler shape: the orig_ delegate comes first, then the original's own parameters,
 * so a handler can run code around the call, pass different arguments or return its own result.
 * Each event's add and remove accessors find the target WorldGen method by reflection from its
 * name and exact parameter types, then give that method and the handler to HookEndpointManager.
 * The members shown here keep no state of their own.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Utilities;
using Terraria;
using Terraria.Enums;
using Terraria.GameContent.Generation;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.WorldBuilding;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria;

public static partial class On_WorldGen
{
    /// <summary>
    /// An orig_ delegate is the callable form of an original method, and a handler runs the
    /// original body by invoking it. EditorBrowsable(Never) keeps these types out of editor
    /// completion lists, but they stay public and fully usable from code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DropDoorItem(int x, int y, int doorStyle);

    /// <summary>
    /// The forced flag is an ordinary argument here, so a handler that calls through may pass true
    /// or false regardless of what its caller supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CloseDoor(int i, int j, bool forced);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int[] orig_CountTileTypesInWorld(int[] oreTypes);

    /// <summary>
    /// tileTypeCounts is an array reference, so any writes the called method makes to its elements
    /// are visible to the caller afterward; a handler forwarding the call should pass the same
    /// array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CountTileTypesInArea(int[] tileTypeCounts, int startX, int endX, int startY, int endY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CountNearBlocksTypes(int i, int j, int radius, int cap, int[] tiletypes);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AddLifeCrystal(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddShadowOrb(int x, int y);

    /// <summary>
    /// The suffix spells out the parameter types because two delegate types in one class cannot
    /// share a name. Each overload of AddBuriedChest therefore gets its own delegate, and this one
    /// takes a Point instead of separate coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AddBuriedChest_Point_int_bool_int(Point point, int contain, bool notNearOtherChests, int Style);

    /// <summary>
    /// This is the longer AddBuriedChest overload. It takes raw coordinates plus a slope flag and a
    /// ushort tile type, and the type is ushort rather than int, which a handler's parameter must
    /// match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AddBuriedChest_int_int_int_bool_int_bool_ushort(int i, int j, int contain, bool notNearOtherChests, int Style, bool trySlope, ushort chestTileType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddHellHouses();

    /// <summary>
    /// Takes a Tile value named as a cached copy rather than coordinates, so the check works from
    /// the tile data passed in and not from a lookup by position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AllowsSandfall(Tile tileTopCache);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BiomeTileCheck(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BlockBelowMakesSandConvertIntoHardenedSand(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BlockBelowMakesSandFall(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BottomEdgeCanBeAttachedTo(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ActiveAndWalkableTile(int i, int j);

    /// <summary>
    /// The signature of a generation pass
    /// body, which receives the progress reporter and the world configuration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GenerationPass(GenerationProgress progress, GameConfiguration configuration);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearAllBrokenTraps();

    /// <summary>
    /// The List&lt;Point&gt; is shared by reference between calls, so any points added to it during
    /// one call are seen by every caller holding the same list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearBrokenTraps(Point startTileCoords, List<Point> pointsWeAlreadyWentOver);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AttemptToGrowTreeFromSapling(int x, int y, bool underground);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AshTreeGroundTest(int tileType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DefaultTreeWallTest(int wallType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AttemptFossilShattering(int i, int j, Tile tileCache, bool fail);

    /// <summary>
    /// style is passed by ref, so a value the called method writes back lands in the caller's
    /// variable. A handler must forward its own ref argument to orig for that write to reach the
    /// original caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AttemptReorientingStinkbugBlocker(int x, int y, int wall, ref int style);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AttemptToGeneratePlanteraBulbAt(int i, int j, bool forceBulb);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConvertSkyIslands(int convertType, bool growTrees);

    /// <summary>
    /// BroadcastText has five overloads, told apart by how the colour is given: a Color, three
    /// bytes, three ints, a Vector3 or a Vector4. The suffix on each name records which form the
    /// delegate takes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BroadcastText_NetworkText_Color(NetworkText text, Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BroadcastText_NetworkText_byte_byte_byte(NetworkText text, byte r, byte g, byte b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BroadcastText_NetworkText_int_int_int(NetworkText text, int r, int g, int b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BroadcastText_NetworkText_Vector3(NetworkText text, Vector3 color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BroadcastText_NetworkText_Vector4(NetworkText text, Vector4 color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_BunnyCannonCanFire();

    /// <summary>
    /// CanKillTile has three overloads. This one takes a WorldGen.SpecialKillTileContext, the next
    /// takes only coordinates, and the third reports damage through an out parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanKillTile_int_int_SpecialKillTileContext(int i, int j, WorldGen.SpecialKillTileContext context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanKillTile_int_int(int i, int j);

    /// <summary>
    /// blockDamaged is an out parameter, so C# requires any method or lambda that matches this
    /// delegate to assign it on every path that returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanKillTile_int_int_refBoolean(int i, int j, out bool blockDamaged);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanPoundTile(int x, int y);

    /// <summary>
    /// TileCuttingContext comes from Terraria.Enums and is passed through unchanged, which lets the
    /// check depend on what kind of cutting is taking place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanCutTile(int x, int y, TileCuttingContext context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanPlaceSink(int x, int y, ushort type, int style);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanUnderwaterPlantGrowHere(ushort type, int x, int y, bool ignoreSelf);

    /// <summary>
    /// Unlike most Can* delegates here, this one returns an int rather than a bool, so a handler
    /// that replaces it must produce an int result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CanPlaceProjectilePressurePad(int x, int y, int type, int style, int direction, int alternate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CaveOpenater(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Caverer(int X, int Y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Cavinator(int i, int j, int steps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChasmRunner(int i, int j, int steps, bool makeOrb);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChasmRunnerSideways(int i, int j, int direction, int steps);

    /// <summary>
    /// The Check delegates take tile coordinates and often a tile type, but the width of the type
    /// differs between them (int, ushort, short, byte). A method used as a handler needs exactly
    /// these parameter types, because delegate conversion does not widen ushort to int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check1x1(int x, int y, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check1x2Top(int x, int j, ushort type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check1x2(int x, int j, ushort type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check1xX(int x, int j, short type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check2x1(int i, int y, ushort type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check2x2(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check3x1(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check3x2(int i, int j, int type);

    /// <summary>
    /// The *Wall variants take only coordinates and no type argument, so a handler cannot learn the
    /// tile type from the parameters alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check3x2Wall(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check3x3(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check2x3Wall(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check3x3Wall(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check4x2(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check2x2Style(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check3x4(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check4x3Wall(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check3x5(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check5x4(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check2x5(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check3x6(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check6x3(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check2xX(int i, int j, ushort type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Check6x4Wall(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckAchievement_RealEstateAndTownSlimes();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckAlch(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckBamboo(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckBanner(int x, int j, byte type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckBoulderChest(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckCactus(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckCannon(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CactusFrame(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckCatTail(int x, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckChand(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckChest(int i, int j, int type);

    /// <summary>
    /// CheckDoorOpen and CheckDoorClosed receive a Tile value alongside the coordinates, and only
    /// the closed variant also takes a type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckDoorOpen(int i, int j, Tile tileCache);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckDoorClosed(int i, int j, Tile tileCache, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckDye(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckFoodPlatter(int x, int y, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckGnome(int x, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckGolf1x1(int x, int y, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckLogicTiles(int x, int y, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckProjectilePressurePad(int i, int j);

    /// <summary>
    /// All four direction flags are out parameters. A matching method must set each one before
    /// returning, and a handler that calls orig gets them filled by the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckProjectilePressurePad_GetPossiblePlacementDirections(int i, int j, out bool canUp, out bool canLeft, out bool canRight, out bool canDown);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckRockGolemHead(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckJunglePlant(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckLilyPad(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckMB(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckMan(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckOasisPlant(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckOnTable1x1(int x, int y, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckOrb(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckPalmTree(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckPile(int i, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckPot(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckRoom(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckSeaOat(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckSign(int x, int y, ushort type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckSpecialTownNPCSpawningConditions(int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckStinkbugBlocker(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckSunflower(int i, int j, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckSuper(int x, int y, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckTallGate(int x, int y, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckTight(int x, int j);

    /// <summary>
    /// AnchorType comes from Terraria.Enums. The block is given by its corner (sx, sy) and its size
    /// (w, h), and mode is a plain int passed straight through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckTileAnchors(int sx, int sy, int w, int h, int mode, AnchorType anchor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CheckTileBreakability(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckTileBreakability2_ShouldTileSurvive(int x, int y);

    /// <summary>
    /// This delegate has nine int parameters, several of which are frame increments. The argument
    /// order must be kept exactly, because every parameter shares the same type and the compiler
    /// cannot catch a swap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckTileFrames(int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckTorch(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckTrapDoor(int x, int y, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckTree(int i, int j);

    /// <summary>
    /// WorldGen.CheckTreeSettings is a nested type of WorldGen and is passed by value through the
    /// delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckTreeWithSettings(int x, int y, WorldGen.CheckTreeSettings settings);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckUnderwaterPlant(ushort type, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckWeaponsRack(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckWoman(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckXmasTree(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Chlorophyte(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChlorophyteDefense(int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearGenerationPasses();

    /// <summary>
    /// AddGenerationPass has three overloads: one takes a ready GenPass, and two take a name and a
    /// WorldGenLegacyMethod, one of those with an added double weight.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddGenerationPass_GenPass(GenPass pass);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddGenPasses();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddGenPassesFromLoadTime();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddGenerationPass_string_WorldGenLegacyMethod(string name, WorldGenLegacyMethod method);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddGenerationPass_string_double_WorldGenLegacyMethod(string name, double weight, WorldGenLegacyMethod method);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddTrees(bool undergroundOnly);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddUpAlignmentCounts(bool clearCounts);

    /// <summary>
    /// AnchorValid checks a Tile value against an AnchorType, which makes it the per-tile
    /// counterpart of the area-wide CheckTileAnchors shape above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AnchorValid(Tile tileCache, AnchorType anchor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloudIsland(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloudLake(int i, int j);

    /// <summary>
    /// The StructureMap is passed in rather than created here, so post-generation actions run
    /// against whatever structure map the caller owns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConsumePostGenActions(StructureMap structures);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Convert(int i, int j, int conversionType, int size);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CountGrowingPlantTiles(int x, int y, int range, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CountTiles(int X);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CrimStart(int i, int j);

    /// <summary>
    /// Vector2D comes from ReLogic.Utilities, and crimDir is a plain int direction passed alongside
    /// the position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CrimEnt(Vector2D position, int crimDir);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CrimPlaceHearts();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CrimVein(Vector2D position, Vector2D velocity);

    /// <summary>
    /// CreateNewWorld returns a Task. A handler that calls through should return or await the Task
    /// from orig rather than drop it, because a dropped Task loses both its completion and any
    /// exception it carries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Task orig_CreateNewWorld(GenerationProgress progress);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DesertCloudIsland(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyHeart(int i, int j);

    /// <summary>
    /// Takes a PassLegacy and a WorldGen.GenPassDetour, so the delegate describes a call that pairs
    /// an existing pass with a replacement body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DetourPass(PassLegacy pass, WorldGen.GenPassDetour hookDelegate);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DiamondTileFrame(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DirtyRockRunner(int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesWindBlowAtThisHeight(int tileY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DontStarveTryWateringTile(int x, int y);

    /// <summary>
    /// ushort tileType and int wallType have different widths, and a handler method must declare
    /// them in exactly this order with exactly these types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DungeonEnt(int i, int j, ushort tileType, int wallType);

    /// <summary>
    /// A hook_ delegate is what a subscriber writes: orig is the original method, followed by the
    /// original's arguments. Invoking orig runs the original, and skipping the call skips its body
    /// entirely. threadContext is typed object, so the handler must cast it itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_worldGenCallback(orig_worldGenCallback orig, object threadContext);

    /// <summary>
    /// The event has custom add and remove accessors and no backing field. Using += or -= runs the
    /// accessor, which registers or unregisters the handler with HookEndpointManager. Unlike the
    /// delegate types, the event carries no EditorBrowsable attribute, so it shows in completion
    /// lists.
    /// </summary>
    public static event hook_worldGenCallback worldGenCallback
    {
        add
        {
            // GetMethod with an explicit Type array matches parameter types exactly, which selects
            // a single overload and avoids the AmbiguousMatchException that a lookup by name alone
            // throws when overloads exist. Static|Public|NonPublic lets it find the method whether
            // it is public or private, and the null binder and modifiers select the default
            // matching.
            HookEndpointManager.Add<hook_worldGenCallback>(typeof(global::Terraria.WorldGen).GetMethod("worldGenCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
        }
        remove
        {
            // Removal repeats the same lookup so it resolves the same method as add. Both Type
            // arrays must change together with the hook_ delegate's parameters, or add and remove
            // will target different methods.
            HookEndpointManager.Remove<hook_worldGenCallback>(typeof(global::Terraria.WorldGen).GetMethod("worldGenCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// justNeon is the only argument the original receives, so a handler can change what it asks
    /// for by passing a different bool to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_randMoss(orig_randMoss orig, bool justNeon);

    public static event hook_randMoss randMoss
    {
        add
        {
            // typeof(bool) must match the declared parameter exactly; a method taking a nullable
            // bool would not be found by this lookup.
            HookEndpointManager.Add<hook_randMoss>(typeof(global::Terraria.WorldGen).GetMethod("randMoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_randMoss>(typeof(global::Terraria.WorldGen).GetMethod("randMoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// There are no parameters after orig, so a handler can only observe the call or wrap it; it
    /// has no arguments to change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_saveAndPlay(orig_saveAndPlay orig);

    public static event hook_saveAndPlay saveAndPlay
    {
        add
        {
            // An empty Type array matches only a parameterless overload of saveAndPlay.
            HookEndpointManager.Add<hook_saveAndPlay>(typeof(global::Terraria.WorldGen).GetMethod("saveAndPlay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_saveAndPlay>(typeof(global::Terraria.WorldGen).GetMethod("saveAndPlay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The threadContext parameter has the same single-object shape as
    /// System.Threading.WaitCallback. The handler receives it unchanged and should pass it on to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_saveAndPlayCallBack(orig_saveAndPlayCallBack orig, object threadContext);

    public static event hook_saveAndPlayCallBack saveAndPlayCallBack
    {
        add
        {
            // typeof(object) matches only a parameter declared exactly as object, not one declared
            // as a more specific type.
            HookEndpointManager.Add<hook_saveAndPlayCallBack>(typeof(global::Terraria.WorldGen).GetMethod("saveAndPlayCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_saveAndPlayCallBack>(typeof(global::Terraria.WorldGen).GetMethod("saveAndPlayCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// This is parameterless like saveAndPlay. Its CallBack counterpart below adds the object
    /// threadContext argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_saveToonWhilePlaying(orig_saveToonWhilePlaying orig);

    public static event hook_saveToonWhilePlaying saveToonWhilePlaying
    {
        add
        {
            HookEndpointManager.Add<hook_saveToonWhilePlaying>(typeof(global::Terraria.WorldGen).GetMethod("saveToonWhilePlaying", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_saveToonWhilePlaying>(typeof(global::Terraria.WorldGen).GetMethod("saveToonWhilePlaying", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_saveToonWhilePlayingCallBack(orig_saveToonWhilePlayingCallBack orig, object threadContext);

    public static event hook_saveToonWhilePlayingCallBack saveToonWhilePlayingCallBack
    {
        add
        {
            HookEndpointManager.Add<hook_saveToonWhilePlayingCallBack>(typeof(global::Terraria.WorldGen).GetMethod("saveToonWhilePlayingCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_saveToonWhilePlayingCallBack>(typeof(global::Terraria.WorldGen).GetMethod("saveToonWhilePlayingCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// hook_serverLoadWorld returns a Task, so a handler must itself return a Task, for example the
    /// one produced by orig, for callers awaiting the load to see it finish.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Task hook_serverLoadWorld(orig_serverLoadWorld orig);

    public static event hook_serverLoadWorld serverLoadWorld
    {
        add
        {
            HookEndpointManager.Add<hook_serverLoadWorld>(typeof(global::Terraria.WorldGen).GetMethod("serverLoadWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_serverLoadWorld>(typeof(global::Terraria.WorldGen).GetMethod("serverLoadWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Unlike the other CallBack hooks in this class, serverLoadWorldCallBack takes no
    /// threadContext, so its handler has no state argument to forward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_serverLoadWorldCallBack(orig_serverLoadWorldCallBack orig);

    public static event hook_serverLoadWorldCallBack serverLoadWorldCallBack
    {
        add
        {
            HookEndpointManager.Add<hook_serverLoadWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("serverLoadWorldCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_serverLoadWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("serverLoadWorldCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// bg and style are both int, so passing them to orig in swapped order compiles without error;
    /// a handler must keep the order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_setBG(orig_setBG orig, int bg, int style);

    public static event hook_setBG setBG
    {
        add
        {
            // The array lists parameter types in declaration order, and (int, int) here must match
            // setBG's signature position by position.
            HookEndpointManager.Add<hook_setBG>(typeof(global::Terraria.WorldGen).GetMethod("setBG", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_setBG>(typeof(global::Terraria.WorldGen).GetMethod("setBG", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// setMoss takes only a coordinate pair, so a handler sees where moss is being set but gets no
    /// moss type from the arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_setMoss(orig_setMoss orig, int x, int y);

    public static event hook_setMoss setMoss
    {
        add
        {
            HookEndpointManager.Add<hook_setMoss>(typeof(global::Terraria.WorldGen).GetMethod("setMoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_setMoss>(typeof(global::Terraria.WorldGen).GetMethod("setMoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// setWorldSize has no arguments, so any handler logic has to rely on state outside the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_setWorldSize(orig_setWorldSize orig);

    public static event hook_setWorldSize setWorldSize
    {
        add
        {
            HookEndpointManager.Add<hook_setWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("setWorldSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_setWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("setWorldSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// obj and style come after the coordinates, and all four are int, so their order matters just
    /// as with setBG.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_setXmasTree(orig_setXmasTree orig, int x, int y, int obj, int style);

    public static event hook_setXmasTree setXmasTree
    {
        add
        {
            // Four typeof(int) entries select the overload with exactly four int parameters; an
            // overload with a different count would not match.
            HookEndpointManager.Add<hook_setXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("setXmasTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_setXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("setXmasTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// smCallBack follows the same object threadContext shape as the other CallBack hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_smCallBack(orig_smCallBack orig, object threadContext);

    public static event hook_smCallBack smCallBack
    {
        add
        {
            HookEndpointManager.Add<hook_smCallBack>(typeof(global::Terraria.WorldGen).GetMethod("smCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_smCallBack>(typeof(global::Terraria.WorldGen).GetMethod("smCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// hardmodeTasks is a List&lt;GenPass&gt; shared by reference, so a handler can inspect or
    /// modify the passes before passing the list on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_smCallback_End(orig_smCallback_End orig, List<GenPass> hardmodeTasks);

    public static event hook_smCallback_End smCallback_End
    {
        add
        {
            // The closed generic type must match exactly. A parameter declared as IList<GenPass>
            // or List of a GenPass subclass would not be found by this lookup.
            HookEndpointManager.Add<hook_smCallback_End>(typeof(global::Terraria.WorldGen).GetMethod("smCallback_End", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(List<GenPass>) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_smCallback_End>(typeof(global::Terraria.WorldGen).GetMethod("smCallback_End", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(List<GenPass>) }, null), value);
        }
    }

    /// <summary>
    /// templeCleaner takes a coordinate pair and returns nothing, so a handler can only wrap or
    /// replace the side effects of the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_templeCleaner(orig_templeCleaner orig, int x, int y);

    public static event hook_templeCleaner templeCleaner
    {
        add
        {
            HookEndpointManager.Add<hook_templeCleaner>(typeof(global::Terraria.WorldGen).GetMethod("templeCleaner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_templeCleaner>(typeof(global::Terraria.WorldGen).GetMethod("templeCleaner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// This hook returns a Vector2D, so a handler must produce one, either the value orig returns
    /// or its own, and the caller uses whichever is returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2D hook_templePather(orig_templePather orig, Vector2D templePath, int destX, int destY);

    public static event hook_templePather templePather
    {
        add
        {
            // Vector2D is the ReLogic.Utilities type imported at the top, and it must be the exact
            // parameter type for this lookup to find templePather.
            HookEndpointManager.Add<hook_templePather>(typeof(global::Terraria.WorldGen).GetMethod("templePather", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(Vector2D),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_templePather>(typeof(global::Terraria.WorldGen).GetMethod("templePather", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(Vector2D),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// This is parameterless, like the other step-style hooks; the event lookup uses an empty Type
    /// array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_templePart2(orig_templePart2 orig);

    public static event hook_templePart2 templePart2
    {
        add
        {
            HookEndpointManager.Add<hook_templePart2>(typeof(global::Terraria.WorldGen).GetMethod("templePart2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_templePart2>(typeof(global::Terraria.WorldGen).GetMethod("templePart2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// tileCounter returns an int, so a handler that skips orig still has to return a count of its
    /// own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_tileCounter(orig_tileCounter orig, int x, int y);

    public static event hook_tileCounter tileCounter
    {
        add
        {
            HookEndpointManager.Add<hook_tileCounter>(typeof(global::Terraria.WorldGen).GetMethod("tileCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_tileCounter>(typeof(global::Terraria.WorldGen).GetMethod("tileCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// This is a parameterless hook beside tileCounter and tileCounterNext. Any link between them
    /// runs through state outside these signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_tileCounterKill(orig_tileCounterKill orig);

    public static event hook_tileCounterKill tileCounterKill
    {
        add
        {
            HookEndpointManager.Add<hook_tileCounterKill>(typeof(global::Terraria.WorldGen).GetMethod("tileCounterKill", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_tileCounterKill>(typeof(global::Terraria.WorldGen).GetMethod("tileCounterKill", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// tileCounterNext takes a coordinate pair and returns nothing, unlike tileCounter, which
    /// returns an int for the same kind of arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_tileCounterNext(orig_tileCounterNext orig, int x, int y);

    public static event hook_tileCounterNext tileCounterNext
    {
        add
        {
            HookEndpointManager.Add<hook_tileCounterNext>(typeof(global::Terraria.WorldGen).GetMethod("tileCounterNext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_tileCounterNext>(typeof(global::Terraria.WorldGen).GetMethod("tileCounterNext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// tileCountAndDestroy takes no arguments and, like the other parameterless hooks, is
    /// registered through an empty Type array lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_tileCountAndDestroy(orig_tileCountAndDestroy orig);
    public static event hook_tileCountAndDestroy tileCountAndDestroy
    {
        // The add accessor resolves the method again on every subscription, so each += does its
        // own reflection lookup.
        add
        {
            HookEndpointManager.Add<hook_tileCountAndDestroy>(typeof(global::Terraria.WorldGen).GetMethod("tileCountAndDestroy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            // Removal looks up the same parameterless method and hands the handler back to
            // HookEndpointManager to be detached.
            HookEndpointManager.Remove<hook_tileCountAndDestroy>(typeof(global::Terraria.WorldGen).GetMethod("tileCountAndDestroy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
