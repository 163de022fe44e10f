/*
 * While an object named "player" stays inside this trigger, sets the movement script's slowed to
 * 1, and resets it to 0 when it leaves.
 */
using UnityEngine;

public class poisonjoketrigger : MonoBehaviour
{
    [SerializeField]
    private movement mov;

    private void Awake()
    {
        mov = FindObjectOfType<movement>();
    }


    void OnTriggerStay(Collider other)
    {
        if (other.gameObject.name == "player")
        {
            mov.slowed = 1;
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.gameObject.name == "player")
        {
            mov.slowed = 0;
        }
    }
}
