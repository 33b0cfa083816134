using UnityEngine;

public class animatorcontrolrestart : MonoBehaviour {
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
         // Normalized time 0 jumps back to the start; speed and Direction are left unchanged.
         SecretDoor.GetComponent<Animator>().Play("",-1,0f);
     }
 }
