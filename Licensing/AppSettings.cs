/*
 * Gathers repeated add elements, unwrapped, under appSettings into one list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalriNia.Licensing
{
    public class AppSettings
    {
        [XmlElement("add")]
        public List<AddElement> Adds { get; set; }
    }
}
