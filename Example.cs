// The engine's part: builds the scene's objects and sends them Awake.
using UnityEngine;
using UnityEngine.UI;

public class Example {
	public static void Main (string[] args) {
		GameObject context = new ("GameContext");
		context.AddComponent<GameContext> ().prefabs = new GameObject[3];
		// Sent by hand, because the stub's AddComponent never calls Awake.
		context.SendMessage ("Awake");
		GameObject tip = new ("TipView");
		GameObject message = new (TipView.txtMessage);
		// Parenting adds this child to tip's transform children, so GetComponentsInChildren on tip
		// reaches its Text.
		message.transform.SetParent (tip.transform);
		Text text = message.AddComponent<Text> ();
		TipView tipView = tip.AddComponent<TipView> ();
		// Sent only after all components are added, since SendMessage reaches only the components
		// present at that call.
		tip.SendMessage ("Awake");
		tipView.UpdateTipMess (args[0]);
		System.Console.WriteLine (CarManager.Instance.carCount + " cars, tip: " + text.text);
	}
}
