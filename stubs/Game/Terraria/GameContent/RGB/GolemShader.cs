// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.RGB;

public class GolemShader
{
	public GolemShader(global::Microsoft.Xna.Framework.Color glowColor, global::Microsoft.Xna.Framework.Color coreColor, global::Microsoft.Xna.Framework.Color backgroundColor) { }
	/// <summary>
	/// Does nothing here, while the game's shader writes colors into the fragment.
	/// </summary>
	public void ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time) { }
	public void ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time) { }
}
