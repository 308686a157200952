/*
 * Managed counterpart of the native LerpColor struct. On first use, its static constructor finds
 * the class in Unity.Splines.dll, runs the native class initializer and then resolves one method
 * handle by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct LerpColor
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Color_Color_Color_Single_0;
    static LerpColor()
    {
        // The pointer is stored first because the init and the token lookup both read it from the
        // store.
        Il2CppClassPointerStore<LerpColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpColor>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Color_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpColor>.NativeClassPtr, 100664177);
    }
}
