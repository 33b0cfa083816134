/*
 * While the left button is held, mouse motion times speed turns cubeThing: horizontal about its up
 * axis, vertical about its left axis.
 */
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class RotateOnMouseDrag : MonoBehaviour
{
    public Transform cubeThing;
    public float speed;

    public virtual void Update()
    {
        if (Input.GetMouseButton(0))
        {
            cubeThing.Rotate(Vector3.up *(Input.GetAxis("Mouse X") )* (speed));
            cubeThing.Rotate(Vector3.left *(Input.GetAxis("Mouse Y")) * (speed));
        }
        return;
    }

}
