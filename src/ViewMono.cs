/*
 * On Awake, indexes the Text components of the object and its descendants by their GameObject
 * names, for lookup by name.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ViewMono : MonoBehaviour {
	[HideInInspector]
	public GameObject ViewObject;
	public Dictionary<string, Text> TextDict = new ();

	protected virtual void Awake () {
		ViewObject = gameObject;
		foreach (Text text in ViewObject.GetComponentsInChildren<Text> ()) {
			// Duplicate names overwrite, so the last Text found for a name wins.
			TextDict[text.gameObject.name] = text;
		}
	}
}
