/*
 * Wraps a native static helper from Unity.Splines.dll. The static constructor binds the class and
 * resolves two method handles by token. GetShapeType passes one object into a native call through
 * one of those handles and unboxes the ShapeType that comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Splines.ExtrusionShapes;

public abstract class ShapeTypeUtility : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GetShapeType_Public_Static_ShapeType_Object_0;
    private static readonly nint NativeMethodInfoPtr_CreateShape_Public_Static_IExtrudeShape_ShapeType_0;
    static ShapeTypeUtility()
    {
        // The class pointer is stored first because the class init and both token lookups read it
        // back from the store.
        Il2CppClassPointerStore<ShapeTypeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.ExtrusionShapes", "ShapeTypeUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeTypeUtility>.NativeClassPtr);
        NativeMethodInfoPtr_GetShapeType_Public_Static_ShapeType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeTypeUtility>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_CreateShape_Public_Static_IExtrudeShape_ShapeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeTypeUtility>.NativeClassPtr, 100664184);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071264, XrefRangeEnd = 1071270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ShapeType GetShapeType(Il2CppSystem.Object obj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The target is static, so the instance pointer is zero, and a native exception arrives in
        // exc instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShapeType_Public_Static_ShapeType_Object_0, IntPtr.Zero, (void**)args, out var exc);
        // This must run before unboxing, because after a native failure the result pointer cannot
        // be read as a value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The call returns a boxed value, and unboxing gives a pointer into that box, which is
        // read as a ShapeType.
        return *(ShapeType*)IL2CPP.il2cpp_object_unbox(result);
    }
    public ShapeTypeUtility(nint pointer) : base(pointer)
    {}
}
