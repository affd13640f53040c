// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.RGB;

public class FrostLegionShader
{
	public FrostLegionShader(global::Microsoft.Xna.Framework.Color p0, global::Microsoft.Xna.Framework.Color p1) { }
	public void ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice p0, global::ReLogic.Peripherals.RGB.Fragment p1, global::ReLogic.Peripherals.RGB.EffectDetailLevel p2, float p3) { }
}
