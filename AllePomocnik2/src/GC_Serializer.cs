/*
 * Converts objects to streams, strings or byte arrays and back with XML or binary formatting. The
 * one-argument helpers create a new MemoryStream and pass it to the overloads that take a target
 * stream. Deserialization wraps string input in a MemoryStream first; a null or empty XML string
 * gives null.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml.Serialization;

internal partial class GC_Serializer
{
    public static Stream SerializeXML(object Item)
    {
        if (Item == null)
            return null;

        var ms = new System.IO.MemoryStream(); // Creates Stream
        return GC_Serializer.SerializeXML(Item, ms); //Serializes Item to the Stream
    }

    /// <summary>
    /// Null input, or a null stream from the serializer, gives null instead of text.
    /// </summary>
    public static string SerializeXML_ToString(object Item)
    {
        Stream S = null;
        if (Item == null)
            S = null;
        else
        {
            var ms = new System.IO.MemoryStream(); // Creates Stream
            S = GC_Serializer.SerializeXML(Item, ms);//Serializes Item to the Stream
        }
        if (S == null)
            return null;

        // Reads from the stream's current position. Closing the reader also closes the stream, so
        // the stream cannot be reused afterwards.
        var SR = new System.IO.StreamReader(S);
        string Ret = SR.ReadToEnd();

        SR.Close();

        return Ret;
    }

    public static Stream Serialize(object Item, Stream ToStream)
    {
        return GC_Serializer.Serialize_BinaryFormatter(Item, ToStream);
    }
    public static Stream Serialize(object Item)
    {
        var ms = new System.IO.MemoryStream(); // Creates Stream 
        return GC_Serializer.Serialize_BinaryFormatter(Item, ms);
    }
    /// <summary>
    /// Sizes the array from the stream's Length, and the int cast bounds that size. A null stream
    /// gives null.
    /// </summary>
    public static byte[] Serialize_ToByte(object Item)
    {
        var ms = new System.IO.MemoryStream(); // Creates Stream 

        Stream S = GC_Serializer.Serialize_BinaryFormatter(Item, ms);

        if (S == null)
            return null;

        var B = new byte[(int)S.Length];
        S.Read(B, 0, (int)S.Length);
        return B;
    }

    public static object DeSerializeXML(string FromStringXML, System.Type type)
    {
        if (FromStringXML != null && FromStringXML.Length > 0)
            return GC_Serializer.DeSerializeXML(new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(FromStringXML)), type);

        else return null;
    }
    public static object DeSerialize(string FromString)
    {
        // Encoding.Unicode turns each UTF-16 character into two bytes, so the string must hold the
        // formatter's bytes in that form.
        return DeSerialize_BinaryFormatter(new System.IO.MemoryStream(System.Text.Encoding.Unicode.GetBytes(FromString)));
    }
    public static object DeSerialize(Stream FromStream)
    {
        return GC_Serializer.DeSerialize_BinaryFormatter(FromStream);
    }

    private static object DeSerialize_BinaryFormatter(Stream FromStream)
    {
        if (FromStream == null) return null;

        // The stream must be seekable. Reading starts at offset 0, wherever the stream was left.
        FromStream.Seek(0, System.IO.SeekOrigin.Begin);
        FromStream.Flush();

        var BinSerializer = new BinaryFormatter();
        // Simple matches types by assembly name alone, without version or key.
        BinSerializer.AssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple;

        object Item = BinSerializer.Deserialize(FromStream);

        //сбрасываем указатель считывания в начало
        FromStream.Seek(0, System.IO.SeekOrigin.Begin);

        FromStream.Flush();

        return Item;

    }
}
