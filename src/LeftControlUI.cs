/*
 * Turns pointer presses on this UI element into LeftDown and LeftUp messages sent to the TiltInput
 * object.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class LeftControlUI : MonoBehaviour, IPointerDownHandler, IPointerUpHandler {
    public GameObject TiltInput;

    public void OnPointerDown (PointerEventData data) {
        // Skipped when TiltInput is unassigned or destroyed; an unhandled message raises no error.
        if (TiltInput) TiltInput.SendMessage ("LeftDown", SendMessageOptions.DontRequireReceiver);
    }

    public void OnPointerUp (PointerEventData data) {
        if (TiltInput) TiltInput.SendMessage ("LeftUp", SendMessageOptions.DontRequireReceiver); 
    }
}
