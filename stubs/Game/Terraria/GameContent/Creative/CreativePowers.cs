// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Creative;

public class CreativePowers
{
	public CreativePowers() { }
	public class APerPlayerSliderPower
	{
		public APerPlayerSliderPower() { }
		public void AttemptPushingChange() { }
		public void DebugCall() { }
		/// <summary>
		/// Reads nothing from the reader here, unlike the game, which consumes the synced slider
		/// value, so the stream stays where it was.
		/// </summary>
		public void DeserializeNetMessage(global::System.IO.BinaryReader reader, int userId) { }
		public global::Terraria.GameContent.UI.Elements.GroupOptionButton<int> GetOptionButton(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, int optionIndex, int currentOptionIndex) { return default; }
		/// <summary>
		/// Always sets value to 0 and returns false in this stub.
		/// </summary>
		public bool GetRemappedSliderValueFor(int playerIndex, out float value) { value = default; return default; }
		public float GetSliderValue() { return default; }
		public void OnPlayerJoining(int playerIndex) { }
		public void ProvidePowerButtons(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements) { }
		public void PushChange(float newSliderValue) { }
		public void PushChangeAndSetSlider(float value) { }
		public void Reset() { }
		public void ResetForPlayer(int playerIndex) { }
		public void SetValueGamepad() { }
		public void SetValueKeyboard(float value) { }
		public void categoryButton_OnUpdate(global::Terraria.UI.UIElement affectedElement) { }
	}
	public class APerPlayerTogglePower
	{
		public APerPlayerTogglePower() { }
		public void DebugCall() { }
		/// <summary>
		/// Reads nothing from the reader here, so the stream is not advanced as it is in the game.
		/// </summary>
		public void DeserializeNetMessage(global::System.IO.BinaryReader reader, int userId) { }
		public void Deserialize_SyncEveryone(global::System.IO.BinaryReader reader, int userId) { }
		public bool IsEnabledForPlayer(int playerIndex) { return default; }
		public void OnPlayerJoining(int playerIndex) { }
		public void ProvidePowerButtons(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements) { }
		public void RequestUse() { }
		public void Reset() { }
		public void SetEnabledState(int playerIndex, bool state) { }
		public void button_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void button_OnUpdate(global::Terraria.UI.UIElement affectedElement) { }
	}
	public class ASharedButtonPower
	{
		public ASharedButtonPower() { }
		public void DeserializeNetMessage(global::System.IO.BinaryReader reader, int userId) { }
		public void ProvidePowerButtons(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements) { }
		public void RequestUse() { }
		public void button_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void button_OnUpdate(global::Terraria.UI.UIElement affectedElement) { }
	}
	public class ASharedTogglePower
	{
		public void DeserializeNetMessage(global::System.IO.BinaryReader reader, int userId) { }
		public void OnPlayerJoining(int playerIndex) { }
		public void RequestUse() { }
		public void Reset() { }
		public void SetPowerInfo(bool enabled) { }
	}
	public class DifficultySliderPower
	{
		public DifficultySliderPower() { }
		public static void AddIndication(global::Terraria.GameContent.UI.Elements.UIPanel panel, float yAnchor, string indicationText, string iconImagePath, global::Terraria.UI.UIElement.ElementEvent updateEvent, global::Terraria.UI.UIElement.MouseEvent clickEvent) { }
		public static void Button_OnMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public static void Button_OnMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void Click_Expert(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void Click_Journey(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void Click_Master(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void Click_Normal(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public bool GetIsUnlocked() { return default; }
		/// <summary>
		/// Reads no saved data in this stub, so the reader stays at the same position, unlike the
		/// game.
		/// </summary>
		public void Load(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		public void MouseOver_Expert(global::Terraria.UI.UIElement affectedElement) { }
		public void MouseOver_Journey(global::Terraria.UI.UIElement affectedElement) { }
		public void MouseOver_Master(global::Terraria.UI.UIElement affectedElement) { }
		public void MouseOver_Normal(global::Terraria.UI.UIElement affectedElement) { }
		public global::Terraria.UI.UIElement ProvideSlider() { return default; }
		public void Reset() { }
		/// <summary>
		/// Writes nothing here, whereas the game writes the power's state into the save.
		/// </summary>
		public void Save(global::System.IO.BinaryWriter writer) { }
		public void UpdateInfoFromSliderValueCache() { }
		public void UpdateSliderColorAndShowMultiplierMouseOver(global::Terraria.UI.UIElement affectedElement) { }
		public void ValidateWorld(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
	}
	public class FarPlacementRangePower
	{
		public FarPlacementRangePower() { }
		public void ApplyLoadedDataToOutOfPlayerFields(global::Terraria.Player player) { }
		public bool GetIsUnlocked() { return default; }
		public void Load(global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		public void ResetDataForNewPlayer(global::Terraria.Player player) { }
		/// <summary>
		/// Writes nothing for the player here, unlike the game.
		/// </summary>
		public void Save(global::Terraria.Player player, global::System.IO.BinaryWriter writer) { }
	}
	public class FreezeRainPower
	{
		public FreezeRainPower() { }
		public void CustomizeButton(global::Terraria.UI.UIElement button) { }
		public string GetButtonTextKey() { return default; }
		public bool GetIsUnlocked() { return default; }
		public void Load(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		/// <summary>
		/// Writes nothing here, unlike the game, which saves whether the power is on.
		/// </summary>
		public void Save(global::System.IO.BinaryWriter writer) { }
		public void ValidateWorld(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
	}
	public class FreezeTime
	{
		public FreezeTime() { }
		public void CustomizeButton(global::Terraria.UI.UIElement button) { }
		public string GetButtonTextKey() { return default; }
		public bool GetIsUnlocked() { return default; }
		public void Load(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		/// <summary>
		/// Saves nothing, so no frozen-time state reaches the writer, unlike the game.
		/// </summary>
		public void Save(global::System.IO.BinaryWriter writer) { }
		public void ValidateWorld(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
	}
	public class FreezeWindDirectionAndStrength
	{
		public FreezeWindDirectionAndStrength() { }
		public void CustomizeButton(global::Terraria.UI.UIElement button) { }
		public string GetButtonTextKey() { return default; }
		public bool GetIsUnlocked() { return default; }
		public void Load(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		public void Save(global::System.IO.BinaryWriter writer) { }
		public void ValidateWorld(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
	}
	public class GodmodePower
	{
		public GodmodePower() { }
		public void ApplyLoadedDataToOutOfPlayerFields(global::Terraria.Player player) { }
		public bool GetIsUnlocked() { return default; }
		public void Load(global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		public void ResetDataForNewPlayer(global::Terraria.Player player) { }
		public void Save(global::Terraria.Player player, global::System.IO.BinaryWriter writer) { }
	}
	public class ModifyRainPower
	{
		public ModifyRainPower() { }
		public void Button_OnMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void Button_OnMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public bool GetIsUnlocked() { return default; }
		public float GetSliderValueInner() { return default; }
		/// <summary>
		/// Returns null here rather than the slider element the game builds.
		/// </summary>
		public global::Terraria.UI.UIElement ProvideSlider() { return default; }
		public void UpdateInfoFromSliderValueCache() { }
		public void UpdateSliderAndShowMultiplierMouseOver(global::Terraria.UI.UIElement affectedElement) { }
		public void bottomText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void middleText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void topText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	}
	public class ModifyTimeRate
	{
		public ModifyTimeRate() { }
		public void Button_OnMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void Button_OnMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public bool GetIsUnlocked() { return default; }
		public void Load(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		public global::Terraria.UI.UIElement ProvideSlider() { return default; }
		public void Reset() { }
		public void Save(global::System.IO.BinaryWriter writer) { }
		public void UpdateInfoFromSliderValueCache() { }
		public void UpdateSliderAndShowMultiplierMouseOver(global::Terraria.UI.UIElement affectedElement) { }
		public void ValidateWorld(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		public void bottomText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void middleText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void topText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	}
	public class ModifyWindDirectionAndStrength
	{
		public ModifyWindDirectionAndStrength() { }
		public void Button_OnMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void Button_OnMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public bool GetIsUnlocked() { return default; }
		public float GetSliderValueInner() { return default; }
		public global::Terraria.UI.UIElement ProvideSlider() { return default; }
		public void UpdateInfoFromSliderValueCache() { }
		public void UpdateSliderAndShowMultiplierMouseOver(global::Terraria.UI.UIElement affectedElement) { }
		public void bottomText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void middleText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void topText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	}
	public class SpawnRateSliderPerPlayerPower
	{
		public SpawnRateSliderPerPlayerPower() { }
		public void ApplyLoadedDataToOutOfPlayerFields(global::Terraria.Player player) { }
		public void Button_OnMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void Button_OnMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public bool GetIsUnlocked() { return default; }
		/// <summary>
		/// Always false here, so no player's spawns count as disabled.
		/// </summary>
		public bool GetShouldDisableSpawnsFor(int playerIndex) { return default; }
		public void Load(global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		public global::Terraria.UI.UIElement ProvideSlider() { return default; }
		/// <summary>
		/// Returns 0 for every slider value in this stub.
		/// </summary>
		public float RemapSliderValueToPowerValue(float sliderValue) { return default; }
		public void ResetDataForNewPlayer(global::Terraria.Player player) { }
		public void Save(global::Terraria.Player player, global::System.IO.BinaryWriter writer) { }
		public void UpdateInfoFromSliderValueCache() { }
		public void UpdateSliderAndShowMultiplierMouseOver(global::Terraria.UI.UIElement affectedElement) { }
		public void bottomText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void middleText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
		public void topText_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	}
	public class StartDayImmediately
	{
		public StartDayImmediately() { }
		public bool GetIsUnlocked() { return default; }
		public void OnCreation() { }
		public void UsePower() { }
	}
	public class StartMidnightImmediately
	{
		public StartMidnightImmediately() { }
		public bool GetIsUnlocked() { return default; }
		public void OnCreation() { }
		public void UsePower() { }
	}
	public class StartNightImmediately
	{
		public StartNightImmediately() { }
		public bool GetIsUnlocked() { return default; }
		public void OnCreation() { }
		public void UsePower() { }
	}
	public class StartNoonImmediately
	{
		public StartNoonImmediately() { }
		public bool GetIsUnlocked() { return default; }
		public void OnCreation() { }
		public void UsePower() { }
	}
	public class StopBiomeSpreadPower
	{
		public StopBiomeSpreadPower() { }
		public void CustomizeButton(global::Terraria.UI.UIElement button) { }
		public string GetButtonTextKey() { return default; }
		public bool GetIsUnlocked() { return default; }
		public void Load(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
		public void Save(global::System.IO.BinaryWriter writer) { }
		public void ValidateWorld(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
	}
}
