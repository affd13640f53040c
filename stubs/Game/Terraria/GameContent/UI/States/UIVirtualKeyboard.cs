// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UIVirtualKeyboard
{
	static UIVirtualKeyboard() { }
	public UIVirtualKeyboard(string labelText, string startingText, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent submitAction, global::System.Action cancelAction, int inputMode, bool allowEmpty) { }
	public static void BackSpace() { }
	public void BuildSpaceBarArea(global::Terraria.GameContent.UI.Elements.UIPanel mainPanel) { }
	public static void CacheCanceledInput(int cacheMode) { }
	public static bool CanDisplay(int keyboardContext) { return default; }
	public bool CanRestore() { return default; }
	public static void Cancel() { }
	public void CopyTextToChest() { }
	public void CopyTextToSign() { }
	public global::Terraria.GameContent.UI.States.UITextPanel<object> CreateKeyboardButton(object text, int x, int y, int width, bool style) { return default; }
	public static void CursorLeft() { }
	public static void CursorRight() { }
	public static void CycleSymbols() { }
	public void DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void InternalSubmit() { }
	public void OnActivate() { }
	public void OnDeactivate() { }
	public void PressSpace() { }
	public void RestoreCanceledInput(int cacheMode) { }
	public void SetKeyState(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyState keyState) { }
	public void SetMaxInputLength(int length) { }
	public void SetupGamepadPoints(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public bool ShouldShowKeyboard() { return default; }
	public static void Submit() { }
	public bool TextIsValidForSubmit() { return default; }
	public bool TryEscapingMenu() { return default; }
	public void TypeText(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void UpdateOffsetDown() { }
	public void ValidateText() { }
	public static void Write(string text) { }
	public class KeyState { }
	public class KeyboardSubmitEvent
	{
		/// <summary>
		/// KeyboardSubmitEvent is a delegate type in the game, so Invoke calls the submitted method
		/// with the typed text. In this stub it is a plain class, and Invoke, BeginInvoke and
		/// EndInvoke do nothing, with BeginInvoke returning null.
		/// </summary>
		public KeyboardSubmitEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(string text, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(string text) { }
	}
}
