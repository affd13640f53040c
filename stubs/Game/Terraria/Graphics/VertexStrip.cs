// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics;

public class VertexStrip
{
	public VertexStrip() { }
	public void AddVertex(global::Terraria.Graphics.VertexStrip.StripColorFunction colorFunction, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction widthFunction, global::Microsoft.Xna.Framework.Vector2 pos, float rot, int indexOnVertexArray, float progressOnStrip) { }
	public void DrawTrail() { }
	public void PrepareIndices(int vertexPaidsAdded, bool includeBacksides) { }
	public void PrepareStrip(global::Microsoft.Xna.Framework.Vector2[] positions, float[] rotations, global::Terraria.Graphics.VertexStrip.StripColorFunction colorFunction, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction widthFunction, global::Microsoft.Xna.Framework.Vector2 offsetForAllPositions, int? expectedVertexPairsAmount, bool includeBacksides) { }
	public void PrepareStripWithProceduralPadding(global::Microsoft.Xna.Framework.Vector2[] positions, float[] rotations, global::Terraria.Graphics.VertexStrip.StripColorFunction colorFunction, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction widthFunction, global::Microsoft.Xna.Framework.Vector2 offsetForAllPositions, bool includeBacksides, bool tryStoppingOddBug) { }
	public struct CustomVertexInfo
	{
		static CustomVertexInfo() { }
		public CustomVertexInfo(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord) { }
	}
	/// <summary>
	/// Unlike a real delegate, Invoke does not call the bound method. It always returns default,
	/// transparent black here and 0 for the width function below, so every strip built with these
	/// would be invisible.
	/// </summary>
	public class StripColorFunction
	{
		public StripColorFunction(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(float progressOnStrip, global::System.AsyncCallback callback, object @object) { return default; }
		public global::Microsoft.Xna.Framework.Color EndInvoke(global::System.IAsyncResult result) { return default; }
		public global::Microsoft.Xna.Framework.Color Invoke(float progressOnStrip) { return default; }
	}
	public class StripHalfWidthFunction
	{
		public StripHalfWidthFunction(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(float progressOnStrip, global::System.AsyncCallback callback, object @object) { return default; }
		public float EndInvoke(global::System.IAsyncResult result) { return default; }
		public float Invoke(float progressOnStrip) { return default; }
	}
}
