/*
 * Shows a tip by writing the message into the text entry keyed by txtMessage; Awake also attaches
 * a TipViewPresenter.
 */
using UnityEngine;

public class TipView : ViewMono {
    [HideInInspector]
    public RectTransform ui;
    public const string txtMessage = "txtMessage";

    protected override void Awake(){
        base.Awake();
        ui = ViewObject.GetComponent<RectTransform>();
        gameObject.AddComponent<TipViewPresenter>();
    }
    public void UpdateTipMess(string message) {
        // Overwrites any previous message rather than appending to it.
        TextDict[txtMessage].text = message;
    }
}
