/*
 * Resets the shared game state to 0 on load, stores the slider's difficulty as an integer, and
 * starts the game scene or quits.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class main_menu_script : MonoBehaviour
{
    public Animator transition;
    void Start()
    {
        FindObjectOfType<gamestate>().state = 0;
    }

    public void change_difficulty(float difficulty)
    {
        FindObjectOfType<gamestate>().difficulty = (int)difficulty;
    }

    public void play_game()
    {
        FindObjectOfType<gamestate>().switch_level("game", 1, transition);
    }

    public void quit_game()
    {
        Application.Quit();
    }
}
