/*
 * Switches between two views and controls this object's animation playback from mouse clicks. Each
 * frame, Update forces looping. On a left click it casts rays through camfull1, then cam12, then
 * camfull1 again. Names on the hit object swap which camera and screen object are active, and tags
 * set the animation speed. Main, when called, turns both cameras off and hides miniscreen.
 */
using UnityEngine;

[System.Serializable]
public class animationmixer : MonoBehaviour {

	public float speed = 0.5f;
	public float speed2 = -1.0f;
	public float speed3 = 0.0f;
	public float speed4 = 2.0f;
	public float speed5 = 0.3f;
	public Camera cam12;
	public GameObject fullscreen;
	public GameObject miniscreen;
	public Camera camfull1;
	
	// Update is called once per frame
	public virtual void Update () {
		// This is set every frame, so any wrap mode set elsewhere is replaced with looping.
		GetComponent<Animation>().wrapMode = WrapMode.Loop;
		// The click handling runs once per animation state, so with several states every raycast
		// repeats and each state gets the new speed.
		foreach (AnimationState a in GetComponent<Animation>()) 
		{
				if(Input.GetMouseButtonDown(0) == true) 
			{
					RaycastHit hit = new RaycastHit();
					Ray mouseRay = camfull1.ScreenPointToRay(Input.mousePosition);
					// None of the raycasts checks whether its camera is enabled, so one click is
					// tested against both views.
					if(Physics.Raycast(mouseRay, out hit, 1000)) {
						Debug.Log(hit.collider.gameObject.name);
						if(hit.collider.gameObject.name == "minimisescreen2") {
							camfull1.enabled = false;
							fullscreen.SetActive(true);
							miniscreen.SetActive(false);
							cam12.enabled = true;
						}
						if(hit.collider.gameObject.name == "minimisescreen") {
							camfull1.enabled = false;
							fullscreen.SetActive(true);
							miniscreen.SetActive(false);
							cam12.enabled = true;
						}
					}
					RaycastHit hit2 = new RaycastHit();
					Ray ray2 = cam12.ScreenPointToRay(Input.mousePosition);
					if(Physics.Raycast(ray2, out hit2, 1000)) {
						Debug.Log(hit2.collider.gameObject.name);
						if(hit2.collider.gameObject.name == "fullscreen1") {
							camfull1.enabled = true;
							fullscreen.SetActive(false);
							miniscreen.SetActive(true);
							cam12.enabled = false;
						}
						if(hit2.collider.gameObject.name == "fullscreen2") {
							camfull1.enabled = true;
							fullscreen.SetActive(false);
							miniscreen.SetActive(true);
							cam12.enabled = false;
						}
						// stop rewinds and plays at the normal speed, fastrewind (-1 by default)
						// plays backwards, pause (0) holds the current frame, and fastforward (2)
						// and slowmo (0.3) scale playback.
						if(hit2.collider.gameObject.tag == "stop") {
							a.speed = speed;
							GetComponent<Animation>().Rewind();
							GetComponent<Animation>().Play();
						}
						if(hit2.collider.gameObject.tag == "fastrewind") {
							a.speed = speed2;
						}
						if(hit2.collider.gameObject.tag == "pause") {
							a.speed = speed3;
						}
						if(hit2.collider.gameObject.tag == "play") {
							a.speed = speed;
						}
						if(hit2.collider.gameObject.tag == "fastforward") {
							a.speed = speed4;
						}
						if(hit2.collider.gameObject.tag == "slowmo") {
							a.speed = speed5;
						}
						
						
					}
					RaycastHit hit1 = new RaycastHit();
					Ray mouseRay2 = camfull1.ScreenPointToRay(Input.mousePosition);

					// This repeats the tag checks for hits through camfull1, so the playback
					// buttons also work in the full view; names are not checked here.
					if(Physics.Raycast(mouseRay2, out hit1, 1000)) {

						if(hit1.collider.gameObject.tag == "stop") {
							a.speed = speed;
							GetComponent<Animation>().Rewind();
							GetComponent<Animation>().Play();
						}
						if(hit1.collider.gameObject.tag == "fastrewind") {
							a.speed = speed2;
						}
						if(hit1.collider.gameObject.tag == "pause") {
							a.speed = speed3;
						}
						if(hit1.collider.gameObject.tag == "play") {
							a.speed = speed;
						}
						if(hit1.collider.gameObject.tag == "fastforward") {
							a.speed = speed4;
						}
						if(hit1.collider.gameObject.tag == "slowmo") {
							a.speed = speed5;
						}


					}
			}
				
		}
	}

	// Use this for initialization
	public virtual void Main () {
		cam12.enabled = false;
		miniscreen.SetActive(false);
		camfull1.enabled = false;
	}
}
