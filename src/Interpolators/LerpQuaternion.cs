/*
 * Managed side of the native LerpQuaternion struct. Its static constructor finds the class in
 * Unity.Splines.dll, runs native class initialization and stores a single method handle obtained
 * by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct LerpQuaternion
{
    /// <summary>
    /// The handle's name records the native signature it targets, but the lookup itself depends
    /// only on the token passed below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0;
    static LerpQuaternion()
    {
        Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpQuaternion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr, 100664176);
    }
}
