// A plain stand-in for the Unity engine's event system: only what src/ uses.
namespace UnityEngine.EventSystems;

public class PointerEventData { }
public interface IPointerDownHandler { void OnPointerDown(PointerEventData eventData); }
public interface IPointerUpHandler { void OnPointerUp(PointerEventData eventData); }
