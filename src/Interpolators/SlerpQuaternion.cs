/*
 * Links this struct with the native SlerpQuaternion class in Unity.Splines.dll. Once per type
 * initialization it registers the class, forces native initialization and keeps a single method
 * handle found by token.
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
public struct SlerpQuaternion
{
    /// <summary>
    /// The name spells out the native signature, but only the token below decides which method this
    /// handle points to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0;
    static SlerpQuaternion()
    {
        Il2CppClassPointerStore<SlerpQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SlerpQuaternion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlerpQuaternion>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlerpQuaternion>.NativeClassPtr, 100664182);
    }
}
