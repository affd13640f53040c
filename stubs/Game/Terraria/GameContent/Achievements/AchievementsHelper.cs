// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Achievements;

public class AchievementsHelper
{
	public AchievementsHelper() { }
	public static void CheckMechaMayhem(int justKilled) { }
	public static void HandleAnglerService() { }
	public static void HandleMining() { }
	public static void HandleNurseService(int coinsSpent) { }
	public static void HandleOnEquip(global::Terraria.Player player, global::Terraria.Item item, int context) { }
	public static void HandleRunning(float pixelsMoved) { }
	public static void HandleSpecialEvent(global::Terraria.Player player, int eventID) { }
	public static void Initialize() { }
	public static void NotifyItemCraft(global::Terraria.Recipe recipe) { }
	public static void NotifyItemPickup(global::Terraria.Player player, global::Terraria.Item item) { }
	public static void NotifyItemPickup(global::Terraria.Player player, global::Terraria.Item item, int customStack) { }
	public static void NotifyNPCKilled(global::Terraria.NPC npc) { }
	public static void NotifyNPCKilledDirect(global::Terraria.Player player, int npcNetID) { }
	public static void NotifyProgressionEvent(int eventID) { }
	public static void NotifyTileDestroyed(global::Terraria.Player player, ushort tile) { }
	public static void OnPlayerEnteredWorld(global::Terraria.Player player) { }
	/// <summary>
	/// In the game this and the other event types here are delegates; in this stub each is a plain
	/// class whose Invoke calls nothing, while a delegate's Invoke runs the method it was bound to.
	/// </summary>
	public class ItemCraftEvent
	{
		public ItemCraftEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(short itemId, int count, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(short itemId, int count) { }
	}
	public class ItemPickupEvent
	{
		public ItemPickupEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.Player player, short itemId, int count, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.Player player, short itemId, int count) { }
	}
	public class NPCKilledEvent
	{
		public NPCKilledEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.Player player, short npcId, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.Player player, short npcId) { }
	}
	public class ProgressionEventEvent
	{
		public ProgressionEventEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(int eventID, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(int eventID) { }
	}
	public class TileDestroyedEvent
	{
		public TileDestroyedEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.Player player, ushort tileId, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.Player player, ushort tileId) { }
	}
}
