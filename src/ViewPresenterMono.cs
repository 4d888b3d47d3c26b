using UnityEngine;

/// <summary>
/// Base presenter that hides its view on Awake, shows it on request, and passes integer clicks to
/// Execute.
/// </summary>
public abstract class ViewPresenterMono<TPresenter, TView> : MonoBehaviour where TView : Component
{
	public TView ViewComponent;

	protected void Awake()
	{
		InitPanel();
	}

	protected virtual void InitPanel()
	{
		ViewComponent.gameObject.SetActive(false);
	}

	public void ShowPanel()
	{
		ViewComponent.gameObject.SetActive(true);
	}

	public void OnClick(int ve)
	{
		// The cast is unchecked, so 2 reaches Execute as an undefined ViewEvent.
		Execute((ViewEvent)ve, null);
	}

	protected abstract void Execute(ViewEvent ve, object o);
}
