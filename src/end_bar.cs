/*
 * Drives two sliders over one range: after setmaxend, endurance starts full and stone starts
 * empty, and later calls set their values or the endurance fill color.
 */
using UnityEngine;
using UnityEngine.UI;

public class end_bar : MonoBehaviour
{
    public Slider endurance;
    public Slider stone;
    public Image fill;

    public void setcolor(Color color)
    {
        fill.color = color;
    }

    public void setmaxend(float max)
    {
        endurance.maxValue = max;
        endurance.value = max;
        
        stone.maxValue = max;
        stone.value = 0;
    }

    public void setend(float end)
    {
        endurance.value= end;
    }

    public void setstone(float stoning)
    {
        stone.value = stoning;
    }
    
}
