// Stand-in for the maker's framework library Selnotec.Util: its CloneBySerialization extension.
using System.IO;
using System.Runtime.Serialization;

namespace Selnotec.Util.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// A deep copy: the object is written out by its own runtime type and read back as a new
        /// graph that shares nothing with the source.
        /// </summary>
        public static T CloneBySerialization<T>(this object source)
        {
            var serializer = new DataContractSerializer(source.GetType());
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, source);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
