/*
 * Swaps two groups of scene objects when an object named "Camera" moves into or out of this
 * object's trigger volume, and separately keeps this object's own renderer shown or hidden by a
 * flag. Awake puts the set in its outside state: all 64 inner objects (32 plain, 32 with a b
 * suffix) inactive and all 16 outer objects active. OnTriggerEnter inverts that, turning every
 * inner object on and every outer one off, and OnTriggerExit writes back exactly the Awake values.
 * Update copies IsTriggerzoneVisible to the Renderer every frame, so the zone's own mesh follows
 * the flag whatever the swap state is.
 */
using UnityEngine;

[System.Serializable]
public class LodSwitchFullSet : MonoBehaviour {
    /// <summary>
    /// First inner group, numbered 1 to 32. Every slot must be assigned in the Inspector, because
    /// Awake and both trigger handlers use each one without a null check. An empty slot throws a
    /// NullReferenceException at that line, and the objects after it in the same method are left
    /// unchanged.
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
    public GameObject LODInner11;
    public GameObject LODInner12;
    public GameObject LODInner13;
    public GameObject LODInner14;
    public GameObject LODInner15;
    public GameObject LODInner16;
    public GameObject LODInner17;
    public GameObject LODInner18;
    public GameObject LODInner19;
    public GameObject LODInner20;
    public GameObject LODInner21;
    public GameObject LODInner22;
    public GameObject LODInner23;
    public GameObject LODInner24;
    public GameObject LODInner25;
    public GameObject LODInner26;
    public GameObject LODInner27;
    public GameObject LODInner28;
    public GameObject LODInner29;
    public GameObject LODInner30;
    public GameObject LODInner31;
    public GameObject LODInner32;
    /// <summary>
    /// Second inner group, 1b to 32b. Every handler gives it the same value as the first group, so
    /// the two groups act as one set of 64 objects that are active only while the camera is inside.
    /// </summary>
    public GameObject LODInner1b;
    public GameObject LODInner2b;
    public GameObject LODInner3b;
    public GameObject LODInner4b;
    public GameObject LODInner5b;
    public GameObject LODInner6b;
    public GameObject LODInner7b;
    public GameObject LODInner8b;
    public GameObject LODInner9b;
    public GameObject LODInner10b;
    public GameObject LODInner11b;
    public GameObject LODInner12b;
    public GameObject LODInner13b;
    public GameObject LODInner14b;
    public GameObject LODInner15b;
    public GameObject LODInner16b;
    public GameObject LODInner17b;
    public GameObject LODInner18b;
    public GameObject LODInner19b;
    public GameObject LODInner20b;
    public GameObject LODInner21b;
    public GameObject LODInner22b;
    public GameObject LODInner23b;
    public GameObject LODInner24b;
    public GameObject LODInner25b;
    public GameObject LODInner26b;
    public GameObject LODInner27b;
    public GameObject LODInner28b;
    public GameObject LODInner29b;
    public GameObject LODInner30b;
    public GameObject LODInner31b;
    public GameObject LODInner32b;
    /// <summary>
    /// Outer group of 16. Each handler gives it the opposite value from the inner groups, so once a
    /// handler finishes, either the inner objects or the outer ones are active.
    /// </summary>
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
    public GameObject LODOuter11;
    public GameObject LODOuter12;
    public GameObject LODOuter13;
    public GameObject LODOuter14;
    public GameObject LODOuter15;
    public GameObject LODOuter16;
    /// <summary>
    /// Controls only this component's own Renderer, not the LOD groups. Awake and Update both copy
    /// it to Renderer.enabled, and since Update does this every frame, a change at runtime takes
    /// effect on the next frame.
    /// </summary>
    public bool IsTriggerzoneVisible = true;

    /// <summary>
    /// Runs once when the object loads, before any trigger callback on it, so the set starts in the
    /// outside state whatever active flags the objects were saved with.
    /// </summary>
    public virtual void Awake() {
        // Always true, so comparing IsTriggerzoneVisible with it is the same as testing the flag
        // directly.
        bool TriggerzoneMakeVisible = true;
        // Inner objects stay hidden until the camera enters.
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
        LODInner11.active = false;
        LODInner12.active = false;
        LODInner13.active = false;
        LODInner14.active = false;
        LODInner15.active = false;
        LODInner16.active = false;
        LODInner17.active = false;
        LODInner18.active = false;
        LODInner19.active = false;
        LODInner20.active = false;
        LODInner21.active = false;
        LODInner22.active = false;
        LODInner23.active = false;
        LODInner24.active = false;
        LODInner25.active = false;
        LODInner26.active = false;
        LODInner27.active = false;
        LODInner28.active = false;
        LODInner29.active = false;
        LODInner30.active = false;
        LODInner31.active = false;
        LODInner32.active = false;
        LODInner1b.active = false;
        LODInner2b.active = false;
        LODInner3b.active = false;
        LODInner4b.active = false;
        LODInner5b.active = false;
        LODInner6b.active = false;
        LODInner7b.active = false;
        LODInner8b.active = false;
        LODInner9b.active = false;
        LODInner10b.active = false;
        LODInner11b.active = false;
        LODInner12b.active = false;
        LODInner13b.active = false;
        LODInner14b.active = false;
        LODInner15b.active = false;
        LODInner16b.active = false;
        LODInner17b.active = false;
        LODInner18b.active = false;
        LODInner19b.active = false;
        LODInner20b.active = false;
        LODInner21b.active = false;
        LODInner22b.active = false;
        LODInner23b.active = false;
        LODInner24b.active = false;
        LODInner25b.active = false;
        LODInner26b.active = false;
        LODInner27b.active = false;
        LODInner28b.active = false;
        LODInner29b.active = false;
        LODInner30b.active = false;
        LODInner31b.active = false;
        LODInner32b.active = false;
        // Outer objects are shown, the same state OnTriggerExit leaves behind.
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
        LODOuter11.active = true;
        LODOuter12.active = true;
        LODOuter13.active = true;
        LODOuter14.active = true;
        LODOuter15.active = true;
        LODOuter16.active = true;
        // Exactly one of these two branches runs: false takes this one and true takes the next, so
        // the renderer ends up equal to IsTriggerzoneVisible. This needs a Renderer on the same
        // GameObject; otherwise GetComponent returns null and the assignment throws.
        if ((!IsTriggerzoneVisible)) {
            GetComponent<Renderer>().enabled = false;
        }
        if ((IsTriggerzoneVisible == TriggerzoneMakeVisible)) {
            GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Unity physics calls this when another collider enters this object's collider. It fires only
    /// if that collider is marked as a trigger and at least one of the two objects has a Rigidbody.
    /// </summary>
    public virtual void OnTriggerEnter(Collider invader) {
        // Only an object whose name is exactly "Camera" switches the set; the == string test is
        // ordinal and case-sensitive. Any other collider that enters is ignored, so renaming the
        // camera object stops the swap.
        if ((invader.name == "Camera")) {
            // No state is kept between enter and exit. A second enter without an exit in between
            // just writes the same values again.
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
            LODInner11.active = true;
            LODInner12.active = true;
            LODInner13.active = true;
            LODInner14.active = true;
            LODInner15.active = true;
            LODInner16.active = true;
            LODInner17.active = true;
            LODInner18.active = true;
            LODInner19.active = true;
            LODInner20.active = true;
            LODInner21.active = true;
            LODInner22.active = true;
            LODInner23.active = true;
            LODInner24.active = true;
            LODInner25.active = true;
            LODInner26.active = true;
            LODInner27.active = true;
            LODInner28.active = true;
            LODInner29.active = true;
            LODInner30.active = true;
            LODInner31.active = true;
            LODInner32.active = true;
            // The b copies are switched on in the same call as the plain inner objects.
            LODInner1b.active = true;
            LODInner2b.active = true;
            LODInner3b.active = true;
            LODInner4b.active = true;
            LODInner5b.active = true;
            LODInner6b.active = true;
            LODInner7b.active = true;
            LODInner8b.active = true;
            LODInner9b.active = true;
            LODInner10b.active = true;
            LODInner11b.active = true;
            LODInner12b.active = true;
            LODInner13b.active = true;
            LODInner14b.active = true;
            LODInner15b.active = true;
            LODInner16b.active = true;
            LODInner17b.active = true;
            LODInner18b.active = true;
            LODInner19b.active = true;
            LODInner20b.active = true;
            LODInner21b.active = true;
            LODInner22b.active = true;
            LODInner23b.active = true;
            LODInner24b.active = true;
            LODInner25b.active = true;
            LODInner26b.active = true;
            LODInner27b.active = true;
            LODInner28b.active = true;
            LODInner29b.active = true;
            LODInner30b.active = true;
            LODInner31b.active = true;
            LODInner32b.active = true;
            // The outer group is hidden last, the reverse of the Awake and exit state.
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
            LODOuter11.active = false;
            LODOuter12.active = false;
            LODOuter13.active = false;
            LODOuter14.active = false;
            LODOuter15.active = false;
            LODOuter16.active = false;
        }
    }

    /// <summary>
    /// Unity calls this when a collider leaves the trigger. It is the only way back to the outside
    /// state after an enter, and it writes the same values Awake does, so after leaving the scene
    /// looks as it did when it loaded.
    /// </summary>
    public virtual void OnTriggerExit(Collider invader) {
        // Uses the same name test as on enter, so both directions react to the same object.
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
            LODInner11.active = false;
            LODInner12.active = false;
            LODInner13.active = false;
            LODInner14.active = false;
            LODInner15.active = false;
            LODInner16.active = false;
            LODInner17.active = false;
            LODInner18.active = false;
            LODInner19.active = false;
            LODInner20.active = false;
            LODInner21.active = false;
            LODInner22.active = false;
            LODInner23.active = false;
            LODInner24.active = false;
            LODInner25.active = false;
            LODInner26.active = false;
            LODInner27.active = false;
            LODInner28.active = false;
            LODInner29.active = false;
            LODInner30.active = false;
            LODInner31.active = false;
            LODInner32.active = false;
            LODInner1b.active = false;
            LODInner2b.active = false;
            LODInner3b.active = false;
            LODInner4b.active = false;
            LODInner5b.active = false;
            LODInner6b.active = false;
            LODInner7b.active = false;
            LODInner8b.active = false;
            LODInner9b.active = false;
            LODInner10b.active = false;
            LODInner11b.active = false;
            LODInner12b.active = false;
            LODInner13b.active = false;
            LODInner14b.active = false;
            LODInner15b.active = false;
            LODInner16b.active = false;
            LODInner17b.active = false;
            LODInner18b.active = false;
            LODInner19b.active = false;
            LODInner20b.active = false;
            LODInner21b.active = false;
            LODInner22b.active = false;
            LODInner23b.active = false;
            LODInner24b.active = false;
            LODInner25b.active = false;
            LODInner26b.active = false;
            LODInner27b.active = false;
            LODInner28b.active = false;
            LODInner29b.active = false;
            LODInner30b.active = false;
            LODInner31b.active = false;
            LODInner32b.active = false;
            // Outer objects are restored once the camera is outside.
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
            LODOuter11.active = true;
            LODOuter12.active = true;
            LODOuter13.active = true;
            LODOuter14.active = true;
            LODOuter15.active = true;
            LODOuter16.active = true;
        }
    }

    /// <summary>
    /// Runs every frame and rewrites Renderer.enabled from the flag even when the flag has not
    /// changed. Any other code that enables or disables this renderer is therefore overridden on
    /// the next frame.
    /// </summary>
    public virtual void Update() {
        bool TriggerzoneMakeVisible = true;
        // TriggerzoneMakeVisible is always true, so this branch takes every true flag and the else
        // branch takes every false one.
        if ((IsTriggerzoneVisible == TriggerzoneMakeVisible)) {
            GetComponent<Renderer>().enabled = true;
        }
        else if ((!IsTriggerzoneVisible)) {
            GetComponent<Renderer>().enabled = false;
        }
    }
}
