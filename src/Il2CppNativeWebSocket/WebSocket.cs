using System;
using Il2CppInterop.Runtime;

namespace Il2CppNativeWebSocket;

/// <summary>
/// The socket WebSocketFactory.CreateInstance returns; its class is looked up by name.
/// </summary>
public class WebSocket : Il2CppSystem.Object
{
	static WebSocket()
	{
		Il2CppClassPointerStore<WebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocket>.NativeClassPtr);
	}

	public WebSocket(IntPtr pointer) : base(pointer)
	{
	}
}
