// Stand-in for the Unity engine: only the members Program calls.
namespace UnityEngine {
    public enum SendMessageOptions { DontRequireReceiver }

    /// <summary>A component.</summary>
    public class MonoBehaviour { }

    /// <summary>Calls its components' methods by name.</summary>
    public class GameObject (params MonoBehaviour[] components) : Nullable {
        public void SendMessage (string methodName, SendMessageOptions options) {
            foreach (var component in components) component.GetType ().GetMethod (methodName, new System.Type[0])?.Invoke (component, null);
        }
    }
}

namespace UnityEngine.EventSystems {
    /// <summary>A pointer event.</summary>
    public class PointerEventData { }

    public interface IPointerDownHandler { void OnPointerDown (PointerEventData eventData); }

    public interface IPointerUpHandler { void OnPointerUp (PointerEventData eventData); }
}
