// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Renderers;

/// <summary>
/// No player is drawn by this stub. Every draw method, and CreateOutlines, has an empty body,
/// unlike the game's renderer, which renders players through the camera.
/// </summary>
public class LegacyPlayerRenderer
{
	public LegacyPlayerRenderer() { }
	public void CreateOutlines(float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor) { }
	public void DrawGhost(global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float shadow) { }
	public void DrawPlayer(global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 rotationOrigin, float shadow, float scale) { }
	public void DrawPlayerFull(global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer) { }
	public void DrawPlayerHead(global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor) { }
	public void DrawPlayerInternal(global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 rotationOrigin, float shadow, float alpha, float scale, bool headOnly) { }
	public void DrawPlayerStoned(global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position) { }
	public static void DrawPlayer_MountTransformation(ref global::Terraria.DataStructures.PlayerDrawSet drawInfo) { }
	public static void DrawPlayer_UseNormalLayers(ref global::Terraria.DataStructures.PlayerDrawSet drawInfo) { }
	public void DrawPlayers(global::Terraria.Graphics.Camera camera, global::System.Collections.Generic.IEnumerable<global::Terraria.Player> players) { }
}
