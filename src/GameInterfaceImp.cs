/// <summary>
/// A concrete GameInterface with no members, so it can be created and stored in Instance.
/// </summary>
public class GameInterfaceImp : GameInterface {
}
