/*
 * While the mouse is over this object's collider, it turns green and the renderer of the object
 * named "fenbetorselectionbox" is shown. When the mouse leaves, the object turns white again and
 * that renderer is hidden.
 */
using UnityEngine;

[System.Serializable]
public class activeboxwithobjectname : MonoBehaviour {
    public virtual void OnMouseEnter() {
        GetComponent<Renderer>().material.color = Color.green;
        GameObject selectionbox = GameObject.Find("fenbetorselectionbox");
        selectionbox.GetComponent<Renderer>().enabled = true;
    }

    public virtual void OnMouseExit() {
        GetComponent<Renderer>().material.color = Color.white;
        GameObject selectionbox = GameObject.Find("fenbetorselectionbox");
        selectionbox.GetComponent<Renderer>().enabled = false;
    }
}
