// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.RGB;

public class MartianMadnessShader
{
	public MartianMadnessShader(global::Microsoft.Xna.Framework.Color metalColor, global::Microsoft.Xna.Framework.Color glassColor, global::Microsoft.Xna.Framework.Color beamColor, global::Microsoft.Xna.Framework.Color backgroundColor) { }
	/// <summary>
	/// Nothing is drawn here, while the game fills the fragment's colors.
	/// </summary>
	public void ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time) { }
	public void ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time) { }
}
