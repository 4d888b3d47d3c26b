/*
 * Caches the view when the panel initializes, shows it with its yes/no part hidden, and maps two
 * view events to download requests, playing a click sound after each.
 */
using System;
using UnityEngine;

public class ShareViewPresenter : ViewPresenterMono<ShareViewPresenter, ShareView>
{
    private ShareView shareView;

    protected override void InitPanel()
    {
        base.InitPanel();
        // shareView is assigned only here, so ShowPanelAndMore relies on InitPanel having run
        // first.
        shareView = ViewComponent;
    }

    public void ShowPanelAndMore()
    {
        ShowPanel();
        shareView.HideYesNo();
    }

    protected override void Execute(ViewEvent ve, object o)
    {
        switch (ve)
        {
            case ViewEvent.Game1:
                GameManager.OpenDownload("com.moto.traffic.games.free");
                break;
            case ViewEvent.Game2:
                GameManager.OpenDownload("com.bike.motofun");
                break;
            default:
                // Any other event throws here, so the click sound below plays only for Game1 and
                // Game2.
                throw new ArgumentOutOfRangeException();
        }
        SoundManager.Instance.PlayAudio("click");
    }
}
