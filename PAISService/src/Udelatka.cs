/*
 * Converts between XML text and objects with XmlSerializer: Deserializace reads a string into T
 * and Serialize writes an object into an XmlDocument. Both log any exception through
 * zapsatDoLoguChyb and return default(T) or null instead of rethrowing, so callers must check the
 * result.
 */
namespace PAISService
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    public static class Udelatka
    {
      /// <summary>
    /// Deserializuje objekt z předaného stringu
    /// </summary>
    /// <typeparam name="T">Typ objektu</typeparam>
    /// <param name="objectData">Serializovaný data</param>
    /// <returns></returns>
    public static T Deserializace<T>(this string objectData)
    {
      try
      {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        object result;
        // The reader prohibits DTDs and has no resolver, so a document with a DOCTYPE fails and no
        // external resources are fetched; such failures end in the catch below.
        using (TextReader reader = new StringReader(objectData))
        using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
        {
          result = serializer.Deserialize(xmlReader);
        }

        return (T)result;
      }
      catch (Exception ex)
      {
        ex.zapsatDoLoguChyb("Deserializace");
      }
      // Reached only after a logged failure; for reference types this is null.
      return default(T);
    }

    /// <summary>
    /// Serializuje objekt do XmlDocument
    /// </summary>
    /// <typeparam name="T">Typ objektu</typeparam>
    /// <param name="value">Objekt</param>
    /// <returns></returns>
    public static XmlDocument Serialize<T>(this T value)
    {
      try
      {
        var xmlDoc = new XmlDocument();
        var serializer = new XmlSerializer(typeof(T));
        using (var stream = new MemoryStream())
        {
          serializer.Serialize(stream, value);
          stream.Flush();
          // After Serialize the stream sits at its end; rewinding lets Load read the bytes just
          // written.
          stream.Seek(0, SeekOrigin.Begin);
          xmlDoc.Load(stream);
        }
        return xmlDoc;
      }
      catch (Exception ex)
      {
        ex.zapsatDoLoguChyb("Serialize<T>");
      }

      // Null marks a logged failure; PaisCtiData reads DocumentElement straight from this result,
      // so a failure here ends in its general exception handler.
      return null;
    }
    }
}
