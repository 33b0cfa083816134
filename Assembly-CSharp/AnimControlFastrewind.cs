using UnityEngine;

public class AnimControlFastrewind : MonoBehaviour {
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
         // Setting all animations speed to -10:
         foreach (AnimationState myAnimation in anim) {
             // A negative speed plays clips backward at ten times normal speed.
             myAnimation.speed = -10F;
         }
     }
 }
