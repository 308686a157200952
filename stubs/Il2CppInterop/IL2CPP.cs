// Stand-in for Il2CppInterop.Runtime's IL2CPP, Il2CppClassPointerStore and Il2CppException: the members
// that the proxy assembly calls, over the native runtime's il2cpp_* entry points in GameAssembly.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
    {
        var image = il2cpp_assembly_get_image(il2cpp_domain_assembly_open(il2cpp_domain_get(), assemblyName));
        return il2cpp_class_from_name(image, namespaceName, className);
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token)
    {
        var iterator = IntPtr.Zero;
        IntPtr method;
        while ((method = il2cpp_class_get_methods(klass, ref iterator)) != IntPtr.Zero)
        {
            if (il2cpp_method_get_token(method) == token)
                return method;
        }
        return IntPtr.Zero;
    }

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_domain_get();

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_domain_assembly_open(IntPtr domain, string name);

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_assembly_get_image(IntPtr assembly);

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_class_from_name(IntPtr image, string namespaze, string name);

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_class_get_name(IntPtr klass);

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_class_get_namespace(IntPtr klass);

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_class_get_methods(IntPtr klass, ref IntPtr iterator);

    [DllImport("GameAssembly")]
    public static extern int il2cpp_method_get_token(IntPtr method);

    [DllImport("GameAssembly")]
    public static extern void il2cpp_runtime_class_init(IntPtr klass);

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc);

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_object_new(IntPtr klass);

    [DllImport("GameAssembly")]
    public static extern IntPtr il2cpp_object_unbox(IntPtr obj);

    [DllImport("GameAssembly")]
    public static extern void il2cpp_format_exception(IntPtr exception, byte* message, int size);
}

/// <summary>
/// The native class of T. Reading it first runs T's static constructor, which binds T and stores it here.
/// </summary>
public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }
}

/// <summary>
/// An exception that the native runtime handed back, with the runtime's own text of it.
/// </summary>
public class Il2CppException : Exception
{
    public Il2CppException(IntPtr exception) : base(Format(exception))
    {
    }

    /// <summary>
    /// The message here is only the runtime's formatted exception text. Il2CppInterop's own
    /// Il2CppException also appends the native stack trace, so tests that match the exact message
    /// depend on this stub.
    /// </summary>
    private static unsafe string Format(IntPtr exception)
    {
        var message = stackalloc byte[1024];
        IL2CPP.il2cpp_format_exception(exception, message, 1024);
        return Marshal.PtrToStringUTF8((IntPtr)message);
    }

    public static void RaiseExceptionIfNecessary(IntPtr exception)
    {
        if (exception != IntPtr.Zero)
            throw new Il2CppException(exception);
    }
}
