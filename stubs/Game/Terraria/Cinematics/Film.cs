// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Cinematics;

/// <summary>
/// The frame and sequence methods store nothing, and OnUpdate returns false without advancing any
/// frame.
/// </summary>
public class Film
{
	public Film() { }
	public void AddKeyFrame(int frame, global::Terraria.Cinematics.FrameEvent frameEvent) { }
	public void AddKeyFrames(int frame, global::Terraria.Cinematics.FrameEvent[] frameEvents) { }
	public void AddSequence(int start, int duration, global::Terraria.Cinematics.FrameEvent frameEvent) { }
	public void AddSequences(int start, int duration, global::Terraria.Cinematics.FrameEvent[] frameEvents) { }
	public void AppendEmptySequence(int duration) { }
	public void AppendKeyFrame(global::Terraria.Cinematics.FrameEvent frameEvent) { }
	public void AppendKeyFrames(global::Terraria.Cinematics.FrameEvent[] frameEvents) { }
	public void AppendSequence(int duration, global::Terraria.Cinematics.FrameEvent frameEvent) { }
	public void AppendSequences(int duration, global::Terraria.Cinematics.FrameEvent[] frameEvents) { }
	public static void EmptyFrameEvent(global::Terraria.Cinematics.FrameEventData evt) { }
	public void OnBegin() { }
	public void OnEnd() { }
	public bool OnUpdate(global::Microsoft.Xna.Framework.GameTime gameTime) { return default; }
	public class Sequence
	{
		public Sequence(global::Terraria.Cinematics.FrameEvent frameEvent, int start, int duration) { }
	}
}
