// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Shaders;

public class HairShaderData
{
	public HairShaderData(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName) { }
	public HairShaderData(global::Terraria.Ref<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName) { }
	/// <summary>
	/// Apply sets no effect parameters and starts no pass in this stub.
	/// </summary>
	public void Apply(global::Terraria.Player player, global::Terraria.DataStructures.DrawData? drawData) { }
	/// <summary>
	/// Returns default, transparent black, instead of a hair color worked out from the player and
	/// the light color as in the game. Like the Use methods below, which return null rather than
	/// the same instance, it keeps nothing, so chained calls throw here.
	/// </summary>
	public global::Microsoft.Xna.Framework.Color GetColor(global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseColor(float r, float g, float b) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseColor(global::Microsoft.Xna.Framework.Color color) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseColor(global::Microsoft.Xna.Framework.Vector3 color) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseImage(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseImage(string path) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseOpacity(float alpha) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseSaturation(float saturation) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseSecondaryColor(float r, float g, float b) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseSecondaryColor(global::Microsoft.Xna.Framework.Color color) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseSecondaryColor(global::Microsoft.Xna.Framework.Vector3 color) { return default; }
	public global::Terraria.Graphics.Shaders.HairShaderData UseTargetPosition(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
}
