// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.DataStructures;

public class VanillaPlayerDrawLayer : global::Terraria.ModLoader.PlayerDrawLayer
{
	public VanillaPlayerDrawLayer(string name, global::Terraria.DataStructures.VanillaPlayerDrawLayer.DrawFunc drawFunc, global::Terraria.ModLoader.PlayerDrawLayer.Transformation transform, bool isHeadLayer, global::Terraria.DataStructures.VanillaPlayerDrawLayer.Condition condition, global::Terraria.ModLoader.PlayerDrawLayer.Position position) { }
	public void Draw(ref global::Terraria.DataStructures.PlayerDrawSet drawInfo) { }
	public global::Terraria.ModLoader.PlayerDrawLayer.Position GetDefaultPosition() { return default; }
	public bool GetDefaultVisibility(global::Terraria.DataStructures.PlayerDrawSet drawInfo) { return default; }
	public class Condition
	{
		public Condition(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.DataStructures.PlayerDrawSet info, global::System.AsyncCallback callback, object @object) { return default; }
		public bool EndInvoke(global::System.IAsyncResult result) { return default; }
		public bool Invoke(global::Terraria.DataStructures.PlayerDrawSet info) { return default; }
	}
	public class DrawFunc
	{
		public DrawFunc(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(ref global::Terraria.DataStructures.PlayerDrawSet info, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(ref global::Terraria.DataStructures.PlayerDrawSet info, global::System.IAsyncResult result) { }
		public void Invoke(ref global::Terraria.DataStructures.PlayerDrawSet info) { }
	}
}
