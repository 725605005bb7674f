using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// A toolbar handler of another type library, passed through as it is; no member is called here.
    /// </summary>
    [ComImport]
    [Guid("7A392E32-746B-4E0A-908D-443A3F2ED677")]
    public interface IBarHandler
    {
    }
}
