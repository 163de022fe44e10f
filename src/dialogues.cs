/*
 * Shows a dialogue panel by moving its bounds up 2000 units and hides it by moving it back down,
 * stepping through parallel lists of lines, speaker names, colors and sound names. enter_dialogue
 * loads the lists and shows entry 0; progress_dialogue, run on a click or Space, advances the
 * shared index, stops the old sound and plays the new one, and hides the panel after the last
 * entry. Input is ignored while paused or while the panel is hidden.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class dialogues : MonoBehaviour
{
   public Transform bounds;

   public TextMeshProUGUI namebox;
   public TextMeshProUGUI dialoguebox;
   public Image splitter;
   public int max_index;
   public int index;

   private List<string> dialogue_lines;
   private List<string> speaker_name;
   private List<string> sound_name;
   private List<Color> colors;
   

   public bool shown;
   // Start is called before the first frame update
   void Start()
   {
       // Starts hidden; showing and hiding move by the same 2000, so the offsets cancel.
       bounds.position = new Vector3(bounds.position.x, bounds.position.y-2000, bounds.position.z); 
   }

   // Update is called once per frame
   void Update()
   {
      if (!pause_menu.is_paused) { 
       if (shown) { 
            if ( Input.GetMouseButtonDown(0) || Input.GetKeyDown(KeyCode.Space) )
            {
               progress_dialogue();
            }
       }
      }
   }

   public void enter_dialogue(List<Color> fillcolor, List<string> dialogue, List<string> name, List<string> sounds)
   {
       if (!shown)
       {
           bounds.position = new Vector3(bounds.position.x, bounds.position.y + 2000, bounds.position.z);
           shown = true;
       }

       // Stops a sound still playing from an earlier conversation before the index resets; the
       // null check covers the first call.
       if (sound_name != null && index < sound_name.Count) { 
        FindObjectOfType<AudioManager>().stop(sound_name[index]);
       }
       index = 0;
       
       dialogue_lines = dialogue;
       speaker_name = name;
       colors = fillcolor;
       sound_name = sounds;
       max_index = dialogue.Count;

       splitter.color = colors[index];
       dialoguebox.text = dialogue[index];
       namebox.text = name[index];
       
       FindObjectOfType<AudioManager>().play(sound_name[index]);
   }

   public void progress_dialogue()
   {
       FindObjectOfType<AudioManager>().stop(sound_name[index]);
       index = index + 1;
       
       if (index >= max_index)
       {
           if (shown)
           {
               bounds.position = new Vector3(bounds.position.x, bounds.position.y-2000, bounds.position.z); 
               shown = false;
               index = 0;
           }
           return;
       }
       
       FindObjectOfType<AudioManager>().play(sound_name[index]);
       splitter.color = colors[index];
       dialoguebox.text = dialogue_lines[index];
       namebox.text = speaker_name[index];
   }
}
