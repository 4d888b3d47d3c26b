/*
 * Keeps the screen awake and holds the first GameContext as a static singleton, which registers
 * the game interface, creates each manager whose Instance is still null, and resets time scale.
 */
using UnityEngine;

public class GameContext : MonoBehaviour
{
	public static GameContext gameContext;

	public GameObject[] prefabs;

	private void Awake()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// A later GameContext destroys its own object, so the setup below runs once.
		if (gameContext)
		{
			Destroy(gameObject);
			return;
		}
		gameContext = this;
		GameManager.SetPackage("com.car.racer.traffic.crazy");
		GameInterface gameInterface = new GameInterfaceImp();
		gameInterface.SetInterface(gameInterface);
		if (CarManager.Instance == null)
		{
			// The car manager is sized by the number of prefabs.
			new CarManager(gameContext.prefabs.Length);
		}
		if (PlayerManager.Instance == null)
		{
			new PlayerManager();
		}
		if (SetManager.Instance == null)
		{
			new SetManager();
		}
		if (MapManager.Instance == null)
		{
			new MapManager();
		}
		if (GameMgr.Instance == null)
		{
			new GameMgr();
		}
		if (ResManager.Instance == null)
		{
			new ResManager();
		}
		Time.timeScale = 1f;
	}
}
