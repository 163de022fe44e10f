/*
 * Toggles pause on Escape: pausing shows the pause elements, sets the static is_paused flag other
 * scripts check, and sets Time.timeScale to 0; resume undoes each step.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class pause_menu : MonoBehaviour
{
    public Animator transition;
    public GameObject pause_elems;

    public static bool is_paused;

    public void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (!is_paused) { 
                pause();
            }
            else
            {
                resume();
            }
        }
    }
    public void pause()
    {
        is_paused = true;
        pause_elems.SetActive(true);
        Time.timeScale = 0f;
    }

    public void resume()
    {
        is_paused = false;
        pause_elems.SetActive(false);
        Time.timeScale = 1f;
    }

    /// <summary>
    /// is_paused is static and timeScale global, so both are reset before the scene changes.
    /// </summary>
    public void main_menu()
    {
        is_paused = false;
        Time.timeScale = 1f;
        FindObjectOfType<gamestate>().switch_level("menu", 1, transition);
    }

    public void quit_game()
    {
        Application.Quit();
    }
}
