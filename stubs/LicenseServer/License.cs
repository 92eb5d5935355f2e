// Stand-in for the licence record that the licence server returns; no member of it is read.
namespace ExportLib.fenrebexModel
{
    public class License
    {
    }
}
