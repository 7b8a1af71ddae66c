using System;
using System.IO;
using System.Xml.Serialization;

namespace ComaxData {

  // Writes an object to an XML file and reads it back.
  public static class ObjectXMLSerializer<T> where T : class {

    // =======================================================================

    // Returns null when the file cannot be read or does not hold a T.
    public static T Load (string fileName) {

      try {
        using (FileStream stream = new FileStream (fileName, FileMode.Open, FileAccess.Read)) {
          return (T)new XmlSerializer (typeof (T)).Deserialize (stream);
        }
      } catch (Exception) {
        return null;
      }

    } // end Load

    // -----------------------------------------------------------------------

    // Replaces the file with the object's XML document; throws when it cannot be written.
    public static void Save (T obj, string fileName) {

      using (FileStream stream = new FileStream (fileName, FileMode.Create, FileAccess.Write)) {
        new XmlSerializer (typeof (T)).Serialize (stream, obj);
      }

    } // end Save

    // =======================================================================

  } // end class ObjectXMLSerializer

} // end namespace ComaxData
