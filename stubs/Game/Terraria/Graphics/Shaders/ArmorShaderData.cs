// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Shaders;

public class ArmorShaderData
{
	public ArmorShaderData(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName) { }
	public ArmorShaderData(global::Terraria.Ref<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName) { }
	public void Apply(global::Terraria.Entity entity, global::Terraria.DataStructures.DrawData? drawData) { }
	/// <summary>
	/// Each Use method and GetSecondaryShader returns null here and stores nothing. In the game,
	/// the Use methods set a shader parameter and return the same instance, so a chained call such
	/// as UseColor(...).UseOpacity(...) would throw here on the second call.
	/// </summary>
	public global::Terraria.Graphics.Shaders.ArmorShaderData GetSecondaryShader(global::Terraria.Entity entity) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseColor(float r, float g, float b) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseColor(global::Microsoft.Xna.Framework.Color color) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseColor(global::Microsoft.Xna.Framework.Vector3 color) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseImage(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseImage(string path) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseOpacity(float alpha) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseSaturation(float saturation) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseSecondaryColor(float r, float g, float b) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseSecondaryColor(global::Microsoft.Xna.Framework.Color color) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseSecondaryColor(global::Microsoft.Xna.Framework.Vector3 color) { return default; }
	public global::Terraria.Graphics.Shaders.ArmorShaderData UseTargetPosition(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
}
