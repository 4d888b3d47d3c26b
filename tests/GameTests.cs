using System;
using System.IO;
using Xunit;

/// <summary>
/// Asserts that a second GameContext leaves the first registered, and that the share panel opens,
/// hides yesNo, rejects event 2, and on Game2 opens a store URL and plays the click.
/// </summary>
public class GameTests
{
	[Fact]
	public void LaterContextLeavesFirstInPlace()
	{
		Example.LoadScene();
		GameContext first = GameContext.gameContext;
		new GameContext { prefabs = new UnityEngine.GameObject[5] }.SendMessage("Awake");
		Assert.Same(first, GameContext.gameContext);
		// Three matches the first context's prefabs, not the later five.
		Assert.Equal(3, CarManager.Instance.carCount);
	}

	[Fact]
	public void SharePanelOpensStorePageWithClick()
	{
		ShareViewPresenter presenter = Example.LoadScene();
		presenter.ShowPanelAndMore();
		Assert.True(presenter.ViewComponent.gameObject.activeSelf);
		Assert.False(presenter.ViewComponent.yesNo.activeSelf);
		StringWriter output = new StringWriter();
		// Redirects the console so stub output can be compared.
		Console.SetOut(output);
		Assert.Throws<ArgumentOutOfRangeException>(() => presenter.OnClick(2));
		presenter.OnClick((int)ViewEvent.Game2);
		Assert.Equal("OpenURL market://details?id=com.bike.motofun\nPlay click\n", output.ToString());
	}
}
