/*
 * Each preserved method references one member twice, by a direct call and through an invoker
 * object, so Unity's code stripping keeps the member and the invoker types used for it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
using UnityEngine;

[UnityEngine.Scripting.Preserve]
public class AotStubs
{
    [UnityEngine.Scripting.Preserve]
    public static void float_ToString_0()
    {
        float instance_f = 0f;
        string returnValue = null;
        instance_f.ToString(returnValue);
        var float_ToString_0 = new ReflectionInvoker(null);
        float_ToString_0.Invoke((object)(0f), (object)returnValue);
        float_ToString_0.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_GameObject_SetActive()
    {
        bool value = false;
        ((UnityEngine.GameObject)null).SetActive(value);
        // Naming the closed type InstanceActionInvoker<GameObject, bool> here puts this exact pair
        // of type arguments into the compiled code.
        var UnityEngine_GameObject_SetActive = new InstanceActionInvoker<GameObject, bool>(null);
        UnityEngine_GameObject_SetActive.Invoke((object)null, (object)value);
        UnityEngine_GameObject_SetActive.Invoke(null);
    }
}
}
