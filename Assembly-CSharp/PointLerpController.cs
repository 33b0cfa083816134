/*
 * A left click whose ray from the main camera hits an object named Sphere1 starts a coroutine that
 * moves pointA toward pointB each frame; Fire2 stops all coroutines and returns pointA to
 * pointApivot.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class PointLerpController : MonoBehaviour
{
    public Transform pointB;
    public Transform pointA;
    public Transform pointApivot;
    public float time = 1;
    public float pauseTime1 = 2;

    public virtual IEnumerator MoveTowardPointB()
    {
        while (true)
        {
            // With time at 1 the lerp lands pointA on pointB at once, then follows it each frame;
            // 0.5 would halve the gap per frame.
            pointA.position = Vector3.Lerp(pointA.position, pointB.position, time);
            yield return null;
        }
    }

    public virtual void Update()
    {
        if (Input.GetButtonDown("Fire2"))
        {
            StopAllCoroutines();
            pointA.position = pointApivot.position;
        }
        if (Input.GetMouseButtonDown(0))
        {
            // Mask 1 << 9 is 512, so the ray only hits colliders on layer 9.
            int layerMask = 1 << 9;
            RaycastHit raycastHit = default;
            Camera cam = Camera.main;
            Ray ray = cam.ScreenPointToRay(Input.mousePosition);
            if (Physics.Raycast(ray, out raycastHit, 1000, layerMask))
            {
                Debug.Log(raycastHit.collider.gameObject.name);
                string name = raycastHit.collider.gameObject.name;
                if (name == "Sphere1")
                {
                    // The loop runs until Fire2 stops it; each further click starts another.
                    StartCoroutine(MoveTowardPointB());
                }
            }
        }
    }

    public PointLerpController()
    {
        time = 1f;
    }

}
