/*
 * Maps one add element's key and value attributes for XML serialization.
 */
using System.Xml.Serialization;

namespace GalriNia.Licensing
{
    public class AddElement
    {
        [XmlAttribute("key")]
        public string Key { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
