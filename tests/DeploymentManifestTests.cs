/*
 * Deserializes a small manifest with XmlSerializer and checks what DeploymentManifestXML exposes.
 * Version attributes come back as raw strings with leading zeros kept, and attributes left out of
 * the XML stay null.
 */
using System.IO;
using System.Xml.Serialization;
using Nexo_Importer;
using Xunit;

public class DeploymentManifestTests
{
    [Fact]
    public void ReadsProductAndPackagesAsRawStrings()
    {
        // Drugi omits most version attributes to show that absent ones read as null.
        const string xml = "<DeploymentManifest ProductName=\"Program\" ProductVersionMajor=\"07\" ProductVersionMinor=\"1\" ProductVersionBuild=\"0020\">"
            + "<AdditionalPackages>"
            + "<AdditionalPackage Name=\"Pierwszy\" VersionMajor=\"2\" VersionMinor=\"03\" VersionBuild=\"4\" VersionRevision=\"5\" />"
            + "<AdditionalPackage Name=\"Drugi\" VersionMajor=\"6\" />"
            + "</AdditionalPackages></DeploymentManifest>";
        var manifest = (DeploymentManifestXML)new XmlSerializer(typeof(DeploymentManifestXML)).Deserialize(new StringReader(xml));

        Assert.Equal("Program", manifest.ProductName);
        Assert.Equal(new[] { "07", "1", "0020" }, new[] { manifest.ProductVersionMajor, manifest.ProductVersionMinor, manifest.ProductVersionBuild });
        Assert.Null(manifest.ProductVersionRevision);
        Assert.Null(manifest.DeploymentName);
        // Packages are read from the nested AdditionalPackages element as an indexable list in
        // document order.
        var packages = manifest.AdditionalPackages.AdditionalPackage;
        Assert.Equal(2, packages.Count);
        Assert.Equal(new[] { "Pierwszy", "2", "03", "4", "5" }, new[] { packages[0].Name, packages[0].VersionMajor, packages[0].VersionMinor, packages[0].VersionBuild, packages[0].VersionRevision });
        Assert.Equal("Drugi", packages[1].Name);
        Assert.Equal("6", packages[1].VersionMajor);
        Assert.Null(packages[1].VersionMinor);
    }
}
