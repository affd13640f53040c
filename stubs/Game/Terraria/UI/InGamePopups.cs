// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI;

/// <summary>
/// Both nested popups keep nothing from their constructors, and their draw, update and mouse-over
/// methods have empty bodies.
/// </summary>
public class InGamePopups
{
	public InGamePopups() { }
	public class AchievementUnlockedPopup
	{
		public AchievementUnlockedPopup(global::Terraria.Achievements.Achievement achievement) { }
		public void DrawInGame(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition) { }
		public void DrawInNotificationsArea(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse) { }
		public void OnMouseOver() { }
		public void PushAnchor(ref global::Microsoft.Xna.Framework.Vector2 anchorPosition) { }
		public void Update() { }
	}
	public class PlayerWantsToJoinGamePopup
	{
		public PlayerWantsToJoinGamePopup(global::Terraria.Social.Base.UserJoinToServerRequest request) { }
		public void DrawInGame(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition) { }
		public void DrawInNotificationsArea(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse) { }
		public void OnMouseOver(bool reject) { }
		public void PushAnchor(ref global::Microsoft.Xna.Framework.Vector2 positionAnchorBottom) { }
		public void Update() { }
	}
}
