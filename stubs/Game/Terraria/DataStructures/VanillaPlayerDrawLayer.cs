// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.DataStructures;

/// <summary>
/// The constructor drops drawFunc and condition, so Draw calls nothing and visibility is always
/// false.
/// </summary>
public class VanillaPlayerDrawLayer : global::Terraria.ModLoader.PlayerDrawLayer
{
	public VanillaPlayerDrawLayer(string name, global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc drawFunc, global::Terraria.ModLoader.PlayerDrawLayer.Transformation transform, bool isHeadLayer, global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition condition, global::Terraria.ModLoader.PlayerDrawLayer.Position position) { }
	public void Draw(ref global::Terraria.DataStructures.PlayerDrawSet drawInfo) { }
	public global::Terraria.ModLoader.PlayerDrawLayer.Position GetDefaultPosition() { return default; }
	public bool GetDefaultVisibility(global::Terraria.DataStructures.PlayerDrawSet drawInfo) { return default; }
	public delegate bool Condition(global::Terraria.DataStructures.PlayerDrawSet info);
	public delegate void DrawFunc(ref global::Terraria.DataStructures.PlayerDrawSet info);
}
