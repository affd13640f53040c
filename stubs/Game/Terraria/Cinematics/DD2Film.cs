// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Cinematics;

/// <summary>
/// Each film step and setting method does nothing in this stub, so no NPCs, emotes or sounds
/// appear.
/// </summary>
public class DD2Film
{
	public DD2Film() { }
	public void CreateCritters(global::Terraria.Cinematics.FrameEventData evt) { }
	public void CreateDryad(global::Terraria.Cinematics.FrameEventData evt) { }
	public void CreateOgre(global::Terraria.Cinematics.FrameEventData evt) { }
	public void CreatePortal(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadAlertEmote(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadAttack(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadConfusedEmote(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadInteract(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadLookLeft(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadLookRight(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadPortalFade(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadPortalKnock(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadStand(global::Terraria.Cinematics.FrameEventData evt) { }
	public void DryadWalk(global::Terraria.Cinematics.FrameEventData evt) { }
	public void OgreLookLeft(global::Terraria.Cinematics.FrameEventData evt) { }
	public void OgreLookRight(global::Terraria.Cinematics.FrameEventData evt) { }
	public void OgreStand(global::Terraria.Cinematics.FrameEventData evt) { }
	public void OgreSwingSound(global::Terraria.Cinematics.FrameEventData evt) { }
	public void OnBegin() { }
	public void OnEnd() { }
	public void PerFrameSettings(global::Terraria.Cinematics.FrameEventData evt) { }
	/// <summary>
	/// Returns null, whereas the game spawns the NPC and returns it.
	/// </summary>
	public global::Terraria.NPC PlaceNPCOnGround(int type, global::Microsoft.Xna.Framework.Vector2 position) { return default; }
	public void RemoveEnemyDamage(global::Terraria.Cinematics.FrameEventData evt) { }
	public void RestoreEnemyDamage(global::Terraria.Cinematics.FrameEventData evt) { }
	public void SpawnGoblin(global::Terraria.Cinematics.FrameEventData evt) { }
	public void SpawnJavalinThrower(global::Terraria.Cinematics.FrameEventData evt) { }
	public void SpawnWitherBeast(global::Terraria.Cinematics.FrameEventData evt) { }
}
