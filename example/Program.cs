/*
 * Prints the native class that two proxy types are bound to. Then, for each command-line argument,
 * it makes a native object of that class from the ExtrusionShapes namespace of Unity.Splines.dll.
 * It prints the object's shape type, or the runtime's exception text when GetShapeType raises one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine.Splines;
using UnityEngine.Splines.ExtrusionShapes;
using UnityEngine.Splines.Interpolators;

// Binding happens on first use: reading a type's class pointer runs its static constructor.
Console.WriteLine($"SplineFactory is bound to {ClassName(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr)}");
Console.WriteLine($"LerpFloat3 is bound to {ClassName(Il2CppClassPointerStore<LerpFloat3>.NativeClassPtr)}");

foreach (var name in args)
{
    var klass = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.ExtrusionShapes", name);
    var obj = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(klass));
    try
    {
        Console.WriteLine($"{name}: shape type {ShapeTypeUtility.GetShapeType(obj)}");
    }
    catch (Il2CppException e)
    {
        Console.WriteLine($"{name}: {e.Message}");
    }
}

// Joins the native namespace and class name with a dot, so class SplineFactory in namespace
// UnityEngine.Splines gives "UnityEngine.Splines.SplineFactory".
static string ClassName(IntPtr klass) =>
    $"{Marshal.PtrToStringUTF8(IL2CPP.il2cpp_class_get_namespace(klass))}.{Marshal.PtrToStringUTF8(IL2CPP.il2cpp_class_get_name(klass))}";
