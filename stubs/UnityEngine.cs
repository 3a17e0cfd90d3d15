// Stand-in for Unity: plain objects, no scene, physics or rendering.
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine;
public enum RigidbodyConstraints { None, FreezeAll }
public class GameObject : List<Component>
{
    public string tag;
    public bool activeSelf = true;
    public object localScale;
    public void SetActive(bool value) => activeSelf = value;
    public T GetComponent<T>() where T : Component, new()
    {
        // Unlike Unity, whose GetComponent returns null when the component is absent, this stub
        // adds and returns a new one.
        if (!this.OfType<T>().Any()) Add(new T { gameObject = this });
        return this.OfType<T>().First();
    }
}
public class Component
{
    public GameObject gameObject;
    public bool enabled = true;
    public GameObject transform => gameObject;
    public string tag => gameObject.tag;
    public T GetComponentInParent<T>() where T : Component, new() => gameObject.GetComponent<T>();
}
public class MonoBehaviour : Component;
public class Animator : Component;
public class MeshRenderer : Component;
public class Collider : Component;
public class Rigidbody : Component { public RigidbodyConstraints constraints; }
