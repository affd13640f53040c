// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Shaders;

public class MiscShaderData
{
	public MiscShaderData(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName) { }
	public MiscShaderData(global::Terraria.Ref<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName) { }
	public void Apply(global::Terraria.DataStructures.DrawData? drawData) { }
	public global::Terraria.Graphics.Shaders.MiscShaderData GetSecondaryShader(global::Terraria.Entity entity) { return default; }
	/// <summary>
	/// Always false in this stub, whatever n is, while the game tests whether n is a power of two.
	/// </summary>
	public static bool IsPowerOfTwo(int n) { return default; }
	/// <summary>
	/// The Use, UseImage0/1/2 and UseProjectionMatrix methods return null and keep nothing. In the
	/// game they return the same instance, so chaining them fails here.
	/// </summary>
	public global::Terraria.Graphics.Shaders.MiscShaderData UseColor(float r, float g, float b) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseColor(global::Microsoft.Xna.Framework.Color color) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseColor(global::Microsoft.Xna.Framework.Vector3 color) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseImage0(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseImage0(string path) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseImage1(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseImage1(string path) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseImage2(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseImage2(string path) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseOpacity(float alpha) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseProjectionMatrix(bool doUse) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseSamplerState(global::Microsoft.Xna.Framework.Graphics.SamplerState state) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseSaturation(float saturation) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseSecondaryColor(float r, float g, float b) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseSecondaryColor(global::Microsoft.Xna.Framework.Color color) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseSecondaryColor(global::Microsoft.Xna.Framework.Vector3 color) { return default; }
	public global::Terraria.Graphics.Shaders.MiscShaderData UseShaderSpecificData(global::Microsoft.Xna.Framework.Vector4 specificData) { return default; }
}
