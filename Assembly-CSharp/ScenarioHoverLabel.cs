using UnityEngine;
using System;

[Serializable]
public class ScenarioHoverLabel : UnityEngine.MonoBehaviour
{
	private bool showLabel = false;
	
	public void OnGUI()
	{
		GUIStyle labelStyle = new GUIStyle();
    	labelStyle.fontSize = 50;
    	labelStyle.normal.textColor = Color.white;
		// Because this runs from OnGUI, the label is drawn on every GUI pass, but only after a
		// click.
		if (showLabel)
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
		// The label is drawn by OnGUI during the GUI pass once this flag is set.
		showLabel = true;
	}

	public void Main()
	{
	}
}
