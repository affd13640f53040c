// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.RGB;

public class MoonShader
{
	public MoonShader(global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color moonColor) { }
	public MoonShader(global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color moonRingColor, global::Microsoft.Xna.Framework.Color moonCoreColor) { }
	public MoonShader(global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color moonRingColor, global::Microsoft.Xna.Framework.Color moonCoreColor, global::Microsoft.Xna.Framework.Color cloudColor) { }
	/// <summary>
	/// Nothing is drawn here, while the game fills the fragment's colors.
	/// </summary>
	public void ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time) { }
	public void ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time) { }
	public void Update(float elapsedTime) { }
}
