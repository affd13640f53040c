// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Entity
{
	public Entity() { }
	public float AngleFrom(global::Microsoft.Xna.Framework.Vector2 Source) { return default; }
	public float AngleTo(global::Microsoft.Xna.Framework.Vector2 Destination) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 DirectionFrom(global::Microsoft.Xna.Framework.Vector2 Source) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 DirectionTo(global::Microsoft.Xna.Framework.Vector2 Destination) { return default; }
	/// <summary>
	/// Distance, DistanceSQ and the angle and direction methods all give zero here, whereas the
	/// game measures from the entity's center to the given point; WithinRange likewise always gives
	/// false.
	/// </summary>
	public float Distance(global::Microsoft.Xna.Framework.Vector2 Other) { return default; }
	public float DistanceSQ(global::Microsoft.Xna.Framework.Vector2 Other) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_CatchEntity(global::Terraria.Entity caughtEntity, string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_Death(string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_DropAsItem(string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_FromAI(string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_FromThis(string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_GiftOrReward(string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_Loot(string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_Misc(string context) { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetSource_NaturalSpawn() { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetSource_None() { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_OnHit(global::Terraria.Entity victim, string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_OnHurt(global::Terraria.Entity attacker, string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_ReleaseEntity(string context) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetSource_TileInteraction(int tileCoordsX, int tileCoordsY, string context) { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetSource_TownSpawn() { return default; }
	public static global::Terraria.DataStructures.IEntitySource InheritSource(global::Terraria.Entity entity) { return default; }
	public bool WithinRange(global::Microsoft.Xna.Framework.Vector2 Target, float MaxRange) { return default; }
}
