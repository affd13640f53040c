// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Creative;

public class CreativePowersHelper
{
	static CreativePowersHelper() { }
	public CreativePowersHelper() { }
	public static void AddDescriptionIfNeeded(ref string originalText, string descriptionKey) { }
	public static void AddPermissionTextIfNeeded(global::Terraria.GameContent.Creative.ICreativePower power, ref string originalText) { }
	public static void AddUnlockTextIfNeeded(ref string originalText, bool needed, string descriptionKey) { }
	public static global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> CreateSimpleButton(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info) { return default; }
	/// <summary>
	/// Ignores the three delegates and returns null, where the game builds a slider wired to them.
	/// </summary>
	public static global::Terraria.GameContent.Creative.UIVerticalSlider CreateSlider(global::System.Func<float> GetSliderValueMethod, global::System.Action<float> SetValueKeyboardMethod, global::System.Action SetValueGamepadMethod) { return default; }
	public static global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> CreateToggleButton(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info) { return default; }
	public static global::Terraria.GameContent.Creative.UIImageFramed GetIconImage(global::Microsoft.Xna.Framework.Point iconLocation) { return default; }
	/// <summary>
	/// Returns null instead of loading the texture asset for the path.
	/// </summary>
	public static global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> GetPowerIconAsset(string path) { return default; }
	public static bool IsAvailableForPlayer(global::Terraria.GameContent.Creative.ICreativePower power, int playerIndex) { return default; }
	public static void UpdateUnlockStateByPower(global::Terraria.GameContent.Creative.ICreativePower power, global::Terraria.UI.UIElement button, global::Microsoft.Xna.Framework.Color colorWhenSelected) { }
	public static void UpdateUnlockStateByPowerInternal(global::Terraria.GameContent.Creative.ICreativePower power, global::Microsoft.Xna.Framework.Color colorWhenSelected, global::Terraria.GameContent.Creative.IGroupOptionButton asButton) { }
	public static void UpdateUseMouseInterface(global::Terraria.UI.UIElement affectedElement) { }
	public class CreativePowerIconLocations
	{
		static CreativePowerIconLocations() { }
		public CreativePowerIconLocations() { }
	}
}
