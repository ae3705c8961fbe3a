/// <summary>
/// An empty Manager subclass; each construction replaces GameMgr.Instance with the new object.
/// </summary>
public class GameMgr : Manager<GameMgr> {
}
