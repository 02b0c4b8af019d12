/*
 * Shows and hides a LobbyPlayerListView, sets two icon maps keyed by string to texture callbacks,
 * and reports an unsigned player count.
 */
using System;
using System.Collections.Generic;
using Battle;
using UnityEngine;

internal interface ILobbyPlayerListPresenter
{
    void Show(LobbyPlayerListView view);
    void Hide(LobbyPlayerListView view);
    void SetIcons(Dictionary<string, Action<Texture2D>> firstIcons, Dictionary<string, Action<Texture2D>> secondIcons, LobbyPlayerListView view);
    uint GetPlayerCount();
}
