/*
 * Classes that XmlSerializer maps to a deployment manifest: a DeploymentManifest root element
 * carrying product name, version parts and deployment name as attributes, plus one
 * AdditionalPackages child. Version numbers stay strings, so no numeric parsing happens on read.
 * The XmlRoot names on the nested classes only take effect when those classes are serialized on
 * their own.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Nexo_Importer
{
    [XmlRoot(ElementName = "AdditionalPackage")]
    public class AdditionalPackage
    {
        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }
        [XmlAttribute(AttributeName = "VersionMajor")]
        public string VersionMajor { get; set; }
        [XmlAttribute(AttributeName = "VersionMinor")]
        public string VersionMinor { get; set; }
        [XmlAttribute(AttributeName = "VersionBuild")]
        public string VersionBuild { get; set; }
        [XmlAttribute(AttributeName = "VersionRevision")]
        public string VersionRevision { get; set; }
    }

    [XmlRoot(ElementName = "AdditionalPackages")]
    public class AdditionalPackages
    {
        /// <summary>
        /// XmlElement on a list writes each package as a repeated AdditionalPackage element
        /// directly under AdditionalPackages, with no extra wrapper element.
        /// </summary>
        [XmlElement(ElementName = "AdditionalPackage")]
        public List<AdditionalPackage> AdditionalPackage { get; set; }
    }

    [XmlRoot(ElementName = "DeploymentManifest")]
    public class DeploymentManifestXML
    {
        [XmlElement(ElementName = "AdditionalPackages")]
        public AdditionalPackages AdditionalPackages { get; set; }
        [XmlAttribute(AttributeName = "ProductName")]
        public string ProductName { get; set; }
        [XmlAttribute(AttributeName = "ProductVersionMajor")]
        public string ProductVersionMajor { get; set; }
        [XmlAttribute(AttributeName = "ProductVersionMinor")]
        public string ProductVersionMinor { get; set; }
        [XmlAttribute(AttributeName = "ProductVersionBuild")]
        public string ProductVersionBuild { get; set; }
        [XmlAttribute(AttributeName = "ProductVersionRevision")]
        public string ProductVersionRevision { get; set; }
        [XmlAttribute(AttributeName = "DeploymentName")]
        public string DeploymentName { get; set; }
    }
}
