using System.ComponentModel;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria;

public static partial class On_WorldGen {
	/// <summary>
	/// Hook of <see cref="WorldGen.ShiftTallGate"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ShiftTallGate"/></param>
	/// <returns><inheritdoc cref="WorldGen.ShiftTallGate"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShiftTallGate(int x, int y, bool closing, bool forced);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShiftTallGate(orig_ShiftTallGate orig, int x, int y, bool closing, bool forced);
	public static event hook_ShiftTallGate ShiftTallGate {
		add {
			HookEndpointManager.Add<hook_ShiftTallGate>(typeof(global::Terraria.WorldGen).GetMethod("ShiftTallGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShiftTallGate>(typeof(global::Terraria.WorldGen).GetMethod("ShiftTallGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.ShiftTrapdoor"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ShiftTrapdoor"/></param>
	/// <returns><inheritdoc cref="WorldGen.ShiftTrapdoor"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShiftTrapdoor(int x, int y, bool playerAbove, int onlyCloseOrOpen);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShiftTrapdoor(orig_ShiftTrapdoor orig, int x, int y, bool playerAbove, int onlyCloseOrOpen);
	public static event hook_ShiftTrapdoor ShiftTrapdoor {
		add {
			HookEndpointManager.Add<hook_ShiftTrapdoor>(typeof(global::Terraria.WorldGen).GetMethod("ShiftTrapdoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(int)
			}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShiftTrapdoor>(typeof(global::Terraria.WorldGen).GetMethod("ShiftTrapdoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(int)
			}, null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.ShimmerCleanUp"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ShimmerCleanUp"/></param>
	/// <returns><inheritdoc cref="WorldGen.ShimmerCleanUp"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShimmerCleanUp();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShimmerCleanUp(orig_ShimmerCleanUp orig);
	public static event hook_ShimmerCleanUp ShimmerCleanUp {
		add {
			HookEndpointManager.Add<hook_ShimmerCleanUp>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerCleanUp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShimmerCleanUp>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerCleanUp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.ShimmerMakeBiome"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ShimmerMakeBiome"/></param>
	/// <returns><inheritdoc cref="WorldGen.ShimmerMakeBiome"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShimmerMakeBiome(int X, int Y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShimmerMakeBiome(orig_ShimmerMakeBiome orig, int X, int Y);
	public static event hook_ShimmerMakeBiome ShimmerMakeBiome {
		add {
			HookEndpointManager.Add<hook_ShimmerMakeBiome>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerMakeBiome", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShimmerMakeBiome>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerMakeBiome", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.ShimmerMakeBiomeOpening"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ShimmerMakeBiomeOpening"/></param>
	/// <returns><inheritdoc cref="WorldGen.ShimmerMakeBiomeOpening"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShimmerMakeBiomeOpening(int direction, int X, int Y, int caveOpenningSize);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShimmerMakeBiomeOpening(orig_ShimmerMakeBiomeOpening orig, int direction, int X, int Y, int caveOpenningSize);
	public static event hook_ShimmerMakeBiomeOpening ShimmerMakeBiomeOpening {
		add {
			HookEndpointManager.Add<hook_ShimmerMakeBiomeOpening>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerMakeBiomeOpening", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShimmerMakeBiomeOpening>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerMakeBiomeOpening", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.ShimmerRemoveWater"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ShimmerRemoveWater"/></param>
	/// <returns><inheritdoc cref="WorldGen.ShimmerRemoveWater"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShimmerRemoveWater();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShimmerRemoveWater(orig_ShimmerRemoveWater orig);
	public static event hook_ShimmerRemoveWater ShimmerRemoveWater {
		add {
			HookEndpointManager.Add<hook_ShimmerRemoveWater>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerRemoveWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShimmerRemoveWater>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerRemoveWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.Shimmerator"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.Shimmerator"/></param>
	/// <returns><inheritdoc cref="WorldGen.Shimmerator"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Shimmerator(int x, int y, bool jungle, bool lavaOk);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Shimmerator(orig_Shimmerator orig, int x, int y, bool jungle, bool lavaOk);
	public static event hook_Shimmerator Shimmerator {
		add {
			HookEndpointManager.Add<hook_Shimmerator>(typeof(global::Terraria.WorldGen).GetMethod("Shimmerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Shimmerator>(typeof(global::Terraria.WorldGen).GetMethod("Shimmerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.ShimmeratorNext"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ShimmeratorNext"/></param>
	/// <returns><inheritdoc cref="WorldGen.ShimmeratorNext"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShimmeratorNext(int x, int y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShimmeratorNext(orig_ShimmeratorNext orig, int x, int y);
	public static event hook_ShimmeratorNext ShimmeratorNext {
		add {
			HookEndpointManager.Add<hook_ShimmeratorNext>(typeof(global::Terraria.WorldGen).GetMethod("ShimmeratorNext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShimmeratorNext>(typeof(global::Terraria.WorldGen).GetMethod("ShimmeratorNext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.Shimminate"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.Shimminate"/></param>
	/// <returns><inheritdoc cref="WorldGen.Shimminate"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Shimminate();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Shimminate(orig_Shimminate orig);
	public static event hook_Shimminate Shimminate {
		add {
			HookEndpointManager.Add<hook_Shimminate>(typeof(global::Terraria.WorldGen).GetMethod("Shimminate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Shimminate>(typeof(global::Terraria.WorldGen).GetMethod("Shimminate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.ShootFromCannon"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ShootFromCannon"/></param>
	/// <returns><inheritdoc cref="WorldGen.ShootFromCannon"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShootFromCannon(int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShootFromCannon(orig_ShootFromCannon orig, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
	public static event hook_ShootFromCannon ShootFromCannon {
		add {
			HookEndpointManager.Add<hook_ShootFromCannon>(typeof(global::Terraria.WorldGen).GetMethod("ShootFromCannon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(float),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShootFromCannon>(typeof(global::Terraria.WorldGen).GetMethod("ShootFromCannon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(float),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.ShroomPatch"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ShroomPatch"/></param>
	/// <returns><inheritdoc cref="WorldGen.ShroomPatch"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShroomPatch(int i, int j);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShroomPatch(orig_ShroomPatch orig, int i, int j);
	public static event hook_ShroomPatch ShroomPatch {
		add {
			HookEndpointManager.Add<hook_ShroomPatch>(typeof(global::Terraria.WorldGen).GetMethod("ShroomPatch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ShroomPatch>(typeof(global::Terraria.WorldGen).GetMethod("ShroomPatch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.SlopeTile"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SlopeTile"/></param>
	/// <returns><inheritdoc cref="WorldGen.SlopeTile"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SlopeTile(int i, int j, int slope, bool noEffects);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SlopeTile(orig_SlopeTile orig, int i, int j, int slope, bool noEffects);
	public static event hook_SlopeTile SlopeTile {
		add {
			HookEndpointManager.Add<hook_SlopeTile>(typeof(global::Terraria.WorldGen).GetMethod("SlopeTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_SlopeTile>(typeof(global::Terraria.WorldGen).GetMethod("SlopeTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), value);
		}
	}
	/// <summary>
	/// Hook of <see cref="WorldGen.SmashAltar"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SmashAltar"/></param>
	/// <returns><inheritdoc cref="WorldGen.SmashAltar"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SmashAltar(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SnowCloudIsland"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SnowCloudIsland"/></param>
	/// <returns><inheritdoc cref="WorldGen.SnowCloudIsland"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SnowCloudIsland(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidOrSlopedTile(Tile)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidOrSlopedTile(Tile)"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidOrSlopedTile(Tile)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidOrSlopedTile_Tile(Tile tile);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidOrSlopedTile(int, int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidOrSlopedTile(int, int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidOrSlopedTile(int, int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidOrSlopedTile_int_int(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTile2(Tile)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTile2(Tile)"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTile2(Tile)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTile2_Tile(Tile testTile);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTile2(int, int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTile2(int, int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTile2(int, int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTile2_int_int(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTile3(Tile)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTile3(Tile)"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTile3(Tile)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTile3_Tile(Tile t);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTile3(int, int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTile3(int, int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTile3(int, int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTile3_int_int(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTileAllowBottomSlope"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTileAllowBottomSlope"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTileAllowBottomSlope"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTileAllowBottomSlope(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTileAllowLeftSlope"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTileAllowLeftSlope"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTileAllowLeftSlope"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTileAllowLeftSlope(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTileAllowRightSlope"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTileAllowRightSlope"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTileAllowRightSlope"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTileAllowRightSlope(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTileAllowTopSlope"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTileAllowTopSlope"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTileAllowTopSlope"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTileAllowTopSlope(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTileNoAttach"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTileNoAttach"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTileNoAttach"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTileNoAttach(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTile(Point)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTile(Point)"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTile(Point)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTile_Point(Microsoft.Xna.Framework.Point p);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTile(Tile)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTile(Tile)"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTile(Tile)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTile_Tile(Tile testTile);
	/// <summary>
	/// Hook of <see cref="WorldGen.SolidTile(int, int, bool)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SolidTile(int, int, bool)"/></param>
	/// <returns><inheritdoc cref="WorldGen.SolidTile(int, int, bool)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SolidTile_int_int_bool(int i, int j, bool noDoors);
	/// <summary>
	/// Hook of <see cref="WorldGen.SonOfLakinater"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SonOfLakinater"/></param>
	/// <returns><inheritdoc cref="WorldGen.SonOfLakinater"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SonOfLakinater(int i, int j, double strengthMultiplier);
	/// <summary>
	/// Hook of <see cref="WorldGen.SpawnFallingBlockProjectile"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SpawnFallingBlockProjectile"/></param>
	/// <returns><inheritdoc cref="WorldGen.SpawnFallingBlockProjectile"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SpawnFallingBlockProjectile(int i, int j, Tile tileCache, Tile tileTopCache, Tile tileBottomCache, int type);
	/// <summary>
	/// Hook of <see cref="WorldGen.SpawnPlanteraThorns"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SpawnPlanteraThorns"/></param>
	/// <returns><inheritdoc cref="WorldGen.SpawnPlanteraThorns"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SpawnPlanteraThorns(Microsoft.Xna.Framework.Vector2 position);
	/// <summary>
	/// Hook of <see cref="WorldGen.SpawnThingsFromPot"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SpawnThingsFromPot"/></param>
	/// <returns><inheritdoc cref="WorldGen.SpawnThingsFromPot"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SpawnThingsFromPot(int i, int j, int x2, int y2, int style);
	/// <summary>
	/// Hook of <see cref="WorldGen.SpawnTownNPC"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SpawnTownNPC"/></param>
	/// <returns><inheritdoc cref="WorldGen.SpawnTownNPC"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Terraria.Enums.TownNPCSpawnResult orig_SpawnTownNPC(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.SpawnTravelNPC"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SpawnTravelNPC"/></param>
	/// <returns><inheritdoc cref="WorldGen.SpawnTravelNPC"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SpawnTravelNPC();
	/// <summary>
	/// Hook of <see cref="WorldGen.SpreadDesertWalls"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SpreadDesertWalls"/></param>
	/// <returns><inheritdoc cref="WorldGen.SpreadDesertWalls"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SpreadDesertWalls(int wallDist, int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SpreadGrass"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SpreadGrass"/></param>
	/// <returns><inheritdoc cref="WorldGen.SpreadGrass"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SpreadGrass(int i, int j, int dirt, int grass, bool repeat, TileColorCache color);
	/// <summary>
	/// Hook of <see cref="WorldGen.SquareTileFrame"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SquareTileFrame"/></param>
	/// <returns><inheritdoc cref="WorldGen.SquareTileFrame"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SquareTileFrame(int i, int j, bool resetFrame);
	/// <summary>
	/// Hook of <see cref="WorldGen.SquareWallFrame"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SquareWallFrame"/></param>
	/// <returns><inheritdoc cref="WorldGen.SquareWallFrame"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SquareWallFrame(int i, int j, bool resetFrame);
	/// <summary>
	/// Hook of <see cref="WorldGen.StartHardmode"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.StartHardmode"/></param>
	/// <returns><inheritdoc cref="WorldGen.StartHardmode"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartHardmode();
	/// <summary>
	/// Hook of <see cref="WorldGen.StartImpendingDoom"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.StartImpendingDoom"/></param>
	/// <returns><inheritdoc cref="WorldGen.StartImpendingDoom"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartImpendingDoom(int countdownTime);
	/// <summary>
	/// Hook of <see cref="WorldGen.StartRoomCheck"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.StartRoomCheck"/></param>
	/// <returns><inheritdoc cref="WorldGen.StartRoomCheck"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_StartRoomCheck(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.Statue"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.Statue"/></param>
	/// <returns><inheritdoc cref="WorldGen.Statue"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Statue(int x, int y, byte paint);
	/// <summary>
	/// Hook of <see cref="WorldGen.StonePatch"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.StonePatch"/></param>
	/// <returns><inheritdoc cref="WorldGen.StonePatch"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_StonePatch(int X, int Y);
	/// <summary>
	/// Hook of <see cref="WorldGen.StopMergingByInvsibility"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.StopMergingByInvsibility"/></param>
	/// <returns><inheritdoc cref="WorldGen.StopMergingByInvsibility"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StopMergingByInvsibility(ref int currentMerge, Tile block, bool wantedInvisibilityState);
	/// <summary>
	/// Hook of <see cref="WorldGen.SwitchCannon"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SwitchCannon"/></param>
	/// <returns><inheritdoc cref="WorldGen.SwitchCannon"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SwitchCannon(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SwitchFountain"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SwitchFountain"/></param>
	/// <returns><inheritdoc cref="WorldGen.SwitchFountain"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SwitchFountain(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SwitchMB"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SwitchMB"/></param>
	/// <returns><inheritdoc cref="WorldGen.SwitchMB"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SwitchMB(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.SwitchMonolith"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.SwitchMonolith"/></param>
	/// <returns><inheritdoc cref="WorldGen.SwitchMonolith"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SwitchMonolith(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileEmpty"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileEmpty"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileEmpty"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TileEmpty(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileFrame"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileFrame"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileFrame"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileFrame(int i, int j, bool resetFrame, bool noBreak);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileIsExposedToAir"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileIsExposedToAir"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileIsExposedToAir"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TileIsExposedToAir(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileMergeAttemptFrametest(int, int, int, bool[], ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileMergeAttemptFrametest(int, int, int, bool[], ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileMergeAttemptFrametest(int, int, int, bool[], ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileMergeAttemptFrametest(int, int, int, int, ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileMergeAttemptFrametest(int, int, int, int, ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileMergeAttemptFrametest(int, int, int, int, ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileMergeAttemptWeird"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileMergeAttemptWeird"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileMergeAttemptWeird"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileMergeAttemptWeird(int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileMergeAttempt(int, bool[], bool[], ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileMergeAttempt(int, bool[], bool[], ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileMergeAttempt(int, bool[], bool[], ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileMergeAttempt(int, bool[], ref int, ref int, ref int, ref int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileMergeAttempt(int, bool[], ref int, ref int, ref int, ref int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileMergeAttempt(int, bool[], ref int, ref int, ref int, ref int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileMergeAttempt(int, bool[], ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileMergeAttempt(int, bool[], ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileMergeAttempt(int, bool[], ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileMergeAttempt(int, int, ref int, ref int, ref int, ref int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileMergeAttempt(int, int, ref int, ref int, ref int, ref int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileMergeAttempt(int, int, ref int, ref int, ref int, ref int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileMergeAttempt(int, int, ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileMergeAttempt(int, int, ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileMergeAttempt(int, int, ref int, ref int, ref int, ref int, ref int, ref int, ref int, ref int)"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileRunner"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileRunner"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileRunner"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TileRunner(int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
	/// <summary>
	/// Hook of <see cref="WorldGen.TileType"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TileType"/></param>
	/// <returns><inheritdoc cref="WorldGen.TileType"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_TileType(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.ToggleGemLock"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ToggleGemLock"/></param>
	/// <returns><inheritdoc cref="WorldGen.ToggleGemLock"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ToggleGemLock(int i, int j, bool on);
	/// <summary>
	/// Hook of <see cref="WorldGen.TopEdgeCanBeAttachedTo"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TopEdgeCanBeAttachedTo"/></param>
	/// <returns><inheritdoc cref="WorldGen.TopEdgeCanBeAttachedTo"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TopEdgeCanBeAttachedTo(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.TreeGrowFX"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TreeGrowFX"/></param>
	/// <returns><inheritdoc cref="WorldGen.TreeGrowFX"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TreeGrowFX(int x, int y, int height, int treeGore, bool hitTree);
	/// <summary>
	/// Hook of <see cref="WorldGen.TreeGrowFXCheck"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TreeGrowFXCheck"/></param>
	/// <returns><inheritdoc cref="WorldGen.TreeGrowFXCheck"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TreeGrowFXCheck(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.TreeGrowFX_AshShake"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TreeGrowFX_AshShake"/></param>
	/// <returns><inheritdoc cref="WorldGen.TreeGrowFX_AshShake"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TreeGrowFX_AshShake(int x, int y, int height, bool hitTree);
	/// <summary>
	/// Hook of <see cref="WorldGen.TriggerLunarApocalypse"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TriggerLunarApocalypse"/></param>
	/// <returns><inheritdoc cref="WorldGen.TriggerLunarApocalypse"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TriggerLunarApocalypse();
	/// <summary>
	/// Hook of <see cref="WorldGen.TryGrowingAbigailsFlower"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TryGrowingAbigailsFlower"/></param>
	/// <returns><inheritdoc cref="WorldGen.TryGrowingAbigailsFlower"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGrowingAbigailsFlower(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.TryGrowingGlowTulip"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TryGrowingGlowTulip"/></param>
	/// <returns><inheritdoc cref="WorldGen.TryGrowingGlowTulip"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGrowingGlowTulip(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.TryGrowingTreeByType"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TryGrowingTreeByType"/></param>
	/// <returns><inheritdoc cref="WorldGen.TryGrowingTreeByType"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGrowingTreeByType(int treeTileType, int checkedX, int checkedY);
	/// <summary>
	/// Hook of <see cref="WorldGen.TryKillingReplaceableTile"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TryKillingReplaceableTile"/></param>
	/// <returns><inheritdoc cref="WorldGen.TryKillingReplaceableTile"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryKillingReplaceableTile(int x, int y, int tileType);
	/// <summary>
	/// Hook of <see cref="WorldGen.TryKillingTreesAboveIfTheyWouldBecomeInvalid"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TryKillingTreesAboveIfTheyWouldBecomeInvalid"/></param>
	/// <returns><inheritdoc cref="WorldGen.TryKillingTreesAboveIfTheyWouldBecomeInvalid"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryKillingTreesAboveIfTheyWouldBecomeInvalid(int i, int j, int newFloorType);
	/// <summary>
	/// Hook of <see cref="WorldGen.TryProtectingSpawnedItems"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TryProtectingSpawnedItems"/></param>
	/// <returns><inheritdoc cref="WorldGen.TryProtectingSpawnedItems"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TryProtectingSpawnedItems();
	/// <summary>
	/// Hook of <see cref="WorldGen.TrySpawningTownNPC"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TrySpawningTownNPC"/></param>
	/// <returns><inheritdoc cref="WorldGen.TrySpawningTownNPC"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TrySpawningTownNPC(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.TryToggleLight"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TryToggleLight"/></param>
	/// <returns><inheritdoc cref="WorldGen.TryToggleLight"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryToggleLight(int x, int y, System.Nullable<bool> forcedState, bool skipWires);
	/// <summary>
	/// Hook of <see cref="WorldGen.TuneOceanDepth"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.TuneOceanDepth"/></param>
	/// <returns><inheritdoc cref="WorldGen.TuneOceanDepth"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate double orig_TuneOceanDepth(int count, double depth, bool floridaStyle);
	/// <summary>
	/// Hook of <see cref="WorldGen.UndoSpawnedItemProtection"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UndoSpawnedItemProtection"/></param>
	/// <returns><inheritdoc cref="WorldGen.UndoSpawnedItemProtection"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UndoSpawnedItemProtection();
	/// <summary>
	/// Hook of <see cref="WorldGen.UnlockDoor"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UnlockDoor"/></param>
	/// <returns><inheritdoc cref="WorldGen.UnlockDoor"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnlockDoor(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.UnspawnTravelNPC"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UnspawnTravelNPC"/></param>
	/// <returns><inheritdoc cref="WorldGen.UnspawnTravelNPC"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnspawnTravelNPC();
	/// <summary>
	/// Hook of <see cref="WorldGen.UpdateDesertHiveBounds"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UpdateDesertHiveBounds"/></param>
	/// <returns><inheritdoc cref="WorldGen.UpdateDesertHiveBounds"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateDesertHiveBounds(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.UpdateLunarApocalypse"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UpdateLunarApocalypse"/></param>
	/// <returns><inheritdoc cref="WorldGen.UpdateLunarApocalypse"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateLunarApocalypse();
	/// <summary>
	/// Hook of <see cref="WorldGen.UpdateMapTile"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UpdateMapTile"/></param>
	/// <returns><inheritdoc cref="WorldGen.UpdateMapTile"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_UpdateMapTile(int i, int j, bool addToList);
	/// <summary>
	/// Hook of <see cref="WorldGen.UpdateStalagtiteStyle"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UpdateStalagtiteStyle"/></param>
	/// <returns><inheritdoc cref="WorldGen.UpdateStalagtiteStyle"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_UpdateStalagtiteStyle(int x, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.UpdateWorld"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UpdateWorld"/></param>
	/// <returns><inheritdoc cref="WorldGen.UpdateWorld"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWorld();
	/// <summary>
	/// Hook of <see cref="WorldGen.UpdateWorld_GrassGrowth"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UpdateWorld_GrassGrowth"/></param>
	/// <returns><inheritdoc cref="WorldGen.UpdateWorld_GrassGrowth"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWorld_GrassGrowth(int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);
	/// <summary>
	/// Hook of <see cref="WorldGen.UpdateWorld_Inner"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UpdateWorld_Inner"/></param>
	/// <returns><inheritdoc cref="WorldGen.UpdateWorld_Inner"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWorld_Inner();
	/// <summary>
	/// Hook of <see cref="WorldGen.UpdateWorld_OvergroundTile"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UpdateWorld_OvergroundTile"/></param>
	/// <returns><inheritdoc cref="WorldGen.UpdateWorld_OvergroundTile"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWorld_OvergroundTile(int i, int j, bool checkNPCSpawns, int wallDist);
	/// <summary>
	/// Hook of <see cref="WorldGen.UpdateWorld_UndergroundTile"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.UpdateWorld_UndergroundTile"/></param>
	/// <returns><inheritdoc cref="WorldGen.UpdateWorld_UndergroundTile"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWorld_UndergroundTile(int i, int j, bool checkNPCSpawns, int wallDist);
	/// <summary>
	/// Hook of <see cref="WorldGen.VanityTreeGroundTest"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.VanityTreeGroundTest"/></param>
	/// <returns><inheritdoc cref="WorldGen.VanityTreeGroundTest"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_VanityTreeGroundTest(int tileType);
	/// <summary>
	/// Hook of <see cref="WorldGen.WaterCheck"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.WaterCheck"/></param>
	/// <returns><inheritdoc cref="WorldGen.WaterCheck"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WaterCheck();
	/// <summary>
	/// Hook of <see cref="WorldGen.WavyCaverer"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.WavyCaverer"/></param>
	/// <returns><inheritdoc cref="WorldGen.WavyCaverer"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_WavyCaverer(int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
	/// <summary>
	/// Hook of <see cref="WorldGen.WillWaterPlacedHereStayPut"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.WillWaterPlacedHereStayPut"/></param>
	/// <returns><inheritdoc cref="WorldGen.WillWaterPlacedHereStayPut"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_WillWaterPlacedHereStayPut(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.WouldTileReplacementBeBlockedByLiquid"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.WouldTileReplacementBeBlockedByLiquid"/></param>
	/// <returns><inheritdoc cref="WorldGen.WouldTileReplacementBeBlockedByLiquid"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_WouldTileReplacementBeBlockedByLiquid(int x, int y, int liquidType);
	/// <summary>
	/// Hook of <see cref="WorldGen.WouldTileReplacementWork"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.WouldTileReplacementWork"/></param>
	/// <returns><inheritdoc cref="WorldGen.WouldTileReplacementWork"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_WouldTileReplacementWork(ushort attemptingToReplaceWith, int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.badOceanCaveTiles"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.badOceanCaveTiles"/></param>
	/// <returns><inheritdoc cref="WorldGen.badOceanCaveTiles"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_badOceanCaveTiles(int x, int y);
	/// <summary>
	/// Hook of the static constructor of <see cref="WorldGen"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	/// <summary>
	/// Hook of <see cref="WorldGen.checkUnderground"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.checkUnderground"/></param>
	/// <returns><inheritdoc cref="WorldGen.checkUnderground"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_checkUnderground(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.checkXmasTreeDrop"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.checkXmasTreeDrop"/></param>
	/// <returns><inheritdoc cref="WorldGen.checkXmasTreeDrop"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_checkXmasTreeDrop(int x, int y, int obj);
	/// <summary>
	/// Hook of <see cref="WorldGen.clearWorld"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.clearWorld"/></param>
	/// <returns><inheritdoc cref="WorldGen.clearWorld"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_clearWorld();
	/// <summary>
	/// Hook of <see cref="WorldGen.coatingColor"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.coatingColor"/></param>
	/// <returns><inheritdoc cref="WorldGen.coatingColor"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Microsoft.Xna.Framework.Color orig_coatingColor(int coating);
	/// <summary>
	/// Hook of <see cref="WorldGen.coatingColors"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.coatingColors"/></param>
	/// <returns><inheritdoc cref="WorldGen.coatingColors"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.List<Microsoft.Xna.Framework.Color> orig_coatingColors(Tile tile, bool block);
	/// <summary>
	/// Hook of <see cref="WorldGen.countDirtTiles"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.countDirtTiles"/></param>
	/// <returns><inheritdoc cref="WorldGen.countDirtTiles"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_countDirtTiles(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.countTiles"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.countTiles"/></param>
	/// <returns><inheritdoc cref="WorldGen.countTiles"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_countTiles(int x, int y, bool jungle, bool lavaOk);
	/// <summary>
	/// Hook of <see cref="WorldGen.countWires"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.countWires"/></param>
	/// <returns><inheritdoc cref="WorldGen.countWires"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_countWires(int x, int y, int size);
	/// <summary>
	/// Hook of <see cref="WorldGen.ctor"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.ctor"/></param>
	/// <returns><inheritdoc cref="WorldGen.ctor"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(WorldGen self);
	/// <summary>
	/// Hook of <see cref="WorldGen.digTunnel"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.digTunnel"/></param>
	/// <returns><inheritdoc cref="WorldGen.digTunnel"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ReLogic.Utilities.Vector2D orig_digTunnel(double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
	/// <summary>
	/// Hook of <see cref="WorldGen.do_worldGenCallBack"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.do_worldGenCallBack"/></param>
	/// <returns><inheritdoc cref="WorldGen.do_worldGenCallBack"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_do_worldGenCallBack(object threadContext);
	/// <summary>
	/// Hook of <see cref="WorldGen.dropMeteor"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.dropMeteor"/></param>
	/// <returns><inheritdoc cref="WorldGen.dropMeteor"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_dropMeteor();
	/// <summary>
	/// Hook of <see cref="WorldGen.dropXmasTree"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.dropXmasTree"/></param>
	/// <returns><inheritdoc cref="WorldGen.dropXmasTree"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_dropXmasTree(int x, int y, int obj);
	/// <summary>
	/// Hook of <see cref="WorldGen.gemCave"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.gemCave"/></param>
	/// <returns><inheritdoc cref="WorldGen.gemCave"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_gemCave(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.hardUpdateWorld"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.hardUpdateWorld"/></param>
	/// <returns><inheritdoc cref="WorldGen.hardUpdateWorld"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_hardUpdateWorld(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.kickOut"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.kickOut"/></param>
	/// <returns><inheritdoc cref="WorldGen.kickOut"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_kickOut(int n);
	/// <summary>
	/// Hook of <see cref="WorldGen.makeTemple"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.makeTemple"/></param>
	/// <returns><inheritdoc cref="WorldGen.makeTemple"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_makeTemple(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.mayanTrap"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.mayanTrap"/></param>
	/// <returns><inheritdoc cref="WorldGen.mayanTrap"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_mayanTrap(int x2, int y2);
	/// <summary>
	/// Hook of <see cref="WorldGen.meteor"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.meteor"/></param>
	/// <returns><inheritdoc cref="WorldGen.meteor"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_meteor(int i, int j, bool ignorePlayers);
	/// <summary>
	/// Hook of <see cref="WorldGen.moveRoom"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.moveRoom"/></param>
	/// <returns><inheritdoc cref="WorldGen.moveRoom"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_moveRoom(int x, int y, int n);
	/// <summary>
	/// Hook of <see cref="WorldGen.nearPicture"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.nearPicture"/></param>
	/// <returns><inheritdoc cref="WorldGen.nearPicture"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_nearPicture(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.nearPicture2"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.nearPicture2"/></param>
	/// <returns><inheritdoc cref="WorldGen.nearPicture2"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_nearPicture2(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.nearbyChlorophyte"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.nearbyChlorophyte"/></param>
	/// <returns><inheritdoc cref="WorldGen.nearbyChlorophyte"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_nearbyChlorophyte(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.neonMossBiome"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.neonMossBiome"/></param>
	/// <returns><inheritdoc cref="WorldGen.neonMossBiome"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_neonMossBiome(int i, int j, int maxY);
	/// <summary>
	/// Hook of <see cref="WorldGen.nextCount"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.nextCount"/></param>
	/// <returns><inheritdoc cref="WorldGen.nextCount"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_nextCount(int x, int y, bool jungle, bool lavaOk);
	/// <summary>
	/// Hook of <see cref="WorldGen.nextDirtCount"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.nextDirtCount"/></param>
	/// <returns><inheritdoc cref="WorldGen.nextDirtCount"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_nextDirtCount(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.oceanCave"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.oceanCave"/></param>
	/// <returns><inheritdoc cref="WorldGen.oceanCave"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_oceanCave(int i, int j);
	/// <summary>
	/// Hook of <see cref="WorldGen.oceanDepths"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.oceanDepths"/></param>
	/// <returns><inheritdoc cref="WorldGen.oceanDepths"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_oceanDepths(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.outerTempled"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.outerTempled"/></param>
	/// <returns><inheritdoc cref="WorldGen.outerTempled"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_outerTempled(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.paintCoatEffect"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.paintCoatEffect"/></param>
	/// <returns><inheritdoc cref="WorldGen.paintCoatEffect"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_paintCoatEffect(int x, int y, byte paintCoatId, System.Collections.Generic.List<Microsoft.Xna.Framework.Color> oldColors);
	/// <summary>
	/// Hook of <see cref="WorldGen.paintCoatTile"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.paintCoatTile"/></param>
	/// <returns><inheritdoc cref="WorldGen.paintCoatTile"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_paintCoatTile(int x, int y, byte paintCoatId, bool broadcast);
	/// <summary>
	/// Hook of <see cref="WorldGen.paintCoatWall"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.paintCoatWall"/></param>
	/// <returns><inheritdoc cref="WorldGen.paintCoatWall"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_paintCoatWall(int x, int y, byte paintCoatId, bool broadcast);
	/// <summary>
	/// Hook of <see cref="WorldGen.paintColor"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.paintColor"/></param>
	/// <returns><inheritdoc cref="WorldGen.paintColor"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Microsoft.Xna.Framework.Color orig_paintColor(int color);
	/// <summary>
	/// Hook of <see cref="WorldGen.paintEffect"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.paintEffect"/></param>
	/// <returns><inheritdoc cref="WorldGen.paintEffect"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_paintEffect(int x, int y, byte color, byte oldColor);
	/// <summary>
	/// Hook of <see cref="WorldGen.paintTile"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.paintTile"/></param>
	/// <returns><inheritdoc cref="WorldGen.paintTile"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_paintTile(int x, int y, byte color, bool broadCast);
	/// <summary>
	/// Hook of <see cref="WorldGen.paintWall"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.paintWall"/></param>
	/// <returns><inheritdoc cref="WorldGen.paintWall"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_paintWall(int x, int y, byte color, bool broadCast);
	/// <summary>
	/// Hook of <see cref="WorldGen.placeLavaTrap"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.placeLavaTrap"/></param>
	/// <returns><inheritdoc cref="WorldGen.placeLavaTrap"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_placeLavaTrap(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.placeTNTBarrel"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.placeTNTBarrel"/></param>
	/// <returns><inheritdoc cref="WorldGen.placeTNTBarrel"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_placeTNTBarrel(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.placeTrap"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.placeTrap"/></param>
	/// <returns><inheritdoc cref="WorldGen.placeTrap"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_placeTrap(int x2, int y2, int type);
	/// <summary>
	/// Hook of <see cref="WorldGen.plantDye"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.plantDye"/></param>
	/// <returns><inheritdoc cref="WorldGen.plantDye"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_plantDye(int i, int j, bool exoticPlant);
	/// <summary>
	/// Hook of <see cref="WorldGen.playWorld"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.playWorld"/></param>
	/// <returns><inheritdoc cref="WorldGen.playWorld"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_playWorld();
	/// <summary>
	/// Hook of <see cref="WorldGen.playWorldCallBack"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.playWorldCallBack"/></param>
	/// <returns><inheritdoc cref="WorldGen.playWorldCallBack"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_playWorldCallBack(object threadContext);
	/// <summary>
	/// Hook of <see cref="WorldGen.randGem"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.randGem"/></param>
	/// <returns><inheritdoc cref="WorldGen.randGem"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_randGem();
	/// <summary>
	/// Hook of <see cref="WorldGen.randGemTile"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.randGemTile"/></param>
	/// <returns><inheritdoc cref="WorldGen.randGemTile"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ushort orig_randGemTile();
	/// <summary>
	/// Hook of <see cref="WorldGen.randMoss"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.randMoss"/></param>
	/// <returns><inheritdoc cref="WorldGen.randMoss"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_randMoss(bool justNeon);
	/// <summary>
	/// Hook of <see cref="WorldGen.saveAndPlay"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.saveAndPlay"/></param>
	/// <returns><inheritdoc cref="WorldGen.saveAndPlay"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_saveAndPlay();
	/// <summary>
	/// Hook of <see cref="WorldGen.saveAndPlayCallBack"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.saveAndPlayCallBack"/></param>
	/// <returns><inheritdoc cref="WorldGen.saveAndPlayCallBack"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_saveAndPlayCallBack(object threadContext);
	/// <summary>
	/// Hook of <see cref="WorldGen.saveToonWhilePlaying"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.saveToonWhilePlaying"/></param>
	/// <returns><inheritdoc cref="WorldGen.saveToonWhilePlaying"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_saveToonWhilePlaying();
	/// <summary>
	/// Hook of <see cref="WorldGen.saveToonWhilePlayingCallBack"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.saveToonWhilePlayingCallBack"/></param>
	/// <returns><inheritdoc cref="WorldGen.saveToonWhilePlayingCallBack"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_saveToonWhilePlayingCallBack(object threadContext);
	/// <summary>
	/// Hook of <see cref="WorldGen.serverLoadWorld"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.serverLoadWorld"/></param>
	/// <returns><inheritdoc cref="WorldGen.serverLoadWorld"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Threading.Tasks.Task orig_serverLoadWorld();
	/// <summary>
	/// Hook of <see cref="WorldGen.serverLoadWorldCallBack"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.serverLoadWorldCallBack"/></param>
	/// <returns><inheritdoc cref="WorldGen.serverLoadWorldCallBack"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_serverLoadWorldCallBack();
	/// <summary>
	/// Hook of <see cref="WorldGen.setBG"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.setBG"/></param>
	/// <returns><inheritdoc cref="WorldGen.setBG"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_setBG(int bg, int style);
	/// <summary>
	/// Hook of <see cref="WorldGen.setMoss"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.setMoss"/></param>
	/// <returns><inheritdoc cref="WorldGen.setMoss"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_setMoss(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.setWorldSize"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.setWorldSize"/></param>
	/// <returns><inheritdoc cref="WorldGen.setWorldSize"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_setWorldSize();
	/// <summary>
	/// Hook of <see cref="WorldGen.setXmasTree"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.setXmasTree"/></param>
	/// <returns><inheritdoc cref="WorldGen.setXmasTree"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_setXmasTree(int x, int y, int obj, int style);
	/// <summary>
	/// Hook of <see cref="WorldGen.smCallBack"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.smCallBack"/></param>
	/// <returns><inheritdoc cref="WorldGen.smCallBack"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_smCallBack(object threadContext);
	/// <summary>
	/// Hook of <see cref="WorldGen.smCallback_End"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.smCallback_End"/></param>
	/// <returns><inheritdoc cref="WorldGen.smCallback_End"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_smCallback_End(System.Collections.Generic.List<Terraria.WorldBuilding.GenPass> hardmodeTasks);
	/// <summary>
	/// Hook of <see cref="WorldGen.templeCleaner"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.templeCleaner"/></param>
	/// <returns><inheritdoc cref="WorldGen.templeCleaner"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_templeCleaner(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.templePart2"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.templePart2"/></param>
	/// <returns><inheritdoc cref="WorldGen.templePart2"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_templePart2();
	/// <summary>
	/// Hook of <see cref="WorldGen.templePather"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.templePather"/></param>
	/// <returns><inheritdoc cref="WorldGen.templePather"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ReLogic.Utilities.Vector2D orig_templePather(ReLogic.Utilities.Vector2D templePath, int destX, int destY);
	/// <summary>
	/// Hook of <see cref="WorldGen.tileCountAndDestroy"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.tileCountAndDestroy"/></param>
	/// <returns><inheritdoc cref="WorldGen.tileCountAndDestroy"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_tileCountAndDestroy();
	/// <summary>
	/// Hook of <see cref="WorldGen.tileCounter"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.tileCounter"/></param>
	/// <returns><inheritdoc cref="WorldGen.tileCounter"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_tileCounter(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.tileCounterKill"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.tileCounterKill"/></param>
	/// <returns><inheritdoc cref="WorldGen.tileCounterKill"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_tileCounterKill();
	/// <summary>
	/// Hook of <see cref="WorldGen.tileCounterNext"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.tileCounterNext"/></param>
	/// <returns><inheritdoc cref="WorldGen.tileCounterNext"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_tileCounterNext(int x, int y);
	/// <summary>
	/// Hook of <see cref="WorldGen.worldGenCallback"/>.<br/>
	/// </summary>
	/// <param name="orig">Original method. <br/>Invoke to call original method.</param>
	/// <param name=""><inheritdoc cref="WorldGen.worldGenCallback"/></param>
	/// <returns><inheritdoc cref="WorldGen.worldGenCallback"/></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_worldGenCallback(object threadContext);
}
