using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.Enums;
using Terraria.GameContent.ObjectInteractions;

namespace Terraria
{
    public static partial class On_WorldGen
    {
        /// <summary>
        /// Hides the hook from IntelliSense; it still compiles when referenced. minl and minr are
        /// passed by ref, so the caller sees whatever the hook leaves in them. A hook can adjust
        /// them before calling orig, after it, or in place of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowDungeonTree_MakePassage(orig_GrowDungeonTree_MakePassage orig, int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowEpicTree(orig_GrowEpicTree orig, int i, int y);
        /// <summary>
        /// Takes no arguments, so a hook can only choose whether, and around what, orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowGlowTulips(orig_GrowGlowTulips orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree(orig_GrowLivingTree orig, int i, int j, bool patch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowLivingTreePassageRoom(orig_GrowLivingTreePassageRoom orig, int minl, int minr, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree_HorizontalTunnel(orig_GrowLivingTree_HorizontalTunnel orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowLivingTree_MakePassage(orig_GrowLivingTree_MakePassage orig, int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowMoreVines(orig_GrowMoreVines orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowPalmTree(orig_GrowPalmTree orig, int i, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowPumpkin(orig_GrowPumpkin orig, int i, int j, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowSeaOat(orig_GrowSeaOat orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowShroom(orig_GrowShroom orig, int i, int y);
        /// <summary>
        /// spikeType and landType are ushort tile types; changing them before calling orig changes
        /// what orig grows and on what.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowSpike(orig_GrowSpike orig, int i, int j, ushort spikeType, ushort landType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowTree(orig_GrowTree orig, int i, int y);
        /// <summary>
        /// settings is passed into orig as the hook hands it on, so a hook can swap in other
        /// settings before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowTreeWithSettings(orig_GrowTreeWithSettings orig, int checkedX, int checkedY, WorldGen.GrowTreeSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowUndergroundTree(orig_GrowUndergroundTree orig, int i, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowWeb(orig_GrowWeb orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HardmodeAnnouncementTask(orig_HardmodeAnnouncementTask orig, WorldBuilding.GenerationProgress progress, IO.GameConfiguration configuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HardmodeWallsTask(orig_HardmodeWallsTask orig, WorldBuilding.GenerationProgress progress, IO.GameConfiguration configuration);
        /// <summary>
        /// boxSpread sets the size of the area searched around the source point. A hook that
        /// changes it before calling orig widens or narrows that search.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAnyWireNearby(orig_HasAnyWireNearby orig, int sourceX, int sourceY, int boxSpread);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForAbigailsFlowerBelowSpot(orig_HasValidGroundForAbigailsFlowerBelowSpot orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForGlowTulipBelowSpot(orig_HasValidGroundForGlowTulipBelowSpot orig, int x, int y);
        /// <summary>
        /// The tile type is a ushort while the wall type is a byte. A hook must keep replacement
        /// values within those ranges.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HellFort(orig_HellFort orig, int i, int j, ushort tileType, byte wallType);
        /// <summary>
        /// Here both type and wall are bytes, unlike the hook above that takes a ushort tile type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HellHouse(orig_HellHouse orig, int i, int j, byte type, byte wall);
        /// <summary>
        /// width and height are passed to orig with the other arguments, so a hook can resize the
        /// room by changing them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HellRoom(orig_HellRoom orig, int i, int j, int width, int height, byte type, byte wall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Housing_CheckIfInRoom(orig_Housing_CheckIfInRoom orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Housing_CheckIfIsCeiling(orig_Housing_CheckIfIsCeiling orig, int i, int j);
        /// <summary>
        /// Every out parameter must be assigned before the hook returns, or it will not compile.
        /// Calling orig assigns all four bounds; a hook that skips orig must set startX, endX,
        /// startY and endY itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Housing_GetTestedRoomBounds(orig_Housing_GetTestedRoomBounds orig, out int startX, out int endX, out int startY, out int endY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImproveAllChestContents(orig_ImproveAllChestContents orig);
        /// <summary>
        /// The suffix marks this overload as taking a Vector2 position. The int_int_int_int variant
        /// below has its own hook, so hooking one does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind_Vector2_int_int(orig_InAPlaceWithWind_Vector2_int_int orig, Vector2 position, int width, int height);
        /// <summary>
        /// Integer-coordinate overload of the wind check. It is hooked apart from the Vector2
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind_int_int_int_int(orig_InAPlaceWithWind_int_int_int_int orig, int x, int y, int width, int height);
        /// <summary>
        /// fluff is passed straight to orig; altering it changes the margin orig applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InWorld(orig_InWorld orig, int x, int y, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAContainer(orig_IsAContainer orig, Tile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBackgroundConsideredTheSame(orig_IsBackgroundConsideredTheSame orig, int oldBG, int newBG);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBelowANonHammeredPlatform(orig_IsBelowANonHammeredPlatform orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChestRigged(orig_IsChestRigged orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDungeon(orig_IsDungeon orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFitToPlaceFlowerIn(orig_IsFitToPlaceFlowerIn orig, int x, int y, int typeAttemptedToPlace);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHarvestableHerbWithSeed(orig_IsHarvestableHerbWithSeed orig, int type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItATrap(orig_IsItATrap orig, Tile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItATrigger(orig_IsItATrigger orig, Tile tile);
        /// <summary>
        /// The Tile overload of the locked-door check. The int_int overload below is a separate
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDoor_Tile(orig_IsLockedDoor_Tile orig, Tile t);
        /// <summary>
        /// The coordinate overload of the locked-door check. It is hooked apart from the Tile
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDoor_int_int(orig_IsLockedDoor_int_int orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCEvictable(orig_IsNPCEvictable orig, int n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOpenDoorAnchorFrame(orig_IsOpenDoorAnchorFrame orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPalmOasisTree(orig_IsPalmOasisTree orig, int x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRoomConsideredAlreadyOccupied(orig_IsRoomConsideredAlreadyOccupied orig, int spawnTileX, int spawnTileY, int npcTypeToSpawn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRoomConsideredOccupiedForNPCIndex(orig_IsRoomConsideredOccupiedForNPCIndex orig, int npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRope(orig_IsRope orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSafeFromRain(orig_IsSafeFromRain orig, int startX, int startY);
        /// <summary>
        /// The result comes back through two channels: the bool return and canSpawnNewTownNPC by
        /// ref. A wrapper that changes one should check whether the other still agrees with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThereASpawnablePrioritizedTownNPC(orig_IsThereASpawnablePrioritizedTownNPC orig, int x, int y, ref bool canSpawnNewTownNPC);
        /// <summary>
        /// Unlike the hook above, this takes no ref flag and reports only through its return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThereASpawnablePrioritizedTownNPC_Old(orig_IsThereASpawnablePrioritizedTownNPC_Old orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThisAMushroomTree(orig_IsThisAMushroomTree orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileALeafyTreeTop(orig_IsTileALeafyTreeTop orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileNearby(orig_IsTileNearby orig, int x, int y, int type, int distance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileReplacable(orig_IsTileReplacable orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileTypeFitForTree(orig_IsTileTypeFitForTree orig, ushort type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTreeType(orig_IsTreeType orig, int tree);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUndergroundDesert(orig_IsUndergroundDesert orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IslandHouse(orig_IslandHouse orig, int i, int j, int islandStyle);
        /// <summary>
        /// Takes no arguments. Skipping orig means the wrapped routine does not run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JustQuit(orig_JustQuit orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillActuator(orig_KillActuator orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile(orig_KillTile orig, int i, int j, bool fail, bool effectOnly, bool noItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_DropBait(orig_KillTile_DropBait orig, int i, int j, Tile tileCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_DropItems(orig_KillTile_DropItems orig, int x, int y, Tile tileCache, bool includeLargeObjectDrops, bool includeAllModdedLargeObjectDrops);
        /// <summary>
        /// All four drop values are out parameters, so a hook that replaces orig must assign each
        /// one. Calling orig first and then overwriting some of them keeps the assigned values for
        /// the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_GetItemDrops(orig_KillTile_GetItemDrops orig, int x, int y, Tile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, bool includeLargeObjectDrops);
        /// <summary>
        /// The returned int is the value the caller gets. A hook can call orig and then scale or
        /// clamp that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_KillTile_GetTileDustAmount(orig_KillTile_GetTileDustAmount orig, bool fail, Tile tileCache, int x, int y);
        /// <summary>
        /// Separate from the four-argument dust hook above. It takes no coordinates, so a hook here
        /// cannot tell which tile position it is handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_KillTile_GetTileDustAmount_Vanilla(orig_KillTile_GetTileDustAmount_Vanilla orig, bool fail, Tile tileCache);
        /// <summary>
        /// bonusWood, dropItem and secondaryItem are ref parameters. The caller's values come in
        /// and whatever the hook leaves goes back out. Skipping orig keeps the incoming values
        /// unless the hook changes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_GetTreeDrops(orig_KillTile_GetTreeDrops orig, int i, int j, Tile tileCache, ref bool bonusWood, ref int dropItem, ref int secondaryItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_KillTile_MakeTileDust(orig_KillTile_MakeTileDust orig, int i, int j, Tile tileCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_PlaySounds(orig_KillTile_PlaySounds orig, int i, int j, bool fail, Tile tileCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillTile_ShouldDropSeeds(orig_KillTile_ShouldDropSeeds orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillWall(orig_KillWall orig, int i, int j, bool fail);
        /// <summary>
        /// The returned bool is what the caller gets back, so a hook can override orig's answer for
        /// the given fail flag and tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWall_CheckFailure(orig_KillWall_CheckFailure orig, bool fail, Tile tileCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillWall_DropItems(orig_KillWall_DropItems orig, int i, int j, Tile tileCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_KillWall_GetItemDrops(orig_KillWall_GetItemDrops orig, Tile tileCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillWall_MakeWallDust(orig_KillWall_MakeWallDust orig, int i, int j, Tile tileCache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillWall_PlaySounds(orig_KillWall_PlaySounds orig, int i, int j, Tile tileCache, bool fail);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire(orig_KillWire orig, int i, int j);
        /// <summary>
        /// This and the two hooks below share one signature but wrap distinct routines. Each must
        /// be hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire2(orig_KillWire2 orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire3(orig_KillWire3 orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire4(orig_KillWire4 orig, int i, int j);
        /// <summary>
        /// strengthMultiplier is a double passed to orig; a hook can scale it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Lakinater(orig_Lakinater orig, int i, int j, double strengthMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LaunchRocket(orig_LaunchRocket orig, int x, int y, bool fromWiring);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LaunchRocketSmall(orig_LaunchRocketSmall orig, int x, int y, bool fromWiring);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LeftEdgeCanBeAttachedTo(orig_LeftEdgeCanBeAttachedTo orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeDungeon(orig_MakeDungeon orig, int x, int y);
        /// <summary>
        /// The double passed in is returned in changed form. A hook that skips orig must return a
        /// count itself, and returning the input unchanged is one choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MakeDungeon_Banners(orig_MakeDungeon_Banners orig, int[] roomWall, double count);
        /// <summary>
        /// Returns a double with no count going in, so a hook that skips orig must produce the
        /// whole value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MakeDungeon_GroundFurniture(orig_MakeDungeon_GroundFurniture orig, int wallType);
        /// <summary>
        /// failCount and numAdd are ref counters shared with the caller. failMax and roomWall come
        /// in by value and by reference respectively. Changing failCount or numAdd changes what the
        /// caller sees after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeDungeon_Lights(orig_MakeDungeon_Lights orig, ushort tileType, ref int failCount, int failMax, ref int numAdd, int[] roomWall);
        /// <summary>
        /// Same shape as the banner hook: roomWall is an array shared with the caller, and the
        /// returned double replaces count for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MakeDungeon_Pictures(orig_MakeDungeon_Pictures orig, int[] roomWall, double count);
        /// <summary>
        /// Like the lights hook, failCount and numAdd come in by ref. Any change the hook makes to
        /// them, before or after orig, reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeDungeon_Traps(orig_MakeDungeon_Traps orig, ref int failCount, int failMax, ref int numAdd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeWateryIceThing(orig_MakeWateryIceThing orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MarblePileWithStatues(orig_MarblePileWithStatues orig, int X, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatureTheHerbPlants(orig_MatureTheHerbPlants orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MessageLunarApocalypse(orig_MessageLunarApocalypse orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MineHouse(orig_MineHouse orig, int i, int j);
        /// <summary>
        /// The callback is an IL manipulator for the given pass. Because the hook gets both, it can
        /// swap or wrap the callback before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyPass(orig_ModifyPass orig, GameContent.Generation.PassLegacy pass, MonoMod.Cil.ILContext.Manipulator callback);
        /// <summary>
        /// The int returned is the one the caller gets for the given type pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MossConversion(orig_MossConversion orig, int thisType, int otherType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Mountinater(orig_Mountinater orig, int i, int j);
        /// <summary>
        /// x and y are ref, so a hook can move the anchor coordinates the caller continues with.
        /// Passing changed values into orig also moves where orig works.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveReplaceTileAnchor(orig_MoveReplaceTileAnchor orig, ref int x, ref int y, ushort targetType, Tile t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveTownNPC(orig_MoveTownNPC orig, int x, int y, int n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MudWallRunner(orig_MudWallRunner orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NearFriendlyWall(orig_NearFriendlyWall orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyAbigailsFlower(orig_NoNearbyAbigailsFlower orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyGlowTulips(orig_NoNearbyGlowTulips orig, int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotTheBees(orig_NotTheBees orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OasisPlantWaterCheck(orig_OasisPlantWaterCheck orig, int x, int y, bool boost);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenDoor(orig_OpenDoor orig, int i, int j, int direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OreHelper(orig_OreHelper orig, int X, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OrePatch(orig_OrePatch orig, int X, int Y);
        /// <summary>
        /// strength and steps are passed to orig unchanged unless the hook alters them first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OreRunner(orig_OreRunner orig, int i, int j, double strength, int steps, ushort type);
        /// <summary>
        /// The two paint bytes are handed to orig; a hook can replace either color before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheClouds(orig_PaintTheClouds orig, byte tilePaintColor, byte wallPaintColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheDungeon(orig_PaintTheDungeon orig, byte tilePaintColor, byte wallPaintColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheLivingTrees(orig_PaintTheLivingTrees orig, byte livingTreePaintColor, byte livingTreeWallPaintColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheMushrooms(orig_PaintTheMushrooms orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintThePurityGrass(orig_PaintThePurityGrass orig, byte tilePaintColor, byte wallPaintColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintThePyramids(orig_PaintThePyramids orig, byte tilePaintColor, byte wallPaintColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheSand(orig_PaintTheSand orig, byte tilePaintColor, byte wallPaintColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheTemple(orig_PaintTheTemple orig, byte tilePaintColor, byte wallPaintColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheTrees(orig_PaintTheTrees orig);
        /// <summary>
        /// Unlike the other Place hooks, type here is an int, not a ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1x1(orig_Place1x1 orig, int x, int y, int type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1x2(orig_Place1x2 orig, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1x2Top(orig_Place1x2Top orig, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1xX(orig_Place1xX orig, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x1(orig_Place2x1 orig, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x2(orig_Place2x2 orig, int x, int y, ushort type, int style);
        /// <summary>
        /// Among the Place hooks shown only this one returns a bool, so a hook here can report the
        /// placement result back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Place2x2Horizontal(orig_Place2x2Horizontal orig, int x, int y, ushort type, int Style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x2Style(orig_Place2x2Style orig, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x3Wall(orig_Place2x3Wall orig, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2xX(orig_Place2xX orig, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x1(orig_Place3x1 orig, int x, int y, ushort type, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x2(orig_Place3x2 orig, int x, int y, ushort type, int style);
    }
}
