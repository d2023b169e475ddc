/*
 * Lets managed code call a static factory on a native IL2CPP class. The static constructor
 * resolves the class, initializes it and caches the factory's method handle. CreateInstance then
 * converts the url to a native string, invokes the method, rethrows any native exception and wraps
 * the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppNativeWebSocket;

public abstract partial class WebSocketFactory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0;
	static WebSocketFactory()
	{
		Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketFactory");
		// Runs the native class's static initializer before its method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr);
		NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr, 100685452);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302106, XrefRangeEnd = 302110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WebSocket CreateInstance(string url)
	{
		nint returnValue = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		// The instance argument is 0 because the method is static, and the one-slot array carries
		// the url pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0, 0, (void**)ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// A zero pointer maps to null.
		return (result == 0) ? null : Il2CppObjectPool.Get<WebSocket>(result);
	}

	public WebSocketFactory(nint pointer)
		: base(pointer)
	{
	}
}
