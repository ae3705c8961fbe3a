/*
 * Keeps one scene object as the game's entry point: on wake it registers the game interface and
 * creates each missing manager singleton.
 */
using UnityEngine;

public class GameContext : MonoBehaviour {

	public static GameContext gameContext;
	public GameObject[] prefabs;
	// Use this for initialization
	void Awake () {

		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// A later copy destroys its own object and returns, so setup runs once.
		if (gameContext) {
			Destroy (this.gameObject);
			return;
		} else {
			gameContext = this;
		}

		GameManager.SetPackage ("com.zalvozo.race.drift.fun");
		GameInterface gameInterface = new GameInterfaceImp ();
		gameInterface.SetInterface (gameInterface);

		// 创建管理器
		if (CarManager.Instance == null) {
			// The car manager is sized by the prefab count.
			new CarManager (gameContext.prefabs.Length);
		}

		if (PlayerManager.Instance == null) {
			new PlayerManager ();
		}

		if (SetManager.Instance == null) {
			new SetManager ();
		}

		if (MapManager.Instance == null) {
			new MapManager ();
		}

		if (GameMgr.Instance == null) {
			new GameMgr ();
		}

		if (ResManager.Instance == null) {
			new ResManager ();
		}

		// Restores normal game speed.
		Time.timeScale = 1;
	}
}
