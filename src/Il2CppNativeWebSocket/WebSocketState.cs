/*
 * WebSocket connection states, ordered from Connecting (0) to Closed (3).
 */
namespace Il2CppNativeWebSocket
{
    public enum WebSocketState { Connecting, Open, Closing, Closed }
}
