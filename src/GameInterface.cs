/// <summary>
/// Keeps one shared object in a static field, which SetInterface replaces with any argument,
/// including null.
/// </summary>
public abstract class GameInterface {
	public static GameInterface Instance;

	public void SetInterface (GameInterface gameInterface) {
		Instance = gameInterface;
	}
}
