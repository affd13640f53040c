// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class CoinLossRevengeSystem
{
	static CoinLossRevengeSystem() { }
	public CoinLossRevengeSystem() { }
	public void AddMarker(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker) { }
	/// <summary>
	/// Reads nothing from the reader in this stub, so the stream is not advanced past a marker as
	/// the game's version does.
	/// </summary>
	public void AddMarkerFromReader(global::System.IO.BinaryReader reader) { }
	public void CacheEnemy(global::Terraria.NPC npc) { }
	public void CheckRespawns() { }
	public void DestroyMarker(int markerUniqueID) { }
	public global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker DrawMapIcons(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string unused) { return default; }
	public void RemoveExpiredOrInvalidMarkers() { }
	public void Reset() { }
	public void SendAllMarkersToPlayer(int plr) { }
	public void Update() { }
	public class RevengeMarker
	{
		static RevengeMarker() { }
		public RevengeMarker(global::Microsoft.Xna.Framework.Vector2 coords, int npcNetId, float npcHPPercent, int npcType, int npcAiStyle, int coinValue, float baseValue, bool spawnedFromStatue, int gameTime, int uniqueID) { }
		public int CalculateExpirationTime(int gameCacheTime, int coinValue) { return default; }
		public bool DrawMapIcon(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, int gameTime) { return default; }
		public bool Intersects(global::Microsoft.Xna.Framework.Rectangle rectInner, global::Microsoft.Xna.Framework.Rectangle rectOuter) { return default; }
		public bool IsExpired(int gameTime) { return default; }
		public bool IsInvalid() { return default; }
		public void SetRespawnAttemptLock(bool state) { }
		public void SetToExpire() { }
		public void SpawnEnemy() { }
		public void UseMouseOver(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref string mouseTextString, float drawScale) { }
		public bool WouldNPCBeDiscouraged(global::Terraria.Player playerTarget) { return default; }
		/// <summary>
		/// Writes nothing, unlike the game, which writes the marker's fields.
		/// </summary>
		public void WriteSelfTo(global::System.IO.BinaryWriter writer) { }
	}
}
