// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.RGB;

public class GemCaveShader
{
	public GemCaveShader(global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor, global::Microsoft.Xna.Framework.Vector4[] gemColors) { }
	public void ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time) { }
}
