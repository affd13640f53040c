// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class ChromaHotkeyPainter
{
	public ChromaHotkeyPainter() { }
	public void CollectBoundKeys() { }
	public object FindReactiveKey(global::Microsoft.Xna.Framework.Input.Keys keyTarget) { return default; }
	public void PressKey(global::Microsoft.Xna.Framework.Input.Keys key) { }
	public void SetGroupClear(global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey> keys) { }
	public void SetGroupColorBase(global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey> keys, global::Microsoft.Xna.Framework.Color color) { }
	public void Step_ClearAll() { }
	public void Step_Grapple() { }
	public void Step_Jump() { }
	public void Step_KeybindsMenu() { }
	public void Step_Mount() { }
	public void Step_Movement() { }
	public void Step_QuickHeal() { }
	public void Step_QuickMana() { }
	public void Step_SmartKeys() { }
	public void Step_Throw() { }
	public void Step_UpdateReactiveKeys() { }
	/// <summary>
	/// Does nothing in this stub, whereas the game's painter recolours the bound keys on RGB
	/// keyboards.
	/// </summary>
	public void Update() { }
	public class PaintKey
	{
		public PaintKey(string triggerName, global::System.Collections.Generic.List<string> keys) { }
		public void Bind() { }
		/// <summary>
		/// Gives null here instead of the game's list of keys.
		/// </summary>
		public global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> GetXNAKeysInUse() { return default; }
		public void SetAlert(global::Microsoft.Xna.Framework.Color colorBase, global::Microsoft.Xna.Framework.Color colorFlash, float time, float flashesPerSecond) { }
		public void SetClear() { }
		public void SetSolid(global::Microsoft.Xna.Framework.Color color) { }
		public void Unbind() { }
		public bool UsesKey(global::Microsoft.Xna.Framework.Input.Keys key) { return default; }
	}
	public class PainterColors
	{
		static PainterColors() { }
	}
	public class ReactiveRGBKey
	{
		public ReactiveRGBKey(global::Microsoft.Xna.Framework.Input.Keys key, global::Microsoft.Xna.Framework.Color color, global::System.TimeSpan duration, string whatIsThisKeyFor) { }
		public void Bind() { }
		public void Clear() { }
		public void Refresh() { }
		public void Unbind() { }
		public void Update() { }
	}
}
