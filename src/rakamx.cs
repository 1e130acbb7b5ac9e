/*
 * Turns clicks on digit objects into a four-digit entry held by a rakam4hane component on another
 * GameObject. Each rakamx sits on one clickable object, and that object's name, rakam0 through
 * rakam9, picks the digit it enters. On a click it reads the four acikhane flags of the
 * rakam4hane, writes its digit into the first hane field whose flag is still false, sets that flag
 * and plays a sound. Instances whose baglarakam4hane point at the same object share that
 * component's state, so slots fill left to right across clicks on different digit objects. After
 * the fourth slot is filled, further clicks change nothing.
 */
using System;
using UnityEngine;

/// <summary>
/// Start, Update and Main have empty bodies, so the only behaviour of this component is the click
/// handling in OnMouseDown.
/// </summary>
[Serializable]
public class rakamx : MonoBehaviour
{
    /// <summary>
    /// Object that must carry a rakam4hane component; every branch of OnMouseDown reads and writes
    /// that component's hane and acikhane fields through it. If it is unassigned, or has no
    /// rakam4hane, the first access in a matching branch throws and the click enters nothing.
    /// </summary>
    public GameObject baglarakam4hane;
    /// <summary>
    /// Clip played once for each digit that is actually stored; clicks that store nothing play
    /// nothing.
    /// </summary>
    public AudioClip sesrakamgir;
    /// <summary>
    /// Empty; no setup is needed, because OnMouseDown reads all of its state from the rakam4hane on
    /// each click.
    /// </summary>
    public virtual void Start()
    {
    }
    
    /// <summary>
    /// Empty; nothing is polled per frame, so this script changes slot state only on clicks.
    /// </summary>
    public virtual void Update()
    {
    }
    
    /// <summary>
    /// Unity calls this when the mouse button goes down over this object's collider. The object's
    /// name selects one of ten branches, and each branch holds the same four-case chain with a
    /// different literal digit. The cases test the acikhane flags as a prefix: all false, only 1
    /// true, 1 and 2 true, or 1 to 3 true. For example, with acikhane1 and acikhane2 true and the
    /// rest false, clicking rakam7 sets hane3 to 7 and acikhane3 to true. A name outside rakam0 to
    /// rakam9 matches no branch, and the click is ignored.
    /// </summary>
    public virtual void OnMouseDown()
    {
        // The comparison is exact and case sensitive, so the object must be named exactly rakam0.
        // The digit written below is the literal 0 in this branch, not a value parsed from the
        // name.
        if (gameObject.name == "rakam0")
        {
            // The first slot is used only when every flag is false. A flag pattern with a gap,
            // such as acikhane2 true while acikhane1 is false, satisfies none of the four cases,
            // so the click stores nothing and plays no sound.
            if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1==false &&  baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // The digit goes into hane1 before the flag is raised. Both happen in the same
                // call, so the next click sees acikhane1 true and moves on to the second case.
                baglarakam4hane.GetComponent<rakam4hane>().hane1 =0;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
                // audio is the AudioSource on this same GameObject. PlayOneShot plays sesrakamgir
                // without stopping a clip already playing on it, so quick clicks overlap their
                // sounds. It sits only inside a matched case, so a sound marks that a slot was
                // filled.
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // The second slot requires acikhane1 already true and the later three false, which
                // is the state the first case leaves behind.
                baglarakam4hane.GetComponent<rakam4hane>().hane2 =0;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // The third slot is reached after two stores. hane1 and hane2 keep their earlier
                // digits, since no case here clears or overwrites a filled slot.
                baglarakam4hane.GetComponent<rakam4hane>().hane3 =0;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // This is the fourth and last slot. Once acikhane4 is true, every case in every
                // branch fails, because each needs acikhane4 false. Further clicks then store
                // nothing and stay silent until the flags are set back to false.
                baglarakam4hane.GetComponent<rakam4hane>().hane4 =0;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane4= true;
                audio.PlayOneShot(sesrakamgir);
            }
        }
        else if (gameObject.name == "rakam1")
        {
            // Same chain as rakam0, with the literal 1. Trace four clicks from all flags false, on
            // rakam1, rakam0, rakam1 and rakam9: they give hane1 = 1, hane2 = 0, hane3 = 1, hane4
            // = 9, with all four flags true.
            if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane1 = 1;
                // Setting this flag makes the second case's condition true. Only the else-if chain
                // stops that case from also running in the same click. With separate ifs, one
                // click would cascade through all four cases and fill every slot with 1.
                baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // Clicking rakam1 as the second digit: with only acikhane1 true, hane2 becomes 1,
                // whatever digit hane1 holds.
                baglarakam4hane.GetComponent<rakam4hane>().hane2 = 1;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane3 = 1;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane4 = 1;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane4 = true;
                audio.PlayOneShot(sesrakamgir);
            }
        }
        else if (gameObject.name == "rakam2")
        {
            // Each branch repeats the four flag tests and fetches the rakam4hane again with
            // GetComponent for every field access. All of these calls look up the same component
            // on baglarakam4hane, so they read and write one set of flags.
            if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane1 = 2;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane2 = 2;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane3 = 2;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane4 = 2;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane4 = true;
                audio.PlayOneShot(sesrakamgir);
            }
        }
        else if (gameObject.name == "rakam3")
        {
            if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // Entering 3 as the first digit leaves hane1 = 3 and acikhane1 = true. hane2 to
                // hane4 are not touched and keep whatever values rakam4hane already held.
                baglarakam4hane.GetComponent<rakam4hane>().hane1 =3;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane2 = 3;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane3 = 3;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane4 = 3;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane4 = true;
                audio.PlayOneShot(sesrakamgir);
            }
        }
        else if (gameObject.name == "rakam4")
        {
            if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // Write and flag stay paired in every case: the hane field set is the one whose
                // acikhane flag the test found to be the first false one. Because of this, hane1
                // to hane4 fill strictly in order.
                baglarakam4hane.GetComponent<rakam4hane>().hane1 = 4;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane2 = 4;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane3 = 4;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane4 = 4;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane4 = true;
                audio.PlayOneShot(sesrakamgir);
            }
        }
        else if (gameObject.name == "rakam5")
        {
            if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane1 = 5;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane2 = 5;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane3 = 5;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // Last-slot example: suppose the slots hold 2, 0, 5 and acikhane1 to acikhane3 are
                // true. Clicking rakam5 sets hane4 to 5, completing the entry 2, 0, 5, 5.
                baglarakam4hane.GetComponent<rakam4hane>().hane4 = 5;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane4 = true;
                audio.PlayOneShot(sesrakamgir);
            }
        }
        else if (gameObject.name == "rakam6")
        {
            if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // The digit is an integer literal assigned directly, so this script writes only
                // values from 0 to 9 into the hane fields.
                baglarakam4hane.GetComponent<rakam4hane>().hane1 = 6;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane2 = 6;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane3 = 6;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane4 = 6;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane4 = true;
                audio.PlayOneShot(sesrakamgir);
            }
        }
        else if (gameObject.name == "rakam7")
        {
            // The order of these four tests does not change the result. The conditions are
            // mutually exclusive, since each requires a different number of leading true flags
            // with the rest false.
            if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane1 =7;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane2 = 7;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane3 = 7;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane4 =7;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane4 = true;
                audio.PlayOneShot(sesrakamgir);
            }
        }
        else if (gameObject.name == "rakam8")
        {
            if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane1 = 8;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane2 = 8;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                baglarakam4hane.GetComponent<rakam4hane>().hane3 = 8;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
                audio.PlayOneShot(sesrakamgir);
            }
            else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
            {
                // A rakam8 click after three stored digits fills the final slot. A fifth click on
                // any digit object that points at the same rakam4hane then matches no case.
                baglarakam4hane.GetComponent<rakam4hane>().hane4 = 8;
                baglarakam4hane.GetComponent<rakam4hane>().acikhane4 = true;
                audio.PlayOneShot(sesrakamgir);
            }
        }
        else if (gameObject.name == "rakam9")
        if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
        {
            // The braceless if/else-if chain is the single statement controlled by the rakam9
            // test, and each else attaches to the nearest unmatched if. These four cases therefore
            // run only when the name is rakam9, despite their indentation.
            baglarakam4hane.GetComponent<rakam4hane>().hane1 = 9;
            baglarakam4hane.GetComponent<rakam4hane>().acikhane1 = true;
            audio.PlayOneShot(sesrakamgir);
        }
        else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
        {
            // Once the rakam9 branch is taken, these cases behave exactly like the braced branches
            // above. For any other unmatched name, the outer chain ends at the rakam9 test, and
            // none of them is evaluated.
            baglarakam4hane.GetComponent<rakam4hane>().hane2 = 9;
            baglarakam4hane.GetComponent<rakam4hane>().acikhane2 = true;
            audio.PlayOneShot(sesrakamgir);
        }
        else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == false && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
        {
            baglarakam4hane.GetComponent<rakam4hane>().hane3 = 9;
            baglarakam4hane.GetComponent<rakam4hane>().acikhane3 = true;
            audio.PlayOneShot(sesrakamgir);
        }
        else if (baglarakam4hane.GetComponent<rakam4hane>().acikhane1 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane2 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane3 == true && baglarakam4hane.GetComponent<rakam4hane>().acikhane4 == false)
        {
            baglarakam4hane.GetComponent<rakam4hane>().hane4 = 9;
            baglarakam4hane.GetComponent<rakam4hane>().acikhane4 = true;
            // This is the last point where a sound can play. Every path that reaches the end of
            // OnMouseDown without entering a case leaves rakam4hane unchanged.
            audio.PlayOneShot(sesrakamgir);
        }
    }
    
    /// <summary>
    /// Empty and not called anywhere in this file; it has no effect on click handling.
    /// </summary>
    public virtual void Main()
    {
    }
}
