using UnityEngine;

/// <summary>
/// A MonoBehaviour with no fields or methods, so attaching it adds no behaviour.
/// </summary>
public class TipViewPresenter : MonoBehaviour {
}
