/*
 * Saves and restores a map from integer keys to values as GZip-compressed UTF-8 JSON, writing
 * objects by their public instance fields only. Decompress keeps each value as an unparsed JSON
 * token. GetField converts one token to the requested type on demand, using the same field-only
 * rules.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// A save record: numbered fields compressed to bytes and read back by number.
/// </summary>
public sealed class Arrangement
{
    // Objects are written by their public fields only.
    sealed class PublicFields : DefaultContractResolver
    {
        protected override List<MemberInfo> GetSerializableMembers(Type objectType) =>
            new(objectType.GetFields(BindingFlags.Public | BindingFlags.Instance));
    }

    static readonly JsonSerializer Serializer = JsonSerializer.Create(new() { ContractResolver = new PublicFields() });

    public Dictionary<int, object> Fields { get; }

    Arrangement(Dictionary<int, object> fields) => Fields = fields;

    public static byte[] Compress(Dictionary<int, object> fields)
    {
        using MemoryStream output = new();
        // The writer and the gzip stream are disposed before the bytes are taken, so the
        // compressed data is complete when ToArray reads it.
        using (GZipStream gzip = new(output, CompressionLevel.Optimal))
        using (StreamWriter writer = new(gzip, new UTF8Encoding(false)))
            Serializer.Serialize(writer, fields);
        return output.ToArray();
    }

    /// <summary>
    /// Throws on missing or damaged bytes.
    /// </summary>
    public static Arrangement Decompress(byte[] data)
    {
        using StreamReader reader = new(new GZipStream(new MemoryStream(data), CompressionMode.Decompress));
        Dictionary<int, JToken> fields = JsonConvert.DeserializeObject<Dictionary<int, JToken>>(reader.ReadToEnd());
        Dictionary<int, object> read = new();
        // Only Decompress builds an Arrangement, so every value in Fields is a JToken, and the
        // cast in GetField holds.
        foreach (var pair in fields) read[pair.Key] = pair.Value;
        return new(read);
    }

    /// <summary>
    /// A key absent from Fields throws KeyNotFoundException; the token is converted with the same
    /// public-field rules used for writing.
    /// </summary>
    public T GetField<T>(int key) => ((JToken)Fields[key]).ToObject<T>(Serializer);
}
