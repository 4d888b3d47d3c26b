// Does Unity's part: builds the scene, wakes it and clicks the panel's buttons.
using UnityEngine;

public class Example
{
	public static ShareViewPresenter LoadScene()
	{
		new GameContext { prefabs = new GameObject[3] }.SendMessage("Awake");
		ShareViewPresenter presenter = new ShareViewPresenter { ViewComponent = new ShareView { yesNo = new GameObject() } };
		presenter.SendMessage("Awake");
		new SoundManager { sounds = new[] { new AudioSource { name = "click" } } }.SendMessage("Awake");
		return presenter;
	}

	public static void Main()
	{
		ShareViewPresenter presenter = LoadScene();
		presenter.ShowPanelAndMore();
		presenter.OnClick((int)ViewEvent.Game1);
		presenter.OnClick((int)ViewEvent.Game2);
	}
}
