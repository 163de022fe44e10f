/*
 * Sets up the end screen from the game state number: state 4 runs a dialogue and shows one
 * character, while states 5 and 6 each play a sound and show another object. Buttons restart the
 * game scene, return to the menu, or quit.
 */
using System.Collections.Generic;
using UnityEngine;



public class end_menu : MonoBehaviour
{
    public Animator transition;
    public GameObject cockatrice;
    public GameObject headless;
    public GameObject bsbs;
    public List<string> char_dialogues = new List<string>();


    public List<string> names = new List<string>();

    public List<Color> colors = new List<Color>();
    
    public List<string> sounds = new List<string>();
    [SerializeField]
    private dialogues dialogue;

    void Start()
    {
        // Stops the petrification sound before any ending sound starts.
        FindObjectOfType<AudioManager>().stop("petrification");
        if (FindObjectOfType<gamestate>().state == 4)
        {
            dialogue.enter_dialogue(colors, char_dialogues, names, sounds);
            cockatrice.SetActive(true);
        }
        if (FindObjectOfType<gamestate>().state == 5)
        {
            FindObjectOfType<AudioManager>().play("kidnaping");
            headless.SetActive(true);
        } 
        if (FindObjectOfType<gamestate>().state == 6)
        {
            FindObjectOfType<AudioManager>().play("skeletons");
            bsbs.SetActive(true);
        }
    }
    public void play_again()
    {
        // Both navigation buttons stop the skeletons sound that state 6 started before switching
        // scenes.
        FindObjectOfType<AudioManager>().stop("skeletons");
        FindObjectOfType<gamestate>().switch_level("game", 1, transition);
    }

    public void goto_main()
    {
        FindObjectOfType<AudioManager>().stop("skeletons");
        FindObjectOfType<gamestate>().switch_level("menu", 0, transition);
    }

    public void quit_game()
    {
        Application.Quit();
    }
}
