/*
 * Declares a public class with no members, so its instances hold no data.
 */
namespace Nexo_Importer
{
    public class SchematRow
    {
    }
}
