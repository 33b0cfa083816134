using UnityEngine;

public class AnimControlFastforward : MonoBehaviour {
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
         // Setting all animations speed to 10:
         foreach (AnimationState myAnimation in anim) {
             myAnimation.speed = 10F;
         }
     }
 }
