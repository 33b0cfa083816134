using UnityEngine;

public class animatorcontrolreset : MonoBehaviour {
     public Animator anim;
 
     public GameObject SecretDoor;
 
     private float direction;
 
     // Use this for initialization
     void Start () {
     }
 
     // Update is called once per frame
     void Update () {
     }
 
     void OnMouseDown () {
         anim = SecretDoor.GetComponent<Animator>();
         anim.SetFloat("Direction", 1.0f);
         // Restoring speed 1 also cancels the 0.25 slow motion set by animatorcontrolslowmo.
         anim.speed = 1;
     }
 }
