using UnityEngine;

public class AnimControlSlowmotion : MonoBehaviour {
     public Animation anim;
 
     public GameObject SecretDoor;
 
     // Use this for initialization
     void Start () {
     }
 
     // Update is called once per frame
     void Update () {
     }
 
     void OnMouseDown () {
         anim = SecretDoor.GetComponent<Animation>();
         // Setting all animations speed to 0.5:
         foreach (AnimationState myAnimation in anim) {
             // Half speed here, while animatorcontrolslowmo uses 0.25 for the Animator door.
             myAnimation.speed = 0.5F;
         }
     }
 }
