/*
 * Root of an XML configuration document, exposing only its appSettings section.
 */
using System.Xml.Serialization;

namespace GalriNia.Licensing
{
    [XmlRoot("configuration")]
    public class DistributorConfiguration
    {
        [XmlElement("appSettings")]
        public AppSettings AppSettings { get; set; }
    }
}
