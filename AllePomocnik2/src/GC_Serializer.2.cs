using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml.Serialization;

internal partial class GC_Serializer
{
    /// <summary>
    /// Writes Item as XML (UTF-8) into ToStream and leaves the stream at position 0, so the
    /// callers read it from the start. Null Item gives null.
    /// </summary>
    public static Stream SerializeXML(object Item, Stream ToStream)
    {
        if (Item == null || ToStream == null)
            return null;

        var XmlSerializer = new XmlSerializer(Item.GetType());
        var Writer = new StreamWriter(ToStream, new UTF8Encoding(false));
        XmlSerializer.Serialize(Writer, Item);
        Writer.Flush();

        ToStream.Seek(0, System.IO.SeekOrigin.Begin);
        return ToStream;
    }

    public static byte[] SerializeXML_ToByte(object Item)
    {
        var S = GC_Serializer.SerializeXML(Item) as MemoryStream;
        if (S == null)
            return null;

        return S.ToArray();
    }

    public static object DeSerializeXML(Stream FromStream, System.Type type)
    {
        if (FromStream == null) return null;

        FromStream.Seek(0, System.IO.SeekOrigin.Begin);
        return new XmlSerializer(type).Deserialize(FromStream);
    }

    /// <summary>
    /// Binary form of Item (as DeSerialize_BinaryFormatter reads it), stream left at position 0.
    /// </summary>
    public static Stream Serialize_BinaryFormatter(object Item, Stream ToStream)
    {
        if (Item == null || ToStream == null)
            return null;

        var BinSerializer = new BinaryFormatter();
        BinSerializer.AssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple;
        BinSerializer.Serialize(ToStream, Item);

        ToStream.Seek(0, System.IO.SeekOrigin.Begin);
        return ToStream;
    }

    /// <summary>
    /// Deep copy through a binary round trip; Item's whole graph must be [Serializable].
    /// </summary>
    public static object Clone(object Item)
    {
        if (Item == null)
            return null;

        return GC_Serializer.DeSerialize(GC_Serializer.Serialize(Item));
    }
}
