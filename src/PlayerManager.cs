/// <summary>
/// An empty Manager subclass; each construction replaces PlayerManager.Instance with the new
/// object.
/// </summary>
public class PlayerManager : Manager<PlayerManager> {
}
