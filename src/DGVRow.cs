/*
 * Plain data holder pairing a text column, a SchematRow and an index.
 */
namespace Nexo_Importer
{
    public class DGVRow
    {
        public string ColExcel { get; set; }
        public SchematRow schemat { get; set; }
        public int Index { get; set; }
    }
}
