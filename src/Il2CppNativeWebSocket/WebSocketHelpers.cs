using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNativeWebSocket;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

#nullable enable
namespace Il2CppNativeWebSocket;

public abstract partial class WebSocketHelpers : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_ParseCloseCodeEnum_Public_Static_WebSocketCloseCode_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetErrorMessageFromCode_Public_Static_WebSocketException_Int32_Exception_0;
	static WebSocketHelpers()
	{
		Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr);
		NativeMethodInfoPtr_ParseCloseCodeEnum_Public_Static_WebSocketCloseCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr, 100685399);
		NativeMethodInfoPtr_GetErrorMessageFromCode_Public_Static_WebSocketException_Int32_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr, 100685400);
	}

	public WebSocketHelpers(nint pointer)
		: base(pointer)
	{
	}
}
