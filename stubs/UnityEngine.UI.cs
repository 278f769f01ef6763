// Stand-in for the Unity engine's UI.
namespace UnityEngine.UI;

public class Image { public Color color; }
public class Button { }
