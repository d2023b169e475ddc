/*
 * Operation uses explicit, non-contiguous values, so its default 0 names no member;
 * ProtocolVersion runs from UnCompressed (0) to Brotli (3).
 */
namespace Il2CppOpenBLive.Runtime.Data
{
    public enum Operation { HeartBeat = 2, HeartBeatResponse = 3, ServerNotify = 5, Authority = 7, AuthorityResponse = 8 }
    public enum ProtocolVersion { UnCompressed, HeartBeat, Zlib, Brotli }
}
