/*
 * Swaps one inner and one outer object when an object named exactly "Camera" moves through this
 * object's trigger collider. Awake shows the outer object and hides the inner one, entering
 * reverses that, and leaving restores it. Update copies IsTriggerzoneVisible to this object's
 * Renderer every frame.
 */
using UnityEngine;

[System.Serializable]
public class LodSwitchSingle : MonoBehaviour {
    /// <summary>
    /// Both fields must be assigned, because the handlers use them without a null check.
    /// </summary>
    public GameObject LODInner;
    public GameObject LODOuter;
    public bool IsTriggerzoneVisible = true;

    public virtual void Awake() {
        bool TriggerzoneMakeVisible = true;
        LODInner.active = false;
        LODOuter.active = true;
        if ((!IsTriggerzoneVisible)) {
            GetComponent<Renderer>().enabled = false;
        }
        if ((IsTriggerzoneVisible == TriggerzoneMakeVisible)) {
            GetComponent<Renderer>().enabled = true;
        }
    }

    public virtual void OnTriggerEnter(Collider invader) {
        if ((invader.name == "Camera")) {
            LODInner.active = true;
            LODOuter.active = false;
        }
    }

    public virtual void OnTriggerExit(Collider invader) {
        if ((invader.name == "Camera")) {
            LODInner.active = false;
            LODOuter.active = true;
        }
    }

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
