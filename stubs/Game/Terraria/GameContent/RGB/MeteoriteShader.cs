// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.RGB;

public class MeteoriteShader
{
	public MeteoriteShader() { }
	public void ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time) { }
	public void ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time) { }
}
