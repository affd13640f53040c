// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI;

/// <summary>
/// Clicks, hover, equip swaps, selling, trashing and drawing are empty here, and each query returns
/// the default of its type, so no item moves between slots, nothing is drawn and every bool check
/// gives false.
/// </summary>
public class ItemSlot
{
	static ItemSlot() { }
	public ItemSlot() { }
	public static bool AccCheck(global::Terraria.Item[] itemCollection, global::Terraria.Item item, int slot) { return default; }
	public static bool AccCheck_ForLocalPlayer(global::Terraria.Item[] itemCollection, global::Terraria.Item item, int slot) { return default; }
	public static bool AccessorySwap(global::Terraria.Player player, global::Terraria.Item item, ref global::Terraria.Item result) { return default; }
	public static void AfterItemSwap(int oldType, int newType) { }
	public static void AnnounceTransfer(global::Terraria.UI.ItemSlot.ItemTransferInfo info) { }
	/// <summary>
	/// ArmorSwap, DyeSwap, EquipSwap and ModSlotDyeSwap return null with success false here, where
	/// the game hands back the item taken out of the slot, so a caller that uses the result without
	/// checking success gets null.
	/// </summary>
	public static global::Terraria.Item ArmorSwap(global::Terraria.Item item, out bool success) { success = default; return default; }
	public static bool CanDoSimulatedClickAction() { return default; }
	public static bool CanExecuteCommand() { return default; }
	public static bool DisableTrashing() { return default; }
	public static void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Terraria.Item inv, int context, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color lightColor) { }
	public static void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Item[] inv, int context, int slot, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color lightColor) { }
	/// <summary>
	/// DrawItemIcon draws nothing and returns 0, where the game returns the scale it drew the icon
	/// at.
	/// </summary>
	public static float DrawItemIcon(global::Terraria.Item item, int context, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPositionForItemCenter, float scale, float sizeLimit, global::Microsoft.Xna.Framework.Color environmentColor) { return default; }
	/// <summary>
	/// Both out values come back as defaults here: itemLight is all-zero transparent black and
	/// finalDrawScale is 0, while the ref colour and frame are left as passed in.
	/// </summary>
	public static void DrawItem_GetColorAndScale(global::Terraria.Item item, float scale, ref global::Microsoft.Xna.Framework.Color currentWhite, float sizeLimit, ref global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Color itemLight, out float finalDrawScale) { itemLight = default; finalDrawScale = default; }
	public static void DrawMoney(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, float shopx, float shopy, int[] coinsArray, bool horizontal) { }
	public static void DrawRadialCircular(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Player.SelectionRadial radial, global::Terraria.Item[] items) { }
	public static void DrawRadialDpad(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 position) { }
	public static void DrawRadialQuicks(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 position) { }
	public static void DrawSavings(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, float shopx, float shopy, bool horizontal) { }
	public static global::Terraria.Item DyeSwap(global::Terraria.Item item, out bool success) { success = default; return default; }
	public static global::Terraria.Item EquipSwap(global::Terraria.Item item, global::Terraria.Item[] inv, int slot, out bool success) { success = default; return default; }
	public static bool Equippable(ref global::Terraria.Item inv, int context) { return default; }
	public static bool Equippable(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public static global::Microsoft.Xna.Framework.Color GetColorByLoadout(int slot, int context) { return default; }
	public static string GetGamepadInstructions(ref global::Terraria.Item inv, int context) { return default; }
	public static string GetGamepadInstructions(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public static int GetGamepadPointForSlot(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public static void GetItemLight(ref global::Microsoft.Xna.Framework.Color currentColor, ref float scale, global::Terraria.Item item, bool outInTheWorld) { }
	/// <summary>
	/// No GetItemLight overload here changes currentColor or scale; this one returns the default
	/// all-zero Color.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Color GetItemLight(ref global::Microsoft.Xna.Framework.Color currentColor, ref float scale, int type, bool outInTheWorld) { return default; }
	public static void GetItemLight(ref global::Microsoft.Xna.Framework.Color currentColor, global::Terraria.Item item, bool outInTheWorld) { }
	public static void GetItemLight(ref global::Microsoft.Xna.Framework.Color currentColor, int type, bool outInTheWorld) { }
	public static global::Microsoft.Xna.Framework.Color GetLoadoutColor(int loadoutIndex) { return default; }
	public static string GetOverrideInstructions(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public static void Handle(ref global::Terraria.Item inv, int context) { }
	public static void Handle(global::Terraria.Item[] inv, int context, int slot) { }
	public static void HandleShopSlot(global::Terraria.Item[] inv, int slot, bool rightClickIsValid, bool leftClickIsValid) { }
	public static bool IsABuildingItem(global::Terraria.Item item) { return default; }
	public static bool IsAccessoryContext(int context) { return default; }
	public static bool IsMiscEquipment(global::Terraria.Item item) { return default; }
	public static void LeftClick(ref global::Terraria.Item inv, int context) { }
	public static void LeftClick(global::Terraria.Item[] inv, int context, int slot) { }
	public static bool LeftClick_SellOrTrash(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public static global::Terraria.Item ModSlotDyeSwap(global::Terraria.Item item, out bool success) { success = default; return default; }
	public static void MouseHover(ref global::Terraria.Item inv, int context) { }
	public static void MouseHover(global::Terraria.Item[] inv, int context, int slot) { }
	public static void MouseHover(int context) { }
	public static void OverrideHover(ref global::Terraria.Item inv, int context) { }
	public static void OverrideHover(global::Terraria.Item[] inv, int context, int slot) { }
	public static bool OverrideLeftClick(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public static int PickItemMovementAction(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Item checkItem) { return default; }
	public static void PickupItemIntoMouse(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player) { }
	public static void RecordLoadoutChange() { }
	public static void RefreshStackSplitCooldown() { }
	public static void RightClick(ref global::Terraria.Item inv, int context) { }
	public static void RightClick(global::Terraria.Item[] inv, int context, int slot) { }
	public static void SelectEquipPage(global::Terraria.Item item) { }
	public static void SellOrTrash(global::Terraria.Item[] inv, int context, int slot) { }
	public static void SetGlow(int index, float hue, bool chest) { }
	/// <summary>
	/// The hue argument is ignored and 0 is returned for every loadout.
	/// </summary>
	public static float ShiftHueByLoadout(float hue, int loadoutIndex) { return default; }
	public static void SwapEquip(ref global::Terraria.Item inv, int context) { }
	public static void SwapEquip(global::Terraria.Item[] inv, int context, int slot) { }
	public static void SwapVanityEquip(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player) { }
	public static bool TryEnteringBuildingMode(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player, ref string s) { return default; }
	public static bool TryEnteringFastUseMode(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player, ref string s) { return default; }
	/// <summary>
	/// Always false here, with color set to the all-zero default.
	/// </summary>
	public static bool TryGetSlotColor(int loadoutIndex, int context, out global::Microsoft.Xna.Framework.Color color) { color = default; return default; }
	public static void TryItemSwap(global::Terraria.Item item) { }
	public static void TryOpenContainer(global::Terraria.Item item, global::Terraria.Player player) { }
	public static void TryPickupDyeToCursor(int context, global::Terraria.Item[] inv, int slot, global::Terraria.Player player) { }
	public static void UpdateInterface() { }
	public static bool isEquipLocked(int type) { return default; }
	public class Context
	{
		static Context() { }
		public Context() { }
	}
	public class ItemTransferEvent
	{
		public ItemTransferEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.UI.ItemSlot.ItemTransferInfo info, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		/// <summary>
		/// Invoke runs no handler here, so no listener hears of a transfer.
		/// </summary>
		public void Invoke(global::Terraria.UI.ItemSlot.ItemTransferInfo info) { }
	}
	public struct ItemTransferInfo
	{
		/// <summary>
		/// None of the four arguments is stored.
		/// </summary>
		public ItemTransferInfo(global::Terraria.Item itemAfter, int fromContext, int toContext, int transferAmount) { }
	}
	public class Options
	{
		static Options() { }
		public Options() { }
	}
}
