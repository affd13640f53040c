// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics;

public struct VertexColors
{
	public VertexColors(global::Microsoft.Xna.Framework.Color color) { }
	public VertexColors(global::Microsoft.Xna.Framework.Color topLeft, global::Microsoft.Xna.Framework.Color topRight, global::Microsoft.Xna.Framework.Color bottomRight, global::Microsoft.Xna.Framework.Color bottomLeft) { }
}
