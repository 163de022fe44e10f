using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Carries the run's state and difficulty from scene to scene: 0 in the menu, 1 in the forest,
/// 4 to 6 for the endings.
/// </summary>
public class gamestate : MonoBehaviour
{
    public int state;
    public float difficulty = 1f;

    private static gamestate instance;

    void Awake()
    {
        // Each load of the menu brings another copy; only the first one stays.
        if (instance != null)
        {
            Destroy(gameObject);
            return;
        }
        instance = this;
        DontDestroyOnLoad(gameObject);
    }

    public void switch_level(string level, int state, Animator transition)
    {
        this.state = state;
        transition.SetTrigger("start");
        SceneManager.LoadScene(level);
    }
}
