/*
 * Start sets the door Animator's Direction parameter to 1; clicking sets it to -1 and restores
 * normal speed.
 */
using UnityEngine;

public class animatorcontrolrewind : MonoBehaviour {
     public Animator anim;
 
     public GameObject SecretDoor;
 
     private float direction;
 
     // Use this for initialization
     void Start () {
         anim = SecretDoor.GetComponent<Animator>();
         anim.SetFloat("Direction", 1.0f);
     }
 
     // Update is called once per frame
     void Update () {
     }
 
     void OnMouseDown () {
         anim = SecretDoor.GetComponent<Animator>();
         anim.SetFloat("Direction", -1.0f);
         // Resets any slower speed, such as the 0.25 from animatorcontrolslowmo.
         anim.speed = 1;
     }
 }
