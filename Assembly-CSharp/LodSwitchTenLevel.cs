/*
 * Swaps ten inner objects with ten outer ones as an object named exactly "Camera" enters or leaves
 * this object's trigger collider. Awake starts all ten inner objects inactive and all ten outer
 * ones active. OnTriggerEnter inverts both groups and OnTriggerExit writes the Awake values back,
 * so no count or other state is kept between calls. Update copies IsTriggerzoneVisible to this
 * object's own Renderer every frame, which needs a Renderer on the same GameObject.
 */
using UnityEngine;

[System.Serializable]
public class LodSwitchTenLevel : MonoBehaviour {
    /// <summary>
    /// All twenty object fields must be assigned. An empty one throws when a handler reaches it,
    /// and the statements after it in that method do not run.
    /// </summary>
    public GameObject LODInner1;
    public GameObject LODInner2;
    public GameObject LODInner3;
    public GameObject LODInner4;
    public GameObject LODInner5;
    public GameObject LODInner6;
    public GameObject LODInner7;
    public GameObject LODInner8;
    public GameObject LODInner9;
    public GameObject LODInner10;
    public GameObject LODOuter1;
    public GameObject LODOuter2;
    public GameObject LODOuter3;
    public GameObject LODOuter4;
    public GameObject LODOuter5;
    public GameObject LODOuter6;
    public GameObject LODOuter7;
    public GameObject LODOuter8;
    public GameObject LODOuter9;
    public GameObject LODOuter10;
    /// <summary>
    /// Affects only this object's Renderer, not either group. Update copies it every frame, so
    /// changes at runtime apply on the next frame.
    /// </summary>
    public bool IsTriggerzoneVisible = true;

    public virtual void Awake() {
        bool TriggerzoneMakeVisible = true;
        LODInner1.active = false;
        LODInner2.active = false;
        LODInner3.active = false;
        LODInner4.active = false;
        LODInner5.active = false;
        LODInner6.active = false;
        LODInner7.active = false;
        LODInner8.active = false;
        LODInner9.active = false;
        LODInner10.active = false;
        LODOuter1.active = true;
        LODOuter2.active = true;
        LODOuter3.active = true;
        LODOuter4.active = true;
        LODOuter5.active = true;
        LODOuter6.active = true;
        LODOuter7.active = true;
        LODOuter8.active = true;
        LODOuter9.active = true;
        LODOuter10.active = true;
        // TriggerzoneMakeVisible is always true, so exactly one branch runs and Renderer.enabled
        // ends up equal to the flag.
        if ((!IsTriggerzoneVisible)) {
            GetComponent<Renderer>().enabled = false;
        }
        if ((IsTriggerzoneVisible == TriggerzoneMakeVisible)) {
            GetComponent<Renderer>().enabled = true;
        }
    }

    public virtual void OnTriggerEnter(Collider invader) {
        // The name match is case-sensitive, and any other collider passing through is ignored.
        // Repeated enters without an exit just repeat the same assignments.
        if ((invader.name == "Camera")) {
            LODInner1.active = true;
            LODInner2.active = true;
            LODInner3.active = true;
            LODInner4.active = true;
            LODInner5.active = true;
            LODInner6.active = true;
            LODInner7.active = true;
            LODInner8.active = true;
            LODInner9.active = true;
            LODInner10.active = true;
            LODOuter1.active = false;
            LODOuter2.active = false;
            LODOuter3.active = false;
            LODOuter4.active = false;
            LODOuter5.active = false;
            LODOuter6.active = false;
            LODOuter7.active = false;
            LODOuter8.active = false;
            LODOuter9.active = false;
            LODOuter10.active = false;
        }
    }

    /// <summary>
    /// Runs when a collider leaves the trigger and restores the values Awake set.
    /// </summary>
    public virtual void OnTriggerExit(Collider invader) {
        if ((invader.name == "Camera")) {
            LODInner1.active = false;
            LODInner2.active = false;
            LODInner3.active = false;
            LODInner4.active = false;
            LODInner5.active = false;
            LODInner6.active = false;
            LODInner7.active = false;
            LODInner8.active = false;
            LODInner9.active = false;
            LODInner10.active = false;
            LODOuter1.active = true;
            LODOuter2.active = true;
            LODOuter3.active = true;
            LODOuter4.active = true;
            LODOuter5.active = true;
            LODOuter6.active = true;
            LODOuter7.active = true;
            LODOuter8.active = true;
            LODOuter9.active = true;
            LODOuter10.active = true;
        }
    }

    /// <summary>
    /// Overrides any other change to this renderer's enabled state every frame.
    /// </summary>
    public virtual void Update() {
        bool TriggerzoneMakeVisible = true;
        if ((IsTriggerzoneVisible == TriggerzoneMakeVisible)) {
            GetComponent<Renderer>().enabled = true;
        }
        else if ((!IsTriggerzoneVisible)) {
            GetComponent<Renderer>().enabled = false;
        }
    }
}
