using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria;
using Microsoft.Xna.Framework;
using Terraria.ID;
using ReLogic.Utilities;
using Terraria.Enums;
using System.Collections.Generic;

namespace Terraria
{
    public static partial class On_WorldGen
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmashAltar(orig_SmashAltar orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SnowCloudIsland(orig_SnowCloudIsland orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidOrSlopedTile_Tile(orig_SolidOrSlopedTile_Tile orig, Tile tile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidOrSlopedTile_int_int(orig_SolidOrSlopedTile_int_int orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile2_Tile(orig_SolidTile2_Tile orig, Tile testTile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile2_int_int(orig_SolidTile2_int_int orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile3_Tile(orig_SolidTile3_Tile orig, Tile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile3_int_int(orig_SolidTile3_int_int orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowBottomSlope(orig_SolidTileAllowBottomSlope orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowLeftSlope(orig_SolidTileAllowLeftSlope orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowRightSlope(orig_SolidTileAllowRightSlope orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowTopSlope(orig_SolidTileAllowTopSlope orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileNoAttach(orig_SolidTileNoAttach orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile_Point(orig_SolidTile_Point orig, Point p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile_Tile(orig_SolidTile_Tile orig, Tile testTile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile_int_int_bool(orig_SolidTile_int_int_bool orig, int i, int j, bool noDoors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SonOfLakinater(orig_SonOfLakinater orig, int i, int j, double strengthMultiplier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnFallingBlockProjectile(orig_SpawnFallingBlockProjectile orig, int i, int j, Tile tileCache, Tile tileTopCache, Tile tileBottomCache, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPlanteraThorns(orig_SpawnPlanteraThorns orig, Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnThingsFromPot(orig_SpawnThingsFromPot orig, int i, int j, int x2, int y2, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TownNPCSpawnResult hook_SpawnTownNPC(orig_SpawnTownNPC orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTravelNPC(orig_SpawnTravelNPC orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpreadDesertWalls(orig_SpreadDesertWalls orig, int wallDist, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpreadGrass(orig_SpreadGrass orig, int i, int j, int dirt, int grass, bool repeat, TileColorCache color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SquareTileFrame(orig_SquareTileFrame orig, int i, int j, bool resetFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SquareWallFrame(orig_SquareWallFrame orig, int i, int j, bool resetFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartHardmode(orig_StartHardmode orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartImpendingDoom(orig_StartImpendingDoom orig, int countdownTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartRoomCheck(orig_StartRoomCheck orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Statue(orig_Statue orig, int x, int y, byte paint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StonePatch(orig_StonePatch orig, int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopMergingByInvsibility(orig_StopMergingByInvsibility orig, ref int currentMerge, Tile block, bool wantedInvisibilityState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchCannon(orig_SwitchCannon orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchFountain(orig_SwitchFountain orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchMB(orig_SwitchMB orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchMonolith(orig_SwitchMonolith orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileEmpty(orig_TileEmpty orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileFrame(orig_TileFrame orig, int i, int j, bool resetFrame, bool noBreak);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileIsExposedToAir(orig_TileIsExposedToAir orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptWeird(orig_TileMergeAttemptWeird orig, int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileRunner(orig_TileRunner orig, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TileType(orig_TileType orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleGemLock(orig_ToggleGemLock orig, int i, int j, bool on);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TopEdgeCanBeAttachedTo(orig_TopEdgeCanBeAttachedTo orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFX(orig_TreeGrowFX orig, int x, int y, int height, int treeGore, bool hitTree);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFXCheck(orig_TreeGrowFXCheck orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFX_AshShake(orig_TreeGrowFX_AshShake orig, int x, int y, int height, bool hitTree);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerLunarApocalypse(orig_TriggerLunarApocalypse orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingAbigailsFlower(orig_TryGrowingAbigailsFlower orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingGlowTulip(orig_TryGrowingGlowTulip orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingTreeByType(orig_TryGrowingTreeByType orig, int treeTileType, int checkedX, int checkedY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryKillingReplaceableTile(orig_TryKillingReplaceableTile orig, int x, int y, int tileType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryKillingTreesAboveIfTheyWouldBecomeInvalid(orig_TryKillingTreesAboveIfTheyWouldBecomeInvalid orig, int i, int j, int newFloorType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryProtectingSpawnedItems(orig_TryProtectingSpawnedItems orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySpawningTownNPC(orig_TrySpawningTownNPC orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryToggleLight(orig_TryToggleLight orig, int x, int y, bool? forcedState, bool skipWires);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_TuneOceanDepth(orig_TuneOceanDepth orig, int count, double depth, bool floridaStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UndoSpawnedItemProtection(orig_UndoSpawnedItemProtection orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoor(orig_UnlockDoor orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnspawnTravelNPC(orig_UnspawnTravelNPC orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDesertHiveBounds(orig_UpdateDesertHiveBounds orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLunarApocalypse(orig_UpdateLunarApocalypse orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateMapTile(orig_UpdateMapTile orig, int i, int j, bool addToList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStalagtiteStyle(orig_UpdateStalagtiteStyle orig, int x, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld(orig_UpdateWorld orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_GrassGrowth(orig_UpdateWorld_GrassGrowth orig, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Inner(orig_UpdateWorld_Inner orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_OvergroundTile(orig_UpdateWorld_OvergroundTile orig, int i, int j, bool checkNPCSpawns, int wallDist);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_UndergroundTile(orig_UpdateWorld_UndergroundTile orig, int i, int j, bool checkNPCSpawns, int wallDist);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VanityTreeGroundTest(orig_VanityTreeGroundTest orig, int tileType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaterCheck(orig_WaterCheck orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WavyCaverer(orig_WavyCaverer orig, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WillWaterPlacedHereStayPut(orig_WillWaterPlacedHereStayPut orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WouldTileReplacementBeBlockedByLiquid(orig_WouldTileReplacementBeBlockedByLiquid orig, int x, int y, int liquidType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WouldTileReplacementWork(orig_WouldTileReplacementWork orig, ushort attemptingToReplaceWith, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_badOceanCaveTiles(orig_badOceanCaveTiles orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_checkUnderground(orig_checkUnderground orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_checkXmasTreeDrop(orig_checkXmasTreeDrop orig, int x, int y, int obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_clearWorld(orig_clearWorld orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_coatingColor(orig_coatingColor orig, int coating);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Color> hook_coatingColors(orig_coatingColors orig, Tile tile, bool block);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countDirtTiles(orig_countDirtTiles orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countTiles(orig_countTiles orig, int x, int y, bool jungle, bool lavaOk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countWires(orig_countWires orig, int x, int y, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, WorldGen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_digTunnel(orig_digTunnel orig, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_do_worldGenCallBack(orig_do_worldGenCallBack orig, object threadContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_dropMeteor(orig_dropMeteor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_dropXmasTree(orig_dropXmasTree orig, int x, int y, int obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_gemCave(orig_gemCave orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_hardUpdateWorld(orig_hardUpdateWorld orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_kickOut(orig_kickOut orig, int n);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_makeTemple(orig_makeTemple orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mayanTrap(orig_mayanTrap orig, int x2, int y2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_meteor(orig_meteor orig, int i, int j, bool ignorePlayers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_moveRoom(orig_moveRoom orig, int x, int y, int n);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_nearPicture(orig_nearPicture orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_nearPicture2(orig_nearPicture2 orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_nearbyChlorophyte(orig_nearbyChlorophyte orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_neonMossBiome(orig_neonMossBiome orig, int i, int j, int maxY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_nextCount(orig_nextCount orig, int x, int y, bool jungle, bool lavaOk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_nextDirtCount(orig_nextDirtCount orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_oceanCave(orig_oceanCave orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_oceanDepths(orig_oceanDepths orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_outerTempled(orig_outerTempled orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_paintCoatEffect(orig_paintCoatEffect orig, int x, int y, byte paintCoatId, List<Color> oldColors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_paintCoatTile(orig_paintCoatTile orig, int x, int y, byte paintCoatId, bool broadcast);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_paintCoatWall(orig_paintCoatWall orig, int x, int y, byte paintCoatId, bool broadcast);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_paintColor(orig_paintColor orig, int color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_paintEffect(orig_paintEffect orig, int x, int y, byte color, byte oldColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_paintTile(orig_paintTile orig, int x, int y, byte color, bool broadCast);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_paintWall(orig_paintWall orig, int x, int y, byte color, bool broadCast);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_placeLavaTrap(orig_placeLavaTrap orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_placeTNTBarrel(orig_placeTNTBarrel orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_placeTrap(orig_placeTrap orig, int x2, int y2, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_plantDye(orig_plantDye orig, int i, int j, bool exoticPlant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_playWorld(orig_playWorld orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_playWorldCallBack(orig_playWorldCallBack orig, object threadContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_randGem(orig_randGem orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_randGemTile(orig_randGemTile orig);
    }
}
