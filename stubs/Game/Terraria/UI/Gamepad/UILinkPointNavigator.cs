// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI.Gamepad;

/// <summary>
/// Static gamepad navigation calls do nothing here; RegisterPage keeps no page and GetInstructions
/// returns null.
/// </summary>
public class UILinkPointNavigator
{
	static UILinkPointNavigator() { }
	public UILinkPointNavigator() { }
	public static void ChangePage(int PageID) { }
	public static void ChangePoint(int PointID) { }
	public static void ClearSuggestion() { }
	public static void ConsumeSuggestion() { }
	public static void ConsumeSuggestionSwap() { }
	public static void ForceMovementCooldown(int time) { }
	public static string GetInstructions() { return default; }
	public static void GoToDefaultPage(int specialFlag) { }
	public static void ProcessChanges() { }
	public static void RegisterPage(global::Terraria.UI.Gamepad.UILinkPage page, int ID, bool automatedDefault) { }
	public static void ResetFlagsEnd() { }
	public static void SetPosition(int ID, global::Microsoft.Xna.Framework.Vector2 Position) { }
	public static void SuggestUsage(int PointID) { }
	public static void SwapToSuggestion() { }
	public static void Update() { }
	public class Shortcuts
	{
		static Shortcuts() { }
	}
}
