/// <summary>
/// Stores the given implementation in GameManager's static field, replacing any earlier one.
/// </summary>
public class GameInterfaceImp : GameInterface
{
	public void SetInterface(GameInterface gameInterface)
	{
		GameManager.gameInterface = gameInterface;
	}
}
