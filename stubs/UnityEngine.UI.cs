// Stand-in for Unity's UI Image: it draws nothing.
namespace UnityEngine.UI;
public class Image : Component { public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) { } }
