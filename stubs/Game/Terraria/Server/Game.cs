// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Server;

public class Game
{
	public Game() { }
	public bool BeginDraw() { return default; }
	public void BeginRun() { }
	public void Dispose() { }
	public void Dispose(bool disposing) { }
	public void Draw(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void EndDraw() { }
	public void EndRun() { }
	public void Exit() { }
	public void Initialize() { }
	public void LoadContent() { }
	public void OnActivated(object sender, global::System.EventArgs args) { }
	public void OnDeactivated(object sender, global::System.EventArgs args) { }
	public void OnExiting(object sender, global::System.EventArgs args) { }
	public void ResetElapsedTime() { }
	public void Run() { }
	public void RunOneFrame() { }
	public bool ShowMissingRequirementMessage(global::System.Exception exception) { return default; }
	public void SuppressDraw() { }
	public void Tick() { }
	public void UnloadContent() { }
	public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
}
