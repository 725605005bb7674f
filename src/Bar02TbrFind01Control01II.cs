using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrFind01Control01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("9B2E0B65-1F90-4783-820F-D77D6F8E1E8F")]
    [CoClass(typeof(Bar02TbrFind01Control01IIClass))]
    public interface Bar02TbrFind01Control01II : _Bar02TbrFind01Control01II
    {
    }
}
