using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays and stops the named sounds its scene gives it; a name it doesn't have is ignored.
/// </summary>
public class AudioManager : MonoBehaviour
{
    public List<string> sounds = new List<string>();
    public List<string> playing = new List<string>();

    private static AudioManager instance;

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

    public void play(string name)
    {
        if (sounds.Contains(name) && !playing.Contains(name))
        {
            playing.Add(name);
        }
    }

    public void stop(string name)
    {
        playing.Remove(name);
    }
}
