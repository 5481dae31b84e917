// Stand-in for the Unity engine, and a small working replacement for Visual Scripting's invokers.
namespace UnityEngine.Scripting
{
public class PreserveAttribute : System.Attribute
{
}
}

namespace UnityEngine
{
public class GameObject
{
    /// <summary>
    /// Unity exposes activeSelf as a read-only property.
    /// </summary>
    public bool activeSelf = true;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }
}
}

namespace Unity.VisualScripting
{
public class ReflectionInvoker(System.Reflection.MethodInfo method)
{
    public object Invoke(object target, params object[] args)
    {
        return method.Invoke(target, args);
    }
}

public class InstanceActionInvoker<TTarget, TParam0>(System.Reflection.MethodInfo method) : ReflectionInvoker(method)
{
}
}
