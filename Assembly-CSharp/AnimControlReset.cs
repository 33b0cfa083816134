using UnityEngine;

public class AnimControlReset : MonoBehaviour {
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
         // Setting all animations speed to 1:
         foreach (AnimationState myAnimation in anim) {
             // Speed 1 undoes pause, slow motion, fast forward and fast rewind; clip time is not
             // rewound.
             myAnimation.speed = 1F;
         }
     }
 }
