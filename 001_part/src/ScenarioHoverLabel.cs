using UnityEngine;
using System;

[Serializable]
public class ScenarioHoverLabel : UnityEngine.MonoBehaviour
{
	
	public void OnGUI()
	{
		GUIStyle labelStyle = new GUIStyle();
    	labelStyle.fontSize = 50;
    	labelStyle.normal.textColor = Color.white;
		// Because this runs from OnGUI, the label is drawn on every GUI pass from the start, not
		// only after a click.
		GUI.Label(new Rect(200,200,600,100), "Creazione scenario...",labelStyle);
	}

	public void OnMouseEnter()
	{
		// Reading material gives this renderer its own copy of the material, so other objects keep
		// their colour.
		GetComponent<Renderer>().material.color = Color.green;
	}

	public void OnMouseExit()
	{
		GetComponent<Renderer>().material.color = Color.white;
	}

	public void OnMouseUp()
	{
		// A call from outside the GUI pass shows nothing extra, since the label is already drawn
		// every frame.
		OnGUI();
	}

	public void Main()
	{
	}
}
