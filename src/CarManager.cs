/// <summary>
/// Stores a car count; each construction replaces the shared static Instance.
/// </summary>
public class CarManager
{
	public static CarManager Instance;

	public int carCount;

	public CarManager(int carCount)
	{
		this.carCount = carCount;
		Instance = this;
	}
}
