// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Shaders;

public class ScreenShaderData
{
	public ScreenShaderData(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName) { }
	public ScreenShaderData(global::Terraria.Ref<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName) { }
	public ScreenShaderData(string passName) { }
	/// <summary>
	/// Apply and Update do nothing here, so no screen effect is applied or advanced over time.
	/// </summary>
	public void Apply() { }
	public global::Terraria.Graphics.Shaders.ScreenShaderData GetSecondaryShader(global::Terraria.Player player) { return default; }
	public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	/// <summary>
	/// Every Use method returns null and records no value. In the game they return the same
	/// instance for chaining, so a second chained call throws a NullReferenceException with this
	/// stub.
	/// </summary>
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseColor(float r, float g, float b) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseColor(global::Microsoft.Xna.Framework.Color color) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseColor(global::Microsoft.Xna.Framework.Vector3 color) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseDirection(global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseGlobalOpacity(float opacity) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseImage(global::Microsoft.Xna.Framework.Graphics.Texture2D image, int index, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseImage(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> image, int index, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseImage(string path, int index, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseImageOffset(global::Microsoft.Xna.Framework.Vector2 offset) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseImageScale(global::Microsoft.Xna.Framework.Vector2 scale, int index) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseIntensity(float intensity) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseOpacity(float opacity) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseProgress(float progress) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseSecondaryColor(float r, float g, float b) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseSecondaryColor(global::Microsoft.Xna.Framework.Color color) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseSecondaryColor(global::Microsoft.Xna.Framework.Vector3 color) { return default; }
	public global::Terraria.Graphics.Shaders.ScreenShaderData UseTargetPosition(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
}
