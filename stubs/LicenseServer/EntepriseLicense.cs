// Stand-in for the licence server's lookup, which can't be had here: it always refuses.
using System.Threading.Tasks;
using ExportLib.fenrebexModel;

namespace LIM_ExportLib
{
    public static class EntepriseLicense
    {
        /// <summary>Asks the licence server for the licence of a registration code; the stand-in
        /// has no server behind it and answers that there is none.</summary>
        public static Task<License> GetLicenseByCode(int regCode)
        {
            return Task.FromResult<License>(null);
        }
    }
}
