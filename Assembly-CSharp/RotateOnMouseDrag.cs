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
            Transform transform = cubeThing;
            // Mouse axes give per-frame deltas, so a 0.5 delta at speed 10 turns 5 degrees about
            // local up.
            Vector3 vector3 = Vector3.up *(Input.GetAxis("Mouse X") )* (speed);
            transform.Rotate(vector3);
            Transform transform1 = cubeThing;
            Vector3 vector31 = Vector3.left *(Input.GetAxis("Mouse Y")) * (speed);
            transform1.Rotate(vector31);
        }
        return;
    }

}
