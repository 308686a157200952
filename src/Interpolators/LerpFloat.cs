/*
 * Links this struct to the native LerpFloat type in Unity.Splines.dll. Once per type
 * initialization it registers the class pointer, forces native class initialization and caches a
 * method handle found by token.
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
public struct LerpFloat
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0;
    static LerpFloat()
    {
        // The order matters because the later two calls take the class pointer from the store this
        // line fills.
        Il2CppClassPointerStore<LerpFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpFloat>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFloat>.NativeClassPtr, 100664170);
    }
}
