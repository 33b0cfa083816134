/*
 * Clicking this object's collider opens a fixed web address.
 */
using UnityEngine;

public class webtuto : MonoBehaviour {

	void OnMouseDown () {
Application.OpenURL("https://youtu.be/zByvLte8r2M");
 }
}
