/*
 * Moves the player with four keys along its own axes, walking or scooting faster while Left Shift
 * is held, and keeps a stamina meter on the end_bar. Stamina drains while scooting with a key held
 * and refills otherwise, up to max_stamina minus the stoned amount that stone_by builds up; once
 * stoned reaches max_stamina in game state 1, switch_level is called with "end_screen" and 4.
 * Update stores the position between stamina and movement so the model can face this frame's
 * motion.
 */
using UnityEngine;


public class movement : MonoBehaviour
{
    public Transform player;
    public float walkspeed = 1.2f;
    public float scootspeed = 2f;

    public GameObject playermodel;

    public float walkslow = 0.3f;
    public float scootslow = 0.7f;

    [SerializeField]
    private end_bar endurance;

    public Animator transition;

    public float max_stamina = 200f;
    public float stamina = 200f;
    public float recharge_rate = 30f;
    public float discharge_rate = 20f;
    public Animator scootanim;
    public Animator scooteranim;
    /// <summary>
    /// Each unit takes walkslow or scootslow off the speed: with the defaults, walking 1.2 - 0.3 =
    /// 0.9 and scooting 2 - 0.7 = 1.3.
    /// </summary>
    public int slowed = 0;
    public KeyCode forward = KeyCode.W;
    public KeyCode backward = KeyCode.S;
    public KeyCode left = KeyCode.A;
    public KeyCode right = KeyCode.D;
    public bool hidden = false;

    /// <summary>
    /// Stamina refills only to max_stamina - stoned; with the defaults, stoned 50 caps stamina at
    /// 150.
    /// </summary>
    public float stoned = 0f;

    public bool has_depleted = false;
    public bool is_scooting = false;
    private Vector3 lastpos;
    private void handle_stamina()
    {
        if (!pause_menu.is_paused)
        {
            if (stoned >= max_stamina && FindAnyObjectByType<gamestate>().state == 1)
            {
                FindObjectOfType<gamestate>().switch_level("end_screen", 4, transition);
            }
            // Below 1, scooting is locked out (red bar) until stamina refills to the full current
            // cap, max_stamina - stoned, not just above zero; then the bar turns cyan.
            if (stamina < 1f)
            {
                has_depleted = true;
                endurance.setcolor(Color.red);
            }
            
            if (has_depleted && stamina >= max_stamina - stoned)
            {
                has_depleted = false;
                endurance.setcolor(Color.cyan);
            }
                
            // Draining returns early so the same frame never also recharges; with no key held,
            // depletion or hiding, control falls through to the refill.
            if (is_scooting)
            {
                if (Input.GetKey(forward) || Input.GetKey(backward) || Input.GetKey(left) || Input.GetKey(right))
                {
                    if (stamina > 0 && !has_depleted && !hidden)
                    {
                        stamina -= (discharge_rate * Time.deltaTime);
                        endurance.setend(stamina);
                        return;
                    }
                }
            }
            
            if (stamina < max_stamina - stoned)
            {
                stamina += (recharge_rate * Time.deltaTime);
                endurance.setend(stamina);
            }
        }
    }

    /// <summary>
    /// Stone is added only while stoned is below max_stamina, then stamina is cut to the lowered
    /// cap. Example: max 200, stoned 100, stamina 150: stone_by(20) makes stoned 120 and stamina
    /// 80.
    /// </summary>
    public void stone_by(float amount)
    {
        if (stoned < max_stamina)
        {
            stoned += amount;
            endurance.setstone(stoned);
            
        }
        if (stamina > max_stamina - stoned)
        {
            stamina = max_stamina - stoned;
            endurance.setend(stamina);
        }
    }

    /// <summary>
    /// Does nothing while hidden or paused; each held key translates the player along its local
    /// axis, so opposite keys cancel and two axis keys combine.
    /// </summary>
    private void handle_movement()
    {
        if (!hidden) { 
            if (!pause_menu.is_paused)
            {
                if (Input.GetKey(KeyCode.LeftShift))
                {
                    if (!is_scooting)
                    {
                        is_scooting = true;
                    }
                }
                else if (is_scooting)
                {
                    is_scooting = false;
                }

                bool inmotion = false;

                if (Input.GetKey(forward))
                {
                    inmotion = true;
                    // Without stamina, Shift still sets is_scooting for the animators and drain,
                    // but walk speed is used.
                    if (is_scooting && stamina > 0 && !has_depleted)
                    {
                        player.Translate(new Vector3(0, 0, (scootspeed - slowed * scootslow) * Time.deltaTime));
                    }
                    else
                    {
                        player.Translate(new Vector3(0, 0, (walkspeed - slowed * walkslow) * Time.deltaTime));
                    }
                }
                if (Input.GetKey(backward))
                {
                    inmotion = true;
                    if (is_scooting && stamina > 0 && !has_depleted)
                    {
                        player.Translate(new Vector3(0, 0, (scootspeed - slowed * scootslow) * Time.deltaTime) * -1);

                    }
                    else
                    {
                        player.Translate(new Vector3(0, 0, (walkspeed - slowed * walkslow) * Time.deltaTime) * -1);
                    }
                }
                if (Input.GetKey(left))
                {
                    inmotion = true;
                    if (is_scooting && stamina > 0 && !has_depleted)
                    {
                        player.Translate(new Vector3((scootspeed - slowed * scootslow) * Time.deltaTime, 0, 0) * -1);
                    }
                    else
                    {
                        player.Translate(new Vector3((walkspeed - slowed * walkslow) * Time.deltaTime, 0, 0) * -1);
                    }
                }
                if (Input.GetKey(right))
                {
                    inmotion = true;
                    if (is_scooting && stamina > 0 && !has_depleted)
                    {
                        player.Translate(new Vector3((scootspeed - slowed * scootslow) * Time.deltaTime, 0, 0));
                    }
                    else
                    {
                        player.Translate(new Vector3((walkspeed - slowed * walkslow) * Time.deltaTime, 0, 0));
                    }
                }

                scootanim.SetBool("ismoving", inmotion);
                scooteranim.SetBool("ismoving", inmotion);
                scootanim.SetBool("isscooting", is_scooting);
                scooteranim.SetBool("isscooting", is_scooting);
            

                // lastpos was stored just before this call; a zero move normalizes to zero, and
                // the test keeps the old facing.
                Vector3 deltapos = (player.position - lastpos).normalized;
                if (deltapos.magnitude > 0.001f)
                {
                    playermodel.transform.rotation = Quaternion.LookRotation(deltapos);
                }
            }
        }
    }

    // Start is called before the first frame update
    void Start()
    {
        stoned = 0f;
        hidden = false;
        endurance.setmaxend(max_stamina);
        
    }

    // Update is called once per frame
    void Update()
    {
        if (hidden){
            playermodel.SetActive(false);
        }
        else
        {
            playermodel.SetActive(true);
        }
        handle_stamina();
        lastpos = player.position;
        handle_movement();
    }
}
