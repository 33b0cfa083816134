using UnityEngine;

public class AnimControlPause : MonoBehaviour {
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
         // Setting all animations speed to 0:
         foreach (AnimationState myAnimation in anim) {
             // Speed 0 freezes each clip at its current time; setting speed 1 later resumes from
             // there.
             myAnimation.speed = 0F;
         }
     }
 }
