/*
 * Handles an exit prompt's buttons: quit the application, dismiss the prompt by destroying its
 * object, or show the more-games screen and then dismiss.
 */
using UnityEngine;
using UnityEngine.UI;
using ZenmerexGames.Common;
using ZenmerexGames.MoreGames;

public class ExitGame : MonoBehaviour
{
    void Start()
    {

    }

    public void OnMoreGames()
    {
        Singleton<MoreGamesManager>.GetInstance().Show();
        No();
    }

    public void Yes()
    {
        Application.Quit();
    }

    public void No()
    {
        // Destroys the whole object this script is on, not just the component.
        Destroy(gameObject);
    }
}
