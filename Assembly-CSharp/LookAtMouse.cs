/*
 * Sets the Z rotation to the angle from the object's screen point to the cursor, in degrees
 * counterclockwise from screen right; a cursor straight above gives 90.
 */
using UnityEngine;

[System.Serializable]
public class LookAtMouse : MonoBehaviour
{
	public Camera ViewCamera;
    public LookAtMouse () {}

    public virtual void Update ()
    {
        float dx = Input.mousePosition.x - ViewCamera.WorldToScreenPoint(transform.position).x;
        float dy = Input.mousePosition.y - ViewCamera.WorldToScreenPoint(transform.position).y;
        float rad2deg = 57.29578f;
        float angle = rad2deg * Mathf.Atan2(dy, dx);
        transform.eulerAngles = new Vector3(0, 0, angle);
    }


}
