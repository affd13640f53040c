// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.WeGame;

/// <summary>
/// All members are empty or return defaults: IsPacketAvailable and IsDataAvailable report false,
/// Receive returns 0 and SetReadEvent keeps no callback.
/// </summary>
public class WeGameP2PReader
{
	public WeGameP2PReader() { }
	public void ClearUser(global::rail.RailID id) { }
	public global::rail.RailID GetLocalPeer() { return default; }
	public bool IsDataAvailable(global::rail.RailID id) { return default; }
	public bool IsPacketAvailable(out uint size) { size = default; return default; }
	public bool IsValid() { return default; }
	public void ReadTick() { }
	public int Receive(global::rail.RailID user, byte[] buffer, int bufferOffset, int bufferSize) { return default; }
	public void SetLocalPeer(global::rail.RailID rail_id) { }
	public void SetReadEvent(global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent method) { }
	public class OnReadEvent
	{
		public OnReadEvent(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(byte[] data, int size, global::rail.RailID user, global::System.AsyncCallback callback, object @object) { return default; }
		public bool EndInvoke(global::System.IAsyncResult result) { return default; }
		public bool Invoke(byte[] data, int size, global::rail.RailID user) { return default; }
	}
	public class ReadResult
	{
		public ReadResult(byte[] data, uint size) { }
	}
}
