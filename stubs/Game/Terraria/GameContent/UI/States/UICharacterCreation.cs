// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UICharacterCreation
{
	public UICharacterCreation(global::Terraria.Player player) { }
	public void ApplyPendingColor(global::Microsoft.Xna.Framework.Color pendingColor) { }
	public void BuildPage() { }
	public void Click_CharClothStyle(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_CharGenderFemale(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_CharGenderMale(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_CharInfo(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_ClothStyles(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_ColorPicker(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_CopyHex(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_CopyPlayerTemplate(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_GoBack(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_HairStyles(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_Naming(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_NamingAndCreating(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_PasteHex(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_PastePlayerTemplate(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_RandomizePlayer(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_RandomizeSingleColor(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public global::Terraria.GameContent.UI.Elements.UIColoredImageButton CreateColorPicker(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId) { return default; }
	public global::Terraria.GameContent.UI.Elements.UIColoredSlider CreateHSLSlider(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id) { return default; }
	public global::Terraria.GameContent.UI.Elements.UIColoredSlider CreateHSLSliderButtonBase(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id) { return default; }
	public global::Terraria.GameContent.UI.Elements.UIColoredImageButton CreatePickerWithoutClick(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId) { return default; }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FinishCreatingCharacter() { }
	public global::Terraria.UI.Gamepad.UILinkPoint GetAndSet(int ptid, global::Terraria.UI.SnapPoint snap) { return default; }
	public global::Microsoft.Xna.Framework.Color GetHSLSliderColorAt(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float pointAt) { return default; }
	public float GetHSLSliderPosition(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id) { return default; }
	/// <summary>
	/// Always false with a zero vector in this stub for any string, whereas the game parses the hex
	/// text into an HSL colour.
	/// </summary>
	public bool GetHexColor(string hexString, out global::Microsoft.Xna.Framework.Vector3 hsl) { hsl = default; return default; }
	/// <summary>
	/// Returns null in this stub instead of the colour's hex text.
	/// </summary>
	public static string GetHexText(global::Microsoft.Xna.Framework.Color pendingColor) { return default; }
	/// <summary>
	/// Returns a zero vector on every call in this stub, so no random colour is produced.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Vector3 GetRandomColorVector() { return default; }
	public void MakeBackAndCreatebuttons(global::Terraria.UI.UIElement outerContainer) { }
	public void MakeCategoriesBar(global::Terraria.UI.UIElement categoryContainer) { }
	public void MakeCharPreview(global::Terraria.GameContent.UI.Elements.UIPanel container) { }
	public void MakeClothStylesMenu(global::Terraria.UI.UIElement middleInnerPanel) { }
	public void MakeHSLMenu(global::Terraria.UI.UIElement parentContainer) { }
	public void MakeHairsylesMenu(global::Terraria.UI.UIElement middleInnerPanel) { }
	public void MakeInfoMenu(global::Terraria.UI.UIElement parentContainer) { }
	public void MoveToVisuallyClosestPoint() { }
	public void OnCanceledNaming() { }
	public void OnFinishedNaming(string name) { }
	public void OnFinishedNamingAndCreating(string name) { }
	public bool PointWithName(global::Terraria.UI.SnapPoint a, string comp) { return default; }
	/// <summary>
	/// Returns a zero vector in this stub whatever the colour, while the game converts it to scaled
	/// HSL.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Vector3 RgbToScaledHsl(global::Microsoft.Xna.Framework.Color color) { return default; }
	/// <summary>
	/// Returns a default Color, all channels 0, for any input here, unlike the game, which converts
	/// the HSL values to RGB.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Color ScaledHslToRgb(float hue, float saturation, float luminosity) { return default; }
	public static global::Microsoft.Xna.Framework.Color ScaledHslToRgb(global::Microsoft.Xna.Framework.Vector3 hsl) { return default; }
	public void SelectColorPicker(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId selection) { }
	public void SetupGamepadPoints(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void SetupPlayerStatsAndInventoryBasedOnDifficulty() { }
	public int SortPoints(global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b) { return default; }
	public void TryMovingCategory(int direction) { }
	public void UnselectAllCategories() { }
	public void UpdateColorPickers() { }
	public void UpdateDifficultyDescription(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void UpdateHSLValue(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float value) { }
	public void UpdateHSL_H() { }
	public void UpdateHSL_L() { }
	public void UpdateHSL_S() { }
	public void UpdateHelpGlyphs(global::Terraria.UI.UIElement element) { }
	public void UpdateHexText(global::Microsoft.Xna.Framework.Color pendingColor) { }
	public void UpdateSelectedGender() { }
	/// <summary>
	/// Has no members in this stub, unlike the game's enum, so values here only come from casting
	/// integers.
	/// </summary>
	public enum CategoryId : int { }
	public enum HSLSliderId : int { }
}
