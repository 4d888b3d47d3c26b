using UnityEngine;

/// <summary>
/// Panel view whose HideYesNo deactivates the yesNo object, which must not be null.
/// </summary>
public class ShareView : MonoBehaviour
{
	public GameObject yesNo;

	public void HideYesNo()
	{
		yesNo.SetActive(false);
	}
}
