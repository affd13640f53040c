using Microsoft.Xna.Framework;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using Terraria.GameContent.Generation;
using Terraria.ID;
using Terraria.IO;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace Terraria
{
    public static partial class On_WorldGen
    {
        /// <summary>
        /// The attribute hides this delegate from IntelliSense only; it still compiles and binds
        /// normally. The parameter types, their order and the return type must match the hooked
        /// routine exactly, or the detour cannot be bound to it. Parameter names do not take part
        /// in binding, so they can stay as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWire4(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Lakinater(int i, int j, double strengthMultiplier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LaunchRocket(int x, int y, bool fromWiring);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LaunchRocketSmall(int x, int y, bool fromWiring);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LeftEdgeCanBeAttachedTo(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeDungeon(int x, int y);

        /// <summary>
        /// count goes in as a double and a double comes back. A wrapper that does not pass count on
        /// loses the running value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MakeDungeon_Banners(int[] roomWall, double count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MakeDungeon_GroundFurniture(int wallType);

        /// <summary>
        /// failCount and numAdd are passed by ref, so a hook that calls orig must pass the caller's
        /// variables straight through. Passing copies would lose the counter updates the routine
        /// makes between attempts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeDungeon_Lights(ushort tileType, ref int failCount, int failMax, ref int numAdd, int[] roomWall);

        /// <summary>
        /// This routine has the same double-in, double-out shape as the banners routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MakeDungeon_Pictures(int[] roomWall, double count);

        /// <summary>
        /// The same ref rule applies here. failMax is by value and caps failCount, so a wrapper
        /// that raises or lowers failMax changes how many failed placements the routine tolerates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeDungeon_Traps(ref int failCount, int failMax, ref int numAdd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeWateryIceThing(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MarblePileWithStatues(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatureTheHerbPlants();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MessageLunarApocalypse();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MineHouse(int i, int j);

        /// <summary>
        /// The callback is an IL manipulator. Hooking this routine sits between a pass and any IL
        /// edits applied to it, so a hook that drops the callback silently cancels those edits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyPass(PassLegacy pass, ILContext.Manipulator callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MossConversion(int thisType, int otherType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Mountinater(int i, int j);

        /// <summary>
        /// x and y are by ref and hold the anchor position when the call returns. A hook that wraps
        /// orig should read them after the call instead of trusting the values it passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveReplaceTileAnchor(ref int x, ref int y, ushort targetType, Tile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveTownNPC(int x, int y, int n);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MudWallRunner(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NearFriendlyWall(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyAbigailsFlower(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyGlowTulips(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotTheBees();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OasisPlantWaterCheck(int x, int y, bool boost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OpenDoor(int i, int j, int direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OreHelper(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OrePatch(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OreRunner(int i, int j, double strength, int steps, ushort type);

        /// <summary>
        /// Both colours are bytes, and the other PaintThe routines that take two colours share this
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheClouds(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheDungeon(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheLivingTrees(byte livingTreePaintColor, byte livingTreeWallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheMushrooms();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintThePurityGrass(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintThePyramids(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheSand(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheTemple(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheTrees();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1x1(int x, int y, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1x2(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1x2Top(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1xX(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x1(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x2(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Place2x2Horizontal(int x, int y, ushort type, int Style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x2Style(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x3Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2xX(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x1(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x2(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x2Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x3(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x3Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x4(int x, int y, ushort type, int style);

        /// <summary>
        /// direction comes before style here, unlike most of the PlaceNxM signatures, so a wrapper
        /// that shares code with them must not swap the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place4x2(int x, int y, ushort type, int direction, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place4x3Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place5x4(int x, int y, ushort type, int style);

        /// <summary>
        /// This has the same order as Place4x2: direction first, then style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place6x3(int x, int y, ushort type, int direction, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place6x4Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceActuator(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceAlch(int x, int y, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceBamboo(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceBanner(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceCannon(int x, int y, ushort type, int style);

        /// <summary>
        /// The second coordinate is named j, not y. It is still the vertical position, and the
        /// returned Point is whatever orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_PlaceCatTail(int x, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceChand(int x, int y, ushort type, int style);

        /// <summary>
        /// This routine returns an int, unlike PlaceChestDirect, which takes an id and returns
        /// nothing. A replacing hook must return a value its callers can use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlaceChest(int x, int y, ushort type, bool notNearOtherChests, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceChestDirect(int x, int y, ushort type, int style, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceDoor(int i, int j, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceDresserDirect(int x, int y, ushort type, int style, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceDye(int x, int y, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceGnome(int x, int y, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceJunglePlant(int X2, int Y2, ushort type, int styleX, int styleY);

        /// <summary>
        /// As in PlaceCatTail, j is the vertical coordinate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceLilyPad(int x, int j);

        /// <summary>
        /// liquidType and amount are bytes, so amounts above 255 cannot be expressed and need a
        /// cast from int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceLiquid(int x, int y, byte liquidType, byte amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceLogicTiles(int x, int y, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceMB(int X, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceMan(int i, int j, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceOasis(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceOasisPlant(int X, int Y, ushort type);

        /// <summary>
        /// This routine takes eight parameters, and all of them must be forwarded to orig in this
        /// order, including alternate, random and direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceObject(int x, int y, int type, bool mute, int style, int alternate, int random, int direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceOnTable1x1(int x, int y, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlacePot(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlacePumpkin(int x, int superY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSandTrap(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSign(int x, int y, ushort type, int Style);

        /// <summary>
        /// Both i, j and X, Y are ints. A wrapper that mixes up the two pairs will still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSmallPile(int i, int j, int X, int Y, ushort type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceStatueTrap(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceSunflower(int x, int y, ushort type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceTight(int x, int y, bool spiders);

        /// <summary>
        /// plr and style come after the two flags. Because mute and forced are adjacent bools,
        /// swapping them still compiles while changing behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceTile(int i, int j, int Type, bool mute, bool forced, int plr, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceUncheckedStalactite(int x, int y, bool preferSmall, int variation, bool spiders);

        /// <summary>
        /// In this routine the tile type comes first and the coordinates after it, the reverse of
        /// the other Place routines.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceUnderwaterPlant(ushort type, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceWall(int i, int j, int type, bool mute);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire2(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire3(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire4(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceWoman(int i, int j, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceXmasTree(int x, int y, ushort type);

        /// <summary>
        /// This returns an int. A replacing hook must supply one, because void is not an option for
        /// this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlaceXmasTree_Direct(int x, int y, int type, int style, int dir, int alternate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantAlch();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantCactus(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantCheck(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlantSeaOat(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlatformProperSides(int x, int y, bool acceptNonOpposing);

        /// <summary>
        /// frameX is a short. Passing an int needs an explicit cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlatformProperTopFrame(short frameX);

        /// <summary>
        /// The first parameter is TileChangeType from Terraria.ID, not an int, so it must be
        /// forwarded as that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayLiquidChangeSound(TileChangeType eventType, int x, int y, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayerLOS(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PoundPlatform(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PoundTile(int i, int j);

        /// <summary>
        /// The options array is passed by reference as an array. Changes a hook makes to its
        /// elements are seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrefixItemFromOptions(Item item, int[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Pyramid(int i, int j);

        /// <summary>
        /// The queued action receives a StructureMap when it runs later, not at the time it is
        /// queued. A hook that runs the action immediately changes when it runs relative to other
        /// generation steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueuePostGenAction(Action<StructureMap> action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickFindHome(int npc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandBonePicture();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandHellPicture();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandHousePicture();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandHousePictureDesert();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandPictureTile();

        /// <summary>
        /// The suffix keeps this delegate apart from the int-based overload below, because two
        /// nested delegate types in one class cannot share a name. The Rectangle type is written
        /// out in full so the parameter is the XNA Rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_RandomRectanglePoint_Rectangle(Microsoft.Xna.Framework.Rectangle rectangle);

        /// <summary>
        /// The suffix lists the parameter types of this overload, in the order x, y, width, height.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_RandomRectanglePoint_int_int_int_int(int x, int y, int width, int height);

        /// <summary>
        /// This is the single-padding overload. It is kept apart from the four-sided one by its
        /// suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_RandomWorldPoint_int(int padding);

        /// <summary>
        /// The sides come in the order top, right, bottom, left. A wrapper that forwards them in
        /// another order will shift the area without any error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_RandomWorldPoint_int_int_int_int(int top, int right, int bottom, int left);

        /// <summary>
        /// The UnifiedRandom instance is passed in rather than created here. Forwarding the same
        /// instance keeps orig's rolls on the caller's sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeBackgroundBasedOnPlayer(UnifiedRandom random, Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeBackgrounds(UnifiedRandom random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeCaveBackgrounds();

        /// <summary>
        /// The parameter name is spelled as it stands. Renaming it does not affect binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeMoonState(UnifiedRandom random, bool garenteeNewStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeTreeStyle();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeWeather();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RangeFrame(int startX, int startY, int endX, int endY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reframe(int x, int y, bool resetFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshSection(int sectionX, int sectionY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshSections(int startX, int startY, int endX, int endY);

        /// <summary>
        /// totalEcho and totalFramed are running tallies kept across calls for each strip. Because
        /// they are ref, a hook that skips orig leaves them unchanged for the caller unless it
        /// updates them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshStrip(int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

        /// <summary>
        /// The callback receives a string. A hook that replaces orig takes over the duty of
        /// invoking it, if the caller relies on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameWorld(WorldFileData data, string newName, Action<string> callback);

        /// <summary>
        /// The thread context is typed as object, so a hook must cast it to whatever the caller
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameWorldCallBack(object threadContext);

        /// <summary>
        /// The odd casing of TIle is part of the routine's name. Correcting it would break the
        /// match with the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTIle_DoActualReplacement(ushort targetType, int targetStyle, int topLeftX, int topLeftY, Tile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile(int x, int y, ushort targetType, int targetStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement_Area(ushort targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement_Single(ushort targetType, int targetStyle, int topLeftX, int topLeftY, Tile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_EliminateNaturalExtras(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidCampfire(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidChest(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidDresser(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidPlatform(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidSolid(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidTorch(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceWall(int x, int y, ushort targetWall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGenerator();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTreeShakes();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RightEdgeCanBeAttachedTo(int i, int j);

        /// <summary>
        /// Like the background routine above, this draws from the random source passed in, so that
        /// source decides the rolled style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollRandomForestBGStyle(UnifiedRandom random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollRandomSeaShellStyle();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RoomNeeds(int npcType);

        /// <summary>
        /// A replacing hook must decide whether the callback still runs, because orig is the only
        /// code shown that receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveAndQuit(Action callback);

        /// <summary>
        /// The context here is typed as object as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveAndQuitCallBack(object threadContext);

        /// <summary>
        /// Both outputs are out parameters, so every path through a replacing hook must assign
        /// isEmpty and hasFloor before returning, or the hook will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scan3By3(int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScanTileColumnAndRemoveClumps(int x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScoreRoom(int ignoreNPC, int npcTypeAskingToScoreRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ScoreRoom_CanBeHomeSpot(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ScoreRoom_IsThisRoomOccupiedBySomeone(int ignoreNPC, int npcTypeAsking);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SeaOatWaterCheck(int x, int y);

        /// <summary>
        /// The end bounds are inclusive, as the parameter names state. A range from 0 to 0
        /// therefore still covers one section.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SectionTileFrame(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SectionTileFrameWithCheck(int startX, int startY, int endX, int endY);

        /// <summary>
        /// Both arrays are shared with the caller in the same way, so writing to them changes the
        /// caller's data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetForestBGSet(int style, int[] mountainSet, int[] treeSet);

        /// <summary>
        /// dropItem and secondaryItem are by ref. A hook can let orig fill them and then override
        /// one of them. If it skips orig, both keep whatever the caller put in them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGemTreeDrops(int gemType, int seedType, Tile tileCache, ref int dropItem, ref int secondaryItem);

        /// <summary>
        /// dropItem is by ref here too, so a replacing hook decides the drop by writing to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVanityTreeDrops(int dropType, Tile tileCache, ref int dropItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupStatueList();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShakeTree(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShellPile(int X, int Y);
    }
}
