/*
 * Registers UnityEngine.RectTransformUtility with a Lua state, exposing only its __tostring
 * metamethod through ToLua.op_ToString.
 */
using LuaInterface;
using UnityEngine;

// Wrapper for UnityEngine.RectTransformUtility
public class UnityEngine_RectTransformUtilityWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(UnityEngine.RectTransformUtility), typeof(object), null);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.EndClass();
    }
}
