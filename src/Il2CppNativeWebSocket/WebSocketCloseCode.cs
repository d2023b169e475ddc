namespace Il2CppNativeWebSocket;

/// <summary>
/// Close code a web socket reports to its close handlers; int-sized. The files name no members.
/// </summary>
public enum WebSocketCloseCode
{
}
