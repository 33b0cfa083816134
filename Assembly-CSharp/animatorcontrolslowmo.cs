using UnityEngine;

public class animatorcontrolslowmo : MonoBehaviour {
     public Animator anim;
 
     public GameObject SecretDoor;
 
     // Use this for initialization
     void Start () {
     }
 
     // Update is called once per frame
     void Update () {
     }
 
     void OnMouseDown () {
         anim = SecretDoor.GetComponent<Animator>();
         // Direction is left unchanged, so slow motion applies to whichever Direction was last
         // set.
         anim.speed = 0.25f;
     }
 }
