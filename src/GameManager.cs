/// <summary>
/// Keeps a static package id and interface; OpenDownload builds its market URL from its argument,
/// not the stored id.
/// </summary>
public class GameManager
{
	public static string package;

	public static GameInterface gameInterface;

	public static void SetPackage(string package)
	{
		GameManager.package = package;
	}

	public static void OpenDownload(string package)
	{
		UnityEngine.Application.OpenURL("market://details?id=" + package);
	}
}
