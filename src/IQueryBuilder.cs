using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// A query builder of another type library, passed through as it is; no member is called here.
    /// </summary>
    [ComImport]
    [Guid("C06C9E90-D6DB-4C27-859D-89E9A9A5D6CB")]
    public interface IQueryBuilder
    {
    }
}
